/*
 * Lets Microsoft Fakes tests replace the behavior of NationalInstruments.UI.XYPointAnnotation
 * members at run time, either for one wrapped object or for every object of the type. Each
 * set-only delegate property hands its delegate to ShimRuntime along with the target type, the
 * member name and the member's return and parameter types, and that name-plus-signature key
 * selects exactly one method, accessor or constructor to detour. The non-static properties run the
 * delegate through Uncurrify and register it against this.Instance. The static constructor
 * properties and the nested AllInstances class register with a null instance, so their delegates
 * take the object as an explicit first argument. The Bind overloads route interface calls on the
 * wrapped object to a supplied implementation, and Behavior decides what members without a
 * delegate do. Detours only apply inside an open ShimsContext, so a test must create one before
 * setting anything here, and the detours end when that context is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>XYPointAnnotation 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (global::NationalInstruments.UI.XYPointAnnotation))]
    [DebuggerDisplay("XYPointAnnotation 的填充码")]
    public class ShimXYPointAnnotation : ShimBase<global::NationalInstruments.UI.XYPointAnnotation>
    {
        /// <summary>
        /// Write-only: AttachToType records the behavior for the whole XYPointAnnotation type. The
        /// behavior decides what happens when code calls a member of the type that has no delegate
        /// set. There is no getter, so a test cannot read the current behavior back through this
        /// class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NationalInstruments.UI.XYPointAnnotation), value); } }
        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy, which defers to whatever ShimBehaviors.Current is at
        /// the moment an unshimmed member is called. A later change to that process-wide behavior
        /// therefore still reaches this type without calling this method again.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimXYPointAnnotation.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members that have no delegate throw ShimNotImplementedException instead of
        /// running. Any call the test forgot to stub then shows up as a visible failure rather than
        /// silently executing real chart code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimXYPointAnnotation.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Leaves the choice of the wrapped object to the ShimBase parameterless constructor. Use
        /// the other overload when the object under test already exists and only its members should
        /// be detoured.
        /// </summary>
        public ShimXYPointAnnotation()
        {
        }

        /// <summary>
        /// Wraps an existing object. Afterwards the non-static delegate properties below detour
        /// calls on exactly that object, and other XYPointAnnotation objects keep their real
        /// behavior unless AllInstances shims are also set.
        /// </summary>
        public ShimXYPointAnnotation(global::NationalInstruments.UI.XYPointAnnotation instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Redirects the ISupportSynchronizationContext members, when reached on the wrapped
        /// object, to the matching members of target. It returns this so that several Bind calls
        /// can be chained in one expression.
        /// </summary>
        public ShimXYPointAnnotation Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // The null check runs before anything is registered. A missing target therefore fails
            // with an ArgumentNullException naming "target" and leaves no half-made binding
            // behind.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose methods are redirected. Only the third differs between the Bind overloads, and
            // it alone decides which interface's calls are rerouted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYPointAnnotation, ShimXYPointAnnotation, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning the shim allows new ShimXYPointAnnotation(obj).Bind(a).Bind(b) in a single
            // statement. Each call adds one more interface binding to the same object.
            return this;
        }

        /// <summary>
        /// Same pattern for ISynchronizeCallbacks. Calls made through that interface on the wrapped
        /// object go to target instead of the object's own implementation.
        /// </summary>
        public ShimXYPointAnnotation Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // Guards the same way as the other overloads, so binding can never be attempted with a
            // null implementation.
            if (target == null)
                throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYPointAnnotation, ShimXYPointAnnotation, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }

        /// <summary>
        /// IComponent declares Site and the Disposed event. Binding routes those members, when used
        /// on the wrapped object, to target, so a test can control what site the annotation
        /// reports.
        /// </summary>
        public ShimXYPointAnnotation Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYPointAnnotation, ShimXYPointAnnotation, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Lets a test supply its own ICustomTypeDescriptor. Type-description queries made through
        /// that interface on the wrapped object, such as GetProperties, then return target's
        /// answers.
        /// </summary>
        public ShimXYPointAnnotation Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYPointAnnotation, ShimXYPointAnnotation, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the PropertyChanged add and remove accessors reached through
        /// INotifyPropertyChanged. Subscriptions made that way go to target rather than to the real
        /// event.
        /// </summary>
        public ShimXYPointAnnotation Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYPointAnnotation, ShimXYPointAnnotation, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Routes calls made through ICloneable to target. The Clone delegate property below is a
        /// separate way to stub cloning: it detours the public Clone method by name.
        /// </summary>
        public ShimXYPointAnnotation Bind(global::System.ICloneable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYPointAnnotation, ShimXYPointAnnotation, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Routes IDisposable.Dispose on the wrapped object to target. The non-public Dispose(bool)
        /// overload is a different member and is stubbed through DisposeBoolean.
        /// </summary>
        public ShimXYPointAnnotation Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYPointAnnotation, ShimXYPointAnnotation, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Routes GetService requests made through IServiceProvider on the wrapped object to
        /// target. A test can then decide which services the annotation hands out when it is
        /// queried through that interface.
        /// </summary>
        public ShimXYPointAnnotation Bind(global::System.IServiceProvider target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYPointAnnotation, ShimXYPointAnnotation, global::System.IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Per-instance detour for the public parameterless Clone. The delegate takes no annotation
        /// argument because Uncurrify binds it to this.Instance before registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // ShimMethod carries the real member name and a BindingFlags value. 20 is Instance (4)
            // plus Public (16), which matches the SetShimPublicInstance call in the setter.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the Func<object> into a Func<XYPointAnnotation, object>.
                // typeof(object) is the return type, and since no parameter types follow it, the
                // key selects the Clone overload that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, object>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "Clone", typeof (object));
            }
        }

        /// <summary>
        /// Detours the non-public CreateElement that returns a
        /// NationalInstruments.Restricted.ControlElement. A test can return its own element to any
        /// code that calls CreateElement on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // 36 is Instance (4) plus NonPublic (32). It is paired with SetShimNonPublicInstance
            // because CreateElement is not public.
            [ShimMethod("CreateElement", 36)]
            set
            {
                // Non-public members use the same name-plus-signature lookup. Here only the return
                // type ControlElement is listed, which identifies the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.Restricted.ControlElement>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "CreateElement", typeof (global::NationalInstruments.Restricted.ControlElement));
            }
        }

        /// <summary>
        /// Targets the non-public Dispose(bool) overload, not the public parameterless Dispose. The
        /// Boolean suffix in the property name reflects its single bool parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // typeof(void) is the return type and typeof(bool) the one parameter. That pair is
                // how ShimRuntime tells this overload apart from the parameterless Dispose reached
                // through IDisposable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "Dispose", typeof (void), typeof (bool));
            }
        }

        /// <summary>
        /// Stubs FormatDataToolTip(double, double) for this object. The delegate receives the two
        /// doubles and returns the string the caller sees. For example, (x, y) =&gt; x + "," + y
        /// yields "1,2" when called with 1 and 2.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, string> FormatDataToolTipDoubleDouble
        {
            [ShimMethod("FormatDataToolTip", 20)]
            set
            {
                // In Func<double, double, string> the result type comes last. The runtime call
                // instead lists string first and then the two double parameter types, so the order
                // is deliberately reversed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, double, double, string>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "FormatDataToolTip", typeof (string), typeof (double), typeof (double));
            }
        }

        /// <summary>
        /// Static: detours the parameterless constructor for every object built while the shim is
        /// active. The delegate receives the new object as its only argument. The real constructor
        /// body does not run, so fields it would set keep their defaults unless the delegate sets
        /// them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here, because the Action<XYPointAnnotation> already takes the
                // object. The null instance argument registers the detour for the type rather than
                // for one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, ".ctor", typeof (void));
            }
        }

        /// <summary>
        /// Detours the constructor that takes an XAxis and a YAxis. The delegate gets the object
        /// under construction followed by the two axes the caller passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis> ConstructorXAxisYAxis
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The key void, XAxis, YAxis selects this overload. Without the exact parameter
                // list, the runtime could not tell it apart from the other two constructors
                // shimmed in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, ".ctor", typeof (void), typeof (global::NationalInstruments.UI.XAxis), typeof (global::NationalInstruments.UI.YAxis));
            }
        }

        /// <summary>
        /// Detours the four-argument constructor (XAxis, YAxis, double, double). The two doubles
        /// follow the axes in the same order the caller passed them, after the new object itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis, double, double> ConstructorXAxisYAxisDoubleDouble
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shares the .ctor name with the previous two properties, so only the type list
                // tells them apart. Changing any parameter type here would aim the delegate at a
                // different constructor signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, ".ctor", typeof (void), typeof (global::NationalInstruments.UI.XAxis), typeof (global::NationalInstruments.UI.YAxis), typeof (double), typeof (double));
            }
        }

        /// <summary>
        /// Replaces the ArrowHeadPosition getter on this object only. For example, a delegate
        /// returning a fixed ArrowHeadPosition makes every read of that property on Instance return
        /// that value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowHeadPosition> ArrowHeadPositionGet
        {
            [ShimMethod("get_ArrowHeadPosition", 20)]
            set
            {
                // Property getters are shimmed through their accessor name get_ArrowHeadPosition.
                // The key has the property type as its return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.ArrowHeadPosition>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ArrowHeadPosition", typeof (global::NationalInstruments.UI.ArrowHeadPosition));
            }
        }

        /// <summary>
        /// Replaces the ArrowHeadPosition setter on this object. The delegate receives the assigned
        /// value. Unless the delegate stores it somewhere, the property keeps its old state and the
        /// real getter will not see the assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ArrowHeadPosition> ArrowHeadPositionSetArrowHeadPosition
        {
            [ShimMethod("set_ArrowHeadPosition", 20)]
            set
            {
                // set_ accessors return void and take the new value as their single parameter,
                // which is why the key is void followed by ArrowHeadPosition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.ArrowHeadPosition>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ArrowHeadPosition", typeof (void), typeof (global::NationalInstruments.UI.ArrowHeadPosition));
            }
        }

        /// <summary>
        /// Fixes what AutoHide reports for this object. For example, () =&gt; true makes the
        /// property read true whatever the underlying state holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoHideGet
        {
            [ShimMethod("get_AutoHide", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_AutoHide", typeof (bool));
            }
        }

        /// <summary>
        /// Intercepts assignments to AutoHide. A test can capture the bool in a local variable to
        /// assert what the code under test assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoHideSetBoolean
        {
            [ShimMethod("set_AutoHide", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_AutoHide", typeof (void), typeof (bool));
            }
        }

        /// <summary>
        /// Replaces the add accessor of the BeforeDraw event on this object. Handlers subscribed
        /// with += reach the delegate instead of the real invocation list, so the real event never
        /// raises them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler> BeforeDrawAddBeforeDrawXYPointAnnotationEventHandler
        {
            [ShimMethod("add_BeforeDraw", 20)]
            set
            {
                // Event accessors are addressed by their add_ name, and the handler type
                // BeforeDrawXYPointAnnotationEventHandler is the only parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "add_BeforeDraw", typeof (void), typeof (global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler));
            }
        }

        /// <summary>
        /// Replaces BeforeDraw's remove accessor. If only the add side is shimmed, a -= still
        /// reaches the real accessor, and that accessor cannot touch handlers the add delegate kept
        /// elsewhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler> BeforeDrawRemoveBeforeDrawXYPointAnnotationEventHandler
        {
            [ShimMethod("remove_BeforeDraw", 20)]
            set
            {
                // The key mirrors the add shim except for the remove_ name. Both accessors share
                // the same handler parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "remove_BeforeDraw", typeof (void), typeof (global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler));
            }
        }

        /// <summary>
        /// Same idea as the BeforeDraw pair but for AfterDraw, whose handler type is
        /// AfterDrawXYPointAnnotationEventHandler. A test can capture the handler here and invoke
        /// it by hand to simulate drawing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler> AfterDrawAddAfterDrawXYPointAnnotationEventHandler
        {
            [ShimMethod("add_AfterDraw", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "add_AfterDraw", typeof (void), typeof (global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler));
            }
        }

        /// <summary>
        /// Pairs with the add shim above. Setting both keeps subscription and unsubscription
        /// consistent within the test's own bookkeeping.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler> AfterDrawRemoveAfterDrawXYPointAnnotationEventHandler
        {
            [ShimMethod("remove_AfterDraw", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "remove_AfterDraw", typeof (void), typeof (global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler));
            }
        }

        /// <summary>
        /// Makes this object report a chosen System.Drawing.Color as ShapeFillColor, for example ()
        /// =&gt; Color.Red, without touching the real stored color.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ShapeFillColorGet
        {
            [ShimMethod("get_ShapeFillColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Color>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeFillColor", typeof (global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Captures colors assigned to ShapeFillColor. Color is a struct, so the delegate receives
        /// its own copy of the assigned value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ShapeFillColorSetColor
        {
            [ShimMethod("set_ShapeFillColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Color>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeFillColor", typeof (void), typeof (global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Stubs the ShapeFillStyle read with whatever FillStyle value the delegate returns. Only
        /// this object is affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> ShapeFillStyleGet
        {
            [ShimMethod("get_ShapeFillStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.FillStyle>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeFillStyle", typeof (global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// Intercepts ShapeFillStyle assignments. The key void, FillStyle matches
        /// set_ShapeFillStyle's single parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> ShapeFillStyleSetFillStyle
        {
            [ShimMethod("set_ShapeFillStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.FillStyle>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeFillStyle", typeof (void), typeof (global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// Stubs the ShapeLineColor read for this object. It is separate from ShapeFillColorGet, so
        /// outline and fill can be faked independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ShapeLineColorGet
        {
            [ShimMethod("get_ShapeLineColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Color>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeLineColor", typeof (global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Intercepts assignments to ShapeLineColor. The delegate gets the Color exactly as the
        /// caller passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ShapeLineColorSetColor
        {
            [ShimMethod("set_ShapeLineColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Color>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeLineColor", typeof (void), typeof (global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Stubs the ShapeLineStyle read. The returned LineStyle is whatever the delegate chooses,
        /// for example one value shared by several objects under test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> ShapeLineStyleGet
        {
            [ShimMethod("get_ShapeLineStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.LineStyle>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeLineStyle", typeof (global::NationalInstruments.UI.LineStyle));
            }
        }

        /// <summary>
        /// Intercepts ShapeLineStyle assignments on this object. A delegate that ignores its
        /// argument turns the assignment into a no-op.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> ShapeLineStyleSetLineStyle
        {
            [ShimMethod("set_ShapeLineStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.LineStyle>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeLineStyle", typeof (void), typeof (global::NationalInstruments.UI.LineStyle));
            }
        }

        /// <summary>
        /// Stubs the ShapeLineWidth read. The float in Func&lt;float&gt; is System.Single, which is
        /// why the matching setter property ends in SetSingle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeLineWidthGet
        {
            [ShimMethod("get_ShapeLineWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, float>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeLineWidth", typeof (float));
            }
        }

        /// <summary>
        /// Intercepts ShapeLineWidth assignments. For example, capturing the value lets a test
        /// check that 2.5f was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeLineWidthSetSingle
        {
            [ShimMethod("set_ShapeLineWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, float>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeLineWidth", typeof (void), typeof (float));
            }
        }

        /// <summary>
        /// Stubs the ShapeRotation read as a float for this object only. Other objects keep
        /// reporting their real rotation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeRotationGet
        {
            [ShimMethod("get_ShapeRotation", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, float>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeRotation", typeof (float));
            }
        }

        /// <summary>
        /// Intercepts ShapeRotation assignments. The single float parameter in the key is what
        /// selects set_ShapeRotation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeRotationSetSingle
        {
            [ShimMethod("set_ShapeRotation", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, float>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeRotation", typeof (void), typeof (float));
            }
        }

        /// <summary>
        /// Stubs the ShapeSize read. For example, () =&gt; new Size(8, 8) makes the shape report 8
        /// by 8 regardless of its stored size.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> ShapeSizeGet
        {
            [ShimMethod("get_ShapeSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Size>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeSize", typeof (global::System.Drawing.Size));
            }
        }

        /// <summary>
        /// Intercepts ShapeSize assignments. Size is a struct, so the delegate receives a copy of
        /// the width and height the caller assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> ShapeSizeSetSize
        {
            [ShimMethod("set_ShapeSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Size>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeSize", typeof (void), typeof (global::System.Drawing.Size));
            }
        }

        /// <summary>
        /// Stubs the ShapeStyle read with any ShapeStyle the delegate returns. Only the wrapped
        /// object is affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyle> ShapeStyleGet
        {
            [ShimMethod("get_ShapeStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.ShapeStyle>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeStyle", typeof (global::NationalInstruments.UI.ShapeStyle));
            }
        }

        /// <summary>
        /// Intercepts ShapeStyle assignments. The key void, ShapeStyle identifies set_ShapeStyle
        /// among the accessors of this type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ShapeStyle> ShapeStyleSetShapeStyle
        {
            [ShimMethod("set_ShapeStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.ShapeStyle>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeStyle", typeof (void), typeof (global::NationalInstruments.UI.ShapeStyle));
            }
        }

        /// <summary>
        /// Fixes what ShapeVisible reports for this object. For example, () =&gt; false makes the
        /// shape read as hidden without changing its stored state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShapeVisibleGet
        {
            [ShimMethod("get_ShapeVisible", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeVisible", typeof (bool));
            }
        }

        /// <summary>
        /// Intercepts ShapeVisible assignments. The property suffix SetBoolean reflects the single
        /// bool parameter in the key.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShapeVisibleSetBoolean
        {
            [ShimMethod("set_ShapeVisible", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeVisible", typeof (void), typeof (bool));
            }
        }

        /// <summary>
        /// Stubs the ShapeXOffset read as a float. For example, () =&gt; 4f makes this object
        /// report an X offset of 4.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeXOffsetGet
        {
            [ShimMethod("get_ShapeXOffset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, float>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeXOffset", typeof (float));
            }
        }

        /// <summary>
        /// Intercepts ShapeXOffset assignments on this object. The delegate receives the float the
        /// caller assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeXOffsetSetSingle
        {
            [ShimMethod("set_ShapeXOffset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, float>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeXOffset", typeof (void), typeof (float));
            }
        }

        /// <summary>
        /// Stubs the ShapeYOffset read. It is independent of ShapeXOffsetGet, so a test can fake
        /// one axis and leave the other real.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeYOffsetGet
        {
            [ShimMethod("get_ShapeYOffset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, float>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeYOffset", typeof (float));
            }
        }

        /// <summary>
        /// Intercepts ShapeYOffset assignments. The key void, float matches set_ShapeYOffset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeYOffsetSetSingle
        {
            [ShimMethod("set_ShapeYOffset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, float>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeYOffset", typeof (void), typeof (float));
            }
        }

        /// <summary>
        /// Stubs the ShapeZOrder read with any AnnotationZOrder value the delegate returns, for
        /// this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AnnotationZOrder> ShapeZOrderGet
        {
            [ShimMethod("get_ShapeZOrder", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_ShapeZOrder", typeof (global::NationalInstruments.UI.AnnotationZOrder));
            }
        }

        /// <summary>
        /// Intercepts ShapeZOrder assignments. The parameter type AnnotationZOrder in the key
        /// selects set_ShapeZOrder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AnnotationZOrder> ShapeZOrderSetAnnotationZOrder
        {
            [ShimMethod("set_ShapeZOrder", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_ShapeZOrder", typeof (void), typeof (global::NationalInstruments.UI.AnnotationZOrder));
            }
        }

        /// <summary>
        /// Non-public ShouldSerialize methods follow the .NET component-model convention of
        /// ShouldSerialize plus a property name. That convention decides whether a property value
        /// should be persisted. Returning false here makes ArrowHeadPosition report that it needs
        /// no persisting on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowHeadPosition
        {
            // 36 again marks a non-public instance method, matching the SetShimNonPublicInstance
            // call in the setter.
            [ShimMethod("ShouldSerializeArrowHeadPosition", 36)]
            set
            {
                // The key is just bool with no parameters, because every ShouldSerialize method
                // here takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeArrowHeadPosition", typeof (bool));
            }
        }

        /// <summary>
        /// For example, () =&gt; true makes the AutoHide value always count as worth persisting for
        /// this object, whatever its real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoHide
        {
            [ShimMethod("ShouldSerializeAutoHide", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeAutoHide", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeFillColor on this object. The delegate's bool replaces the
        /// real comparison against the default color.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeFillColor
        {
            [ShimMethod("ShouldSerializeShapeFillColor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeFillColor", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeFillStyle for this object. This is useful for checking how
        /// persisting code reacts when only the fill style claims a change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeFillStyle
        {
            [ShimMethod("ShouldSerializeShapeFillStyle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeFillStyle", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeLineColor. It is independent of the fill-color check above,
        /// so the two can give different answers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeLineColor
        {
            [ShimMethod("ShouldSerializeShapeLineColor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeLineColor", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeLineStyle for this object. The delegate takes no arguments
        /// and returns the decision.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeLineStyle
        {
            [ShimMethod("ShouldSerializeShapeLineStyle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeLineStyle", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeLineWidth. For example, () =&gt; false reports the width as
        /// not needing to be persisted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeLineWidth
        {
            [ShimMethod("ShouldSerializeShapeLineWidth", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeLineWidth", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeRotation for this object only. Other objects keep their real
        /// check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeRotation
        {
            [ShimMethod("ShouldSerializeShapeRotation", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeRotation", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeSize. The real method is non-public, hence the NonPublic
        /// registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeSize
        {
            [ShimMethod("ShouldSerializeShapeSize", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeSize", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeStyle on this object. The delegate's answer stands in for
        /// the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeStyle
        {
            [ShimMethod("ShouldSerializeShapeStyle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeStyle", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeVisible. Returning true forces the visibility flag to count
        /// as changed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeVisible
        {
            [ShimMethod("ShouldSerializeShapeVisible", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeVisible", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeXOffset for this object, separately from the Y offset check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeXOffset
        {
            [ShimMethod("ShouldSerializeShapeXOffset", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeXOffset", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeYOffset. It mirrors the X offset shim, with a different
        /// member name in the key.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeYOffset
        {
            [ShimMethod("ShouldSerializeShapeYOffset", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeYOffset", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeShapeZOrder for this object. The key holds only the bool return
        /// type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeZOrder
        {
            [ShimMethod("ShouldSerializeShapeZOrder", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeShapeZOrder", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeXPosition. The position checks are separate from the Shape*
        /// checks above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXPosition
        {
            [ShimMethod("ShouldSerializeXPosition", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeXPosition", typeof (bool));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeYPosition for this object, independently of
        /// ShouldSerializeXPosition.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYPosition
        {
            [ShimMethod("ShouldSerializeYPosition", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, bool>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ShouldSerializeYPosition", typeof (bool));
            }
        }

        /// <summary>
        /// Stubs the XPosition read as a double. For example, () =&gt; 12.5 makes
        /// Instance.XPosition read 12.5 while the stored position stays unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XPositionGet
        {
            [ShimMethod("get_XPosition", 20)]
            set
            {
                // The key is the double return type with no parameters, which selects
                // get_XPosition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, double>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_XPosition", typeof (double));
            }
        }

        /// <summary>
        /// Intercepts XPosition assignments. A delegate that records its argument lets a test check
        /// the coordinate the code under test assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> XPositionSetDouble
        {
            [ShimMethod("set_XPosition", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, double>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_XPosition", typeof (void), typeof (double));
            }
        }

        /// <summary>
        /// Stubs the YPosition read. It is independent of XPositionGet, so a test can pin one
        /// coordinate and leave the other real.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YPositionGet
        {
            [ShimMethod("get_YPosition", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, double>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "get_YPosition", typeof (double));
            }
        }

        /// <summary>
        /// Intercepts YPosition assignments on this object. The single double parameter in the key
        /// selects set_YPosition.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> YPositionSetDouble
        {
            [ShimMethod("set_YPosition", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, double>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "set_YPosition", typeof (void), typeof (double));
            }
        }

        /// <summary>
        /// Detours the non-public method named a that takes an object and a
        /// ControlElementDrawEventArgs and returns void. The property name is the method name
        /// followed by its parameter type names.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
        {
            [ShimMethod("a", 36)]
            set
            {
                // The parameter order, object then ControlElementDrawEventArgs, is part of the
                // lookup key. After currying, the delegate must accept them in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "a", typeof (void), typeof (object), typeof (global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }

        /// <summary>
        /// Same signature as the a shim but for the method named b. The two are told apart only by
        /// the name in the key.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
        {
            [ShimMethod("b", 36)]
            set
            {
                // Registered against this.Instance like the a shim. Setting one does not affect
                // the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "b", typeof (void), typeof (object), typeof (global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }

        /// <summary>
        /// Detours the non-public OnAfterDraw(AfterDrawXYPointAnnotationEventArgs) on this object.
        /// The delegate receives the event args the caller built.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventArgs> OnAfterDrawAfterDrawXYPointAnnotationEventArgs
        {
            [ShimMethod("OnAfterDraw", 36)]
            set
            {
                // The key void, AfterDrawXYPointAnnotationEventArgs selects OnAfterDraw. A
                // delegate that does nothing turns that call into a no-op for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventArgs>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "OnAfterDraw", typeof (void), typeof (global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventArgs));
            }
        }

        /// <summary>
        /// Detours OnBeforeDraw(BeforeDrawXYPointAnnotationEventArgs) for this object. It is
        /// independent of the OnAfterDraw shim, so each stage can be stubbed alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs> OnBeforeDrawBeforeDrawXYPointAnnotationEventArgs
        {
            [ShimMethod("OnBeforeDraw", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "OnBeforeDraw", typeof (void), typeof (global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs));
            }
        }

        /// <summary>
        /// Reset methods take no arguments and return void, so each shim is a plain Action.
        /// Uncurrify&lt;XYPointAnnotation&gt;() adds only the instance parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowHeadPosition
        {
            [ShimMethod("ResetArrowHeadPosition", 36)]
            set
            {
                // The key is just void, which matches the parameterless ResetArrowHeadPosition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetArrowHeadPosition", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetAutoHide for this object. A delegate that counts its calls shows how often
        /// the reset was requested.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoHide
        {
            [ShimMethod("ResetAutoHide", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetAutoHide", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeFillColor. An empty delegate leaves the current fill color in place
        /// when the reset is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeFillColor
        {
            [ShimMethod("ResetShapeFillColor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeFillColor", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeFillStyle on this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeFillStyle
        {
            [ShimMethod("ResetShapeFillStyle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeFillStyle", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeLineColor. It is separate from the fill-color reset above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeLineColor
        {
            [ShimMethod("ResetShapeLineColor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeLineColor", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeLineStyle for this object. The void key matches its empty parameter
        /// list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeLineStyle
        {
            [ShimMethod("ResetShapeLineStyle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeLineStyle", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeLineWidth. The real method is non-public, so it is registered with
        /// SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeLineWidth
        {
            [ShimMethod("ResetShapeLineWidth", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeLineWidth", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeRotation on this object only. Other objects still run the real reset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeRotation
        {
            [ShimMethod("ResetShapeRotation", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeRotation", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeSize. The delegate takes no arguments and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeSize
        {
            [ShimMethod("ResetShapeSize", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeSize", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeStyle for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeStyle
        {
            [ShimMethod("ResetShapeStyle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeStyle", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeVisible. An empty delegate keeps the current visibility when the reset
        /// is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeVisible
        {
            [ShimMethod("ResetShapeVisible", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeVisible", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeXOffset, independently of the Y offset reset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeXOffset
        {
            [ShimMethod("ResetShapeXOffset", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeXOffset", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeYOffset on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeYOffset
        {
            [ShimMethod("ResetShapeYOffset", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeYOffset", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetShapeZOrder. The void key matches the parameterless method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeZOrder
        {
            [ShimMethod("ResetShapeZOrder", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetShapeZOrder", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetXPosition. It is separate from the Shape* resets.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXPosition
        {
            [ShimMethod("ResetXPosition", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetXPosition", typeof (void));
            }
        }

        /// <summary>
        /// Detours ResetYPosition for this object, independently of ResetXPosition.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYPosition
        {
            [ShimMethod("ResetYPosition", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "ResetYPosition", typeof (void));
            }
        }

        /// <summary>
        /// Stubs SetPosition(double, double) for this object. The delegate receives the two
        /// coordinates in call order; for example, (x, y) =&gt; calls.Add(x) records 3 for
        /// SetPosition(3, 4).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> SetPositionDoubleDouble
        {
            [ShimMethod("SetPosition", 20)]
            set
            {
                // The key void, double, double selects the two-argument SetPosition. Any other
                // SetPosition overload would need its own key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPointAnnotation, double, double>(), typeof (global::NationalInstruments.UI.XYPointAnnotation), this.Instance, "SetPosition", typeof (void), typeof (double), typeof (double));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties. Each static setter registers with a
        /// null instance, so its delegate runs for every XYPointAnnotation and receives the object
        /// it was called on as its first argument. Unlike the outer class, this class has no
        /// constructor, Bind or Behavior members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces add_AfterDraw on every object. The delegate gets the object being
            /// subscribed to and the handler, so a test can keep a per-object handler map.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler> AfterDrawAddAfterDrawXYPointAnnotationEventHandler
            {
                [ShimMethod("add_AfterDraw", 20)]
                set
                {
                    // The delegate is passed unchanged, without Uncurrify, because its first
                    // parameter already carries the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "add_AfterDraw", typeof (void), typeof (global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler));
                }
            }

            /// <summary>
            /// Replaces remove_AfterDraw on every object. It pairs with the add shim above so that
            /// unsubscription reaches the same bookkeeping.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler> AfterDrawRemoveAfterDrawXYPointAnnotationEventHandler
            {
                [ShimMethod("remove_AfterDraw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "remove_AfterDraw", typeof (void), typeof (global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler));
                }
            }

            /// <summary>
            /// Replaces the ArrowHeadPosition getter for all objects. Because the delegate receives
            /// the object, it can return different positions for different annotations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.ArrowHeadPosition> ArrowHeadPositionGet
            {
                [ShimMethod("get_ArrowHeadPosition", 20)]
                set
                {
                    // A null instance registers the delegate for the type, so it applies to
                    // objects created before or after this assignment while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ArrowHeadPosition", typeof (global::NationalInstruments.UI.ArrowHeadPosition));
                }
            }

            /// <summary>
            /// Replaces the ArrowHeadPosition setter on every object. The delegate receives the
            /// object and then the assigned value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.ArrowHeadPosition> ArrowHeadPositionSetArrowHeadPosition
            {
                [ShimMethod("set_ArrowHeadPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ArrowHeadPosition", typeof (void), typeof (global::NationalInstruments.UI.ArrowHeadPosition));
                }
            }

            /// <summary>
            /// Replaces the AutoHide getter type-wide. Reading AutoHide on the argument from inside
            /// the delegate would call the same delegate again, because the detour covers every
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> AutoHideGet
            {
                [ShimMethod("get_AutoHide", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_AutoHide", typeof (bool));
                }
            }

            /// <summary>
            /// Replaces the AutoHide setter for all objects. The delegate gets the object and the
            /// bool assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, bool> AutoHideSetBoolean
            {
                [ShimMethod("set_AutoHide", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_AutoHide", typeof (void), typeof (bool));
                }
            }

            /// <summary>
            /// Replaces add_BeforeDraw on every object, so no annotation's real BeforeDraw event
            /// receives handlers added with += while this is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler> BeforeDrawAddBeforeDrawXYPointAnnotationEventHandler
            {
                [ShimMethod("add_BeforeDraw", 20)]
                set
                {
                    // The key is the same as for the instance version. Only the null instance
                    // argument widens the scope to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "add_BeforeDraw", typeof (void), typeof (global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler));
                }
            }

            /// <summary>
            /// Replaces remove_BeforeDraw type-wide. The delegate receives the object and the
            /// handler being removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler> BeforeDrawRemoveBeforeDrawXYPointAnnotationEventHandler
            {
                [ShimMethod("remove_BeforeDraw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "remove_BeforeDraw", typeof (void), typeof (global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler));
                }
            }

            /// <summary>
            /// Detours the public Clone for every object. The delegate decides what each object's
            /// Clone returns, given the object being cloned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The key object, with no parameters, selects the parameterless Clone, the
                    // same method as the instance-level Clone shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "Clone", typeof (object));
                }
            }

            /// <summary>
            /// Detours the non-public CreateElement on every object. The delegate can build a
            /// ControlElement based on the object it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [ShimMethod("CreateElement", 36)]
                set
                {
                    // Registered through SetShimNonPublicInstance because CreateElement is not
                    // public, matching the 36 flag value above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "CreateElement", typeof (global::NationalInstruments.Restricted.ControlElement));
                }
            }

            /// <summary>
            /// Detours Dispose(bool) for all objects. The delegate gets the object and the bool
            /// argument of each call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The key void, bool keeps this from affecting the parameterless Dispose
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "Dispose", typeof (void), typeof (bool));
                }
            }

            /// <summary>
            /// Detours FormatDataToolTip(double, double) for every object. The delegate receives
            /// the object and then the two doubles, and returns the text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, double, double, string> FormatDataToolTipDoubleDouble
            {
                [ShimMethod("FormatDataToolTip", 20)]
                set
                {
                    // As in the instance version, the runtime call lists the string return type
                    // before the two double parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "FormatDataToolTip", typeof (string), typeof (double), typeof (double));
                }
            }

            /// <summary>
            /// Detours OnAfterDraw on every object. The delegate receives the object and the
            /// AfterDrawXYPointAnnotationEventArgs passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventArgs> OnAfterDrawAfterDrawXYPointAnnotationEventArgs
            {
                [ShimMethod("OnAfterDraw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "OnAfterDraw", typeof (void), typeof (global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventArgs));
                }
            }

            /// <summary>
            /// Detours OnBeforeDraw type-wide, with the object and the
            /// BeforeDrawXYPointAnnotationEventArgs as arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs> OnBeforeDrawBeforeDrawXYPointAnnotationEventArgs
            {
                [ShimMethod("OnBeforeDraw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "OnBeforeDraw", typeof (void), typeof (global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs));
                }
            }

            /// <summary>
            /// Detours ResetArrowHeadPosition for all objects. The Action takes only the object,
            /// since the real method has no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetArrowHeadPosition
            {
                [ShimMethod("ResetArrowHeadPosition", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetArrowHeadPosition", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetAutoHide on every object. The delegate can check which object was
            /// reset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetAutoHide
            {
                [ShimMethod("ResetAutoHide", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetAutoHide", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeFillColor type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeFillColor
            {
                [ShimMethod("ResetShapeFillColor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeFillColor", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeFillStyle for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeFillStyle
            {
                [ShimMethod("ResetShapeFillStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeFillStyle", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeLineColor on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeLineColor
            {
                [ShimMethod("ResetShapeLineColor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeLineColor", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeLineStyle type-wide. The void key matches the empty parameter
            /// list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeLineStyle
            {
                [ShimMethod("ResetShapeLineStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeLineStyle", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeLineWidth for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeLineWidth
            {
                [ShimMethod("ResetShapeLineWidth", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeLineWidth", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeRotation on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeRotation
            {
                [ShimMethod("ResetShapeRotation", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeRotation", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeSize type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeSize
            {
                [ShimMethod("ResetShapeSize", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeSize", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeStyle for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeStyle
            {
                [ShimMethod("ResetShapeStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeStyle", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeVisible on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeVisible
            {
                [ShimMethod("ResetShapeVisible", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeVisible", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeXOffset type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeXOffset
            {
                [ShimMethod("ResetShapeXOffset", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeXOffset", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeYOffset for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeYOffset
            {
                [ShimMethod("ResetShapeYOffset", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeYOffset", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetShapeZOrder on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetShapeZOrder
            {
                [ShimMethod("ResetShapeZOrder", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetShapeZOrder", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetXPosition type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetXPosition
            {
                [ShimMethod("ResetXPosition", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetXPosition", typeof (void));
                }
            }

            /// <summary>
            /// Detours ResetYPosition for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation> ResetYPosition
            {
                [ShimMethod("ResetYPosition", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ResetYPosition", typeof (void));
                }
            }

            /// <summary>
            /// Detours SetPosition(double, double) on every object. For example, (a, x, y) =&gt;
            /// moves.Add(a) collects each object that was asked to move.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, double, double> SetPositionDoubleDouble
            {
                [ShimMethod("SetPosition", 20)]
                set
                {
                    // The key void, double, double matches the instance-level SetPosition shim.
                    // Only the scope differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "SetPosition", typeof (void), typeof (double), typeof (double));
                }
            }

            /// <summary>
            /// Stubs the ShapeFillColor read for all objects. For example, a =&gt; Color.Blue makes
            /// every annotation report blue.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Color> ShapeFillColorGet
            {
                [ShimMethod("get_ShapeFillColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeFillColor", typeof (global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Intercepts ShapeFillColor assignments on every object, receiving the object and the
            /// Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Color> ShapeFillColorSetColor
            {
                [ShimMethod("set_ShapeFillColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeFillColor", typeof (void), typeof (global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Stubs the ShapeFillStyle read type-wide, with the object available to choose the
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.FillStyle> ShapeFillStyleGet
            {
                [ShimMethod("get_ShapeFillStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeFillStyle", typeof (global::NationalInstruments.UI.FillStyle));
                }
            }

            /// <summary>
            /// Intercepts ShapeFillStyle assignments for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.FillStyle> ShapeFillStyleSetFillStyle
            {
                [ShimMethod("set_ShapeFillStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeFillStyle", typeof (void), typeof (global::NationalInstruments.UI.FillStyle));
                }
            }

            /// <summary>
            /// Stubs the ShapeLineColor read on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Color> ShapeLineColorGet
            {
                [ShimMethod("get_ShapeLineColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeLineColor", typeof (global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Intercepts ShapeLineColor assignments type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Color> ShapeLineColorSetColor
            {
                [ShimMethod("set_ShapeLineColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeLineColor", typeof (void), typeof (global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Stubs the ShapeLineStyle read for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.LineStyle> ShapeLineStyleGet
            {
                [ShimMethod("get_ShapeLineStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeLineStyle", typeof (global::NationalInstruments.UI.LineStyle));
                }
            }

            /// <summary>
            /// Intercepts ShapeLineStyle assignments on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.LineStyle> ShapeLineStyleSetLineStyle
            {
                [ShimMethod("set_ShapeLineStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeLineStyle", typeof (void), typeof (global::NationalInstruments.UI.LineStyle));
                }
            }

            /// <summary>
            /// Stubs the ShapeLineWidth read type-wide as a float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, float> ShapeLineWidthGet
            {
                [ShimMethod("get_ShapeLineWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeLineWidth", typeof (float));
                }
            }

            /// <summary>
            /// Intercepts ShapeLineWidth assignments for all objects, receiving the object and the
            /// float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, float> ShapeLineWidthSetSingle
            {
                [ShimMethod("set_ShapeLineWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeLineWidth", typeof (void), typeof (float));
                }
            }

            /// <summary>
            /// Stubs the ShapeRotation read on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, float> ShapeRotationGet
            {
                [ShimMethod("get_ShapeRotation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeRotation", typeof (float));
                }
            }

            /// <summary>
            /// Intercepts ShapeRotation assignments type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, float> ShapeRotationSetSingle
            {
                [ShimMethod("set_ShapeRotation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeRotation", typeof (void), typeof (float));
                }
            }

            /// <summary>
            /// Stubs the ShapeSize read for all objects. For example, a =&gt; new Size(5, 5) makes
            /// every shape report 5 by 5.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Size> ShapeSizeGet
            {
                [ShimMethod("get_ShapeSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeSize", typeof (global::System.Drawing.Size));
                }
            }

            /// <summary>
            /// Intercepts ShapeSize assignments on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::System.Drawing.Size> ShapeSizeSetSize
            {
                [ShimMethod("set_ShapeSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeSize", typeof (void), typeof (global::System.Drawing.Size));
                }
            }

            /// <summary>
            /// Stubs the ShapeStyle read type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.ShapeStyle> ShapeStyleGet
            {
                [ShimMethod("get_ShapeStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeStyle", typeof (global::NationalInstruments.UI.ShapeStyle));
                }
            }

            /// <summary>
            /// Intercepts ShapeStyle assignments for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.ShapeStyle> ShapeStyleSetShapeStyle
            {
                [ShimMethod("set_ShapeStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeStyle", typeof (void), typeof (global::NationalInstruments.UI.ShapeStyle));
                }
            }

            /// <summary>
            /// Stubs the ShapeVisible read on every object. For example, a =&gt; false hides all
            /// shapes from callers that read this property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShapeVisibleGet
            {
                [ShimMethod("get_ShapeVisible", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeVisible", typeof (bool));
                }
            }

            /// <summary>
            /// Intercepts ShapeVisible assignments type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, bool> ShapeVisibleSetBoolean
            {
                [ShimMethod("set_ShapeVisible", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeVisible", typeof (void), typeof (bool));
                }
            }

            /// <summary>
            /// Stubs the ShapeXOffset read for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, float> ShapeXOffsetGet
            {
                [ShimMethod("get_ShapeXOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeXOffset", typeof (float));
                }
            }

            /// <summary>
            /// Intercepts ShapeXOffset assignments on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, float> ShapeXOffsetSetSingle
            {
                [ShimMethod("set_ShapeXOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeXOffset", typeof (void), typeof (float));
                }
            }

            /// <summary>
            /// Stubs the ShapeYOffset read type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, float> ShapeYOffsetGet
            {
                [ShimMethod("get_ShapeYOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeYOffset", typeof (float));
                }
            }

            /// <summary>
            /// Intercepts ShapeYOffset assignments for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, float> ShapeYOffsetSetSingle
            {
                [ShimMethod("set_ShapeYOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeYOffset", typeof (void), typeof (float));
                }
            }

            /// <summary>
            /// Stubs the ShapeZOrder read on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AnnotationZOrder> ShapeZOrderGet
            {
                [ShimMethod("get_ShapeZOrder", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_ShapeZOrder", typeof (global::NationalInstruments.UI.AnnotationZOrder));
                }
            }

            /// <summary>
            /// Intercepts ShapeZOrder assignments type-wide, receiving the object and the
            /// AnnotationZOrder.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.AnnotationZOrder> ShapeZOrderSetAnnotationZOrder
            {
                [ShimMethod("set_ShapeZOrder", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_ShapeZOrder", typeof (void), typeof (global::NationalInstruments.UI.AnnotationZOrder));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeArrowHeadPosition for every object. The delegate gets the
            /// object and returns the persist decision.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeArrowHeadPosition
            {
                [ShimMethod("ShouldSerializeArrowHeadPosition", 36)]
                set
                {
                    // The key holds only the bool return type, which matches the parameterless
                    // non-public method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeArrowHeadPosition", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeAutoHide type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeAutoHide
            {
                [ShimMethod("ShouldSerializeAutoHide", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeAutoHide", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeFillColor for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeFillColor
            {
                [ShimMethod("ShouldSerializeShapeFillColor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeFillColor", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeFillStyle on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeFillStyle
            {
                [ShimMethod("ShouldSerializeShapeFillStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeFillStyle", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeLineColor type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeLineColor
            {
                [ShimMethod("ShouldSerializeShapeLineColor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeLineColor", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeLineStyle for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeLineStyle
            {
                [ShimMethod("ShouldSerializeShapeLineStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeLineStyle", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeLineWidth on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeLineWidth
            {
                [ShimMethod("ShouldSerializeShapeLineWidth", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeLineWidth", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeRotation type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeRotation
            {
                [ShimMethod("ShouldSerializeShapeRotation", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeRotation", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeSize for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeSize
            {
                [ShimMethod("ShouldSerializeShapeSize", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeSize", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeStyle on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeStyle
            {
                [ShimMethod("ShouldSerializeShapeStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeStyle", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeVisible type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeVisible
            {
                [ShimMethod("ShouldSerializeShapeVisible", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeVisible", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeXOffset for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeXOffset
            {
                [ShimMethod("ShouldSerializeShapeXOffset", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeXOffset", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeYOffset on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeYOffset
            {
                [ShimMethod("ShouldSerializeShapeYOffset", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeYOffset", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeShapeZOrder type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeShapeZOrder
            {
                [ShimMethod("ShouldSerializeShapeZOrder", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeShapeZOrder", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeXPosition for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeXPosition
            {
                [ShimMethod("ShouldSerializeXPosition", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeXPosition", typeof (bool));
                }
            }

            /// <summary>
            /// Detours ShouldSerializeYPosition on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, bool> ShouldSerializeYPosition
            {
                [ShimMethod("ShouldSerializeYPosition", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "ShouldSerializeYPosition", typeof (bool));
                }
            }

            /// <summary>
            /// Stubs the XPosition read for all objects. For example, a =&gt; 0.0 pins every
            /// annotation to X 0 from the caller's point of view.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, double> XPositionGet
            {
                [ShimMethod("get_XPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_XPosition", typeof (double));
                }
            }

            /// <summary>
            /// Intercepts XPosition assignments type-wide, receiving the object and the double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, double> XPositionSetDouble
            {
                [ShimMethod("set_XPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_XPosition", typeof (void), typeof (double));
                }
            }

            /// <summary>
            /// Stubs the YPosition read on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation, double> YPositionGet
            {
                [ShimMethod("get_YPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "get_YPosition", typeof (double));
                }
            }

            /// <summary>
            /// Intercepts YPosition assignments for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, double> YPositionSetDouble
            {
                [ShimMethod("set_YPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "set_YPosition", typeof (void), typeof (double));
                }
            }

            /// <summary>
            /// Detours the non-public method named a on every object. The delegate receives the
            /// object, then the object and ControlElementDrawEventArgs arguments of the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
            {
                [ShimMethod("a", 36)]
                set
                {
                    // The key void, object, ControlElementDrawEventArgs is identical to the one
                    // used for b. Only the member name tells them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "a", typeof (void), typeof (object), typeof (global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
                }
            }

            /// <summary>
            /// Detours the non-public method named b type-wide, with the same argument order as the
            /// a shim above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPointAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
            {
                [ShimMethod("b", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NationalInstruments.UI.XYPointAnnotation), (object) null, "b", typeof (void), typeof (object), typeof (global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
                }
            }
        }
    }
}
