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
        /// Only read when no delegate is set for a member. DrawSample never reads it, so setting
        /// CallBase leaves that method to the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the currently registered behavior is used; see InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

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
            // The observer hears of the call before any delegate, base call or behavior runs, so
            // the call is recorded even if the handler then throws.
            var ___observer = ((IStubObservable)this).InstanceObserver;

            if (___observer != null)
            {
                // The method group binds to this override, so the observer records the stubbed
                // entry point rather than the base method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, DigitalWaveformSampleStyleDrawArgs> __d = DrawLabel;
                ___observer.Enter(typeof(DigitalWaveformSampleStyle), __d, context, args);
            }

            // The field is copied to a local so that a delegate cleared by another thread after
            // the null check is never invoked as null.
            var f = DrawLabelObjectDigitalWaveformSampleStyleDrawArgs;
            if (f != null)
            {
                f(context, args);
                return;
            }

            // Reached only when no delegate is set. A delegate always takes precedence over
            // CallBase.
            if (___callBase)
            {
                base.DrawLabel(context, args);
                return;
            }

            // This is the last resort. The behavior decides the outcome of a call that has neither
            // a delegate nor CallBase.
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.VoidResult<StubDigitalWaveformSampleStyle>(this, "DrawLabel");
        }

        /// <summary>Sets the stub of DigitalWaveformSampleStyle.DrawSample(Object context, DigitalWaveformSampleStyleDrawArgs args)</summary>
        public override void DrawSample(Object context, DigitalWaveformSampleStyleDrawArgs args)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;

            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, DigitalWaveformSampleStyleDrawArgs> __d = DrawSample;
                ___observer.Enter(typeof(DigitalWaveformSampleStyle), __d, context, args);
            }

            // There is no CallBase branch here, so without a delegate the behavior always handles
            // DrawSample.
            var f = DrawSampleObjectDigitalWaveformSampleStyleDrawArgs;
            if (f != null)
            {
                f(context, args);
                return;
            }

            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.VoidResult<StubDigitalWaveformSampleStyle>(this, "DrawSample");
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override bool Equals(Object obj)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;

            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, bool> __d = Equals;
                // Equals, GetHashCode, Name and ToString are reported against EnumObject, the type
                // whose member they stub.
                ___observer.Enter(typeof(NationalInstruments.EnumObject), __d, obj);
            }

            // Setting EqualsObject without GetHashCode01 lets equal objects hash differently, and
            // hashed collections then fail to find them.
            var f = EqualsObject;
            if (f != null)
            {
                return f(obj);
            }

            if (___callBase)
            {
                return base.Equals(obj);
            }

            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubDigitalWaveformSampleStyle, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;

            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __d = GetHashCode;
                ___observer.Enter(typeof(NationalInstruments.EnumObject), __d);
            }

            var f = GetHashCode01;
            if (f != null)
            {
                return f();
            }

            if (___callBase)
            {
                return base.GetHashCode();
            }

            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubDigitalWaveformSampleStyle, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of DigitalWaveformSampleStyle.GetSamplePoints(Rectangle stateBounds, DigitalWaveformSample sample, Single lineWidth, PointF[]&amp; previousPoints, PointF[]&amp; nextPoints)</summary>
        public override void GetSamplePoints(Rectangle stateBounds, NationalInstruments.DigitalWaveformSample sample, System.Single lineWidth, out PointF[] previousPoints, out PointF[] nextPoints)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;

            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Rectangle, NationalInstruments.DigitalWaveformSample, System.Single, System.Drawing.PointF[], System.Drawing.PointF[]> __d = GetSamplePoints;
                // The two out slots are null because the out values are not yet assigned when the
                // observer is told of the call.
                var ___args = new object[] { stateBounds, sample, lineWidth, null, null };
                ___observer.Enter(typeof(DigitalWaveformSampleStyle), __d, ___args);
            }

            var f = GetSamplePointsRectangleDigitalWaveformSampleSinglePointFArrayOutPointFArrayOut;
            if (f != null)
            {
                // Every path must assign both out arrays before returning. Here the delegate's own
                // out parameters do that.
                f(stateBounds, sample, lineWidth, out previousPoints, out nextPoints);
                return;
            }

            if (___callBase)
            {
                base.GetSamplePoints(stateBounds, sample, lineWidth, out previousPoints, out nextPoints);
                return;
            }

            var ___behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies each out array under its own key, previousPoints before
            // nextPoints, and only then records the void result.
            ___behavior.ValueAtReturn<StubDigitalWaveformSampleStyle, PointF[]>(this, "GetSamplePoints.previousPoints", out previousPoints);
            ___behavior.ValueAtReturn<StubDigitalWaveformSampleStyle, PointF[]>(this, "GetSamplePoints.nextPoints", out nextPoints);
            ___behavior.VoidResult<StubDigitalWaveformSampleStyle>(this, "GetSamplePoints");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no behavior set on this instance, the currently registered one is returned,
                // so setting null restores the shared default.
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
                // A null instance observer means the current global observer is used. If that is
                // also null, no call is reported.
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
                var ___observer = ((IStubObservable)this).InstanceObserver;

                if (___observer != null)
                {
                    // A property getter cannot be taken as a method group, so the delegate
                    // reported to the observer is bound by name to the Name getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> __d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(NationalInstruments.EnumObject), "Name", true, typeof(System.String));
                    ___observer.Enter(typeof(NationalInstruments.EnumObject), __d);
                }

                var f = NameGet;
                if (f != null)
                {
                    return f();
                }

                if (___callBase)
                {
                    return base.Name;
                }

                var ___behavior = ((IStub)this).InstanceBehavior;
                // The key is the accessor name get_Name, not the property name.
                return ___behavior.Result<StubDigitalWaveformSampleStyle, string>(this, "get_Name");
            }
        }

        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override System.String ToString()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;

            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> __d = ToString;
                ___observer.Enter(typeof(NationalInstruments.EnumObject), __d);
            }

            var f = ToString01;
            if (f != null)
            {
                return f();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubDigitalWaveformSampleStyle, string>(this, "ToString");
        }
    }
}
