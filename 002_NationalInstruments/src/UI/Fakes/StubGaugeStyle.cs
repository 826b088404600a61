/*
 * A test double for GaugeStyle that intercepts DrawSpindle, Equals, GetHashCode, ToString, and the
 * Is3D and Name getters. Each intercepted member first notifies the observer, if present, and then
 * runs the matching delegate field when it is set. Members other than DrawSpindle then call the
 * base when CallBase is true, and finally defer to InstanceBehavior. DrawSpindle has no CallBase
 * step, so without a hook it always goes to the behavior. Equals, GetHashCode, Name and ToString
 * report EnumObject to the observer as their declaring type, and Is3D reports NumericPointerStyle.
 * The property getters are given to the observer through StubRuntime.BindProperty, because a
 * getter cannot be named as a method group.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.GaugeStyle</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.GaugeStyle))]
    [DebuggerDisplay("Stub of GaugeStyle")]
    public class StubGaugeStyle : global::NationalInstruments.UI.GaugeStyle, IStub<global::NationalInstruments.UI.GaugeStyle>, IStubObservable, IPartialStub, IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject,int> CompareParametersEnumObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IRadialNumericPointer,global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> DrawDialIRadialNumericPointerRadialNumericPointerStyleDrawArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer,global::NationalInstruments.UI.NumericPointerStyleDrawArgs,double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer,global::NationalInstruments.UI.NumericPointerStyleDrawArgs,double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer,global::NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer,global::NationalInstruments.UI.NumericPointerStyleDrawArgs,global::NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
        /// <summary>Sets the stub of GaugeStyle.DrawSpindle(IGauge context, RadialNumericPointerStyleDrawArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IGauge,global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> DrawSpindleIGaugeRadialNumericPointerStyleDrawArgs;
        /// <summary>
        /// When set, Equals returns this delegate's result and ignores CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> EqualsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,float> GetDialBorderRadiusIRadialNumericPointerGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,float> GetDialRadiusIRadialNumericPointerGraphicsRectangle;
        /// <summary>
        /// When set, GetHashCode returns this delegate's value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,float> GetScaleRadiusIRadialNumericPointerGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,global::System.Drawing.PointF> GetSpindlePointIRadialNumericPointerGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer,global::System.Drawing.Rectangle,int,int,global::NationalInstruments.UI.RadialNumericPointerHitTestInfo> HitTestIRadialNumericPointerRectangleInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer,global::System.Drawing.Rectangle,float,float,double> InverseMapValueINumericPointerRectangleSingleSingle;
        /// <summary>Sets the stub of NumericPointerStyle.Is3D()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.INumericPointer,global::System.Drawing.Rectangle,double,global::System.Drawing.PointF,global::System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;
        /// <summary>
        /// When set, the Name getter returns this delegate's string instead of the base name or a
        /// behavior value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>
        /// When set, ToString returns this delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #region Stub: Constructors
        
        /// <summary>Constructors stub</summary>
        public StubGaugeStyle()
            : base() 
        {
            // InitializeStub does nothing, so construction is just the base GaugeStyle constructor
            // with the stub state at its defaults.
            this.InitializeStub();
        }
        #endregion
        #region Stub: Stubbing behavior support

        /// <summary>
        /// Defaults to false. It is consulted by Equals, GetHashCode, Is3D, Name and ToString, but
        /// not by DrawSpindle.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Causes the <see cref="StubBase&lt;T&gt;"/> instance to invoke base class behavior by default.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        #endregion

        /// <summary>Stub method GaugeStyle.DrawSpindle</summary>
        public override void DrawSpindle(global::NationalInstruments.UI.IGauge context, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs args)
        {
            // The observer is notified before any drawing logic, so it sees the gauge and draw
            // arguments even when a hook handles the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IGauge, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> action = this.DrawSpindle;
                // The context and args are forwarded so the observer can inspect what the spindle
                // would be drawn with.
                observer.Enter(typeof(global::NationalInstruments.UI.GaugeStyle), action, context, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IGauge, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> hook = this.DrawSpindleIGaugeRadialNumericPointerStyleDrawArgs;
            if (hook != null)
            {
                hook(context, args);
                // Returning right after the hook stops the call from also reaching the behavior.
                // Without this line, a hooked call would run both.
                return;
            }
            // There is no CallBase branch before this line. With no hook, DrawSpindle goes to the
            // behavior even when CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Void members ask the behavior for VoidResult. Any effect, such as doing nothing or
            // throwing, depends on the behavior in use.
            behavior.VoidResult<StubGaugeStyle>(this, "DrawSpindle");
        }
        
        /// <summary>Stub method EnumObject.Equals</summary>
        /// <returns>Value for stub to return.</returns>
        public override bool Equals(object obj)
        {
            // Equals is dispatched in the same order as the other value-returning members:
            // observer, hook, base, behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> action = this.Equals;
                // The observer is told the method belongs to EnumObject, the type passed here,
                // rather than GaugeStyle.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), action, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if (hook != null)
            {
                return hook(obj);
            }
            if ((this.___callBase))
            {
                // Example: with EqualsObject null and CallBase true, s.Equals(s) returns whatever
                // EnumObject's Equals decides. The stub adds no logic of its own.
                return base.Equals(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no hook and CallBase false, the bool comes from the behavior for "Equals".
            return (behavior.Result<StubGaugeStyle, bool>(this, "Equals"));
        }
        
        /// <summary>Stub method EnumObject.GetHashCode</summary>
        /// <returns>Value for stub to return.</returns>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this override, so an observer that invokes the delegate re-enters this
                // dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            // A GetHashCode hook is independent of the EqualsObject hook, and a test must keep the
            // two consistent if it relies on hashing.
            if (hook != null)
            {
                return hook();
            }
            if ((this.___callBase))
            {
                return base.GetHashCode();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback when neither the hook nor CallBase applies. The behavior supplies the hash
            // for "GetHashCode".
            return (behavior.Result<StubGaugeStyle, int>(this, "GetHashCode"));
        }

        /// <summary>Stub initialization</summary>
        private void InitializeStub ()
        {
        }

        /// <summary>
        /// Per-instance behavior. When it is null, the getter lets StubBehaviors.GetValueOrCurrent
        /// pick one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Read on every fallback, so swapping the behavior mid-test affects the very next
                // unhooked call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance observer, read afresh at the start of each intercepted member.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null result here is how every member in this stub decides to skip observer
                // notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Stub property for NumericPointerStyle.Is3D()</summary>
        public override bool Is3D
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be turned into a delegate by naming it, so
                    // BindProperty builds a Func<bool> over the Is3D getter of NumericPointerStyle
                    // for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), action);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.Is3DGet;
                if (hook != null)
                {
                    // When Is3DGet is set, Is3D reports the hook's value, so a test can flip
                    // between flat and 3D paths without a real style.
                    return hook();
                }
                if ((this.___callBase))
                {
                    // Only used when no hook is set and CallBase is true. It then returns
                    // NumericPointerStyle's answer.
                    return base.Is3D;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // "get_Is3D" is the runtime name of the property's getter, which is how the
                // behavior identifies this member.
                return (behavior.Result<StubGaugeStyle, bool>(this, "get_Is3D"));
            }
        }
        
        /// <summary>Stub property for EnumObject.Name()</summary>
        public override string Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // As with Is3D, the Name getter is wrapped through BindProperty, here as a
                    // Func<string> on EnumObject.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), action);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if (hook != null)
                {
                    // Example: with NameGet set to () => "Spindle", Name returns "Spindle"
                    // regardless of CallBase or behavior.
                    return hook();
                }
                if ((this.___callBase))
                {
                    // With no hook and CallBase true, the base EnumObject name is returned.
                    return base.Name;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers for the getter under its runtime name "get_Name".
                return (behavior.Result<StubGaugeStyle, string>(this, "get_Name"));
            }
        }
        
        /// <summary>Stub method Object.ToString</summary>
        /// <returns>Value for stub to return.</returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.ToString;
                // Like Equals and GetHashCode, ToString is reported to the observer as an
                // EnumObject member.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            if ((this.___callBase))
            {
                // Reached only without a ToString01 hook. The base text is returned unchanged.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort. The string comes from the behavior for "ToString".
            return (behavior.Result<StubGaugeStyle, string>(this, "ToString"));
        }
    }
}
