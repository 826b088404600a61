/*
 * Stands in for a thermometer control in tests by answering the IThermometer family of interfaces
 * without any real control behind it. Every member here runs the same three-step chain: an
 * optional instance observer is told about the call first, then a per-member delegate field that a
 * test can assign supplies the result or takes the value, and only when that field is null does
 * the shared instance behavior decide the outcome. The observer and behavior are read from this
 * object through the IStubObservable and IStub interfaces on each call, so replacing either
 * between calls changes the next call. Property accessors call their AttachBackingFieldTo method
 * before anything else; Dispose and GetService have no such step. All members are explicit
 * interface implementations, so a test reaches them only through an interface-typed reference.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    public partial class StubIThermometer : StubBase<global::NationalInstruments.UI.IThermometer>, global::NationalInstruments.UI.IThermometer, global::NationalInstruments.UI.ILinearNumericPointer, global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.IControlBase, global::System.ComponentModel.IComponent, global::System.IDisposable, global::NationalInstruments.UI.INumericControl, global::System.IServiceProvider {
        /// <summary>Gets or sets the color of the pointer&amp;#39;s scale baseline.</summary>
        global::System.Drawing.Color NationalInstruments.UI.INumericPointer.ScaleBaseLineColor {
            // Gets the baseline color through the three steps in order. The observer step never
            // supplies the value; only the ScaleBaseLineColorGet delegate or, failing that, the
            // instance behavior does.
            get {
                // Runs first, before the observer is read. Whatever this attach step does is
                // therefore already in place for every later step, including when a delegate
                // answers.
                this.AttachBackingFieldToScaleBaseLineColor();
                // Read fresh on each access rather than cached, so an observer attached after
                // construction still sees this call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty returns a Func<Color> bound to this object's
                    // INumericPointer.ScaleBaseLineColor getter. The true argument selects the
                    // getter; the matching setter below passes false for the same property name
                    // and type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", true, typeof(global::System.Drawing.Color))));
                    // Enter receives the interface type and the bound getter but no arguments,
                    // since a getter takes none. This happens even when the delegate below goes on
                    // to supply the value, so a recording observer sees every read.
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                // Copying the field into a local makes the null test and the call use the same
                // reference, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> scaleBaseLineColorGetCall = this.ScaleBaseLineColorGet;
                if ((scaleBaseLineColorGetCall != null)) {
                    // For example, with ScaleBaseLineColorGet set to () => Color.Red, this returns
                    // Color.Red and the behavior below is never reached.
                    return scaleBaseLineColorGetCall();
                }
                // Reached only when no getter delegate is assigned. The behavior is taken from
                // this same instance through its IStub interface.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The interface-qualified accessor name is how the behavior tells this member
                // apart from the others. Whether a default Color comes back or an exception is
                // thrown is up to the configured behavior, not this code.
                return behavior.Result<StubIThermometer, global::System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
            }
            // Mirrors the getter with the value flowing the other way: the observer sees it, then
            // ScaleBaseLineColorSetColor takes it, else the behavior's VoidResult runs. Nothing is
            // stored by this accessor itself.
            set {
                this.AttachBackingFieldToScaleBaseLineColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag binds the setter, so the callback the observer gets is an
                    // Action<Color> that assigns through the interface.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", false, typeof(global::System.Drawing.Color))));
                    // Unlike the getter, the assigned value is handed to Enter as well, so an
                    // observer can record what was set and not just that a set happened.
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> scaleBaseLineColorSetColorCall = this.ScaleBaseLineColorSetColor;
                if ((scaleBaseLineColorSetColorCall != null)) {
                    // The return right after the call keeps the behavior from also running once a
                    // delegate has taken the value.
                    scaleBaseLineColorSetColorCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult is not given the value. With no setter delegate assigned, the color
                // is seen only by the observer above, if one is attached.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
            }
        }
        
        /// <summary>Gets or sets whether the pointer&amp;#39;s scale baseline is visible.</summary>
        /// <returns>true if the pointer&amp;#39;s scale baseline is visible; otherwise, false.</returns>
        bool global::NationalInstruments.UI.INumericPointer.ScaleBaseLineVisible {
            // Same chain as the baseline color, typed bool. For example, with
            // ScaleBaseLineVisibleGet unset and an observer attached, the observer is entered
            // first and then the behavior supplies the result.
            get {
                this.AttachBackingFieldToScaleBaseLineVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The property type passed here, typeof(bool), matches the Func<bool> delegate
                    // type, so the cast on BindProperty's result lines up.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> scaleBaseLineVisibleGetCall = this.ScaleBaseLineVisibleGet;
                if ((scaleBaseLineVisibleGetCall != null)) {
                    // A delegate returning a constant, such as () => false, makes every read
                    // return that constant regardless of earlier sets through the setter.
                    return scaleBaseLineVisibleGetCall();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Nothing in this accessor falls back to false on its own; with no delegate the
                // bool comes entirely from the behavior.
                return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
            }
            set {
                // The setter runs the same attach step as the getter, so it happens whichever
                // accessor is used first.
                this.AttachBackingFieldToScaleBaseLineVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                // The delegate field is named after the parameter type. A test can capture
                // assignments with it: v => seen = v leaves seen true after the property is set to
                // true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> scaleBaseLineVisibleSetBooleanCall = this.ScaleBaseLineVisibleSetBoolean;
                if ((scaleBaseLineVisibleSetBooleanCall != null)) {
                    scaleBaseLineVisibleSetBooleanCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the assigned bool goes nowhere except to the observer above.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
            }
        }
        
        /// <summary>Gets or sets the scale base when ScaleType property is set to Logarithmic.</summary>
        /// <returns>The base of the logarithmic function.</returns>
        double global::NationalInstruments.UI.INumericPointer.ScaleLogBase {
            // Gets the logarithmic base as a double. No range check is made here, so 0, a negative
            // number or NaN returned by ScaleLogBaseGet passes straight back to the caller.
            get {
                this.AttachBackingFieldToScaleLogBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound against INumericPointer with typeof(double), the same interface and
                    // name the setter below uses with false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> scaleLogBaseGetCall = this.ScaleLogBaseGet;
                if ((scaleLogBaseGetCall != null)) {
                    // The delegate's result is returned as is, with no conversion or validation.
                    return scaleLogBaseGetCall();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
            }
            // Example: setting 10 with ScaleLogBaseSetDouble = v => b = v and no observer runs the
            // attach step, skips the observer block, stores 10 in b through the delegate and
            // returns; the behavior is never consulted.
            set {
                this.AttachBackingFieldToScaleLogBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", false, typeof(double))));
                    // The double reaches the observer unchanged, so a recording observer sees
                    // exactly 10 in the example above.
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> scaleLogBaseSetDoubleCall = this.ScaleLogBaseSetDouble;
                if ((scaleLogBaseSetDoubleCall != null)) {
                    scaleLogBaseSetDoubleCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only reached when ScaleLogBaseSetDouble is null.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
            }
        }
        
        /// <summary>Gets or sets the position of the pointer&amp;#39;s ruler.</summary>
        /// <returns>Position of the pointer&amp;#39;s scale relative to control bounds.</returns>
        global::NationalInstruments.UI.NumericScalePosition global::NationalInstruments.UI.ILinearNumericPointer.ScalePosition {
            // This property belongs to ILinearNumericPointer rather than INumericPointer. The
            // observer, BindProperty and the behavior name all use that interface, and a test
            // matching calls by interface must use it too.
            get {
                this.AttachBackingFieldToScalePosition();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The interface passed to BindProperty must be the one that declares
                    // ScalePosition, here ILinearNumericPointer; the same type appears in the
                    // observer call below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "ScalePosition", true, typeof(global::NationalInstruments.UI.NumericScalePosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> scalePositionGetCall = this.ScalePositionGet;
                if ((scalePositionGetCall != null)) {
                    return scalePositionGetCall();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name string begins with NationalInstruments.UI.ILinearNumericPointer, unlike
                // the INumericPointer members around it.
                return behavior.Result<StubIThermometer, global::NationalInstruments.UI.NumericScalePosition>(this, "NationalInstruments.UI.ILinearNumericPointer.get_ScalePosition");
            }
            // Sets the scale position through the same chain, with no check that the enum value is
            // a defined member.
            set {
                this.AttachBackingFieldToScalePosition();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "ScalePosition", false, typeof(global::NationalInstruments.UI.NumericScalePosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback, value);
                }
                // The field name joins the property, Set and the enum type name
                // NumericScalePosition.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> scalePositionSetNumericScalePositionCall = this.ScalePositionSetNumericScalePosition;
                if ((scalePositionSetNumericScalePositionCall != null)) {
                    scalePositionSetNumericScalePositionCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate, the chosen position reaches only the observer, if any.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_ScalePosition");
            }
        }
        
        /// <summary>Gets or sets the type of the ruler.</summary>
        /// <returns>Type of the ruler.</returns>
        global::NationalInstruments.UI.ScaleType global::NationalInstruments.UI.INumericPointer.ScaleType {
            // Returns the ScaleType enum. Nothing here ties it to ScaleLogBase; each accessor
            // answers on its own, so a test must arrange both if the code under test reads both.
            get {
                this.AttachBackingFieldToScaleType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", true, typeof(global::NationalInstruments.UI.ScaleType))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> scaleTypeGetCall = this.ScaleTypeGet;
                if ((scaleTypeGetCall != null)) {
                    // Whatever ScaleTypeGet returns is passed back, including a value outside the
                    // declared enum members.
                    return scaleTypeGetCall();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior decides the fallback ScaleType; this accessor supplies none.
                return behavior.Result<StubIThermometer, global::NationalInstruments.UI.ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
            }
            set {
                // The attach step runs on set exactly as on get, before the observer is read.
                this.AttachBackingFieldToScaleType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", false, typeof(global::NationalInstruments.UI.ScaleType))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                // Assigning ScaleTypeSetScaleType is the only way in this code to observe a set
                // without an observer attached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> scaleTypeSetScaleTypeCall = this.ScaleTypeSetScaleType;
                if ((scaleTypeSetScaleTypeCall != null)) {
                    scaleTypeSetScaleTypeCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback name is the set_ accessor of INumericPointer.ScaleType.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
            }
        }
        
        /// <summary>Gets or sets whether the pointer&amp;#39;s scale is visible.</summary>
        /// <returns>true if the pointer&amp;#39;s scale is visible; otherwise, false.</returns>
        bool global::NationalInstruments.UI.INumericPointer.ScaleVisible {
            // Same chain for scale visibility, independent of ScaleBaseLineVisible: the two bools
            // have separate delegate fields and separate behavior names.
            get {
                this.AttachBackingFieldToScaleVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> scaleVisibleGetCall = this.ScaleVisibleGet;
                // ScaleVisibleGet is a different field from ScaleBaseLineVisibleGet, so assigning
                // one does not affect the other property.
                if ((scaleVisibleGetCall != null)) {
                    return scaleVisibleGetCall();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives get_ScaleVisible as the member name.
                return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
            }
            set {
                this.AttachBackingFieldToScaleVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                // ScaleVisibleSetBoolean receives the raw bool, whatever the current value is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> scaleVisibleSetBooleanCall = this.ScaleVisibleSetBoolean;
                if ((scaleVisibleSetBooleanCall != null)) {
                    scaleVisibleSetBooleanCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate, the assigned visibility is dropped after the observer step.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
            }
        }
        
        /// <summary>Gets or sets the ISite associated with the Component.</summary>
        /// <returns>The ISite object associated with the Component; returns null if there is no ISite object or the Component is not currently sited.</returns>
        global::System.ComponentModel.ISite global::System.ComponentModel.IComponent.Site {
            // Implements IComponent.Site. Because ISite is a reference type, a null from SiteGet
            // or from the behavior is returned unchanged, which callers read as the component
            // being unsited.
            get {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound against System.ComponentModel.IComponent, not a NationalInstruments
                    // interface, since that is where Site is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> siteGetCall = this.SiteGet;
                if ((siteGetCall != null)) {
                    return siteGetCall();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior name carries the System.ComponentModel.IComponent prefix.
                return behavior.Result<StubIThermometer, global::System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            set {
                // The attach step runs for Site the same way as for the control properties.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    // A null site is forwarded to the observer like any other value.
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> siteSetISiteCall = this.SiteSetISite;
                if ((siteSetISiteCall != null)) {
                    // The delegate receives null without a check when a test clears the site.
                    siteSetISiteCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate, the site is not kept anywhere by this code.
                behavior.VoidResult<StubIThermometer>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }
        
        /// <summary>
        /// Unlike the property accessors, there is no attach step here; the call goes observer,
        /// then the Dispose delegate field, then the behavior. Each call runs the whole chain
        /// again, so calling Dispose twice reaches the delegate twice.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Dispose is a method rather than a property, so the callback is built straight
                // from the interface method through a cast instead of through BindProperty.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)(this)).Dispose);
                observer.Enter(typeof(global::System.IDisposable), callback);
            }
            // this.Dispose here names the Action delegate field, not this method. The explicit
            // interface implementation is reachable only through an IDisposable cast, so the two
            // names do not clash.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action disposeCall = this.Dispose;
            if ((disposeCall != null)) {
                // The return after the delegate call keeps the behavior from also being invoked.
                disposeCall();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback is identified as System.IDisposable.Dispose.
            behavior.VoidResult<StubIThermometer>(this, "System.IDisposable.Dispose");
        }
        
        /// <summary>Gets or sets the type of thermometer.</summary>
        /// <returns>A type from the ThermometerStyle enumeration that represents the format of the thermometer.</returns>
        global::NationalInstruments.UI.ThermometerStyle global::NationalInstruments.UI.IThermometer.ThermometerStyle {
            // The only member in this part that belongs to IThermometer itself, so the observer
            // and BindProperty receive typeof(IThermometer).
            get {
                this.AttachBackingFieldToThermometerStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle>), this, typeof(global::NationalInstruments.UI.IThermometer), "ThermometerStyle", true, typeof(global::NationalInstruments.UI.ThermometerStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IThermometer), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle> thermometerStyleGetCall = this.ThermometerStyleGet;
                if ((thermometerStyleGetCall != null)) {
                    // A test controls the style reported to callers by assigning
                    // ThermometerStyleGet.
                    return thermometerStyleGetCall();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior name uses the IThermometer prefix.
                return behavior.Result<StubIThermometer, global::NationalInstruments.UI.ThermometerStyle>(this, "NationalInstruments.UI.IThermometer.get_ThermometerStyle");
            }
            set {
                // Same ordering as the getter: attach step first, then observer, then delegate.
                this.AttachBackingFieldToThermometerStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ThermometerStyle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ThermometerStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ThermometerStyle>), this, typeof(global::NationalInstruments.UI.IThermometer), "ThermometerStyle", false, typeof(global::NationalInstruments.UI.ThermometerStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IThermometer), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ThermometerStyle> thermometerStyleSetThermometerStyleCall = this.ThermometerStyleSetThermometerStyle;
                if ((thermometerStyleSetThermometerStyleCall != null)) {
                    // The style reaches the delegate exactly as assigned, with no conversion.
                    thermometerStyleSetThermometerStyleCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only reached when ThermometerStyleSetThermometerStyle is null.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IThermometer.set_ThermometerStyle");
            }
        }
        
        /// <summary>Gets or sets the tool tip format for the pointer.</summary>
        global::NationalInstruments.UI.FormatString global::NationalInstruments.UI.INumericPointer.ToolTipFormat {
            // Gets the tool-tip format through the same chain, typed FormatString.
            get {
                this.AttachBackingFieldToToolTipFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The property type and delegate type both use FormatString, so the cast on
                    // BindProperty's result matches.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", true, typeof(global::NationalInstruments.UI.FormatString))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> toolTipFormatGetCall = this.ToolTipFormatGet;
                if ((toolTipFormatGetCall != null)) {
                    return toolTipFormatGetCall();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Whatever the behavior produces for a FormatString result is returned here
                // untouched.
                return behavior.Result<StubIThermometer, global::NationalInstruments.UI.FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
            }
            set {
                // The setter repeats the attach step, so it runs even if the getter is never
                // called.
                this.AttachBackingFieldToToolTipFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", false, typeof(global::NationalInstruments.UI.FormatString))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                // ToolTipFormatSetFormatString receives the exact object assigned, whatever it
                // refers to.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> toolTipFormatSetFormatStringCall = this.ToolTipFormatSetFormatString;
                if ((toolTipFormatSetFormatStringCall != null)) {
                    toolTipFormatSetFormatStringCall(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate, the format is seen only by the observer.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
            }
        }
        
        /// <summary>Gets the service object of the specified type.</summary>
        /// <returns>A service object of the specified type or null if there is no service object of that type.</returns>
        /// <param name="serviceType">An object that specifies the type of service object to get.</param>
        object global::System.IServiceProvider.GetService(global::System.Type serviceType) {
            // Forwards a service request through the chain with no attach step. The requested type
            // is the one argument handed to both the observer and the delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer's callback has the Func<Type, object> shape of
                // IServiceProvider.GetService and is bound to the interface method through a cast,
                // like Dispose above.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(((global::System.IServiceProvider)(this)).GetService);
                // serviceType is passed after the callback, so a recording observer sees which
                // service was asked for.
                observer.Enter(typeof(global::System.IServiceProvider), callback, serviceType);
            }
            // The field is GetServiceType, while the local is named getServiceCall. For example, t
            // => t == typeof(ISite) ? site : null answers only for ISite and returns null for
            // every other type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> getServiceCall = this.GetServiceType;
            if ((getServiceCall != null)) {
                // A null serviceType goes to the delegate without any check here.
                return getServiceCall(serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // serviceType is not passed to the behavior, so it cannot answer per type; whether
            // null or an exception comes back depends on the configured behavior.
            return behavior.Result<StubIThermometer, object>(this, "System.IServiceProvider.GetService");
        }
    }
}
