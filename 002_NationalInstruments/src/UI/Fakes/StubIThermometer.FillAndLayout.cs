/*
 * A stub for the thermometer interface that serves the enable, fill, font, colour and size
 * properties for tests. Every accessor runs the same steps in the same order: it calls its
 * AttachBackingFieldTo method where one exists, then reports the call to InstanceObserver if one
 * is attached. Next it runs the matching delegate field a test has assigned, if any. When no
 * delegate is set, it hands the call to InstanceBehavior, keyed by the interface-qualified
 * accessor name. Observer, delegate fields and behavior are per-instance state, so each stub
 * object is configured on its own.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IThermometer </summary>
    public partial class StubIThermometer : StubBase<global::NationalInstruments.UI.IThermometer>, global::NationalInstruments.UI.IThermometer, global::NationalInstruments.UI.ILinearNumericPointer, global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.IControlBase, System.ComponentModel.IComponent, IDisposable, global::NationalInstruments.UI.INumericControl, IServiceProvider
    {
        /// <summary>
        /// Each property is an explicit interface implementation, so a test reaches it only through
        /// an IControlBase or ILinearNumericPointer reference, such as
        /// ((IControlBase)stub).Enabled, and never through a StubIThermometer-typed variable. The
        /// getter and setter here set the pattern that every property below copies; only the
        /// delegate field, value type and name string change.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.Enabled
        {
            // The steps run in a fixed order: attach, observe, delegate, behavior. Because the
            // observer is told first, a call is recorded even when a test delegate answers it or
            // throws.
            get
            {
                // This runs on every get and set, before anything is recorded or dispatched, so
                // whatever it prepares is already in place when the handler or behavior runs.
                this.AttachBackingFieldToEnabled();
                // The observer is read once into a local, and recording is skipped entirely when
                // none is attached. In that case the property costs only the delegate check and,
                // when needed, the behavior call.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true argument asks BindProperty for the getter side of Enabled, matching
                    // the Func<bool> delegate type passed in. The cast holds only while the
                    // requested delegate type and the property type agree.
                    FakesDelegates.Func<bool> getterHandler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool))));
                    // The interface type, not StubIThermometer, is passed as the declaring type,
                    // so a recorded call is tied to IControlBase. Getters pass no value.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), getterHandler);
                }
                // The field is copied to a local before the null test, so a delegate cleared by
                // another thread between the test and the call cannot cause a null invocation.
                FakesDelegates.Func<bool> handler = this.EnabledGet;
                if ((handler != null))
                {
                    // A test's delegate wins outright: its return value goes back unchanged and
                    // InstanceBehavior is never consulted. For example, after stub.EnabledGet = ()
                    // => true, this getter returns true.
                    return handler();
                }
                // This fallback is reached only when EnabledGet is null. The result, whether a
                // value or an exception, is whatever the behavior object produces for this call.
                IStubBehavior behavior = this.InstanceBehavior;
                // The name follows the CLR accessor convention, interface full name plus get_ or
                // set_ and the property name, so a behavior can tell this member apart from other
                // Enabled members.
                return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            // The setter follows the same order as the getter, but it has no result. Its observer
            // call also carries the incoming value.
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter side, which is why the delegate type
                    // here is Action<bool> rather than Func<bool>.
                    FakesDelegates.Action<bool> setterHandler = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool))));
                    // The assigned value is handed to the observer, so a recorded set keeps the
                    // argument it was given.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setterHandler, value);
                }
                FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if ((handler != null))
                {
                    // A test's setter delegate receives the value, and the early return stops
                    // InstanceBehavior from also handling the same assignment.
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // VoidResult is used because a setter returns nothing. The behavior still sees the
                // call through the set_Enabled name.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }

        /// <summary>
        /// The same dispatch, applied to ILinearNumericPointer.FillBackColor with a
        /// System.Drawing.Color value. Like every property below, it is recorded under
        /// ILinearNumericPointer or IControlBase, whichever interface declares it.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.ILinearNumericPointer.FillBackColor
        {
            get
            {
                this.AttachBackingFieldToFillBackColor();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Color> getterHandler = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBackColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), getterHandler);
                }
                // With stub.FillBackColorGet = () => Color.Red assigned, a read through
                // ILinearNumericPointer returns Color.Red. The observer still sees the call first.
                FakesDelegates.Func<System.Drawing.Color> handler = this.FillBackColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubIThermometer, System.Drawing.Color>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillBackColor");
            }
            set
            {
                this.AttachBackingFieldToFillBackColor();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Color> setterHandler = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBackColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), setterHandler, value);
                }
                // The delegate field name ends in SetColor, after the parameter type. Every setter
                // field here is named that way: SetBoolean, SetDouble, SetInt32, SetFont,
                // SetNumericFillMode, SetFillStyle.
                FakesDelegates.Action<System.Drawing.Color> handler = this.FillBackColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillBackColor");
            }
        }

        /// <summary>
        /// FillBaseValue carries a double. The stub passes any value through untouched, including
        /// NaN or infinities, because nothing here checks ranges.
        /// </summary>
        double global::NationalInstruments.UI.ILinearNumericPointer.FillBaseValue
        {
            get
            {
                this.AttachBackingFieldToFillBaseValue();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> getterHandler = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBaseValue", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), getterHandler);
                }
                // For example, with FillBaseValueGet = () => 25.0, reading the property returns
                // 25.0. With the field left null, the value comes from the behavior under
                // get_FillBaseValue.
                FakesDelegates.Func<double> handler = this.FillBaseValueGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubIThermometer, double>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillBaseValue");
            }
            set
            {
                this.AttachBackingFieldToFillBaseValue();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> setterHandler = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBaseValue", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), setterHandler, value);
                }
                // An assignment such as FillBaseValue = -10.5 reaches FillBaseValueSetDouble
                // exactly as given. No clamping happens on the way.
                FakesDelegates.Action<double> handler = this.FillBaseValueSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillBaseValue");
            }
        }

        /// <summary>
        /// FillColor repeats the Color-typed dispatch of FillBackColor. It has its own delegate
        /// fields and accessor names, so configuring one colour property does not affect the other.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.ILinearNumericPointer.FillColor
        {
            get
            {
                this.AttachBackingFieldToFillColor();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Color> getterHandler = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), getterHandler);
                }
                FakesDelegates.Func<System.Drawing.Color> handler = this.FillColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Only FillColorGet decides this value. A FillBackColorGet delegate has no effect
                // here.
                return behavior.Result<StubIThermometer, System.Drawing.Color>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillColor");
            }
            set
            {
                this.AttachBackingFieldToFillColor();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Color> setterHandler = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), setterHandler, value);
                }
                FakesDelegates.Action<System.Drawing.Color> handler = this.FillColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillColor");
            }
        }

        /// <summary>
        /// FillMode carries the NumericFillMode enum. The stub forwards any enum value, including
        /// one outside the defined members, because it never inspects the value.
        /// </summary>
        global::NationalInstruments.UI.NumericFillMode global::NationalInstruments.UI.ILinearNumericPointer.FillMode
        {
            get
            {
                this.AttachBackingFieldToFillMode();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The local is declared with the short name NumericFillMode and the cast uses
                    // the global-qualified name. Both refer to the same type inside this
                    // namespace, so the assignment compiles without conversion.
                    FakesDelegates.Func<NumericFillMode> getterHandler = ((FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillMode", true, typeof(NumericFillMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), getterHandler);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode> handler = this.FillModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubIThermometer, NumericFillMode>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillMode");
            }
            set
            {
                this.AttachBackingFieldToFillMode();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NumericFillMode> setterHandler = ((FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillMode", false, typeof(NumericFillMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), setterHandler, value);
                }
                // A set such as FillMode = someMode goes to FillModeSetNumericFillMode when
                // assigned, else to the behavior under set_FillMode.
                FakesDelegates.Action<NumericFillMode> handler = this.FillModeSetNumericFillMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillMode");
            }
        }

        /// <summary>
        /// FillStyle has the same pattern, with a FillStyle value; the property and its type share
        /// a name. Inside the accessors the short name FillStyle refers to the type, as the typeof
        /// arguments show.
        /// </summary>
        global::NationalInstruments.UI.FillStyle global::NationalInstruments.UI.ILinearNumericPointer.FillStyle
        {
            get
            {
                this.AttachBackingFieldToFillStyle();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<FillStyle> getterHandler = ((FakesDelegates.Func<global::NationalInstruments.UI.FillStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.FillStyle>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillStyle", true, typeof(FillStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), getterHandler);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> handler = this.FillStyleGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior call is keyed by get_FillStyle. A behavior configured for FillMode
                // therefore does not answer this read.
                return behavior.Result<StubIThermometer, FillStyle>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillStyle");
            }
            set
            {
                this.AttachBackingFieldToFillStyle();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<FillStyle> setterHandler = ((FakesDelegates.Action<global::NationalInstruments.UI.FillStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.FillStyle>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillStyle", false, typeof(FillStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), setterHandler, value);
                }
                FakesDelegates.Action<FillStyle> handler = this.FillStyleSetFillStyle;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillStyle");
            }
        }

        /// <summary>
        /// Font is a reference type, so the stub can return or receive null. A FontGet delegate
        /// returning null, or an assignment of null, passes straight through to the caller or
        /// handler.
        /// </summary>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font
        {
            get
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Font> getterHandler = ((FakesDelegates.Func<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", true, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), getterHandler);
                }
                FakesDelegates.Func<System.Drawing.Font> handler = this.FontGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // With no FontGet delegate, the Font comes from the behavior. Whether that is
                // null, a shared object or an exception depends on the behavior object alone.
                return behavior.Result<StubIThermometer, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Font> setterHandler = ((FakesDelegates.Action<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", false, typeof(System.Drawing.Font))));
                    // The observer receives the same Font reference that was assigned. Only the
                    // reference is passed on here; the Font object itself is not copied.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setterHandler, value);
                }
                FakesDelegates.Action<System.Drawing.Font> handler = this.FontSetFont;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }

        /// <summary>
        /// ForeColor belongs to IControlBase rather than ILinearNumericPointer. Its calls are
        /// therefore recorded and named under IControlBase, like Enabled, Font and Height.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Color> getterHandler = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), getterHandler);
                }
                FakesDelegates.Func<System.Drawing.Color> handler = this.ForeColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubIThermometer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Color> setterHandler = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setterHandler, value);
                }
                FakesDelegates.Action<System.Drawing.Color> handler = this.ForeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }

        /// <summary>
        /// Height is an int. The stub accepts and returns any int, including zero and negative
        /// values, because it performs no validation.
        /// </summary>
        int global::NationalInstruments.UI.IControlBase.Height
        {
            get
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> getterHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", true, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), getterHandler);
                }
                FakesDelegates.Func<int> handler = this.HeightGet;
                if ((handler != null))
                {
                    // For example, with HeightGet = () => 40 assigned, ((IControlBase)stub).Height
                    // yields 40. Clearing the field back to null sends later reads to the behavior
                    // under get_Height.
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubIThermometer, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> setterHandler = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", false, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setterHandler, value);
                }
                // Setting Height = 120 with HeightSetInt32 assigned calls that delegate with 120
                // and then returns before the behavior is reached.
                FakesDelegates.Action<int> handler = this.HeightSetInt32;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }

        /// <summary>
        /// InnerBounds is get-only, so it has no setter delegate and no set_ name. Unlike every
        /// other property here, it does not call an AttachBackingFieldTo method before observing.
        /// </summary>
        System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The getter still binds its delegate through BindProperty with true. An
                    // observer sees it the same way as the other getters, even without the attach
                    // step.
                    FakesDelegates.Func<System.Drawing.Rectangle> getterHandler = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), getterHandler);
                }
                FakesDelegates.Func<System.Drawing.Rectangle> handler = this.InnerBoundsGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The result is a System.Drawing.Rectangle struct. When no InnerBoundsGet is
                // assigned, the behavior alone decides the rectangle returned.
                return behavior.Result<StubIThermometer, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }

        /// <summary>
        /// InvertedScale is a bool on ILinearNumericPointer. Although Enabled is also a bool, each
        /// has its own delegate fields and accessor names.
        /// </summary>
        bool global::NationalInstruments.UI.ILinearNumericPointer.InvertedScale
        {
            get
            {
                this.AttachBackingFieldToInvertedScale();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> getterHandler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "InvertedScale", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), getterHandler);
                }
                FakesDelegates.Func<bool> handler = this.InvertedScaleGet;
                if ((handler != null))
                {
                    // With InvertedScaleGet = () => true, a read returns true. The observer, if
                    // any, has already recorded the call before this return.
                    return handler();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.ILinearNumericPointer.get_InvertedScale");
            }
            set
            {
                this.AttachBackingFieldToInvertedScale();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> setterHandler = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "InvertedScale", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), setterHandler, value);
                }
                // The delegate field is read fresh on every set, so a test can swap or clear
                // InvertedScaleSetBoolean between assignments and the next set uses the new one.
                FakesDelegates.Action<bool> handler = this.InvertedScaleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Unhandled sets end here under set_InvertedScale, as with every other writable
                // property.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_InvertedScale");
            }
        }
    }
}
