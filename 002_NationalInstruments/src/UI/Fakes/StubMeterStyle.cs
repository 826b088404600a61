/*
 * Lets a test stand in for a MeterStyle by overriding its drawing, geometry, hit-test,
 * value-mapping and EnumObject identity members, so each call can be redirected per instance. A
 * call goes first to the instance observer if there is one, then to an assigned delegate field.
 * For most members it then goes to the base member when CallBase is true, and otherwise to the
 * instance behavior. DrawSpindle, DrawPointer, DrawDial, DrawScale, DrawScaleRangeFill and
 * MapValue have no CallBase step, so for them an unassigned delegate always leads to the behavior.
 * MapValue also sets both out points to default after the behavior returns.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.MeterStyle</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.MeterStyle))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MeterStyle")]
    public class StubMeterStyle : global::NationalInstruments.UI.MeterStyle, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.MeterStyle>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Initializes a new instance of type StubMeterStyle</summary>
        public StubMeterStyle()
        {
            // The parameterless base constructor runs first, then the empty InitializeStub. If
            // that base constructor calls an overridden member, the call meets null delegates and
            // CallBase false and ends at the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Starts false from the field default.
            get
            {
                return this.___callBase;
            }
            // Affects only the overrides that test ___callBase. The six drawing and mapping
            // members without that test ignore it, so turning it on never runs their base code
            // through this stub.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of MeterStyle.DrawSpindle(IMeter context, RadialNumericPointerStyleDrawArgs args)</summary>
        public override void DrawSpindle(global::NationalInstruments.UI.IMeter context, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs args)
        {
            // The observer is read through the IStubObservable cast, which uses the
            // InstanceObserver property's fallback.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IMeter, RadialNumericPointerStyleDrawArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IMeter, RadialNumericPointerStyleDrawArgs>(this.DrawSpindle);
                // The meter context and draw args go to the observer as the call's two arguments,
                // with this.DrawSpindle wrapped so the observer can identify the member.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IMeter, RadialNumericPointerStyleDrawArgs> handler = this.DrawSpindleIMeterRadialNumericPointerStyleDrawArgs;
            if ((handler != null))
            {
                // Both arguments reach the delegate as received; nothing here checks them for
                // null.
                handler.Invoke(context, args);
                return;
            }
            // There is no CallBase test here. Without
            // DrawSpindleIMeterRadialNumericPointerStyleDrawArgs the call goes straight to the
            // behavior even when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMeterStyle>(this, "DrawSpindle");
        }
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // Reported under EnumObject, the declaring type, with obj as the argument.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, obj);
            }
            // EqualsObject and GetHashCode01 are separate delegates. Hash-based collections expect
            // objects that compare equal to give equal hash codes, so stubbing one of them alone
            // can break lookups.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if ((handler != null))
            {
                // obj is passed unchanged and may be null; the delegate decides how to treat it.
                return handler.Invoke(obj);
            }
            if (this.___callBase)
            {
                // With CallBase on and no delegate, equality comes from the base Equals.
                return base.Equals(obj);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the bool under the name Equals, or throws.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, bool>(this, "Equals");
        }
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // Reported under EnumObject; the call has no arguments.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if ((handler != null))
            {
                // The delegate's int is returned unchanged; nothing here ties it to the Equals
                // result.
                return handler.Invoke();
            }
            if (this.___callBase)
            {
                // The base hash is used only when GetHashCode01 is null and CallBase is true.
                return base.GetHashCode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the int under the name GetHashCode, or throws.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, int>(this, "GetHashCode");
        }
        /// <summary>Sets the stub of MeterStyle.Is3D{T}</summary>
        public override bool Is3D
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    // BindProperty targets the getter (true) of Is3D declared on
                    // NumericPointerStyle, and the next line reports the call under that type, not
                    // MeterStyle.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.Is3DGet;
                if ((handler != null))
                {
                    // An assigned Is3DGet decides the value on every read; nothing is cached
                    // between reads.
                    return handler.Invoke();
                }
                if (this.___callBase)
                {
                    // With no delegate and CallBase on, the base getter answers.
                    return base.Is3D;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior gets the accessor name get_Is3D.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, bool>(this, "get_Is3D");
            }
        }
        /// <summary>Sets the stub of EnumObject.Name{T}</summary>
        public override string Name
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
                    // Binds the getter of Name declared on EnumObject for the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.NameGet;
                if ((handler != null))
                {
                    // The delegate's string is returned as is, null included.
                    return handler.Invoke();
                }
                if (this.___callBase)
                {
                    // Base Name is read only when NameGet is null and CallBase is true.
                    return base.Name;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior gets the accessor name get_Name and returns a string or throws.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, string>(this, "get_Name");
            }
        }
        /// <summary>Sets the stub of MeterStyle.DrawPointer(INumericPointer context, NumericPointerStyleDrawArgs args, Double angle)</summary>
        public override void DrawPointer(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args, double angle)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, double> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, double>(this.DrawPointer);
                // context, args and angle all go to the observer in parameter order.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, args, angle);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, double> handler = this.DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
            if ((handler != null))
            {
                // angle reaches the delegate as the same double the caller passed; no normalising
                // happens here.
                handler.Invoke(context, args, angle);
                return;
            }
            // No CallBase step: without
            // DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble the behavior is the only
            // remaining path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMeterStyle>(this, "DrawPointer");
        }
        /// <summary>Sets the stub of MeterStyle.DrawDial(IRadialNumericPointer context, RadialNumericPointerStyleDrawArgs args)</summary>
        public override void DrawDial(global::NationalInstruments.UI.IRadialNumericPointer context, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRadialNumericPointer, RadialNumericPointerStyleDrawArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRadialNumericPointer, RadialNumericPointerStyleDrawArgs>(this.DrawDial);
                // Reported under MeterStyle with the radial context and args.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRadialNumericPointer, RadialNumericPointerStyleDrawArgs> handler = this.DrawDialIRadialNumericPointerRadialNumericPointerStyleDrawArgs;
            if ((handler != null))
            {
                // The delegate replaces the dial drawing completely for this call.
                handler.Invoke(context, args);
                return;
            }
            // No CallBase step here either, so the flag cannot bring back base dial drawing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMeterStyle>(this, "DrawDial");
        }
        /// <summary>Sets the stub of MeterStyle.DrawScale(INumericPointer context, NumericPointerStyleDrawArgs args)</summary>
        public override void DrawScale(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs>(this.DrawScale);
                // Reported under MeterStyle with context and args.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs> handler = this.DrawScaleINumericPointerNumericPointerStyleDrawArgs;
            if ((handler != null))
            {
                // With a delegate set, the behavior is not consulted for this call.
                handler.Invoke(context, args);
                return;
            }
            // Reached whenever DrawScaleINumericPointerNumericPointerStyleDrawArgs is null,
            // whatever CallBase holds.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMeterStyle>(this, "DrawScale");
        }
        /// <summary>Sets the stub of MeterStyle.DrawScaleRangeFill(INumericPointer context, NumericPointerStyleDrawArgs args, ScaleRangeFill fill)</summary>
        public override void DrawScaleRangeFill(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args, global::NationalInstruments.UI.ScaleRangeFill fill)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill>(this.DrawScaleRangeFill);
                // The fill goes to the observer as the third argument after context and args.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, args, fill);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> handler = this.DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
            if ((handler != null))
            {
                // All three arguments reach the delegate unchanged.
                handler.Invoke(context, args, fill);
                return;
            }
            // No CallBase step: an unassigned delegate always leads here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMeterStyle>(this, "DrawScaleRangeFill");
        }
        /// <summary>Sets the stub of MeterStyle.GetDialBorderRadius(IRadialNumericPointer context, Graphics graphics, Rectangle imageBounds)</summary>
        public override float GetDialBorderRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle imageBounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float>(this.GetDialBorderRadius);
                // imageBounds is a Rectangle struct, so the observer and the delegate each receive
                // a copy; changes made inside them do not reach the caller.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, graphics, imageBounds);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> handler = this.GetDialBorderRadiusIRadialNumericPointerGraphicsRectangle;
            if ((handler != null))
            {
                // The float from the delegate is returned unchanged; no range is enforced, so a
                // negative or NaN radius passes through.
                return handler.Invoke(context, graphics, imageBounds);
            }
            if (this.___callBase)
            {
                // Base radius logic runs only when the delegate is null and CallBase is true.
                return base.GetDialBorderRadius(context, graphics, imageBounds);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior gets the name GetDialBorderRadius and returns a float or throws.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, float>(this, "GetDialBorderRadius");
        }
        /// <summary>Sets the stub of MeterStyle.GetDialRadius(IRadialNumericPointer context, Graphics graphics, Rectangle imageBounds)</summary>
        public override float GetDialRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle imageBounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float>(this.GetDialRadius);
                // Reported under MeterStyle with the three arguments in order.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, graphics, imageBounds);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> handler = this.GetDialRadiusIRadialNumericPointerGraphicsRectangle;
            if ((handler != null))
            {
                // The delegate can return any float; callers get it unchecked.
                return handler.Invoke(context, graphics, imageBounds);
            }
            if (this.___callBase)
            {
                // With CallBase on and no delegate, graphics and imageBounds go to the base
                // unchanged.
                return base.GetDialRadius(context, graphics, imageBounds);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Last step: the behavior's float under the name GetDialRadius.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, float>(this, "GetDialRadius");
        }
        /// <summary>Sets the stub of MeterStyle.GetScaleRadius(IRadialNumericPointer context, Graphics graphics, Rectangle imageBounds)</summary>
        public override float GetScaleRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle imageBounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float>(this.GetScaleRadius);
                // Same reporting shape as the other radius members: context, graphics and bounds.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, graphics, imageBounds);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> handler = this.GetScaleRadiusIRadialNumericPointerGraphicsRectangle;
            if ((handler != null))
            {
                // The delegate's float is returned as the scale radius without checks.
                return handler.Invoke(context, graphics, imageBounds);
            }
            if (this.___callBase)
            {
                // Base calculation only with CallBase on and no delegate.
                return base.GetScaleRadius(context, graphics, imageBounds);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior answers under the name GetScaleRadius.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, float>(this, "GetScaleRadius");
        }
        /// <summary>Sets the stub of MeterStyle.GetSpindlePoint(IRadialNumericPointer context, Graphics graphics, Rectangle imageBounds)</summary>
        public override global::System.Drawing.PointF GetSpindlePoint(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle imageBounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.PointF> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, global::System.Drawing.PointF>(this.GetSpindlePoint);
                // Reported under MeterStyle with context, graphics and bounds.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, graphics, imageBounds);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.PointF> handler = this.GetSpindlePointIRadialNumericPointerGraphicsRectangle;
            if ((handler != null))
            {
                // PointF is a struct, so the delegate's result is a value that cannot be null;
                // returning default gives (0, 0).
                return handler.Invoke(context, graphics, imageBounds);
            }
            if (this.___callBase)
            {
                // The base spindle point is used only when no delegate is set and CallBase is
                // true.
                return base.GetSpindlePoint(context, graphics, imageBounds);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior must produce a PointF value or throw.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, global::System.Drawing.PointF>(this, "GetSpindlePoint");
        }
        /// <summary>Sets the stub of MeterStyle.HitTest(IRadialNumericPointer context, Rectangle imageBounds, Int32 mouseX, Int32 mouseY)</summary>
        public override global::NationalInstruments.UI.RadialNumericPointerHitTestInfo HitTest(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Rectangle imageBounds, int mouseX, int mouseY)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Rectangle, int, int, RadialNumericPointerHitTestInfo> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Rectangle, int, int, RadialNumericPointerHitTestInfo>(this.HitTest);
                // The integer mouse coordinates go to the observer after context and bounds.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, imageBounds, mouseX, mouseY);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Rectangle, int, int, NationalInstruments.UI.RadialNumericPointerHitTestInfo> handler = this.HitTestIRadialNumericPointerRectangleInt32Int32;
            if ((handler != null))
            {
                // mouseX and mouseY are forwarded as given; nothing here checks that they lie
                // inside imageBounds.
                return handler.Invoke(context, imageBounds, mouseX, mouseY);
            }
            if (this.___callBase)
            {
                // Base hit testing runs only with CallBase on and no delegate.
                return base.HitTest(context, imageBounds, mouseX, mouseY);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the hit-test result under the name HitTest.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, global::NationalInstruments.UI.RadialNumericPointerHitTestInfo>(this, "HitTest");
        }
        /// <summary>Sets the stub of MeterStyle.InverseMapValue(INumericPointer context, Rectangle valuesBounds, Single x, Single y)</summary>
        public override double InverseMapValue(global::NationalInstruments.UI.INumericPointer context, global::System.Drawing.Rectangle valuesBounds, float x, float y)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, double> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, double>(this.InverseMapValue);
                // Reported under MeterStyle with context, bounds and the float x and y.
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, valuesBounds, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INumericPointer, global::System.Drawing.Rectangle, float, float, double> handler = this.InverseMapValueINumericPointerRectangleSingleSingle;
            if ((handler != null))
            {
                // The delegate's double is returned unchanged for the given coordinates.
                return handler.Invoke(context, valuesBounds, x, y);
            }
            if (this.___callBase)
            {
                // With CallBase on and no delegate, x and y go to the base unchanged.
                return base.InverseMapValue(context, valuesBounds, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the double under the name InverseMapValue.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, double>(this, "InverseMapValue");
        }
        /// <summary>Sets the stub of MeterStyle.MapValue(INumericPointer context, Rectangle valuesBounds, Double value, PointF valuePoint, PointF thresholdPoint)</summary>
        public override void MapValue(global::NationalInstruments.UI.INumericPointer context, global::System.Drawing.Rectangle valuesBounds, double value, out global::System.Drawing.PointF valuePoint, out global::System.Drawing.PointF thresholdPoint)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // OutOutAction has three input parameters and two out parameters. Enter gets only
                // context, valuesBounds and value, because the out points hold no value yet when
                // the call starts.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF>(this.MapValue);
                observer.Enter(typeof(global::NationalInstruments.UI.MeterStyle), enterDelegate, context, valuesBounds, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<INumericPointer, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> handler = this.MapValueINumericPointerRectangleDoublePointFOutPointFOut;
            if ((handler != null))
            {
                // The delegate writes both out points straight into the caller's variables; C#
                // makes the delegate assign them before it returns normally.
                handler.Invoke(context, valuesBounds, value, out valuePoint, out thresholdPoint);
                return;
            }
            // No CallBase step: without a delegate the behavior is the only path, even with
            // CallBase true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMeterStyle>(this, "MapValue");
            // C# requires each out parameter to be assigned before a normal return, so after
            // VoidResult both points become default(PointF), with X and Y of 0. For example, a
            // caller whose valuePoint held (5, 7) gets (0, 0) back. If VoidResult throws, these
            // assignments never run.
            valuePoint = default(global::System.Drawing.PointF);
            // thresholdPoint gets the same zero default whatever value was passed in.
            thresholdPoint = default(global::System.Drawing.PointF);
        }
        
        /// <summary>Gets or sets the stub behavior used by default when invoking members of type MeterStyle</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the library's current behavior when ___instanceBehavior is null, so
                // Result and VoidResult above always have a behavior to call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null restores the fallback to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observable instance members of type MeterStyle</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A non-null result makes every override report its call before running the
                // delegate, base or behavior step.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Applies to this instance only.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under EnumObject, unlike the drawing members, which report under
                // MeterStyle.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // The delegate's string is returned as is, null included.
                return handler.Invoke();
            }
            if (this.___callBase)
            {
                // Base text only with CallBase on and no delegate.
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior answers under the name ToString.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, string>(this, "ToString");
        }
        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject other)</summary>
        protected override int CompareParameters(global::NationalInstruments.EnumObject other)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EnumObject, int> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EnumObject, int>(this.CompareParameters);
                // Reported under EnumObject; other is forwarded as the argument and may be null.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, other);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EnumObject, int> handler = this.CompareParametersEnumObject;
            if ((handler != null))
            {
                // The delegate's int is returned unchanged; nothing here keeps it consistent with
                // EqualsObject.
                return handler.Invoke(other);
            }
            if (this.___callBase)
            {
                // Base comparison runs only when no delegate is set and CallBase is true.
                return base.CompareParameters(other);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the int under the name CompareParameters, or throws.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMeterStyle, int>(this, "CompareParameters");
        }
        
        /// <summary>
        /// Empty hook called at the end of the constructor, so it adds no setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject other)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>Sets the stub of MeterStyle.DrawDial(IRadialNumericPointer context, RadialNumericPointerStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRadialNumericPointer, RadialNumericPointerStyleDrawArgs> DrawDialIRadialNumericPointerRadialNumericPointerStyleDrawArgs;
        /// <summary>Sets the stub of MeterStyle.Draw(INumericPointer, NumericPointerStyleDrawArgs, Double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;
        /// <summary>Sets the stub of MeterStyle.DrawPointer(INumericPointer context, NumericPointerStyleDrawArgs args, Double angle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
        /// <summary>Sets the stub of MeterStyle.DrawScale(INumericPointer context, NumericPointerStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;
        /// <summary>Sets the stub of MeterStyle.DrawScaleRangeFill(INumericPointer context, NumericPointerStyleDrawArgs args, ScaleRangeFill fill)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
        /// <summary>Sets the stub of MeterStyle.DrawSpindle(IMeter context, RadialNumericPointerStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IMeter, RadialNumericPointerStyleDrawArgs> DrawSpindleIMeterRadialNumericPointerStyleDrawArgs;
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Sets the stub of MeterStyle.GetDialBorderRadius(IRadialNumericPointer context, Graphics graphics, Rectangle imageBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> GetDialBorderRadiusIRadialNumericPointerGraphicsRectangle;
        /// <summary>Sets the stub of MeterStyle.GetDialRadius(IRadialNumericPointer context, Graphics graphics, Rectangle imageBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> GetDialRadiusIRadialNumericPointerGraphicsRectangle;
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Sets the stub of MeterStyle.GetScaleRadius(IRadialNumericPointer context, Graphics graphics, Rectangle imageBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> GetScaleRadiusIRadialNumericPointerGraphicsRectangle;
        /// <summary>Sets the stub of MeterStyle.GetSpindlePoint(IRadialNumericPointer context, Graphics graphics, Rectangle imageBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.PointF> GetSpindlePointIRadialNumericPointerGraphicsRectangle;
        /// <summary>Sets the stub of MeterStyle.HitTest(IRadialNumericPointer context, Rectangle imageBounds, Int32 mouseX, Int32 mouseY)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRadialNumericPointer, System.Drawing.Rectangle, int, int, RadialNumericPointerHitTestInfo> HitTestIRadialNumericPointerRectangleInt32Int32;
        /// <summary>Sets the stub of MeterStyle.InverseMapValue(INumericPointer context, Rectangle valuesBounds, Single x, Single y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle;
        /// <summary>Sets the stub of MeterStyle.Is3D{T}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;
        /// <summary>Sets the stub of MeterStyle.MapValue(INumericPointer context, Rectangle valuesBounds, Double value, PointF valuePoint, PointF thresholdPoint)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;
        /// <summary>Sets the stub of EnumObject.Name{T}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backs CallBase. Only the members with a base step read it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set; read only through that property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set; read only through that property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
