/*
 * A test double for DigitalWaveformSampleTransitionStyle, built on the Fakes stub library. Its
 * delegate fields let a test replace Draw, the TransitionWidth getter, Equals, GetHashCode, Name
 * and ToString. Each override first notifies the instance observer if one exists, then runs its
 * delegate if set. Equals, GetHashCode, Name and ToString then try the base member when CallBase
 * is true before falling back to the instance behavior, while Draw and TransitionWidth go straight
 * to the behavior. The behavior and observer fields override the global current ones for this
 * instance and defer to them while null.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalWaveformSampleTransitionStyle</summary>
    [DebuggerDisplay("Stub of DigitalWaveformSampleTransitionStyle")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DigitalWaveformSampleTransitionStyle))]
    public class StubDigitalWaveformSampleTransitionStyle : DigitalWaveformSampleTransitionStyle, IStub<DigitalWaveformSampleTransitionStyle>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of DigitalWaveformSampleTransitionStyle.Draw(Object context, DigitalWaveformSampleTransitionStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, DigitalWaveformSampleTransitionStyleDrawArgs> DrawObjectDigitalWaveformSampleTransitionStyleDrawArgs;

        /// <summary>
        /// False by default; it is consulted only by Equals, GetHashCode, Name and ToString.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned, and InstanceBehavior then returns the globally current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned, and InstanceObserver then returns the global current observer,
        /// which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, bool> EqualsObject;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of EnumObject.Name{get;}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet;

        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        /// <summary>Sets the stub of DigitalWaveformSampleTransitionStyle.TransitionWidth{get;}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TransitionWidthGet;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Creates a new stub of type NationalInstruments.UI.DigitalWaveformSampleTransitionStyle</summary>
        public StubDigitalWaveformSampleTransitionStyle()
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of DigitalWaveformSampleTransitionStyle.Draw(Object context, DigitalWaveformSampleTransitionStyleDrawArgs args)</summary>
        public override void Draw(Object context, DigitalWaveformSampleTransitionStyleDrawArgs args)
        {
            // The observer is read before anything else, so every call is reported whichever path
            // answers it.
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The delegate refers back to this override, letting the observer identify the
                // member; invoking it would re-enter Draw.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, DigitalWaveformSampleTransitionStyleDrawArgs> enterDelegate = Draw;
                observer.Enter(typeof(DigitalWaveformSampleTransitionStyle), enterDelegate, context, args);
            }

            // The local copy keeps the null check and the call on the same delegate even if the
            // field changes in between.
            var handler = DrawObjectDigitalWaveformSampleTransitionStyleDrawArgs;
            if (handler != null)
            {
                handler(context, args);
                return;
            }

            // There is no CallBase step here: without a delegate, drawing is always handed to the
            // behavior under the name "Draw", so setting CallBase never reaches the base Draw.
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubDigitalWaveformSampleTransitionStyle>(this, "Draw");
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override bool Equals(Object obj)
        {
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, bool> enterDelegate = Equals;
                // The observer is told EnumObject declares Equals, as it is for GetHashCode, Name
                // and ToString.
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate, obj);
            }

            var handler = EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }

            // Reached only with no EqualsObject delegate, so a set delegate overrides CallBase.
            if (___callBase)
            {
                return base.Equals(obj);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalWaveformSampleTransitionStyle, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = GetHashCode;
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }

            var handler = GetHashCode01;
            if (handler != null)
            {
                return handler();
            }

            if (___callBase)
            {
                return base.GetHashCode();
            }

            // With nothing configured, the behavior supplies the hash code under the key
            // "GetHashCode".
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalWaveformSampleTransitionStyle, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A behavior assigned here applies to this stub alone; otherwise the one current
                // at call time is used.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null result means no observer, and every override then skips the notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of EnumObject.Name{get;}</summary>
        public override System.String Name
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // StubRuntime.BindProperty builds a Func<string> bound to this instance's Name
                    // getter, since a property can't be converted to a delegate directly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(NationalInstruments.EnumObject), "Name", true, typeof(System.String));
                    observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
                }

                var handler = NameGet;
                if (handler != null)
                {
                    return handler();
                }

                if (___callBase)
                {
                    return base.Name;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior key is the accessor name "get_Name".
                return behavior.Result<StubDigitalWaveformSampleTransitionStyle, string>(this, "get_Name");
            }
        }

        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override System.String ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> enterDelegate = ToString;
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }

            var handler = ToString01;
            if (handler != null)
            {
                return handler();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalWaveformSampleTransitionStyle, string>(this, "ToString");
        }

        /// <summary>Sets the stub of DigitalWaveformSampleTransitionStyle.TransitionWidth{get;}</summary>
        public override Int32 TransitionWidth
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // The same property binding as Name, here for TransitionWidth, with
                    // DigitalWaveformSampleTransitionStyle reported as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), "TransitionWidth", true, typeof(System.Int32));
                    observer.Enter(typeof(NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), enterDelegate);
                }

                // This getter has no CallBase branch, so TransitionWidthGet is the only way to get
                // a width that isn't chosen by the behavior.
                var handler = TransitionWidthGet;
                if (handler != null)
                {
                    return handler();
                }

                var behavior = ((IStub)this).InstanceBehavior;
                // The value falls to the behavior under "get_TransitionWidth"; a behavior that
                // returns default values would give 0 here.
                return behavior.Result<StubDigitalWaveformSampleTransitionStyle, int>(this, "get_TransitionWidth");
            }
        }
    }
}
