/*
 * Lets unit tests replace the behaviour of NationalInstruments.UI.XYCursor under the Microsoft
 * Fakes shim runtime, either for one cursor object or for every cursor at once. Each write-only
 * property hands a delegate to ShimRuntime along with the target method's name, return type and
 * parameter types, and those types are what tell overloads such as the two MoveCursor forms apart.
 * Members on ShimXYCursor register against base.Instance, the one cursor the shim wraps, and pass
 * the delegate through Uncurrify so the test's delegate can leave out the receiver. Members of the
 * nested AllInstances class pass a null instance and take the cursor as their first delegate
 * argument. Bind sends interface calls on the wrapped cursor to another object, and Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set what unshimmed XYCursor members do; all of it
 * takes effect only inside an active ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.Restricted;
using System.ComponentModel;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// NationalInstruments.UI.XYCursor 的填充程序类型，<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" />
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.UI.XYCursor))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"XYCursor 的填充码")]
    public class ShimXYCursor : ShimBase<global::NationalInstruments.UI.XYCursor>
    {
        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // For an interface-typed target this is a plain reference test against null. The
            // check comes before ShimRuntime.Bind so that a null target is never registered and
            // the shim is left as it was.
            if (target == null) {
                // The exception names the parameter "target", so a test that passes null fails
                // here with a clear argument error instead of failing later inside the runtime.
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are redirected, so only
            // ISupportSynchronizationContext calls on the wrapped cursor go to target. The other
            // interfaces the cursor implements are untouched unless their own Bind overload is
            // also called.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning the shim itself allows chaining, for example shim.Bind(a).Bind(b), which
            // binds two interfaces to two objects in one expression on the same wrapped cursor.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // The guard runs before the runtime is touched, so a null argument leaves every
            // binding this shim already made exactly as it was.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // No overload takes object. A target whose static type implements several of these
            // interfaces, such as another XYCursor, makes the call ambiguous at compile time, so
            // the caller must cast it to the one interface meant here.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            // The shim is returned, not a copy, so bindings from chained calls all build up on the
            // one wrapped cursor.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::NationalInstruments.UI.ILegendItemSource target)
        {
            // For an interface-typed target the null test is a reference comparison.
            if (target == null) {
                // Same validation as the other overloads: the check comes first, then the runtime
                // registration, then the shim is returned.
                throw new ArgumentNullException("target");
            }
            // Only members declared on ILegendItemSource are redirected. XYCursor members outside
            // that interface, such as MoveCursor, still resolve through the shim properties below
            // or through the type's Behavior.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::NationalInstruments.UI.ILegendItemSource>(this, target);
            // Returning this keeps the fluent form used by every Bind overload in this class.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::System.ComponentModel.IComponent target)
        {
            // For an interface-typed reference, == is a reference test, so the outcome matches
            // the overloads above.
            if (target == null) {
                // A null target fails here, so the runtime is never asked to bind IComponent to
                // nothing.
                throw new ArgumentNullException("target");
            }
            // The IComponent binding is keyed by its own interface type argument, so it is a
            // separate registration from the IDisposable binding further down. Binding one does
            // not call the other overload.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::System.ComponentModel.IComponent>(this, target);
            // Chaining works the same way here, for example
            // Bind((IComponent)x).Bind((IServiceProvider)y) on one shim.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if (target == null) {
                // The thrown exception leaves this shim's earlier registrations unchanged, because
                // nothing has been recorded yet at this point.
                throw new ArgumentNullException("target");
            }
            // Calls made on the cursor through an ICustomTypeDescriptor reference, such as
            // property or attribute queries, are answered by target's implementation once this
            // registration is in place.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            // The same shim instance is returned so later shim properties can still be set on it
            // in one expression.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null) {
                // Null is rejected before registration, matching every other Bind overload in the
                // class.
                throw new ArgumentNullException("target");
            }
            // INotifyPropertyChanged declares only the PropertyChanged event, so this binding
            // redirects its add and remove accessors; handlers attached through the interface are
            // handed to target's accessors rather than the cursor's own.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns the wrapped cursor's shim unchanged apart from the new binding.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null) {
                // Throwing here is the only failure path in this method; the runtime call below is
                // reached only with a non-null target.
                throw new ArgumentNullException("target");
            }
            // BeginInit and EndInit invoked through an ISupportInitialize reference on this cursor
            // are answered by target, so a test can watch or suppress the begin and end
            // initialization steps.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returning this allows a further Bind or property assignment to follow directly.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::System.ICloneable target)
        {
            if (target == null) {
                // As in the other overloads, null is refused before ShimRuntime.Bind is called.
                throw new ArgumentNullException("target");
            }
            // ICloneable has a single Clone method, so after this call Clone invoked through an
            // ICloneable reference on the cursor is answered by target. The public Clone shim
            // property below is a separate registration keyed by method name and parameter types.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::System.ICloneable>(this, target);
            // The shim is returned so bindings for other interfaces can be chained on the same
            // wrapped cursor.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::System.IDisposable target)
        {
            if (target == null) {
                // The guard protects the runtime from a null disposable target; nothing is
                // registered when it throws.
                throw new ArgumentNullException("target");
            }
            // Only Dispose() as declared on IDisposable is redirected. The non-public
            // Dispose(bool) overload is a different method, shimmed separately through
            // DisposeBoolean.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::System.IDisposable>(this, target);
            // Returns the shim so the caller can keep configuring the same cursor.
            return this;
        }

        /// <summary>
        /// 为 XYCursor 的接口填充 (Fake) 实例返回 XYCursor 的填充
        /// </summary>
        /// <param name="target">要与创建的填充关联的接口。</param>
        /// <returns>XYCursor 的填充实例</returns>
        public ShimXYCursor Bind(global::System.IServiceProvider target)
        {
            if (target == null) {
                // Null is rejected first, just like the nine overloads above.
                throw new ArgumentNullException("target");
            }
            // GetService calls made through an IServiceProvider reference on the cursor are
            // answered by target, so a test can decide which services the cursor is handed when it
            // asks.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYCursor, ShimXYCursor, global::System.IServiceProvider>(this, target);
            // Returning this ends the chain of Bind overloads, all of which share this validate,
            // register, return order.
            return this;
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.Clone() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone
        {
            // The attribute records the target member's name and binding flags. Clone is a public
            // instance method, which is why the call below is SetShimPublicInstance.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds a leading XYCursor parameter to the test's Func<object>, the
                // shape the runtime calls with, and the wrapped delegate never sees that receiver.
                // Passing base.Instance limits the detour to the one wrapped cursor, and the empty
                // Type[] selects the Clone overload with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, object>(value), typeof(XYCursor), base.Instance, "Clone", typeof(global::System.Object), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.XYCursor() 的构造函数填充</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor> Constructor
        {
            // Constructor shims are static because no cursor exists yet when a test sets them;
            // ".ctor" is the runtime's name for an instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this apply to every construction through the
                // parameterless constructor. The delegate gets the object being built, which a
                // test can wrap, for example with new ShimXYCursor(c), to shim that particular
                // cursor. No Uncurrify is needed, because the delegate already takes the cursor as
                // its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (global::System.Object) null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.XYCursor(NationalInstruments.UI.XYPlot) 的构造函数填充</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.XYPlot> ConstructorXYPlot
        {
            // This has the same ".ctor" name and flags as the parameterless constructor; only the
            // parameter type list passed below tells the two constructors apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single-element list { XYPlot } selects the constructor that takes a plot.
                // With this set, new XYCursor(plot) calls value(cursor, plot) in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (global::System.Object) null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.XYPlot) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.CreateElement() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // CreateElement is non-public, so the flags say NonPublic and the registration uses
            // SetShimNonPublicInstance to match.
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type ControlElement is part of the lookup along with the name and the
                // empty parameter list. The test's delegate supplies the ControlElement that this
                // cursor's CreateElement call returns.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, global::NationalInstruments.Restricted.ControlElement>(value), typeof(XYCursor), base.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.Dispose(System.Boolean) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // This shims the non-public Dispose overload that takes a bool, not the parameterless
            // Dispose of IDisposable.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The one-element list { bool } keys this overload. Uncurrify<XYCursor, bool>
                // turns the Action<bool> into one taking (cursor, disposing), so the delegate
                // receives just the disposing flag.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, bool>(value), typeof(XYCursor), base.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.GetCurrentIndex() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetCurrentIndex
        {
            // GetCurrentIndex is public and parameterless, so it is registered through the public
            // path with no parameter types.
            [ShimMethod("GetCurrentIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, setting this to () => 5 makes GetCurrentIndex() on the wrapped
                // cursor return 5. Other cursors still run their own code or follow the type's
                // Behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, int>(value), typeof(XYCursor), base.Instance, "GetCurrentIndex", typeof(global::System.Int32), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.get_LabelDisplay() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursorLabelDisplay> LabelDisplayGet
        {
            // Property getters are shimmed by their accessor name, get_LabelDisplay, so reading
            // cursor.LabelDisplay runs this delegate.
            [ShimMethod("get_LabelDisplay", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type XYCursorLabelDisplay and the empty parameter list together pick
                // the getter rather than the setter of the same property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, XYCursorLabelDisplay>(value), typeof(XYCursor), base.Instance, "get_LabelDisplay", typeof(global::NationalInstruments.UI.XYCursorLabelDisplay), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.set_LabelDisplay(NationalInstruments.UI.XYCursorLabelDisplay) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursorLabelDisplay> LabelDisplaySetXYCursorLabelDisplay
        {
            // The setter accessor is a separate method, set_LabelDisplay, so shimming the getter
            // does not affect assignments and the reverse also holds.
            [ShimMethod("set_LabelDisplay", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the assigned XYCursorLabelDisplay, so a test can record
                // it. The real setter body does not run unless the delegate calls it itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, XYCursorLabelDisplay>(value), typeof(XYCursor), base.Instance, "set_LabelDisplay", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.XYCursorLabelDisplay) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.get_LabelXFormat() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> LabelXFormatGet
        {
            // X and Y label formats use separate accessors, so shimming LabelXFormatGet leaves
            // LabelYFormat reading through its own getter.
            [ShimMethod("get_LabelXFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reading cursor.LabelXFormat returns whatever FormatString the delegate produces,
                // for this one cursor only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, global::NationalInstruments.UI.FormatString>(value), typeof(XYCursor), base.Instance, "get_LabelXFormat", typeof(global::NationalInstruments.UI.FormatString), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.set_LabelXFormat(NationalInstruments.UI.FormatString) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> LabelXFormatSetFormatString
        {
            // The setter is keyed by the name set_LabelXFormat and a single FormatString
            // parameter.
            [ShimMethod("set_LabelXFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned FormatString reaches the delegate as its only argument, after
                // Uncurrify drops the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, global::NationalInstruments.UI.FormatString>(value), typeof(XYCursor), base.Instance, "set_LabelXFormat", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FormatString) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.get_LabelYFormat() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> LabelYFormatGet
        {
            // Same pattern as LabelXFormatGet, targeting the Y label's getter instead.
            [ShimMethod("get_LabelYFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty parameter list plus the FormatString return type identify
                // get_LabelYFormat for the wrapped cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, global::NationalInstruments.UI.FormatString>(value), typeof(XYCursor), base.Instance, "get_LabelYFormat", typeof(global::NationalInstruments.UI.FormatString), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.set_LabelYFormat(NationalInstruments.UI.FormatString) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> LabelYFormatSetFormatString
        {
            // This covers assignments to LabelYFormat; the X format's setter has its own property
            // above.
            [ShimMethod("set_LabelYFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like the other setters, the real set_LabelYFormat does not run for this cursor
                // while this detour is registered, unless the delegate invokes it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, global::NationalInstruments.UI.FormatString>(value), typeof(XYCursor), base.Instance, "set_LabelYFormat", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FormatString) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.MoveCursor(System.Double,System.Double) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double, global::System.Double> MoveCursorDoubleDouble
        {
            // Both MoveCursor overloads share this name and these flags; the parameter types
            // passed below decide which one this property controls.
            [ShimMethod("MoveCursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list { double, double } keys the two-argument overload. For example,
                // cursor.MoveCursor(1.5, 2.0) calls the delegate with 1.5 and 2.0, while
                // cursor.MoveCursor(3) goes to MoveCursorInt32.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, double, double>(value), typeof(XYCursor), base.Instance, "MoveCursor", typeof(void), new global::System.Type[] { typeof(global::System.Double), typeof(global::System.Double) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.MoveCursor(System.Int32) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> MoveCursorInt32
        {
            // This is the second MoveCursor overload; the property name's suffix Int32 reflects
            // its single parameter.
            [ShimMethod("MoveCursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list { int } selects MoveCursor(int). Uncurrify<XYCursor, int> gives the
                // runtime a (cursor, index) delegate that forwards only the index.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, int>(value), typeof(XYCursor), base.Instance, "MoveCursor", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.MoveNext() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> MoveNext
        {
            // MoveNext has two overloads; this one takes no arguments and returns bool.
            [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type[] selects MoveNext(). A delegate such as () => false makes the
                // wrapped cursor report false on every call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, bool>(value), typeof(XYCursor), base.Instance, "MoveNext", typeof(global::System.Boolean), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.MoveNext(System.Int32) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Boolean> MoveNextInt32
        {
            // This has the same name as the parameterless MoveNext; only the parameter types below
            // distinguish the overload.
            [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<XYCursor, int, bool> places the receiver in front of the int, so the
                // runtime's call (cursor, n) becomes value(n), and the delegate's bool is returned
                // to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, int, bool>(value), typeof(XYCursor), base.Instance, "MoveNext", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.MovePrevious() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> MovePrevious
        {
            // MovePrevious mirrors MoveNext: one overload with no parameters and one taking an
            // int.
            [ShimMethod("MovePrevious", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty list selects MovePrevious(); the delegate's bool becomes the method's
                // result for this cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, bool>(value), typeof(XYCursor), base.Instance, "MovePrevious", typeof(global::System.Boolean), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.MovePrevious(System.Int32) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Boolean> MovePreviousInt32
        {
            // Same name as the parameterless MovePrevious; the Int32 parameter list below chooses
            // this overload.
            [ShimMethod("MovePrevious", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, setting this to n => n > 0 makes MovePrevious(2) return true and
                // MovePrevious(0) return false on the wrapped cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, int, bool>(value), typeof(XYCursor), base.Instance, "MovePrevious", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.OnAfterDraw(NationalInstruments.UI.AfterDrawXYCursorEventArgs) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYCursorEventArgs> OnAfterDrawAfterDrawXYCursorEventArgs
        {
            // OnAfterDraw is non-public, so the NonPublic flag and SetShimNonPublicInstance are
            // used together.
            [ShimMethod("OnAfterDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the AfterDrawXYCursorEventArgs object passed to
                // OnAfterDraw. It replaces the whole method body for this cursor, not just one
                // step inside it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, AfterDrawXYCursorEventArgs>(value), typeof(XYCursor), base.Instance, "OnAfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawXYCursorEventArgs) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.OnAfterMove(NationalInstruments.UI.AfterMoveXYCursorEventArgs) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs> OnAfterMoveAfterMoveXYCursorEventArgs
        {
            // OnAfterMove is also non-public and takes a single event-argument object.
            [ShimMethod("OnAfterMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter list { AfterMoveXYCursorEventArgs } keys this method; the delegate
                // gets the same argument object the caller passed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, AfterMoveXYCursorEventArgs>(value), typeof(XYCursor), base.Instance, "OnAfterMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.OnBeforeDraw(NationalInstruments.UI.BeforeDrawXYCursorEventArgs) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs> OnBeforeDrawBeforeDrawXYCursorEventArgs
        {
            // OnBeforeDraw follows the same non-public pattern, with BeforeDrawXYCursorEventArgs
            // as its single parameter.
            [ShimMethod("OnBeforeDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // While registered, calls to OnBeforeDraw on the wrapped cursor run only the
                // delegate, which gets the BeforeDrawXYCursorEventArgs instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, BeforeDrawXYCursorEventArgs>(value), typeof(XYCursor), base.Instance, "OnBeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.OnBeforeMove(NationalInstruments.UI.BeforeMoveXYCursorEventArgs) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs> OnBeforeMoveBeforeMoveXYCursorEventArgs
        {
            // OnBeforeMove completes the set of four non-public event-argument methods shimmed
            // here.
            [ShimMethod("OnBeforeMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The BeforeMoveXYCursorEventArgs type in the list identifies this method, and the
                // delegate receives that argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, BeforeMoveXYCursorEventArgs>(value), typeof(XYCursor), base.Instance, "OnBeforeMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.get_Plot() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot> PlotGet
        {
            // Reading cursor.Plot goes through get_Plot, so this delegate decides which XYPlot the
            // wrapped cursor reports.
            [ShimMethod("get_Plot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The XYPlot return type and the empty parameter list select the getter; the
                // setter below is a separate registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, XYPlot>(value), typeof(XYCursor), base.Instance, "get_Plot", typeof(global::NationalInstruments.UI.XYPlot), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.set_Plot(NationalInstruments.UI.XYPlot) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> PlotSetXYPlot
        {
            // Assignments to cursor.Plot call set_Plot, which takes one XYPlot.
            [ShimMethod("set_Plot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the assigned plot and can keep it. The cursor's own setter
                // does not run for this instance unless the delegate calls it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, XYPlot>(value), typeof(XYCursor), base.Instance, "set_Plot", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.XYPlot) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ResetLabelDisplay() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelDisplay
        {
            // ResetLabelDisplay is non-public, takes nothing and returns nothing, so its delegate
            // is a plain Action.
            [ShimMethod("ResetLabelDisplay", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<XYCursor> with one type argument adapts the parameterless Action to
                // the (cursor) shape the runtime invokes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor>(value), typeof(XYCursor), base.Instance, "ResetLabelDisplay", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ResetLabelXFormat() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelXFormat
        {
            // The same non-public, parameterless, void pattern applies to ResetLabelXFormat.
            [ShimMethod("ResetLabelXFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Calls to ResetLabelXFormat on the wrapped cursor run the Action in place of the
                // real method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor>(value), typeof(XYCursor), base.Instance, "ResetLabelXFormat", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ResetLabelYFormat() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelYFormat
        {
            // ResetLabelYFormat is registered the same way as its X counterpart, under its own
            // name.
            [ShimMethod("ResetLabelYFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Shimming this does not change ResetLabelXFormat, because the runtime keys each
                // detour by method name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor>(value), typeof(XYCursor), base.Instance, "ResetLabelYFormat", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ResetPlot() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPlot
        {
            // ResetPlot is another non-public parameterless void method, shimmed as an Action.
            [ShimMethod("ResetPlot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type[] and the void return identify ResetPlot for the wrapped cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor>(value), typeof(XYCursor), base.Instance, "ResetPlot", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ResetXPosition() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXPosition
        {
            // ResetXPosition and ResetYPosition are separate methods, each with its own property.
            [ShimMethod("ResetXPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // While this is set, ResetXPosition on the wrapped cursor runs only the test's
                // Action.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor>(value), typeof(XYCursor), base.Instance, "ResetXPosition", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ResetYPosition() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYPosition
        {
            // Same pattern for the Y position's reset method.
            [ShimMethod("ResetYPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The registration is limited to base.Instance, so other cursors keep running
                // their own ResetYPosition.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor>(value), typeof(XYCursor), base.Instance, "ResetYPosition", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ShouldSerializeLabelDisplay() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeLabelDisplay
        {
            // The ShouldSerialize methods are non-public and return bool, so their delegates are
            // Func<bool>.
            [ShimMethod("ShouldSerializeLabelDisplay", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For example, () => false makes ShouldSerializeLabelDisplay return false for the
                // wrapped cursor, whatever the cursor's actual LabelDisplay value.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, bool>(value), typeof(XYCursor), base.Instance, "ShouldSerializeLabelDisplay", typeof(global::System.Boolean), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ShouldSerializeLabelXFormat() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeLabelXFormat
        {
            // This targets the X format's ShouldSerialize method, separate from the LabelDisplay
            // and Y format ones.
            [ShimMethod("ShouldSerializeLabelXFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate's bool is returned directly by ShouldSerializeLabelXFormat on this
                // cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, bool>(value), typeof(XYCursor), base.Instance, "ShouldSerializeLabelXFormat", typeof(global::System.Boolean), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ShouldSerializeLabelYFormat() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeLabelYFormat
        {
            // This is the last of the three ShouldSerialize shims, for the Y label format.
            [ShimMethod("ShouldSerializeLabelYFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The key is the name, the bool return type and an empty parameter list, the same
                // shape as the two above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, bool>(value), typeof(XYCursor), base.Instance, "ShouldSerializeLabelYFormat", typeof(global::System.Boolean), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.ValidateCursor() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidateCursor
        {
            // ValidateCursor is non-public, parameterless and void, so its shim takes a plain
            // Action.
            [ShimMethod("ValidateCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With this set, any call to ValidateCursor on the wrapped cursor runs the Action
                // and skips the real method, so a test can stop it from acting.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor>(value), typeof(XYCursor), base.Instance, "ValidateCursor", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.get_XPosition() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> XPositionGet
        {
            // Reading cursor.XPosition calls get_XPosition, which returns a double.
            [ShimMethod("get_XPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, () => 2.5 makes cursor.XPosition read as 2.5 for this cursor,
                // independent of any earlier assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, double>(value), typeof(XYCursor), base.Instance, "get_XPosition", typeof(global::System.Double), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.set_XPosition(System.Double) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> XPositionSetDouble
        {
            // Writes to XPosition go through set_XPosition, a separate accessor with one double
            // parameter.
            [ShimMethod("set_XPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the assigned double; if the getter is also shimmed, the
                // two delegates must share state for a written value to read back.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, double>(value), typeof(XYCursor), base.Instance, "set_XPosition", typeof(void), new global::System.Type[] { typeof(global::System.Double) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.get_YPosition() 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> YPositionGet
        {
            // Same getter pattern as XPosition, for the Y coordinate.
            [ShimMethod("get_YPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The double the delegate returns becomes cursor.YPosition for the wrapped cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, double>(value), typeof(XYCursor), base.Instance, "get_YPosition", typeof(global::System.Double), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.set_YPosition(System.Double) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> YPositionSetDouble
        {
            // This is the Y position's setter, keyed by set_YPosition and a single double.
            [ShimMethod("set_YPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned value is passed to the delegate, and the cursor's own setter is
                // skipped while the detour is registered.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, double>(value), typeof(XYCursor), base.Instance, "set_YPosition", typeof(void), new global::System.Type[] { typeof(global::System.Double) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.add_AfterDraw(NationalInstruments.UI.AfterDrawXYCursorEventHandler) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYCursorEventHandler> AfterDrawAddAfterDrawXYCursorEventHandler
        {
            // Event subscription compiles to a call to add_AfterDraw, so shimming it intercepts
            // cursor.AfterDraw += handler.
            [ShimMethod("add_AfterDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the AfterDrawXYCursorEventHandler being attached. If it
                // does not store that handler, the handler is never added to the cursor's own
                // event.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, AfterDrawXYCursorEventHandler>(value), typeof(XYCursor), base.Instance, "add_AfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawXYCursorEventHandler) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.remove_AfterDraw(NationalInstruments.UI.AfterDrawXYCursorEventHandler) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYCursorEventHandler> AfterDrawRemoveAfterDrawXYCursorEventHandler
        {
            // Unsubscription is the separate accessor remove_AfterDraw, so shimming add alone
            // leaves -= running the real code.
            [ShimMethod("remove_AfterDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the handler being removed, keyed by the same handler type as
                // the add accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, AfterDrawXYCursorEventHandler>(value), typeof(XYCursor), base.Instance, "remove_AfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawXYCursorEventHandler) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.add_AfterMove(NationalInstruments.UI.AfterMoveXYCursorEventHandler) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterMoveXYCursorEventHandler> AfterMoveAddAfterMoveXYCursorEventHandler
        {
            // add_AfterMove intercepts cursor.AfterMove += handler for the wrapped cursor.
            [ShimMethod("add_AfterMove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The AfterMoveXYCursorEventHandler passed to += arrives as the delegate's only
                // argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, AfterMoveXYCursorEventHandler>(value), typeof(XYCursor), base.Instance, "add_AfterMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventHandler) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.remove_AfterMove(NationalInstruments.UI.AfterMoveXYCursorEventHandler) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterMoveXYCursorEventHandler> AfterMoveRemoveAfterMoveXYCursorEventHandler
        {
            // remove_AfterMove is registered on its own; leaving it unshimmed keeps the real
            // removal code.
            [ShimMethod("remove_AfterMove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter type in the list identifies the AfterMove remove accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, AfterMoveXYCursorEventHandler>(value), typeof(XYCursor), base.Instance, "remove_AfterMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventHandler) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.add_BeforeDraw(NationalInstruments.UI.BeforeDrawXYCursorEventHandler) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler> BeforeDrawAddBeforeDrawXYCursorEventHandler
        {
            // add_BeforeDraw intercepts subscriptions to the BeforeDraw event.
            [ShimMethod("add_BeforeDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each BeforeDrawXYCursorEventHandler attached to the
                // wrapped cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, BeforeDrawXYCursorEventHandler>(value), typeof(XYCursor), base.Instance, "add_BeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.remove_BeforeDraw(NationalInstruments.UI.BeforeDrawXYCursorEventHandler) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler> BeforeDrawRemoveBeforeDrawXYCursorEventHandler
        {
            // remove_BeforeDraw covers cursor.BeforeDraw -= handler.
            [ShimMethod("remove_BeforeDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler being detached is passed to the delegate in place of the real remove
                // accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, BeforeDrawXYCursorEventHandler>(value), typeof(XYCursor), base.Instance, "remove_BeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.add_BeforeMove(NationalInstruments.UI.BeforeMoveXYCursorEventHandler) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeMoveXYCursorEventHandler> BeforeMoveAddBeforeMoveXYCursorEventHandler
        {
            // add_BeforeMove intercepts cursor.BeforeMove += handler.
            [ShimMethod("add_BeforeMove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each BeforeMoveXYCursorEventHandler attached to this cursor reaches the delegate
                // as its argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, BeforeMoveXYCursorEventHandler>(value), typeof(XYCursor), base.Instance, "add_BeforeMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventHandler) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.remove_BeforeMove(NationalInstruments.UI.BeforeMoveXYCursorEventHandler) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeMoveXYCursorEventHandler> BeforeMoveRemoveBeforeMoveXYCursorEventHandler
        {
            // remove_BeforeMove is the last event accessor shimmed on the instance side.
            [ShimMethod("remove_BeforeMove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the handler passed to -= for the BeforeMove event of the
                // wrapped cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYCursor, BeforeMoveXYCursorEventHandler>(value), typeof(XYCursor), base.Instance, "remove_BeforeMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventHandler) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.a(System.Object,NationalInstruments.Restricted.ControlElementCursorMoveEventArgs) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs> aObjectControlElementCursorMoveEventArgs
        {
            // The runtime looks this member up by the name "a" with non-public instance flags; the
            // parameter types below single out one of the two overloads.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list { object, ControlElementCursorMoveEventArgs } selects this overload.
                // Uncurrify<XYCursor, object, ...> adds the receiver in front of the two arguments
                // the delegate takes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, object, global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs>(value), typeof(XYCursor), base.Instance, "a", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.a(System.Object,NationalInstruments.Restricted.ControlElementDrawEventArgs) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
        {
            // This overload shares the name "a" and differs only in its second parameter type.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list { object, ControlElementDrawEventArgs } keys this overload, so the two
                // shims under the name "a" never replace each other.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value), typeof(XYCursor), base.Instance, "a", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.b(System.Object,NationalInstruments.Restricted.ControlElementCursorMoveEventArgs) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs> bObjectControlElementCursorMoveEventArgs
        {
            // The same two parameter shapes exist under the name "b"; this property covers the
            // cursor-move argument form.
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list { object, ControlElementCursorMoveEventArgs } identifies this "b"
                // overload for the wrapped cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, object, global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs>(value), typeof(XYCursor), base.Instance, "b", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs) });
            }
        }

        /// <summary>
        /// <para>NationalInstruments.UI.XYCursor.b(System.Object,NationalInstruments.Restricted.ControlElementDrawEventArgs) 的类型填充</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
        {
            // The second "b" overload is told apart only by its ControlElementDrawEventArgs
            // parameter.
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter list here is the last per-instance registration in the class; it
                // mirrors the "a" overload with the same types.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYCursor, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value), typeof(XYCursor), base.Instance, "b", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        /// <summary>
        /// 初始化未关联实例的新填充
        /// </summary>
        public ShimXYCursor()
        {
        }

        /// <summary>
        /// 初始化 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 类的新实例以填充指定值
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimXYCursor(global::NationalInstruments.UI.XYCursor instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将 XYCursor 的默认行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assignment goes through the static Behavior setter, so it applies to the XYCursor
            // type as a whole, not only to shims created afterwards.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 XYCursor 的默认行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful to expose any XYCursor member a test forgot to shim: an unshimmed call fails
            // at once instead of quietly running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back from here.
            set
            {
                // The behavior is attached to typeof(XYCursor), which is why both Behave methods
                // can simply assign this property.
                ShimBehaviors.AttachToType(typeof(XYCursor), value);
            }
        }

        /// <summary>
        /// 为 XYCursor 的所有实例定义填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.Clone() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Object> Clone
            {
                // AllInstances delegates take the cursor as their first parameter, so here the
                // test sees which cursor made the call.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for every XYCursor, and the delegate is
                    // passed as is, with no Uncurrify, because it already has the receiver
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "Clone", typeof(global::System.Object), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.CreateElement() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                // CreateElement stays non-public here too; the flags and the NonPublic
                // registration below match the instance-side property.
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, c => myElement makes every cursor's CreateElement return
                    // myElement, while c still identifies the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.Dispose(System.Boolean) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Boolean> DisposeBoolean
            {
                // This shims the non-public Dispose(bool) for every cursor, not the parameterless
                // IDisposable method.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets (cursor, disposing) for each cursor that calls
                    // Dispose(bool).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "Dispose", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.GetCurrentIndex() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Int32> GetCurrentIndex
            {
                // Registering for all instances makes GetCurrentIndex answer from the delegate on
                // any cursor.
                [ShimMethod("GetCurrentIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, c => 0 makes GetCurrentIndex() return 0 on every cursor while
                    // the registration stays active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "GetCurrentIndex", typeof(global::System.Int32), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.get_LabelDisplay() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.XYCursorLabelDisplay> LabelDisplayGet
            {
                // The getter name get_LabelDisplay is used just as on the instance side, but with
                // no instance bound.
                [ShimMethod("get_LabelDisplay", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every cursor's LabelDisplay read now runs the delegate, which receives that
                    // cursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "get_LabelDisplay", typeof(global::NationalInstruments.UI.XYCursorLabelDisplay), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.set_LabelDisplay(NationalInstruments.UI.XYCursorLabelDisplay) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.XYCursorLabelDisplay> LabelDisplaySetXYCursorLabelDisplay
            {
                // set_LabelDisplay for all instances gets both the cursor and the assigned value.
                [ShimMethod("set_LabelDisplay", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate can record (cursor, value) pairs to check which cursor received
                    // which assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "set_LabelDisplay", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.XYCursorLabelDisplay) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.get_LabelXFormat() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.FormatString> LabelXFormatGet
            {
                // The X label format getter, registered type-wide.
                [ShimMethod("get_LabelXFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any cursor reading LabelXFormat gets the FormatString the delegate returns
                    // for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "get_LabelXFormat", typeof(global::NationalInstruments.UI.FormatString), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.set_LabelXFormat(NationalInstruments.UI.FormatString) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.FormatString> LabelXFormatSetFormatString
            {
                // The X label format setter for every cursor.
                [ShimMethod("set_LabelXFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees the target cursor and the FormatString being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "set_LabelXFormat", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FormatString) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.get_LabelYFormat() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.FormatString> LabelYFormatGet
            {
                // The Y label format getter, registered type-wide.
                [ShimMethod("get_LabelYFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A separate key from the X getter, so setting only one leaves the other
                    // format reading normally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "get_LabelYFormat", typeof(global::NationalInstruments.UI.FormatString), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.set_LabelYFormat(NationalInstruments.UI.FormatString) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.FormatString> LabelYFormatSetFormatString
            {
                // The Y label format setter for every cursor.
                [ShimMethod("set_LabelYFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the cursor and the assigned FormatString; the real setter
                    // is skipped for all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "set_LabelYFormat", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FormatString) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.MoveCursor(System.Double,System.Double) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Double, global::System.Double> MoveCursorDoubleDouble
            {
                // This is the two-double MoveCursor overload for all instances.
                [ShimMethod("MoveCursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, (c, x, y) => moves.Add(x) records every two-argument move on
                    // any cursor, and MoveCursor(int) calls are not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "MoveCursor", typeof(void), new global::System.Type[] { typeof(global::System.Double), typeof(global::System.Double) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.MoveCursor(System.Int32) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Int32> MoveCursorInt32
            {
                // The int overload of MoveCursor, registered type-wide.
                [ShimMethod("MoveCursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list { int } keeps this detour apart from the two-double overload above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "MoveCursor", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.MoveNext() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Boolean> MoveNext
            {
                // Parameterless MoveNext for every cursor.
                [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns the bool for whichever cursor called it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "MoveNext", typeof(global::System.Boolean), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.MoveNext(System.Int32) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Int32, global::System.Boolean> MoveNextInt32
            {
                // MoveNext(int) for every cursor; the delegate takes (cursor, count).
                [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool result and the { int } parameter list select this overload, not the
                    // parameterless one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "MoveNext", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.MovePrevious() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Boolean> MovePrevious
            {
                // Parameterless MovePrevious for every cursor.
                [ShimMethod("MovePrevious", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, c => false makes MovePrevious() report false on all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "MovePrevious", typeof(global::System.Boolean), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.MovePrevious(System.Int32) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Int32, global::System.Boolean> MovePreviousInt32
            {
                // MovePrevious(int) for every cursor.
                [ShimMethod("MovePrevious", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the calling cursor and the int argument and returns
                    // the bool result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "MovePrevious", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.OnAfterDraw(NationalInstruments.UI.AfterDrawXYCursorEventArgs) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.AfterDrawXYCursorEventArgs> OnAfterDrawAfterDrawXYCursorEventArgs
            {
                // OnAfterDraw for all instances, with the cursor added ahead of the event
                // arguments.
                [ShimMethod("OnAfterDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The NonPublic registration matches the method's visibility; the detour
                    // covers every cursor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "OnAfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawXYCursorEventArgs) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.OnAfterMove(NationalInstruments.UI.AfterMoveXYCursorEventArgs) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.AfterMoveXYCursorEventArgs> OnAfterMoveAfterMoveXYCursorEventArgs
            {
                // OnAfterMove for all instances.
                [ShimMethod("OnAfterMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets (cursor, AfterMoveXYCursorEventArgs) for each call on any
                    // cursor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "OnAfterMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.OnBeforeDraw(NationalInstruments.UI.BeforeDrawXYCursorEventArgs) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs> OnBeforeDrawBeforeDrawXYCursorEventArgs
            {
                // OnBeforeDraw for all instances.
                [ShimMethod("OnBeforeDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Each call on any cursor runs the delegate with that cursor and its
                    // BeforeDrawXYCursorEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "OnBeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.OnBeforeMove(NationalInstruments.UI.BeforeMoveXYCursorEventArgs) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs> OnBeforeMoveBeforeMoveXYCursorEventArgs
            {
                // OnBeforeMove for all instances.
                [ShimMethod("OnBeforeMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Keyed by name and the BeforeMoveXYCursorEventArgs parameter, like its
                    // instance-side counterpart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "OnBeforeMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.get_Plot() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.XYPlot> PlotGet
            {
                // The Plot getter for every cursor.
                [ShimMethod("get_Plot", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, c => plot makes every cursor report the same XYPlot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "get_Plot", typeof(global::NationalInstruments.UI.XYPlot), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.set_Plot(NationalInstruments.UI.XYPlot) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.XYPlot> PlotSetXYPlot
            {
                // The Plot setter for every cursor.
                [ShimMethod("set_Plot", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the cursor and the assigned XYPlot; the real setter does
                    // not run for any cursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "set_Plot", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.XYPlot) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ResetLabelDisplay() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor> ResetLabelDisplay
            {
                // ResetLabelDisplay for every cursor; the Action's only argument is the cursor
                // itself.
                [ShimMethod("ResetLabelDisplay", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A parameterless void method, so the Type[] is empty and the return type is
                    // void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ResetLabelDisplay", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ResetLabelXFormat() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor> ResetLabelXFormat
            {
                // ResetLabelXFormat for every cursor.
                [ShimMethod("ResetLabelXFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Calls on any cursor run the delegate with that cursor as its only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ResetLabelXFormat", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ResetLabelYFormat() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor> ResetLabelYFormat
            {
                // ResetLabelYFormat for every cursor.
                [ShimMethod("ResetLabelYFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered under its own name, separate from the X format reset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ResetLabelYFormat", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ResetPlot() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor> ResetPlot
            {
                // ResetPlot for every cursor.
                [ShimMethod("ResetPlot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate replaces ResetPlot on all cursors while registered.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ResetPlot", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ResetXPosition() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor> ResetXPosition
            {
                // ResetXPosition for every cursor.
                [ShimMethod("ResetXPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Parameterless and void, like the other Reset methods.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ResetXPosition", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ResetYPosition() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor> ResetYPosition
            {
                // ResetYPosition for every cursor.
                [ShimMethod("ResetYPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Distinct from ResetXPosition by name alone, since both have empty parameter
                    // lists.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ResetYPosition", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ShouldSerializeLabelDisplay() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Boolean> ShouldSerializeLabelDisplay
            {
                // ShouldSerializeLabelDisplay for every cursor.
                [ShimMethod("ShouldSerializeLabelDisplay", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, c => true makes every cursor report that LabelDisplay should be
                    // serialized.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ShouldSerializeLabelDisplay", typeof(global::System.Boolean), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ShouldSerializeLabelXFormat() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Boolean> ShouldSerializeLabelXFormat
            {
                // ShouldSerializeLabelXFormat for every cursor.
                [ShimMethod("ShouldSerializeLabelXFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The bool from the delegate is returned to each caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ShouldSerializeLabelXFormat", typeof(global::System.Boolean), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ShouldSerializeLabelYFormat() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Boolean> ShouldSerializeLabelYFormat
            {
                // ShouldSerializeLabelYFormat for every cursor.
                [ShimMethod("ShouldSerializeLabelYFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same key shape as the two above: a name, a bool return, no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ShouldSerializeLabelYFormat", typeof(global::System.Boolean), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.ValidateCursor() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor> ValidateCursor
            {
                // ValidateCursor for every cursor.
                [ShimMethod("ValidateCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every cursor's ValidateCursor runs only the delegate while this is
                    // registered.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "ValidateCursor", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.get_XPosition() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Double> XPositionGet
            {
                // The XPosition getter for every cursor.
                [ShimMethod("get_XPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, c => 1.0 makes every cursor's XPosition read as 1.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "get_XPosition", typeof(global::System.Double), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.set_XPosition(System.Double) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Double> XPositionSetDouble
            {
                // The XPosition setter for every cursor.
                [ShimMethod("set_XPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the cursor and the assigned double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "set_XPosition", typeof(void), new global::System.Type[] { typeof(global::System.Double) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.get_YPosition() 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor, global::System.Double> YPositionGet
            {
                // The YPosition getter for every cursor.
                [ShimMethod("get_YPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each cursor's YPosition read returns whatever the delegate computes for that
                    // cursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "get_YPosition", typeof(global::System.Double), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.set_YPosition(System.Double) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Double> YPositionSetDouble
            {
                // The YPosition setter for every cursor.
                [ShimMethod("set_YPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The assigned double and its cursor reach the delegate in place of the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "set_YPosition", typeof(void), new global::System.Type[] { typeof(global::System.Double) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.add_AfterDraw(NationalInstruments.UI.AfterDrawXYCursorEventHandler) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.AfterDrawXYCursorEventHandler> AfterDrawAddAfterDrawXYCursorEventHandler
            {
                // Intercepts AfterDraw subscriptions on any cursor.
                [ShimMethod("add_AfterDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets (cursor, handler). If it does not store the handler, no
                    // cursor keeps it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "add_AfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawXYCursorEventHandler) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.remove_AfterDraw(NationalInstruments.UI.AfterDrawXYCursorEventHandler) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.AfterDrawXYCursorEventHandler> AfterDrawRemoveAfterDrawXYCursorEventHandler
            {
                // Intercepts AfterDraw unsubscriptions on any cursor.
                [ShimMethod("remove_AfterDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered separately from the add accessor, so the two can be shimmed
                    // independently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "remove_AfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawXYCursorEventHandler) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.add_AfterMove(NationalInstruments.UI.AfterMoveXYCursorEventHandler) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.AfterMoveXYCursorEventHandler> AfterMoveAddAfterMoveXYCursorEventHandler
            {
                // Intercepts AfterMove subscriptions on any cursor.
                [ShimMethod("add_AfterMove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each handler attached to any cursor reaches the delegate along with that
                    // cursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "add_AfterMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventHandler) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.remove_AfterMove(NationalInstruments.UI.AfterMoveXYCursorEventHandler) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.AfterMoveXYCursorEventHandler> AfterMoveRemoveAfterMoveXYCursorEventHandler
            {
                // Intercepts AfterMove unsubscriptions on any cursor.
                [ShimMethod("remove_AfterMove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Keyed by remove_AfterMove and the handler type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "remove_AfterMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventHandler) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.add_BeforeDraw(NationalInstruments.UI.BeforeDrawXYCursorEventHandler) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler> BeforeDrawAddBeforeDrawXYCursorEventHandler
            {
                // Intercepts BeforeDraw subscriptions on any cursor.
                [ShimMethod("add_BeforeDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the cursor and the BeforeDrawXYCursorEventHandler being
                    // attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "add_BeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.remove_BeforeDraw(NationalInstruments.UI.BeforeDrawXYCursorEventHandler) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler> BeforeDrawRemoveBeforeDrawXYCursorEventHandler
            {
                // Intercepts BeforeDraw unsubscriptions on any cursor.
                [ShimMethod("remove_BeforeDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The remove accessor is registered independently of the add accessor above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "remove_BeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.add_BeforeMove(NationalInstruments.UI.BeforeMoveXYCursorEventHandler) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.BeforeMoveXYCursorEventHandler> BeforeMoveAddBeforeMoveXYCursorEventHandler
            {
                // Intercepts BeforeMove subscriptions on any cursor.
                [ShimMethod("add_BeforeMove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each BeforeMoveXYCursorEventHandler and the cursor it
                    // targets.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "add_BeforeMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventHandler) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.remove_BeforeMove(NationalInstruments.UI.BeforeMoveXYCursorEventHandler) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.BeforeMoveXYCursorEventHandler> BeforeMoveRemoveBeforeMoveXYCursorEventHandler
            {
                // Intercepts BeforeMove unsubscriptions on any cursor.
                [ShimMethod("remove_BeforeMove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Keyed by remove_BeforeMove and its single handler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYCursor), (object) null, "remove_BeforeMove", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventHandler) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.a(System.Object,NationalInstruments.Restricted.ControlElementCursorMoveEventArgs) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Object, global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs> aObjectControlElementCursorMoveEventArgs
            {
                // Type-wide registration for the "a" overload with the cursor-move argument type.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the cursor first, then the object and
                    // ControlElementCursorMoveEventArgs arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "a", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.a(System.Object,NationalInstruments.Restricted.ControlElementDrawEventArgs) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
            {
                // Type-wide registration for the "a" overload with the draw argument type.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The ControlElementDrawEventArgs entry in the list keeps this apart from the
                    // other "a" overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "a", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.b(System.Object,NationalInstruments.Restricted.ControlElementCursorMoveEventArgs) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Object, global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs> bObjectControlElementCursorMoveEventArgs
            {
                // Type-wide registration for the "b" overload with the cursor-move argument type.
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the cursor followed by the two original arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "b", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs) });
                }
            }

            /// <summary>
            /// <para>NationalInstruments.UI.XYCursor.b(System.Object,NationalInstruments.Restricted.ControlElementDrawEventArgs) 的类型填充</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYCursor, global::System.Object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
            {
                // Type-wide registration for the "b" overload with the draw argument type.
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The last registration in the class; the { object,
                    // ControlElementDrawEventArgs } list picks this "b" overload for every cursor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XYCursor), (object) null, "b", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
                }
            }
        }
    }
}
