/*
 * Redirects calls on NationalInstruments.UI.Cursor to delegates that a test supplies, using the
 * Microsoft Fakes shim runtime, which honours such detours only while a ShimsContext is open. Each
 * write-only property on a ShimCursor registers one delegate for one Cursor method, and that
 * delegate applies only to the Cursor passed to the constructor. Before registering, the property
 * wraps the test's delegate with Uncurrify so that it gains the receiver parameter the runtime
 * expects. The nested AllInstances class registers the same methods with a null instance instead.
 * Its delegates therefore take the Cursor explicitly and apply to every Cursor. The static
 * Behavior members decide what Cursor members without a delegate do, and the Bind overloads route
 * a whole interface of the wrapped Cursor to another object.
 */
using System;
using System.Drawing;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Cursor 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.Cursor))]
    [global::System.Diagnostics.DebuggerDisplay("Cursor 的填充码")]
    public class ShimCursor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.Cursor>
    {
        /// <summary>
        /// 初始化 ShimCursor 类的新实例
        /// </summary>
        /// <param name="instance">将填充码附加到的实例。</param>
        public ShimCursor(global::NationalInstruments.UI.Cursor instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 获取或设置“Shim”BeginInit
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit
        {
            // The ShimMethod attribute names the Cursor method that this setter detours. The value
            // 0x14 appears on each setter in this class that calls SetShimPublicInstance, and 0x24
            // appears on each one that calls SetShimNonPublicInstance. A member that is moved or
            // renamed must keep its attribute and its registration call paired the same way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BeginInit", MemberAttribute = 0x00000014)]
            set
            {
                // Uncurrify adds the Cursor receiver to the parameterless Action that a test
                // assigns, giving the Action<Cursor> shape that AllInstances.BeginInit takes
                // directly. Passing this.Instance limits the detour to the Cursor given to the
                // constructor. typeof(void) with no further types selects the BeginInit overload
                // that takes nothing and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "BeginInit", typeof(void));
            }
        }
        /// <summary>
        /// 将当前行为设置为 CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the Cursor type handed to AttachToType is
            // written in one place only. Afterwards, every Cursor member that has no delegate
            // registered follows the runtime's CurrentProxy behavior.
            global::NationalInstruments.UI.Fakes.ShimCursor.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前行为设置为 "NotImplemented"。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Cursor member with no delegate registered raises an exception
            // from the shim runtime instead of running the real code. A call that a test forgot to
            // shim then shows up at once, rather than silently running real drawing or layout
            // logic.
            global::NationalInstruments.UI.Fakes.ShimCursor.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置当前填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force for Cursor cannot be read back
            // through this class. A test that needs to restore an earlier behavior must keep its
            // own reference to it.
            set
            {
                // AttachToType works on the Cursor type, not on this.Instance. The chosen behavior
                // therefore reaches every Cursor, including Cursors that no ShimCursor was ever
                // constructed over.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.Cursor), value);
            }
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // The null check runs before anything is registered, so a null target leaves the
            // runtime untouched and the caller gets an ArgumentNullException naming target. Every
            // Bind overload below repeats this guard in the same position.
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the ISupportSynchronizationContext members of the wrapped
            // Cursor to target. The type arguments name, in order, the shimmed type, this shim
            // type and the interface. The third argument must stay equal to the parameter type of
            // this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this lets a test chain calls such as Bind(a).Bind(b), which routes several
            // interfaces of one Cursor to different objects in one expression.
            return this;
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The compiler chooses among the Bind overloads by the static type of the argument. An
            // object that implements, say, both ISynchronizeCallbacks and IComponent makes a plain
            // call ambiguous and fails to compile, so the caller must cast it to the interface it
            // wants bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::NationalInstruments.UI.ILegendItemSource target)
        {
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members that the wrapped Cursor has through ILegendItemSource to target.
            // The type argument is the NationalInstruments.UI interface and matches the parameter
            // type of this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::NationalInstruments.UI.ILegendItemSource>(this, target);
            return this;
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::System.ComponentModel.IComponent target)
        {
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // System.ComponentModel.IComponent declares the Site property and the Disposed event
            // and itself extends IDisposable. A Dispose reached through IComponent is the
            // parameterless one, not the Dispose(bool) that DisposeBoolean detours.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICustomTypeDescriptor is the interface TypeDescriptor consults for an object's
            // properties, events, attributes and converter. Binding it lets target answer those
            // type-descriptor queries for the wrapped Cursor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // INotifyPropertyChanged has only the PropertyChanged event. Binding it sends
            // subscription and unsubscription on the wrapped Cursor to target, which can then
            // raise change notifications by itself.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ISupportInitialize declares BeginInit and EndInit, the same method names that the
            // BeginInit and EndInit properties of this class detour one by one. A test should
            // replace them through one route only, so that it stays clear which delegate runs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::System.IDisposable target)
        {
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable.Dispose takes no arguments. It is therefore a different method from the
            // Dispose(bool) overload, which DisposeBoolean selects through its trailing
            // typeof(bool).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 将“ShimCursor”绑定到委托的当前值。
        /// </summary>
        /// <param name="target">供“ShimCursor”绑定到的委托。</param>
        /// <returns>已绑定到“target”的“ShimCursor”。</returns>
        public global::NationalInstruments.UI.Fakes.ShimCursor Bind(global::System.IServiceProvider target)
        {
            if(object.ReferenceEquals(target, null)) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IServiceProvider has the single method GetService(Type). Once it is bound, service
            // lookups made on the wrapped Cursor return whatever target returns.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.Fakes.ShimCursor, global::System.IServiceProvider>(this, target);
            return this;
        }
        /// <summary>
        /// 获取或设置“Shim”get_Color
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            // Member names are built from the method being detoured. The accessor get_Color
            // becomes ColorGet, and a setter or method also appends its parameter type names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", MemberAttribute = 0x00000014)]
            set
            {
                // get_Color is the accessor behind reading the Color property. typeof(Color) is
                // its return type and no parameter types follow. The value that the assigned
                // Func<Color> returns becomes the result of every read of Color on the wrapped
                // Cursor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_Color", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_Color
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", MemberAttribute = 0x00000014)]
            set
            {
                // The getter and the setter are separate detours. If only set_Color is shimmed,
                // the real getter still runs and does not see colors that the delegate swallowed.
                // Shimming both, with a captured variable they share, makes Color round-trip, e.g.
                // setting Color.Red and then reading back Color.Red.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_Color", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", MemberAttribute = 0x00000024)]
            set
            {
                // The constructor delegate is static and is passed without Uncurrify, because it
                // already takes the Cursor. The null instance means it replaces the parameterless
                // constructor of every Cursor created while shims are active. Inside it, a test
                // can write new ShimCursor(cursor) to attach per-instance detours to each new
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”CreateElement
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", MemberAttribute = 0x00000024)]
            set
            {
                // CreateElement returns a NationalInstruments.Restricted.ControlElement and is
                // registered through SetShimNonPublicInstance. Test code cannot call it directly,
                // but it can still decide which element the wrapped Cursor gets back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”DisposeBoolean
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", MemberAttribute = 0x00000024)]
            set
            {
                // The trailing typeof(bool) picks Dispose(bool) rather than a parameterless
                // Dispose, and the Boolean suffix in the member name records that parameter. The
                // delegate receives the flag that the caller passed. In the usual dispose pattern,
                // that flag tells whether managed resources are being released.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”DrawHorizontalCrosshairComponentDrawArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawHorizontalCrosshairComponentDrawArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawHorizontalCrosshair", MemberAttribute = 0x00000014)]
            set
            {
                // Each Draw detour takes a ComponentDrawArgs, and the delegate receives the
                // argument the caller built. Replacing DrawHorizontalCrosshair lets a test observe
                // or suppress that one drawing step while the vertical crosshair still runs the
                // real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "DrawHorizontalCrosshair", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”DrawInternalComponentDrawArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawInternal", MemberAttribute = 0x00000024)]
            set
            {
                // DrawInternal is the only non-public Draw method detoured here, so it goes
                // through SetShimNonPublicInstance. Its signature is still listed as typeof(void)
                // followed by typeof(ComponentDrawArgs), the same as for the public Draw methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”DrawLabelComponentDrawArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLabelComponentDrawArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawLabel", MemberAttribute = 0x00000014)]
            set
            {
                // The delegate runs in place of the real DrawLabel, so nothing is painted for the
                // label unless the delegate paints it itself. Recording the ComponentDrawArgs it
                // receives lets a test check when a label draw was requested.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "DrawLabel", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”DrawLegendItemComponentDrawArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawLegendItem", MemberAttribute = 0x00000014)]
            set
            {
                // DrawLegendItem has the same signature as the other Draw methods. One counting
                // lambda can therefore be assigned to several of these properties: assigned to
                // DrawLegendItem and DrawPoint, a counter reaches 2 after each method runs once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "DrawLegendItem", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”DrawPointComponentDrawArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawPointComponentDrawArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawPoint", MemberAttribute = 0x00000014)]
            set
            {
                // The string DrawPoint must match Cursor's method name exactly, including case,
                // because the name and the type list together identify the target. A misspelled
                // string still compiles, so the mismatch only appears at run time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "DrawPoint", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”DrawVerticalCrosshairComponentDrawArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawVerticalCrosshairComponentDrawArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawVerticalCrosshair", MemberAttribute = 0x00000014)]
            set
            {
                // This is the vertical counterpart of DrawHorizontalCrosshairComponentDrawArgs and
                // is registered under its own name. A test that shims one crosshair therefore
                // still runs the real code for the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "DrawVerticalCrosshair", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”EndInit
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EndInit", MemberAttribute = 0x00000014)]
            set
            {
                // EndInit pairs with BeginInit in the ISupportInitialize pattern. Shimming only
                // one of them leaves the other running the real code, so a test that depends on
                // the state between the two calls should replace both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "EndInit", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”GetBoundsInternal
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetBoundsInternal
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBoundsInternal", MemberAttribute = 0x00000024)]
            set
            {
                // GetBoundsInternal returns a System.Drawing.Rectangle, so whatever the delegate
                // returns is what the caller receives. Returning new Rectangle(0, 0, 10, 20), for
                // example, makes the wrapped Cursor's bounds 10 wide and 20 high whatever the
                // layout is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”GetSizeInternal
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> GetSizeInternal
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSizeInternal", MemberAttribute = 0x00000024)]
            set
            {
                // Like GetBoundsInternal, but the result is a Size. The two are separate detours,
                // so a test that fixes only the size may get bounds from the real code that no
                // longer agree with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "GetSizeInternal", typeof(global::System.Drawing.Size));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_HorizontalCrosshairLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> HorizontalCrosshairLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizontalCrosshairLength", MemberAttribute = 0x00000014)]
            set
            {
                // get_HorizontalCrosshairLength returns float, which is why typeof(float) is the
                // only type argument and the member is a Func<float>. Assigning () => 50f makes
                // every read of HorizontalCrosshairLength on the wrapped Cursor return 50.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, float>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_HorizontalCrosshairLength", typeof(float));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_HorizontalCrosshairLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> HorizontalCrosshairLengthSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HorizontalCrosshairLength", MemberAttribute = 0x00000014)]
            set
            {
                // The float parameter appears as Single in HorizontalCrosshairLengthSetSingle
                // because float is System.Single. The type list, typeof(void) then typeof(float),
                // matches set_HorizontalCrosshairLength(float).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, float>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_HorizontalCrosshairLength", typeof(void), typeof(float));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_HorizontalCrosshairMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CursorCrosshairMode> HorizontalCrosshairModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizontalCrosshairMode", MemberAttribute = 0x00000014)]
            set
            {
                // CursorCrosshairMode appears twice: in typeof, where it tells the runtime the
                // return type, and as the type argument of the Func. The two must change together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorCrosshairMode>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_HorizontalCrosshairMode", typeof(global::NationalInstruments.UI.CursorCrosshairMode));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_HorizontalCrosshairMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CursorCrosshairMode> HorizontalCrosshairModeSetCursorCrosshairMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HorizontalCrosshairMode", MemberAttribute = 0x00000014)]
            set
            {
                // The member name appends the parameter type, giving
                // HorizontalCrosshairModeSetCursorCrosshairMode. The delegate receives the mode
                // being assigned, which a test can record to check that the code under test
                // switched the horizontal crosshair mode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorCrosshairMode>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_HorizontalCrosshairMode", typeof(void), typeof(global::NationalInstruments.UI.CursorCrosshairMode));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_LabelAlignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PointAlignment> LabelAlignmentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelAlignment", MemberAttribute = 0x00000014)]
            set
            {
                // LabelAlignment is typed as PointAlignment, so the return type passed here is
                // typeof(PointAlignment), not a type named after the label.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.PointAlignment>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_LabelAlignment", typeof(global::NationalInstruments.UI.PointAlignment));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_LabelAlignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PointAlignment> LabelAlignmentSetPointAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelAlignment", MemberAttribute = 0x00000014)]
            set
            {
                // set_LabelAlignment takes one PointAlignment, which gives the name
                // LabelAlignmentSetPointAlignment. The delegate replaces the assignment entirely,
                // so the real LabelAlignment keeps its previous value unless something else
                // changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.PointAlignment>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_LabelAlignment", typeof(void), typeof(global::NationalInstruments.UI.PointAlignment));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_LabelBackColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LabelBackColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelBackColor", MemberAttribute = 0x00000014)]
            set
            {
                // LabelBackColor and Color both use the delegate type Func<Color>, so only the
                // name string tells the runtime which getter to replace. Swapping the two strings
                // would still compile but would detour the wrong property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_LabelBackColor", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_LabelBackColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LabelBackColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelBackColor", MemberAttribute = 0x00000014)]
            set
            {
                // The parameter type Color gives the suffix SetColor, the same ending as
                // ColorSetColor, because the suffix names the parameter's type and not the
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_LabelBackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_LabelFont
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> LabelFontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelFont", MemberAttribute = 0x00000014)]
            set
            {
                // get_LabelFont returns a System.Drawing.Font, a reference type. The delegate
                // decides which Font object callers get, and a delegate that returns one captured
                // Font hands the same object to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Font>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_LabelFont", typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_LabelFont
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> LabelFontSetFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelFont", MemberAttribute = 0x00000014)]
            set
            {
                // The Font being assigned is passed to the delegate. Because the real setter does
                // not run, nothing the real setter would do with the previous or the new Font
                // happens either.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Font>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_LabelFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_LabelForeColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LabelForeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelForeColor", MemberAttribute = 0x00000014)]
            set
            {
                // This is the third Color getter in this class. The distinct name
                // get_LabelForeColor keeps its detour apart from Color and LabelBackColor, so
                // returning Color.Red here leaves the other two colors unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_LabelForeColor", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_LabelForeColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LabelForeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelForeColor", MemberAttribute = 0x00000014)]
            set
            {
                // Recording the Color passed to set_LabelForeColor lets a test assert which fore
                // color the code under test chose, without anything being drawn.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_LabelForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_LabelVisible
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LabelVisibleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelVisible", MemberAttribute = 0x00000014)]
            set
            {
                // Returning false from this Func<bool> makes every read of LabelVisible on the
                // wrapped Cursor report the label as hidden, whatever the real state holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_LabelVisible", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_LabelVisible
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LabelVisibleSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelVisible", MemberAttribute = 0x00000014)]
            set
            {
                // bool appears as Boolean in LabelVisibleSetBoolean, after System.Boolean. The
                // type list, typeof(void) then typeof(bool), picks the one-parameter setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_LabelVisible", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”add_LegendItemChanged
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> LegendItemChangedAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_LegendItemChanged", MemberAttribute = 0x00000014)]
            set
            {
                // add_LegendItemChanged is the method behind subscribing to LegendItemChanged with
                // +=, and the delegate receives the EventHandler being subscribed. A test can keep
                // that handler and invoke it later to simulate the event without the real Cursor
                // raising it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "add_LegendItemChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”remove_LegendItemChanged
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> LegendItemChangedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_LegendItemChanged", MemberAttribute = 0x00000014)]
            set
            {
                // remove_LegendItemChanged backs -= on the event. If add is shimmed but remove is
                // not, the real remove runs against subscriptions that never received the handler,
                // because the shimmed add kept it instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "remove_LegendItemChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_LineStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> LineStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineStyle", MemberAttribute = 0x00000014)]
            set
            {
                // Here the property name and its type are both LineStyle. The return type passed
                // is NationalInstruments.UI.LineStyle, and it must match the Func's type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_LineStyle", typeof(global::NationalInstruments.UI.LineStyle));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_LineStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> LineStyleSetLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineStyle", MemberAttribute = 0x00000014)]
            set
            {
                // Because the parameter type is also called LineStyle, the name doubles up as
                // LineStyleSetLineStyle. The registration passes typeof(void) and then
                // typeof(LineStyle).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_LineStyle", typeof(void), typeof(global::NationalInstruments.UI.LineStyle));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_LineWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LineWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineWidth", MemberAttribute = 0x00000014)]
            set
            {
                // LineWidth is a float, like the crosshair lengths, so its delegate type
                // Func<float> is the same as for both crosshair length getters. Only the string
                // get_LineWidth tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, float>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_LineWidth", typeof(float));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_LineWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LineWidthSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineWidth", MemberAttribute = 0x00000014)]
            set
            {
                // A delegate on set_LineWidth that stores nothing leaves LineWidth unchanged. Code
                // that sets a width of 2f and reads it back still sees the old value, unless
                // LineWidthGet is also shimmed to return what the setter captured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, float>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_LineWidth", typeof(void), typeof(float));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”OnLegendItemChangedEventArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLegendItemChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnLegendItemChanged", MemberAttribute = 0x00000024)]
            set
            {
                // OnLegendItemChanged takes an EventArgs and is registered as non-public.
                // Replacing it stops the real body from running for this Cursor, so whatever it
                // does for LegendItemChanged subscribers is left to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.EventArgs>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "OnLegendItemChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_PointSize
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> PointSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointSize", MemberAttribute = 0x00000014)]
            set
            {
                // get_PointSize returns a System.Drawing.Size, the same type as GetSizeInternal,
                // but they are different methods with separate detours. Fixing one does not change
                // the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_PointSize", typeof(global::System.Drawing.Size));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_PointSize
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> PointSizeSetSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointSize", MemberAttribute = 0x00000014)]
            set
            {
                // The delegate receives the Size being assigned, for example new Size(5, 5). The
                // registration uses typeof(void) and typeof(Size), which picks the
                // single-parameter set_PointSize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_PointSize", typeof(void), typeof(global::System.Drawing.Size));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_PointStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PointStyle> PointStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointStyle", MemberAttribute = 0x00000014)]
            set
            {
                // A Func that returns a fixed PointStyle makes the wrapped Cursor report that
                // style to every caller, while other Cursors still return their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.PointStyle>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_PointStyle", typeof(global::NationalInstruments.UI.PointStyle));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_PointStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PointStyle> PointStyleSetPointStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointStyle", MemberAttribute = 0x00000014)]
            set
            {
                // As with LineStyle, the property and its type share a name, giving
                // PointStyleSetPointStyle. typeof(PointStyle) in the type list must stay in step
                // with the Action's type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.PointStyle>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_PointStyle", typeof(void), typeof(global::NationalInstruments.UI.PointStyle));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetColor", MemberAttribute = 0x00000024)]
            set
            {
                // ResetColor, like every Reset and ShouldSerialize member below, takes no
                // arguments and is registered as non-public. These names follow the pattern that
                // System.ComponentModel property descriptors look up by reflection to reset a
                // property or to ask whether it should be serialized. A detour here affects such
                // lookups made on the wrapped Cursor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetColor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetHorizontalCrosshairLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetHorizontalCrosshairLength
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetHorizontalCrosshairLength", MemberAttribute = 0x00000024)]
            set
            {
                // An Action with only typeof(void) targets the no-argument
                // ResetHorizontalCrosshairLength. The test's delegate runs instead of the real
                // method, so HorizontalCrosshairLength keeps its current value unless the delegate
                // changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetHorizontalCrosshairLength", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetHorizontalCrosshairMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetHorizontalCrosshairMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetHorizontalCrosshairMode", MemberAttribute = 0x00000024)]
            set
            {
                // ResetHorizontalCrosshairMode pairs with ShouldSerializeHorizontalCrosshairMode
                // further down. They are separate detours, so shimming one leaves the other
                // running the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetHorizontalCrosshairMode", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetLabelAlignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelAlignment", MemberAttribute = 0x00000024)]
            set
            {
                // A no-op delegate, () => { }, is enough to stop ResetLabelAlignment from changing
                // LabelAlignment on the wrapped Cursor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetLabelAlignment", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetLabelBackColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelBackColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelBackColor", MemberAttribute = 0x00000024)]
            set
            {
                // A test can count calls here to check that the code under test asked for
                // LabelBackColor to be reset, for example by expecting the count to reach exactly
                // 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetLabelBackColor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetLabelFont
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelFont", MemberAttribute = 0x00000024)]
            set
            {
                // The real reset is skipped. A test that compares the LabelFont reference before
                // and after therefore sees it unchanged, unless the delegate changes the font or
                // LabelFontGet is shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetLabelFont", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetLabelForeColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelForeColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelForeColor", MemberAttribute = 0x00000024)]
            set
            {
                // This reset is registered against this.Instance, so only the wrapped Cursor is
                // affected. AllInstances.ResetLabelForeColor is the form that covers every Cursor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetLabelForeColor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetLabelVisible
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelVisible
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelVisible", MemberAttribute = 0x00000024)]
            set
            {
                // Uncurrify gives the runtime an Action<Cursor> whose receiver the test's code
                // never sees. A test that needs the Cursor inside the delegate should use
                // AllInstances.ResetLabelVisible, which passes it in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetLabelVisible", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetLineStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLineStyle", MemberAttribute = 0x00000024)]
            set
            {
                // The Action type here is the Fakes library's FakesDelegates.Action, not
                // System.Action. A lambda converts to it, but a variable already typed as
                // System.Action does not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetLineStyle", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetLineWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLineWidth
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLineWidth", MemberAttribute = 0x00000024)]
            set
            {
                // Combined with LineWidthGet, this makes a reset observable. For example, a
                // delegate here sets a captured width to 1f, and a getter delegate returns that
                // captured width.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetLineWidth", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetPointSize
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPointSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetPointSize", MemberAttribute = 0x00000024)]
            set
            {
                // Assigning a second delegate to this property replaces the first one for this
                // Cursor rather than adding to it, because each assignment registers one delegate
                // for the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetPointSize", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetPointStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPointStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetPointStyle", MemberAttribute = 0x00000024)]
            set
            {
                // typeof(void) is the return type and no parameter types follow, matching the
                // no-argument ResetPointStyle. Adding a parameter type would make the runtime look
                // for an overload that takes one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetPointStyle", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetSnapMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetSnapMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetSnapMode", MemberAttribute = 0x00000024)]
            set
            {
                // ResetSnapMode sits beside the SnapModeGet and SnapModeSetCursorSnapMode detours
                // below. Only a delegate assigned here intercepts the reset itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetSnapMode", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetVerticalCrosshairLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetVerticalCrosshairLength
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetVerticalCrosshairLength", MemberAttribute = 0x00000024)]
            set
            {
                // This is the vertical counterpart of ResetHorizontalCrosshairLength. The two
                // registrations differ only in the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetVerticalCrosshairLength", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ResetVerticalCrosshairMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetVerticalCrosshairMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetVerticalCrosshairMode", MemberAttribute = 0x00000024)]
            set
            {
                // Like every member on this class, this reset detour is write-only and cannot be
                // inspected after it is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ResetVerticalCrosshairMode", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeColor", MemberAttribute = 0x00000024)]
            set
            {
                // ShouldSerializeColor returns bool, so the delegate is a Func<bool>. Returning
                // false means that any caller asking whether Color should be serialized gets
                // false, whatever the real value is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeColor", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeHorizontalCrosshairLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeHorizontalCrosshairLength
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeHorizontalCrosshairLength", MemberAttribute = 0x00000024)]
            set
            {
                // typeof(bool) is the return type and no parameters follow, so this detours the
                // parameterless ShouldSerializeHorizontalCrosshairLength. A Func that returns true
                // makes it always report the length as needing serialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeHorizontalCrosshairLength", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeHorizontalCrosshairMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeHorizontalCrosshairMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeHorizontalCrosshairMode", MemberAttribute = 0x00000024)]
            set
            {
                // Shimming this without ResetHorizontalCrosshairMode can make the pair disagree.
                // For example, it may report true after a reset that ran the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeHorizontalCrosshairMode", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeLabelAlignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelAlignment", MemberAttribute = 0x00000024)]
            set
            {
                // The Func is called on each query, not once. A delegate that returns a captured
                // flag therefore lets a test flip the answer between steps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeLabelAlignment", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeLabelBackColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelBackColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelBackColor", MemberAttribute = 0x00000024)]
            set
            {
                // This is registered against this.Instance, so other Cursor objects keep the real
                // ShouldSerializeLabelBackColor. AllInstances.ShouldSerializeLabelBackColor covers
                // all of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeLabelBackColor", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeLabelFont
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelFont", MemberAttribute = 0x00000024)]
            set
            {
                // The Func<bool> here has no Cursor parameter. Uncurrify supplies one for the
                // runtime, which yields the Func<Cursor, bool> shape that
                // AllInstances.ShouldSerializeLabelFont takes directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeLabelFont", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeLabelForeColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelForeColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelForeColor", MemberAttribute = 0x00000024)]
            set
            {
                // ShouldSerializeLabelForeColor has the same signature as every other
                // ShouldSerialize member here. One Func<bool> can therefore be assigned to several
                // of them when a test wants them all to answer alike.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeLabelForeColor", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeLabelVisible
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelVisible
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelVisible", MemberAttribute = 0x00000024)]
            set
            {
                // The delegate runs every time ShouldSerializeLabelVisible is called on the
                // wrapped Cursor, so side effects such as incrementing a counter happen once per
                // query.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeLabelVisible", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeLineStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLineStyle", MemberAttribute = 0x00000024)]
            set
            {
                // The name string is the only thing that separates this registration from
                // ShouldSerializePointStyle, since both methods are non-public, parameterless and
                // return bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeLineStyle", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeLineWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLineWidth
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLineWidth", MemberAttribute = 0x00000024)]
            set
            {
                // Together with ResetLineWidth and the LineWidth get and set detours, this lets a
                // test replace all four LineWidth-related members of one Cursor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeLineWidth", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializePointSize
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePointSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializePointSize", MemberAttribute = 0x00000024)]
            set
            {
                // Exceptions thrown from the delegate propagate to whoever called
                // ShouldSerializePointSize. A test can use this to fail fast if the method is
                // reached unexpectedly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializePointSize", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializePointStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePointStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializePointStyle", MemberAttribute = 0x00000024)]
            set
            {
                // This goes through SetShimNonPublicInstance, as every ShouldSerialize member here
                // does. The detour therefore works even though test code cannot call
                // ShouldSerializePointStyle directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializePointStyle", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeVerticalCrosshairLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVerticalCrosshairLength
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeVerticalCrosshairLength", MemberAttribute = 0x00000024)]
            set
            {
                // This is the vertical counterpart of ShouldSerializeHorizontalCrosshairLength.
                // They are registered separately, so one can be forced to true while the other
                // runs the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeVerticalCrosshairLength", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ShouldSerializeVerticalCrosshairMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVerticalCrosshairMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeVerticalCrosshairMode", MemberAttribute = 0x00000024)]
            set
            {
                // This is the last ShouldSerialize detour on the per-instance side. Its twin for
                // every Cursor is ShouldSerializeVerticalCrosshairMode in the nested AllInstances
                // class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, bool>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ShouldSerializeVerticalCrosshairMode", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_SnapMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CursorSnapMode> SnapModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SnapMode", MemberAttribute = 0x00000014)]
            set
            {
                // A test can pin SnapMode for the wrapped Cursor while leaving set_SnapMode real.
                // Writes then still run the real setter, but reads always return the pinned
                // CursorSnapMode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorSnapMode>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_SnapMode", typeof(global::NationalInstruments.UI.CursorSnapMode));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_SnapMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CursorSnapMode> SnapModeSetCursorSnapMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SnapMode", MemberAttribute = 0x00000014)]
            set
            {
                // The Action<CursorSnapMode> receives the mode being assigned. The member name
                // SnapModeSetCursorSnapMode appends the parameter type's name after Set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorSnapMode>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_SnapMode", typeof(void), typeof(global::NationalInstruments.UI.CursorSnapMode));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ToString
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", MemberAttribute = 0x00000014)]
            set
            {
                // ToString is registered on Cursor with typeof(string) as its return type, so the
                // delegate's string becomes the result of ToString on the wrapped Cursor. The
                // AllInstances form of this member is named ToString01, though it targets the same
                // ToString method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, string>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”ValidateCursor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidateCursor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ValidateCursor", MemberAttribute = 0x00000024)]
            set
            {
                // ValidateCursor takes and returns nothing and is registered as non-public. A
                // no-op delegate makes calls to it on the wrapped Cursor skip the real body
                // entirely.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "ValidateCursor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_VerticalCrosshairLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> VerticalCrosshairLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VerticalCrosshairLength", MemberAttribute = 0x00000014)]
            set
            {
                // get_VerticalCrosshairLength returns float. Assigning () => 0f makes every read
                // of VerticalCrosshairLength on the wrapped Cursor give 0, while the horizontal
                // length still comes from the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, float>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_VerticalCrosshairLength", typeof(float));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_VerticalCrosshairLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> VerticalCrosshairLengthSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VerticalCrosshairLength", MemberAttribute = 0x00000014)]
            set
            {
                // Single in the member name again stands for float. The delegate receives the
                // assigned length, e.g. 12.5f, and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, float>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_VerticalCrosshairLength", typeof(void), typeof(float));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”get_VerticalCrosshairMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CursorCrosshairMode> VerticalCrosshairModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VerticalCrosshairMode", MemberAttribute = 0x00000014)]
            set
            {
                // This uses the same Func<CursorCrosshairMode> type as HorizontalCrosshairModeGet.
                // The string get_VerticalCrosshairMode keeps the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorCrosshairMode>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "get_VerticalCrosshairMode", typeof(global::NationalInstruments.UI.CursorCrosshairMode));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”set_VerticalCrosshairMode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CursorCrosshairMode> VerticalCrosshairModeSetCursorCrosshairMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VerticalCrosshairMode", MemberAttribute = 0x00000014)]
            set
            {
                // Lets a test record or reject vertical crosshair mode changes on the wrapped
                // Cursor. The registration lists typeof(void) and then
                // typeof(CursorCrosshairMode).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorCrosshairMode>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "set_VerticalCrosshairMode", typeof(void), typeof(global::NationalInstruments.UI.CursorCrosshairMode));
            }
        }
        /// <summary>
        /// 获取或设置“Shim”aObjectEventArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> aObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", MemberAttribute = 0x00000024)]
            set
            {
                // Registers a delegate for the non-public Cursor method named a, which takes an
                // object and an EventArgs. Uncurrify adds the receiver, giving the runtime an
                // Action<Cursor, object, EventArgs>. The two types after typeof(void) select that
                // two-parameter overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Cursor, object, global::System.EventArgs>(value), typeof(global::NationalInstruments.UI.Cursor), this.Instance, "a", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// 公开实例“Shim”方法的静态包装器
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置“Shim”BeginInit
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> BeginInit
            {
                // Each member of AllInstances repeats the ShimMethod attribute of its per-instance
                // twin, so the two forms target the same Cursor method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BeginInit", MemberAttribute = 0x00000014)]
                set
                {
                    // Passing null as the instance, instead of this.Instance, applies the delegate
                    // to every Cursor. The Action<Cursor> is passed unchanged because it already
                    // takes the receiver, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "BeginInit", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_Color
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color> ColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", MemberAttribute = 0x00000014)]
                set
                {
                    // The Func<Cursor, Color> receives the Cursor being read. A test can therefore
                    // return different colors per object, e.g. Color.Red for one Cursor it holds
                    // and Color.Black for all the others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_Color", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_Color
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color> ColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", MemberAttribute = 0x00000014)]
                set
                {
                    // The Action receives both the target Cursor and the new Color. That is enough
                    // for a test to keep a dictionary from Cursor to assigned Color and serve it
                    // back through ColorGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_Color", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”CreateElement
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces CreateElement on every Cursor. Because the delegate receives the
                    // Cursor, the ControlElement it returns can be chosen per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”DisposeBoolean
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", MemberAttribute = 0x00000024)]
                set
                {
                    // The type list, typeof(void) then typeof(bool), picks Dispose(bool) for all
                    // Cursors. The delegate gets the Cursor and the disposing flag, so a test can
                    // count disposals per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”DrawHorizontalCrosshairComponentDrawArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs> DrawHorizontalCrosshairComponentDrawArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawHorizontalCrosshair", MemberAttribute = 0x00000014)]
                set
                {
                    // Every Cursor's DrawHorizontalCrosshair is routed here along with its
                    // ComponentDrawArgs. The delegate must therefore cope with whichever Cursor is
                    // drawn, not just the one a test created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "DrawHorizontalCrosshair", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”DrawInternalComponentDrawArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawInternal", MemberAttribute = 0x00000024)]
                set
                {
                    // The non-public DrawInternal of every Cursor goes to this Action<Cursor,
                    // ComponentDrawArgs>, and the Cursor argument tells the delegate which one is
                    // drawing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”DrawLabelComponentDrawArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs> DrawLabelComponentDrawArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawLabel", MemberAttribute = 0x00000014)]
                set
                {
                    // Applies to all Cursors, including ones the code under test creates and the
                    // test never holds a reference to. That reach is what a per-instance
                    // ShimCursor lacks.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "DrawLabel", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”DrawLegendItemComponentDrawArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawLegendItem", MemberAttribute = 0x00000014)]
                set
                {
                    // The second delegate parameter matches the single typeof(ComponentDrawArgs)
                    // in the type list. The Cursor is not listed there because it is the receiver,
                    // not a parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "DrawLegendItem", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”DrawPointComponentDrawArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs> DrawPointComponentDrawArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawPoint", MemberAttribute = 0x00000014)]
                set
                {
                    // A dictionary keyed by the Cursor argument gives draw counts per Cursor
                    // across a whole test run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "DrawPoint", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”DrawVerticalCrosshairComponentDrawArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.ComponentDrawArgs> DrawVerticalCrosshairComponentDrawArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawVerticalCrosshair", MemberAttribute = 0x00000014)]
                set
                {
                    // The vertical counterpart of the horizontal crosshair detour above,
                    // registered under its own name for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "DrawVerticalCrosshair", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”EndInit
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> EndInit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EndInit", MemberAttribute = 0x00000014)]
                set
                {
                    // Pairs with AllInstances.BeginInit. Both receive the Cursor, so a test can
                    // check, by tracking per-object state, that each Cursor saw BeginInit before
                    // EndInit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "EndInit", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”GetBoundsInternal
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::System.Drawing.Rectangle> GetBoundsInternal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBoundsInternal", MemberAttribute = 0x00000024)]
                set
                {
                    // A Func<Cursor, Rectangle> lets the bounds depend on the Cursor, for example
                    // returning Rectangle.Empty for Cursors the test does not care about.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”GetSizeInternal
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::System.Drawing.Size> GetSizeInternal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSizeInternal", MemberAttribute = 0x00000024)]
                set
                {
                    // The same as GetBoundsInternal but for the Size result. Across all Cursors,
                    // the two detours stay independent of each other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "GetSizeInternal", typeof(global::System.Drawing.Size));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_HorizontalCrosshairLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, float> HorizontalCrosshairLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizontalCrosshairLength", MemberAttribute = 0x00000014)]
                set
                {
                    // Every read of a Cursor's horizontal crosshair length is answered by this
                    // Func, which receives that Cursor and returns a float.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_HorizontalCrosshairLength", typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_HorizontalCrosshairLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, float> HorizontalCrosshairLengthSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HorizontalCrosshairLength", MemberAttribute = 0x00000014)]
                set
                {
                    // The Action<Cursor, float> receives the Cursor and the length being written.
                    // The real setter runs for no Cursor while this detour is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_HorizontalCrosshairLength", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_HorizontalCrosshairMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorCrosshairMode> HorizontalCrosshairModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizontalCrosshairMode", MemberAttribute = 0x00000014)]
                set
                {
                    // Returns the horizontal CursorCrosshairMode for whichever Cursor is asked.
                    // typeof(CursorCrosshairMode) is the return type the runtime matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_HorizontalCrosshairMode", typeof(global::NationalInstruments.UI.CursorCrosshairMode));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_HorizontalCrosshairMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorCrosshairMode> HorizontalCrosshairModeSetCursorCrosshairMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HorizontalCrosshairMode", MemberAttribute = 0x00000014)]
                set
                {
                    // Receives each Cursor, and the mode assigned to its horizontal crosshair,
                    // across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_HorizontalCrosshairMode", typeof(void), typeof(global::NationalInstruments.UI.CursorCrosshairMode));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_LabelAlignment
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.PointAlignment> LabelAlignmentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelAlignment", MemberAttribute = 0x00000014)]
                set
                {
                    // A Func<Cursor, PointAlignment>. The runtime matches get_LabelAlignment by
                    // its name and its PointAlignment return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_LabelAlignment", typeof(global::NationalInstruments.UI.PointAlignment));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_LabelAlignment
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.PointAlignment> LabelAlignmentSetPointAlignment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelAlignment", MemberAttribute = 0x00000014)]
                set
                {
                    // Every assignment to LabelAlignment on any Cursor passes that Cursor and the
                    // new PointAlignment here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_LabelAlignment", typeof(void), typeof(global::NationalInstruments.UI.PointAlignment));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_LabelBackColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color> LabelBackColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelBackColor", MemberAttribute = 0x00000014)]
                set
                {
                    // Like ColorGet, but for get_LabelBackColor. Both take a Func<Cursor, Color>,
                    // so only the name string separates them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_LabelBackColor", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_LabelBackColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color> LabelBackColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelBackColor", MemberAttribute = 0x00000014)]
                set
                {
                    // An Action<Cursor, Color> for set_LabelBackColor across all Cursors. The real
                    // setter is skipped for each of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_LabelBackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_LabelFont
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::System.Drawing.Font> LabelFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelFont", MemberAttribute = 0x00000014)]
                set
                {
                    // The delegate is handed the Cursor being asked, so it decides per Cursor
                    // whether to return a new Font or a shared one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_LabelFont", typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_LabelFont
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::System.Drawing.Font> LabelFontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelFont", MemberAttribute = 0x00000014)]
                set
                {
                    // Receives every Font assigned as LabelFont to any Cursor, together with that
                    // Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_LabelFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_LabelForeColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color> LabelForeColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelForeColor", MemberAttribute = 0x00000014)]
                set
                {
                    // The third Color getter on the AllInstances side, kept apart from Color and
                    // LabelBackColor only by the name get_LabelForeColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_LabelForeColor", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_LabelForeColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::System.Drawing.Color> LabelForeColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelForeColor", MemberAttribute = 0x00000014)]
                set
                {
                    // The Action sees each Cursor and each fore Color assigned to it, and the real
                    // setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_LabelForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_LabelVisible
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> LabelVisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelVisible", MemberAttribute = 0x00000014)]
                set
                {
                    // A Func<Cursor, bool> such as c => c == shown reports the label as visible on
                    // one chosen Cursor and hidden on every other one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_LabelVisible", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_LabelVisible
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, bool> LabelVisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelVisible", MemberAttribute = 0x00000014)]
                set
                {
                    // Receives each Cursor and the bool assigned to its LabelVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_LabelVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”add_LegendItemChanged
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::System.EventHandler> LegendItemChangedAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_LegendItemChanged", MemberAttribute = 0x00000014)]
                set
                {
                    // Intercepts += on LegendItemChanged for every Cursor. Storing the handlers
                    // per Cursor lets a test raise the event for one chosen Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "add_LegendItemChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”remove_LegendItemChanged
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::System.EventHandler> LegendItemChangedRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_LegendItemChanged", MemberAttribute = 0x00000014)]
                set
                {
                    // Intercepts -= on LegendItemChanged for every Cursor. Shim it together with
                    // add, so that handlers stored by the add delegate can also be taken out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "remove_LegendItemChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_LineStyle
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.LineStyle> LineStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineStyle", MemberAttribute = 0x00000014)]
                set
                {
                    // Answers LineStyle reads on every Cursor with the value that the Func returns
                    // for that Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_LineStyle", typeof(global::NationalInstruments.UI.LineStyle));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_LineStyle
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.LineStyle> LineStyleSetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineStyle", MemberAttribute = 0x00000014)]
                set
                {
                    // An Action<Cursor, LineStyle> that sees each assignment of LineStyle on any
                    // Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_LineStyle", typeof(void), typeof(global::NationalInstruments.UI.LineStyle));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_LineWidth
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, float> LineWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineWidth", MemberAttribute = 0x00000014)]
                set
                {
                    // A Func<Cursor, float>, the same shape as the crosshair length getters. Only
                    // the string get_LineWidth identifies it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_LineWidth", typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_LineWidth
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, float> LineWidthSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineWidth", MemberAttribute = 0x00000014)]
                set
                {
                    // Receives each Cursor and the width assigned to it. For example, (c, w) =>
                    // widths[c] = w records 2f for a Cursor whose width is set to 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_LineWidth", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”OnLegendItemChangedEventArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::System.EventArgs> OnLegendItemChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnLegendItemChanged", MemberAttribute = 0x00000024)]
                set
                {
                    // The non-public OnLegendItemChanged of every Cursor is replaced. The delegate
                    // gets the Cursor and the EventArgs the method was called with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "OnLegendItemChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_PointSize
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::System.Drawing.Size> PointSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointSize", MemberAttribute = 0x00000014)]
                set
                {
                    // A Func<Cursor, Size> that answers get_PointSize for all Cursors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_PointSize", typeof(global::System.Drawing.Size));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_PointSize
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::System.Drawing.Size> PointSizeSetSize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointSize", MemberAttribute = 0x00000014)]
                set
                {
                    // Receives each Cursor and the Size assigned to its PointSize.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_PointSize", typeof(void), typeof(global::System.Drawing.Size));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_PointStyle
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.PointStyle> PointStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointStyle", MemberAttribute = 0x00000014)]
                set
                {
                    // A Func<Cursor, PointStyle> that answers PointStyle reads on every Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_PointStyle", typeof(global::NationalInstruments.UI.PointStyle));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_PointStyle
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.PointStyle> PointStyleSetPointStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointStyle", MemberAttribute = 0x00000014)]
                set
                {
                    // Sees every PointStyle assignment on any Cursor, together with that Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_PointStyle", typeof(void), typeof(global::NationalInstruments.UI.PointStyle));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetColor", MemberAttribute = 0x00000024)]
                set
                {
                    // An Action<Cursor> for the non-public ResetColor. Its Cursor argument tells
                    // the delegate which object is being reset, something the per-instance form
                    // cannot tell it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetColor", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetHorizontalCrosshairLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetHorizontalCrosshairLength
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetHorizontalCrosshairLength", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetHorizontalCrosshairLength on all Cursors, with the receiver
                    // passed as the only delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetHorizontalCrosshairLength", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetHorizontalCrosshairMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetHorizontalCrosshairMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetHorizontalCrosshairMode", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetHorizontalCrosshairMode on all Cursors. It is registered with
                    // typeof(void) and no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetHorizontalCrosshairMode", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetLabelAlignment
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetLabelAlignment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelAlignment", MemberAttribute = 0x00000024)]
                set
                {
                    // Covers ResetLabelAlignment on every Cursor, including Cursors created before
                    // this was assigned, since the detour is tied to the method and not to
                    // particular objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetLabelAlignment", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetLabelBackColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetLabelBackColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelBackColor", MemberAttribute = 0x00000024)]
                set
                {
                    // A set of Cursors filled in by this delegate shows exactly which ones had
                    // ResetLabelBackColor called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetLabelBackColor", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetLabelFont
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetLabelFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelFont", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetLabelFont on every Cursor. The real reset runs for none of
                    // them while this detour is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetLabelFont", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetLabelForeColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetLabelForeColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelForeColor", MemberAttribute = 0x00000024)]
                set
                {
                    // The delegate can inspect the Cursor it receives to decide, per object, what
                    // ResetLabelForeColor should do.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetLabelForeColor", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetLabelVisible
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetLabelVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLabelVisible", MemberAttribute = 0x00000024)]
                set
                {
                    // ResetLabelVisible for all Cursors, passed through SetShimNonPublicInstance
                    // with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetLabelVisible", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetLineStyle
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLineStyle", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetLineStyle on every Cursor, so a captured counter counts calls
                    // across all of them together.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetLineStyle", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetLineWidth
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLineWidth", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetLineWidth on every Cursor. Pair it with
                    // AllInstances.LineWidthGet to make the reset visible in later reads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetLineWidth", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetPointSize
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetPointSize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetPointSize", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetPointSize on every Cursor. Like every member here, it is
                    // registered with typeof(void) and no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetPointSize", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetPointStyle
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetPointStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetPointStyle", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetPointStyle on every Cursor, and the Cursor being reset is the
                    // delegate's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetPointStyle", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetSnapMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetSnapMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetSnapMode", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetSnapMode on every Cursor. SnapModeGet and
                    // SnapModeSetCursorSnapMode below remain separate detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetSnapMode", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetVerticalCrosshairLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetVerticalCrosshairLength
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetVerticalCrosshairLength", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetVerticalCrosshairLength on every Cursor, independently of the
                    // horizontal reset above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetVerticalCrosshairLength", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ResetVerticalCrosshairMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ResetVerticalCrosshairMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetVerticalCrosshairMode", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces ResetVerticalCrosshairMode on every Cursor. This is the last reset
                    // detour in AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ResetVerticalCrosshairMode", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeColor", MemberAttribute = 0x00000024)]
                set
                {
                    // A Func<Cursor, bool> that answers ShouldSerializeColor for every Cursor. For
                    // example, c => false stops Color from being reported as needing serialization
                    // on any of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeColor", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeHorizontalCrosshairLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeHorizontalCrosshairLength
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeHorizontalCrosshairLength", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializeHorizontalCrosshairLength for all Cursors, matched by its
                    // name and its bool return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeHorizontalCrosshairLength", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeHorizontalCrosshairMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeHorizontalCrosshairMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeHorizontalCrosshairMode", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializeHorizontalCrosshairMode for all Cursors. The answer can
                    // depend on the Cursor that the delegate receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeHorizontalCrosshairMode", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeLabelAlignment
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeLabelAlignment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelAlignment", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializeLabelAlignment for every Cursor. The delegate is called on
                    // each query, so its answer can change between queries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeLabelAlignment", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeLabelBackColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeLabelBackColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelBackColor", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializeLabelBackColor for every Cursor. This is the type-wide form
                    // of the per-instance member with the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeLabelBackColor", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeLabelFont
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeLabelFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelFont", MemberAttribute = 0x00000024)]
                set
                {
                    // Takes the Func<Cursor, bool> shape that the per-instance
                    // ShouldSerializeLabelFont reaches only through Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeLabelFont", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeLabelForeColor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeLabelForeColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelForeColor", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializeLabelForeColor for every Cursor. It shares its signature with
                    // the other ShouldSerialize members, so one delegate can serve several of
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeLabelForeColor", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeLabelVisible
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeLabelVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLabelVisible", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializeLabelVisible for every Cursor. Side effects in the delegate
                    // happen once per call on any Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeLabelVisible", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeLineStyle
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLineStyle", MemberAttribute = 0x00000024)]
                set
                {
                    // Separated from ShouldSerializePointStyle only by its name string, since both
                    // are non-public, parameterless and return bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeLineStyle", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeLineWidth
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLineWidth", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializeLineWidth for every Cursor, alongside the type-wide LineWidth
                    // get, set and reset detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeLineWidth", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializePointSize
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializePointSize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializePointSize", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializePointSize for every Cursor. An exception thrown in the
                    // delegate reaches the caller on whichever Cursor was queried.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializePointSize", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializePointStyle
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializePointStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializePointStyle", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializePointStyle for every Cursor, registered as non-public with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializePointStyle", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeVerticalCrosshairLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeVerticalCrosshairLength
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeVerticalCrosshairLength", MemberAttribute = 0x00000024)]
                set
                {
                    // The vertical counterpart of ShouldSerializeHorizontalCrosshairLength,
                    // registered separately for all Cursors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeVerticalCrosshairLength", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ShouldSerializeVerticalCrosshairMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, bool> ShouldSerializeVerticalCrosshairMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeVerticalCrosshairMode", MemberAttribute = 0x00000024)]
                set
                {
                    // ShouldSerializeVerticalCrosshairMode for every Cursor. This is the last
                    // ShouldSerialize detour in AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ShouldSerializeVerticalCrosshairMode", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_SnapMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorSnapMode> SnapModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SnapMode", MemberAttribute = 0x00000014)]
                set
                {
                    // A Func<Cursor, CursorSnapMode> that answers SnapMode reads on every Cursor
                    // with a value chosen per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_SnapMode", typeof(global::NationalInstruments.UI.CursorSnapMode));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_SnapMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorSnapMode> SnapModeSetCursorSnapMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SnapMode", MemberAttribute = 0x00000014)]
                set
                {
                    // Receives each Cursor and the CursorSnapMode assigned to it. The real setter
                    // is skipped for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_SnapMode", typeof(void), typeof(global::NationalInstruments.UI.CursorSnapMode));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ToString
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", MemberAttribute = 0x00000014)]
                set
                {
                    // Named ToString01, yet it detours the same Cursor method as the instance
                    // member ToString. The runtime goes by the string "ToString" and
                    // typeof(string), not by the member name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ToString", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”ValidateCursor
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor> ValidateCursor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ValidateCursor", MemberAttribute = 0x00000024)]
                set
                {
                    // Replaces the non-public ValidateCursor on every Cursor. A no-op delegate
                    // makes all calls to it skip the real body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "ValidateCursor", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_VerticalCrosshairLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, float> VerticalCrosshairLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VerticalCrosshairLength", MemberAttribute = 0x00000014)]
                set
                {
                    // A Func<Cursor, float> that answers vertical crosshair length reads on every
                    // Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_VerticalCrosshairLength", typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_VerticalCrosshairLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, float> VerticalCrosshairLengthSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VerticalCrosshairLength", MemberAttribute = 0x00000014)]
                set
                {
                    // Receives each Cursor and the vertical crosshair length assigned to it, e.g.
                    // 12.5f.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_VerticalCrosshairLength", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”get_VerticalCrosshairMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorCrosshairMode> VerticalCrosshairModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VerticalCrosshairMode", MemberAttribute = 0x00000014)]
                set
                {
                    // Returns the vertical CursorCrosshairMode for whichever Cursor is asked. It
                    // is kept apart from the horizontal getter by its name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "get_VerticalCrosshairMode", typeof(global::NationalInstruments.UI.CursorCrosshairMode));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”set_VerticalCrosshairMode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, global::NationalInstruments.UI.CursorCrosshairMode> VerticalCrosshairModeSetCursorCrosshairMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VerticalCrosshairMode", MemberAttribute = 0x00000014)]
                set
                {
                    // Sees every vertical crosshair mode assignment on any Cursor. The type list
                    // is typeof(void) then typeof(CursorCrosshairMode).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "set_VerticalCrosshairMode", typeof(void), typeof(global::NationalInstruments.UI.CursorCrosshairMode));
                }
            }
            /// <summary>
            /// 获取或设置“Shim”aObjectEventArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Cursor, object, global::System.EventArgs> aObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", MemberAttribute = 0x00000024)]
                set
                {
                    // Registers an Action<Cursor, object, EventArgs> for the non-public Cursor
                    // method named a on every Cursor. typeof(object) and typeof(EventArgs) after
                    // typeof(void) pick that two-parameter overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Cursor), null, "a", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
