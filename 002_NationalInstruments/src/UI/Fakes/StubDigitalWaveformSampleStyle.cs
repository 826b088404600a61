/*
 * A test double for DigitalWaveformSampleStyle, built on the Microsoft Fakes stub library. Tests
 * assign delegates to its public fields to replace drawing, point calculation, equality, hashing,
 * Name and ToString. Every override follows one path: notify the instance observer if there is
 * one, run the matching delegate field if it is set, otherwise call the base member when CallBase
 * is true, and otherwise defer to the instance behavior. DrawSample skips the CallBase step. The
 * three private fields hold per-instance settings for call-base, behavior and observer, and the
 * last two fall back to the global current values while unset.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalWaveformSampleStyle</summary>
    [DebuggerDisplay("Stub of DigitalWaveformSampleStyle")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DigitalWaveformSampleStyle))]
    public class StubDigitalWaveformSampleStyle : DigitalWaveformSampleStyle, IStub<DigitalWaveformSampleStyle>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of DigitalWaveformSampleStyle.DrawLabel(Object context, DigitalWaveformSampleStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, DigitalWaveformSampleStyleDrawArgs> DrawLabelObjectDigitalWaveformSampleStyleDrawArgs;

        /// <summary>Sets the stub of DigitalWaveformSampleStyle.DrawSample(Object context, DigitalWaveformSampleStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, DigitalWaveformSampleStyleDrawArgs> DrawSampleObjectDigitalWaveformSampleStyleDrawArgs;

        /// <summary>Sets the stub of DigitalWaveformSampleStyle.GetSamplePoints(Rectangle stateBounds, DigitalWaveformSample sample, Single lineWidth, PointF[]&amp; previousPoints, PointF[]&amp; nextPoints)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Rectangle, NationalInstruments.DigitalWaveformSample, System.Single, System.Drawing.PointF[], System.Drawing.PointF[]> GetSamplePointsRectangleDigitalWaveformSampleSinglePointFArrayOutPointFArrayOut;

        /// <summary>
        /// False by default, so an override with no delegate set goes to the instance behavior
        /// rather than to the base implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned, and the InstanceBehavior getter then supplies the globally current
        /// stub behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned, and InstanceObserver then falls back to the global current
        /// observer. That observer may also be null, in which case the overrides skip the
        /// notification.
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

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Creates a new stub of type NationalInstruments.UI.DigitalWaveformSampleStyle</summary>
        public StubDigitalWaveformSampleStyle()
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of DigitalWaveformSampleStyle.DrawLabel(Object context, DigitalWaveformSampleStyleDrawArgs args)</summary>
        public override void DrawLabel(Object context, DigitalWaveformSampleStyleDrawArgs args)
        {
            // The observer is told of the call before any delegate, base call or behavior runs, so
            // it sees every call whichever path ends up handling it.
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The delegate points back at this override and is passed with the arguments so
                // the observer can tell which member was called; invoking it would run this method
                // again, observer step included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, DigitalWaveformSampleStyleDrawArgs> enterDelegate = DrawLabel;
                observer.Enter(typeof(DigitalWaveformSampleStyle), enterDelegate, context, args);
            }

            // Copying the field to a local means the null check and the call use the same delegate
            // even if the field is reassigned in between. A set delegate takes priority over both
            // CallBase and the behavior.
            var handler = DrawLabelObjectDigitalWaveformSampleStyleDrawArgs;
            if (handler != null)
            {
                handler(context, args);
                return;
            }

            // Reached only when no delegate is set; with CallBase true the real DrawLabel runs on
            // this instance.
            if (___callBase)
            {
                base.DrawLabel(context, args);
                return;
            }

            // Last resort: the behavior decides, by the name "DrawLabel", what an unconfigured
            // void call does, for example throwing or doing nothing.
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubDigitalWaveformSampleStyle>(this, "DrawLabel");
        }

        /// <summary>Sets the stub of DigitalWaveformSampleStyle.DrawSample(Object context, DigitalWaveformSampleStyleDrawArgs args)</summary>
        public override void DrawSample(Object context, DigitalWaveformSampleStyleDrawArgs args)
        {
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, DigitalWaveformSampleStyleDrawArgs> enterDelegate = DrawSample;
                observer.Enter(typeof(DigitalWaveformSampleStyle), enterDelegate, context, args);
            }

            var handler = DrawSampleObjectDigitalWaveformSampleStyleDrawArgs;
            if (handler != null)
            {
                handler(context, args);
                return;
            }

            // Unlike DrawLabel there is no CallBase check, so with no delegate set the call always
            // goes to the instance behavior whatever CallBase holds.
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubDigitalWaveformSampleStyle>(this, "DrawSample");
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override bool Equals(Object obj)
        {
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, bool> enterDelegate = Equals;
                // Equals, GetHashCode, Name and ToString report EnumObject to the observer as the
                // declaring type, whereas the drawing members report DigitalWaveformSampleStyle.
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate, obj);
            }

            var handler = EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }

            if (___callBase)
            {
                return base.Equals(obj);
            }

            // With no delegate and CallBase false, the behavior picks the bool to return, keyed by
            // "Equals".
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalWaveformSampleStyle, bool>(this, "Equals");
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

            // .NET hash-based collections expect equal objects to share a hash code, so setting
            // EqualsObject without a matching GetHashCode01 can break lookups of this stub in
            // dictionaries or sets.
            if (___callBase)
            {
                return base.GetHashCode();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalWaveformSampleStyle, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of DigitalWaveformSampleStyle.GetSamplePoints(Rectangle stateBounds, DigitalWaveformSample sample, Single lineWidth, PointF[]&amp; previousPoints, PointF[]&amp; nextPoints)</summary>
        public override void GetSamplePoints(Rectangle stateBounds, NationalInstruments.DigitalWaveformSample sample, System.Single lineWidth, out PointF[] previousPoints, out PointF[] nextPoints)
        {
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Rectangle, NationalInstruments.DigitalWaveformSample, System.Single, System.Drawing.PointF[], System.Drawing.PointF[]> enterDelegate = GetSamplePoints;
                // Out parameters have no value on entry, so their two slots in the argument array
                // are null placeholders; the observer gets one array instead of the five
                // arguments.
                var arguments = new object[] { stateBounds, sample, lineWidth, null, null };
                observer.Enter(typeof(DigitalWaveformSampleStyle), enterDelegate, arguments);
            }

            var handler = GetSamplePointsRectangleDigitalWaveformSampleSinglePointFArrayOutPointFArrayOut;
            if (handler != null)
            {
                // The delegate's out arguments write straight into this method's out parameters,
                // so whatever arrays it assigns, null included, reach the caller unchanged.
                handler(stateBounds, sample, lineWidth, out previousPoints, out nextPoints);
                return;
            }

            if (___callBase)
            {
                // With CallBase true the real point calculation assigns both arrays.
                base.GetSamplePoints(stateBounds, sample, lineWidth, out previousPoints, out nextPoints);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // C# requires both out parameters to be assigned on every path, so the behavior
            // supplies each one first, keyed by method and parameter name, as in
            // "GetSamplePoints.previousPoints".
            behavior.ValueAtReturn<StubDigitalWaveformSampleStyle, PointF[]>(this, "GetSamplePoints.previousPoints", out previousPoints);
            behavior.ValueAtReturn<StubDigitalWaveformSampleStyle, PointF[]>(this, "GetSamplePoints.nextPoints", out nextPoints);
            // Only after both outputs are set does the behavior handle the void call itself, under
            // the name "GetSamplePoints".
            behavior.VoidResult<StubDigitalWaveformSampleStyle>(this, "GetSamplePoints");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A behavior set here applies to this stub only. While the field is null,
                // whichever behavior is current at the time of each call is used, so changing the
                // global behavior affects every stub that has none of its own.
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
                // Same fallback as InstanceBehavior, except the result may be null, which the
                // overrides treat as having no observer.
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
                    // A property getter can't be turned into a delegate just by naming it, so
                    // StubRuntime.BindProperty builds a Func<string> bound to this instance's Name
                    // for the observer.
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
                // The behavior key is the accessor name "get_Name", not "Name".
                return behavior.Result<StubDigitalWaveformSampleStyle, string>(this, "get_Name");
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

            // With nothing configured, the string that ToString returns is left to the behavior.
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalWaveformSampleStyle, string>(this, "ToString");
        }
    }
}
