/*
 * Lets tests replace members of IntensityCursor with delegates through the Microsoft Fakes shim
 * runtime; the detours take effect only inside a ShimsContext. Nearly every write-only property
 * hands its delegate to ShimRuntime with a method name, a return type and a parameter Type array,
 * which together pick one method, accessor or constructor. Properties on the outer class pass
 * base.Instance, so they affect one object, and they first turn an instance-free delegate into one
 * that takes the cursor through FakesExtensions.Uncurrify. Properties in AllInstances pass null
 * and the delegate unchanged, so they apply to every cursor and receive the receiver as their
 * first argument. The static behavior members set what unshimmed members of the whole type do, and
 * the Bind overloads send one interface's calls on this instance to another object; no state is
 * kept in fields here.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IntensityCursor 的填充程序，类型为 NationalInstruments.UI.IntensityCursor。
    /// </summary>
    /// <remarks>
    /// This class was generated automatically using the Microsoft Fakes Shim Generator tool.
    /// </remarks>
    [ShimClass(typeof(IntensityCursor))]    
    [DebuggerNonUserCode]
    [DebuggerDisplay("IntensityCursor 的填充码")]
    public class ShimIntensityCursor : ShimBase<IntensityCursor>    
    {
        /// <summary>
        /// 初始化填充程序类的新实例。
        /// </summary>
        public ShimIntensityCursor()
        {
        }
        
        /// <summary>
        /// 使用目标实例初始化填充程序类的新实例，该实例允许传递到源代码中的类中。
        /// </summary>
        /// <param name="instance">与沙箱中类的伪实例关联的实际实例。</param>
        public ShimIntensityCursor(IntensityCursor instance)            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置添加事件的 AfterDraw 陷阱。
        /// </summary>
        public FakesDelegates.Action<AfterDrawIntensityCursorEventHandler> AfterDrawAddAfterDrawIntensityCursorEventHandler
        {
            // Names IntensityCursor's add_AfterDraw accessor, the same member the string passed to
            // the runtime below names.
            [ShimMethod("add_AfterDraw", 20)]
            set
            {
                // Uncurrify wraps the handler-only delegate into one that also takes the
                // IntensityCursor first, which is the shape the runtime invokes. base.Instance
                // limits the detour to this one cursor, so adding a handler to any other cursor
                // still runs the real accessor. The one-entry Type array picks the add accessor by
                // its AfterDrawIntensityCursorEventHandler parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, AfterDrawIntensityCursorEventHandler>(value), typeof(IntensityCursor), base.Instance, "add_AfterDraw", typeof(void), new Type[] { typeof(AfterDrawIntensityCursorEventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置移除事件的 AfterDraw 陷阱。
        /// </summary>
        public FakesDelegates.Action<AfterDrawIntensityCursorEventHandler> AfterDrawRemoveAfterDrawIntensityCursorEventHandler
        {
            // Kept separate from the add setter above, so a test can detour removal alone and
            // leave subscription real, or the other way round.
            [ShimMethod("remove_AfterDraw", 20)]
            set
            {
                // Once set, removing a handler from this cursor runs only the supplied delegate.
                // If add_AfterDraw was left real, handlers attached earlier stay on the event.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, AfterDrawIntensityCursorEventHandler>(value), typeof(IntensityCursor), base.Instance, "remove_AfterDraw", typeof(void), new Type[] { typeof(AfterDrawIntensityCursorEventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置添加事件的 AfterMove 陷阱。
        /// </summary>
        public FakesDelegates.Action<AfterMoveIntensityCursorEventHandler> AfterMoveAddAfterMoveIntensityCursorEventHandler
        {
            [ShimMethod("add_AfterMove", 20)]
            set
            {
                // The delegate receives each AfterMove handler that callers try to subscribe on
                // this cursor, so a test can keep that handler and invoke it itself instead of
                // waiting for a real move.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, AfterMoveIntensityCursorEventHandler>(value), typeof(IntensityCursor), base.Instance, "add_AfterMove", typeof(void), new Type[] { typeof(AfterMoveIntensityCursorEventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置移除事件的 AfterMove 陷阱。
        /// </summary>
        public FakesDelegates.Action<AfterMoveIntensityCursorEventHandler> AfterMoveRemoveAfterMoveIntensityCursorEventHandler
        {
            [ShimMethod("remove_AfterMove", 20)]
            set
            {
                // Pairs with the add detour above. When both are set, neither accessor reaches the
                // real event unless the delegate itself does something to call through.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, AfterMoveIntensityCursorEventHandler>(value), typeof(IntensityCursor), base.Instance, "remove_AfterMove", typeof(void), new Type[] { typeof(AfterMoveIntensityCursorEventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置添加事件的 BeforeDraw 陷阱。
        /// </summary>
        public FakesDelegates.Action<BeforeDrawIntensityCursorEventHandler> BeforeDrawAddBeforeDrawIntensityCursorEventHandler
        {
            [ShimMethod("add_BeforeDraw", 20)]
            set
            {
                // The accessor is found by the string add_BeforeDraw plus its parameter type. A
                // typo in the string is not caught by the compiler; it only matters once the
                // runtime resolves the member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, BeforeDrawIntensityCursorEventHandler>(value), typeof(IntensityCursor), base.Instance, "add_BeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawIntensityCursorEventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置移除事件的 BeforeDraw 陷阱。
        /// </summary>
        public FakesDelegates.Action<BeforeDrawIntensityCursorEventHandler> BeforeDrawRemoveBeforeDrawIntensityCursorEventHandler
        {
            [ShimMethod("remove_BeforeDraw", 20)]
            set
            {
                // typeof(void) is part of the lookup key together with the name and parameters,
                // matching an event accessor, which returns nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, BeforeDrawIntensityCursorEventHandler>(value), typeof(IntensityCursor), base.Instance, "remove_BeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawIntensityCursorEventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置添加事件的 BeforeMove 陷阱。
        /// </summary>
        public FakesDelegates.Action<BeforeMoveIntensityCursorEventHandler> BeforeMoveAddBeforeMoveIntensityCursorEventHandler
        {
            [ShimMethod("add_BeforeMove", 20)]
            set
            {
                // Because Uncurrify supplies the cursor argument, the test's delegate sees only
                // the handler. It learns which cursor was called only through what it captured
                // when it was created.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, BeforeMoveIntensityCursorEventHandler>(value), typeof(IntensityCursor), base.Instance, "add_BeforeMove", typeof(void), new Type[] { typeof(BeforeMoveIntensityCursorEventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置移除事件的 BeforeMove 陷阱。
        /// </summary>
        public FakesDelegates.Action<BeforeMoveIntensityCursorEventHandler> BeforeMoveRemoveBeforeMoveIntensityCursorEventHandler
        {
            [ShimMethod("remove_BeforeMove", 20)]
            set
            {
                // Closes the set of eight add and remove detours for the four events. Each event's
                // accessor pair has its own two properties, and setting one leaves the other real.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, BeforeMoveIntensityCursorEventHandler>(value), typeof(IntensityCursor), base.Instance, "remove_BeforeMove", typeof(void), new Type[] { typeof(BeforeMoveIntensityCursorEventHandler) });
            }
        }
        
        /// <summary>
        /// 将填充行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the library's CurrentProxy behavior to the IntensityCursor type as a whole,
            // so members without a detour of their own follow that behavior instead of one fixed
            // here. It is static and reaches every cursor, not just one Instance.
            ShimBehaviors.AttachToType(typeof(IntensityCursor), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any IntensityCursor member without its own detour throws when
            // invoked instead of running its real body. This exposes calls a test did not set up.
            ShimBehaviors.AttachToType(typeof(IntensityCursor), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置 IntensityCursor 类型的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back through this shim.
            set
            {
                // Takes any IShimBehavior, including the two presets above, and applies it to the
                // type rather than to Instance.
                ShimBehaviors.AttachToType(typeof(IntensityCursor), value);
            }
        }

        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">ISupportSynchronizationContext 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(ISupportSynchronizationContext target)
        {
            // The check runs before ShimRuntime is touched, so a null target throws with the
            // parameter name "target" and leaves whatever this shim bound earlier unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // The three type arguments name the shimmed type, this shim class and the
                // interface. After the call, ISupportSynchronizationContext calls made on Instance
                // are answered by target.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, ISupportSynchronizationContext>(this, target);
                // Returning this lets setters and further Bind calls be chained in one expression,
                // for example shim.Bind(contextStub).Bind(disposableStub).
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">ISynchronizeCallbacks 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(ISynchronizeCallbacks target)
        {
            // Which Bind overload runs is decided at compile time by the argument's static type.
            // An argument whose type implements two of these interfaces, say both IDisposable and
            // ICloneable, makes the call ambiguous and needs a cast to the intended one.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Only the ISynchronizeCallbacks members are redirected. Other members of Instance
                // keep their real code or their own detours.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, ISynchronizeCallbacks>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">ILegendItemSource 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(ILegendItemSource target)
        {
            // Same guard as the other overloads; the exception is raised before the binding is
            // attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Sends ILegendItemSource calls on Instance to target. Several Bind calls can be
                // made on one shim, one per interface.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, ILegendItemSource>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">IComponent 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(IComponent target)
        {
            // The guard repeats in each overload because each one is its own method with its own
            // parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Binds the IComponent members of Instance to target; the type argument decides
                // which interface's members are mapped.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, IComponent>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">ICustomTypeDescriptor 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(ICustomTypeDescriptor target)
        {
            // Null is refused here, as in every Bind overload of this class.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Sends ICustomTypeDescriptor calls on this cursor to target, so a test can supply
                // its own type description for Instance.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, ICustomTypeDescriptor>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">INotifyPropertyChanged 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(INotifyPropertyChanged target)
        {
            // Rejects null before any binding, like the overloads above.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Binding INotifyPropertyChanged hands the add and remove of PropertyChanged on
                // Instance to target, so the test object decides what subscribing means.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, INotifyPropertyChanged>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">ISupportInitialize 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(ISupportInitialize target)
        {
            // Null throws here, before anything is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // BeginInit and EndInit calls on Instance through ISupportInitialize then reach
                // target instead of the cursor's own code.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, ISupportInitialize>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">ICloneable 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(ICloneable target)
        {
            // Guard identical to the other overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Routes ICloneable calls on Instance to target. The Clone property further down
                // detours the class method by name through a different runtime call.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, ICloneable>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">IDisposable 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(IDisposable target)
        {
            // Guard identical to the other overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // IDisposable calls on Instance go to target after this, which lets a test see or
                // suppress disposal of one cursor.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, IDisposable>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// 通过目标实例附加委托以将委托添加到将作出反应的目标实例调用列表中。
        /// </summary>
        /// <param name="target">IServiceProvider 的新目标实例。</param>
        /// <returns>用于配置进一步执行操作的形状本身（这允许流畅语法）。</returns>
        /// <exception cref="System.ArgumentNullException">目标是空引用(Visual Basic 中为 Nothing)。</exception>
        public ShimIntensityCursor Bind(IServiceProvider target)
        {
            // Last of the ten Bind overloads; the guard is the same.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // IServiceProvider.GetService on Instance is answered by target once bound.
                ShimRuntime.Bind<IntensityCursor, ShimIntensityCursor, IServiceProvider>(this, target);
                return this;
            }
        }

        /// <summary>
        /// 获取或设置 Clone 的行为。
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // Marks the setter as standing for the public Clone method.
            [ShimMethod("Clone", 20)]
            set
            {
                // new Type[0] matches the Clone overload with no parameters, and typeof(object) is
                // its return type. Whatever the delegate returns becomes Clone's result for this
                // cursor, and nothing requires it to be an IntensityCursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, object>(value), typeof(IntensityCursor), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置构造函数的行为。
        /// </summary>
        public static FakesDelegates.Action<IntensityCursor> Constructor
        {
            // Static because no object exists yet when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The runtime gets null as the instance, and the delegate already takes the
                // IntensityCursor under construction as its first argument, so no Uncurrify step
                // is needed. The empty Type array picks the parameterless constructor, whose body
                // the delegate replaces.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的行为。
        /// </summary>
        public static FakesDelegates.Action<IntensityCursor, IntensityPlot> ConstructorIntensityPlot
        {
            // Shares the .ctor name with Constructor; only the Type array below separates the two.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Creating a cursor with an IntensityPlot argument lands here, while creating one
                // with no arguments uses Constructor. Each detour can be set without the other.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, ".ctor", typeof(void), new Type[] { typeof(IntensityPlot) });
            }
        }

        /// <summary>
        /// 获取或设置 CreateElement 的行为。
        /// </summary>
        public FakesDelegates.Func<ControlElement> CreateElement
        {
            // Names CreateElement, which is not public on IntensityCursor.
            [ShimMethod("CreateElement", 36)]
            set
            {
                // SetShimNonPublicInstance is used because CreateElement is not public. A test
                // cannot call it directly but can decide which ControlElement it returns for this
                // cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, ControlElement>(value), typeof(IntensityCursor), base.Instance, "CreateElement", typeof(ControlElement), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Dispose 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Names the Dispose overload that takes one bool.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The Type array holding bool picks the Dispose(bool) overload only. A test that
                // calls Dispose with no arguments reaches this detour only if the real code passes
                // through Dispose(bool).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置 GetCurrentIndexes 的行为。
        /// </summary>
        public FakesDelegates.OutOutAction<int, int> GetCurrentIndexesInt32OutInt32Out
        {
            // The shim delegate is an OutOutAction, a delegate with two out int parameters.
            [ShimMethod("GetCurrentIndexes", 20)]
            set
            {
                // MakeByRefType turns each int into int&, which is how out parameters appear in a
                // signature; a plain typeof(int) array would describe a different, non-out
                // signature and would not match. For example, with (out int x, out int y) => { x =
                // 2; y = 7; } set, GetCurrentIndexes(out i, out j) on this cursor yields i = 2 and
                // j = 7.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, int, int>(value), typeof(IntensityCursor), base.Instance, "GetCurrentIndexes", typeof(void), new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>
        /// 获取或设置 get_LabelDisplay 的行为。
        /// </summary>
        public FakesDelegates.Func<IntensityCursorLabelDisplay> LabelDisplayGet
        {
            // Property getters are detoured as methods named get_ plus the property name.
            [ShimMethod("get_LabelDisplay", 20)]
            set
            {
                // No parameters and IntensityCursorLabelDisplay as the return type identify the
                // LabelDisplay getter. Reading the property on this cursor then returns the
                // delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, IntensityCursorLabelDisplay>(value), typeof(IntensityCursor), base.Instance, "get_LabelDisplay", typeof(IntensityCursorLabelDisplay), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_LabelDisplay 的行为。
        /// </summary>
        public FakesDelegates.Action<IntensityCursorLabelDisplay> LabelDisplaySetIntensityCursorLabelDisplay
        {
            // The setter is a separate method from the getter.
            [ShimMethod("set_LabelDisplay", 20)]
            set
            {
                // The setter is keyed as a void method taking the new value. Detouring only the
                // setter leaves reads going to the real getter, so a stored value is not visible
                // there unless LabelDisplayGet is set too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, IntensityCursorLabelDisplay>(value), typeof(IntensityCursor), base.Instance, "set_LabelDisplay", typeof(void), new Type[] { typeof(IntensityCursorLabelDisplay) });
            }
        }

        /// <summary>
        /// 获取或设置 get_LabelXFormat 的行为。
        /// </summary>
        public FakesDelegates.Func<FormatString> LabelXFormatGet
        {
            // Names the getter of LabelXFormat.
            [ShimMethod("get_LabelXFormat", 20)]
            set
            {
                // Returns the delegate's FormatString whenever LabelXFormat is read on this
                // cursor. The X, Y and Z format properties each have their own getter and setter
                // detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, FormatString>(value), typeof(IntensityCursor), base.Instance, "get_LabelXFormat", typeof(FormatString), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_LabelXFormat 的行为。
        /// </summary>
        public FakesDelegates.Action<FormatString> LabelXFormatSetFormatString
        {
            // Names the setter of LabelXFormat.
            [ShimMethod("set_LabelXFormat", 20)]
            set
            {
                // The delegate receives the FormatString a caller assigns, in place of the real
                // setter running.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, FormatString>(value), typeof(IntensityCursor), base.Instance, "set_LabelXFormat", typeof(void), new Type[] { typeof(FormatString) });
            }
        }

        /// <summary>
        /// 获取或设置 get_LabelYFormat 的行为。
        /// </summary>
        public FakesDelegates.Func<FormatString> LabelYFormatGet
        {
            // Names the getter of LabelYFormat.
            [ShimMethod("get_LabelYFormat", 20)]
            set
            {
                // Same shape as the X getter but keyed to get_LabelYFormat, so shimming X leaves Y
                // real.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, FormatString>(value), typeof(IntensityCursor), base.Instance, "get_LabelYFormat", typeof(FormatString), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_LabelYFormat 的行为。
        /// </summary>
        public FakesDelegates.Action<FormatString> LabelYFormatSetFormatString
        {
            // Names the setter of LabelYFormat.
            [ShimMethod("set_LabelYFormat", 20)]
            set
            {
                // Takes one FormatString parameter and returns void, matching a property setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, FormatString>(value), typeof(IntensityCursor), base.Instance, "set_LabelYFormat", typeof(void), new Type[] { typeof(FormatString) });
            }
        }

        /// <summary>
        /// 获取或设置 get_LabelZFormat 的行为。
        /// </summary>
        public FakesDelegates.Func<FormatString> LabelZFormatGet
        {
            // Names the getter of LabelZFormat.
            [ShimMethod("get_LabelZFormat", 20)]
            set
            {
                // Detours reads of LabelZFormat on this cursor only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, FormatString>(value), typeof(IntensityCursor), base.Instance, "get_LabelZFormat", typeof(FormatString), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_LabelZFormat 的行为。
        /// </summary>
        public FakesDelegates.Action<FormatString> LabelZFormatSetFormatString
        {
            // Names the setter of LabelZFormat.
            [ShimMethod("set_LabelZFormat", 20)]
            set
            {
                // Detours writes of LabelZFormat on this cursor only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, FormatString>(value), typeof(IntensityCursor), base.Instance, "set_LabelZFormat", typeof(void), new Type[] { typeof(FormatString) });
            }
        }
        
        /// <summary>
        /// 获取或设置 MoveCursor 的行为。
        /// </summary>
        public FakesDelegates.Action<double, double> MoveCursorDoubleDouble
        {
            // Both MoveCursor overloads carry the same name in the attribute.
            [ShimMethod("MoveCursor", 20)]
            set
            {
                // The Type array of two doubles picks this overload. For example, MoveCursor(3.5,
                // 4.0) on this cursor reaches this delegate, while MoveCursor(3, 4) with int
                // arguments goes to the Int32Int32 property below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, double, double>(value), typeof(IntensityCursor), base.Instance, "MoveCursor", typeof(void), new Type[] { typeof(double), typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置 MoveCursor 的行为。
        /// </summary>
        public FakesDelegates.Action<int, int> MoveCursorInt32Int32
        {
            // Same name as above; only the parameter types differ.
            [ShimMethod("MoveCursor", 20)]
            set
            {
                // Two ints select the other overload, so shimming one MoveCursor leaves the other
                // running its real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, int, int>(value), typeof(IntensityCursor), base.Instance, "MoveCursor", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置 MoveNextX 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> MoveNextX
        {
            // Names the MoveNextX overload with no parameters.
            [ShimMethod("MoveNextX", 20)]
            set
            {
                // Keyed by no parameters and a bool return. The delegate's bool becomes
                // MoveNextX's result for this cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "MoveNextX", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 MoveNextX 的行为。
        /// </summary>
        public FakesDelegates.Func<int, bool> MoveNextXInt32
        {
            // Names the MoveNextX overload that takes an int.
            [ShimMethod("MoveNextX", 20)]
            set
            {
                // The single int in the Type array selects the overload taking an int. For
                // example, MoveNextX(3) reaches this delegate with 3, while MoveNextX() uses the
                // property above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, int, bool>(value), typeof(IntensityCursor), base.Instance, "MoveNextX", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置 MoveNextY 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> MoveNextY
        {
            // Names the MoveNextY overload with no parameters.
            [ShimMethod("MoveNextY", 20)]
            set
            {
                // Same signature rules as MoveNextX, but keyed to MoveNextY.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "MoveNextY", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 MoveNextY 的行为。
        /// </summary>
        public FakesDelegates.Func<int, bool> MoveNextYInt32
        {
            // Names the MoveNextY overload that takes an int.
            [ShimMethod("MoveNextY", 20)]
            set
            {
                // The delegate gets the int argument and returns the bool result in place of the
                // real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, int, bool>(value), typeof(IntensityCursor), base.Instance, "MoveNextY", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置 MovePreviousX 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> MovePreviousX
        {
            // Names the MovePreviousX overload with no parameters.
            [ShimMethod("MovePreviousX", 20)]
            set
            {
                // No parameters and a bool return select this overload of MovePreviousX.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "MovePreviousX", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 MovePreviousX 的行为。
        /// </summary>
        public FakesDelegates.Func<int, bool> MovePreviousXInt32
        {
            // Names the MovePreviousX overload that takes an int.
            [ShimMethod("MovePreviousX", 20)]
            set
            {
                // One int parameter distinguishes this from the parameterless MovePreviousX above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, int, bool>(value), typeof(IntensityCursor), base.Instance, "MovePreviousX", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置 MovePreviousY 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> MovePreviousY
        {
            // Names the MovePreviousY overload with no parameters.
            [ShimMethod("MovePreviousY", 20)]
            set
            {
                // Replaces the parameterless MovePreviousY on this cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "MovePreviousY", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 MovePreviousY 的行为。
        /// </summary>
        public FakesDelegates.Func<int, bool> MovePreviousYInt32
        {
            // Names the MovePreviousY overload that takes an int.
            [ShimMethod("MovePreviousY", 20)]
            set
            {
                // Replaces the MovePreviousY overload taking an int on this cursor; the two
                // overloads are detoured independently.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, int, bool>(value), typeof(IntensityCursor), base.Instance, "MovePreviousY", typeof(bool), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 获取或设置 OnAfterDraw 的行为。
        /// </summary>
        public FakesDelegates.Action<AfterDrawIntensityCursorEventArgs> OnAfterDrawAfterDrawIntensityCursorEventArgs
        {
            // Names OnAfterDraw, which is not public on IntensityCursor.
            [ShimMethod("OnAfterDraw", 36)]
            set
            {
                // OnAfterDraw is not public, hence the non-public registration. The delegate
                // receives the AfterDrawIntensityCursorEventArgs the cursor would otherwise
                // handle, which lets a test observe or swallow it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, AfterDrawIntensityCursorEventArgs>(value), typeof(IntensityCursor), base.Instance, "OnAfterDraw", typeof(void), new Type[] { typeof(AfterDrawIntensityCursorEventArgs) });
            }
        }
        
        /// <summary>
        /// 获取或设置 OnAfterMove 的行为。
        /// </summary>
        public FakesDelegates.Action<AfterMoveIntensityCursorEventArgs> OnAfterMoveAfterMoveIntensityCursorEventArgs
        {
            // Names OnAfterMove, which is not public on IntensityCursor.
            [ShimMethod("OnAfterMove", 36)]
            set
            {
                // Keyed by the AfterMoveIntensityCursorEventArgs parameter and a void return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, AfterMoveIntensityCursorEventArgs>(value), typeof(IntensityCursor), base.Instance, "OnAfterMove", typeof(void), new Type[] { typeof(AfterMoveIntensityCursorEventArgs) });
            }
        }
        
        /// <summary>
        /// 获取或设置 OnBeforeDraw 的行为。
        /// </summary>
        public FakesDelegates.Action<BeforeDrawIntensityCursorEventArgs> OnBeforeDrawBeforeDrawIntensityCursorEventArgs
        {
            // Names OnBeforeDraw, which is not public on IntensityCursor.
            [ShimMethod("OnBeforeDraw", 36)]
            set
            {
                // Replaces OnBeforeDraw for this cursor; the other On methods stay real unless
                // set.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, BeforeDrawIntensityCursorEventArgs>(value), typeof(IntensityCursor), base.Instance, "OnBeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawIntensityCursorEventArgs) });
            }
        }
        
        /// <summary>
        /// 获取或设置 OnBeforeMove 的行为。
        /// </summary>
        public FakesDelegates.Action<BeforeMoveIntensityCursorEventArgs> OnBeforeMoveBeforeMoveIntensityCursorEventArgs
        {
            // Names OnBeforeMove, which is not public on IntensityCursor.
            [ShimMethod("OnBeforeMove", 36)]
            set
            {
                // The delegate takes the BeforeMoveIntensityCursorEventArgs in place of the real
                // OnBeforeMove body.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, BeforeMoveIntensityCursorEventArgs>(value), typeof(IntensityCursor), base.Instance, "OnBeforeMove", typeof(void), new Type[] { typeof(BeforeMoveIntensityCursorEventArgs) });
            }
        }

        /// <summary>
        /// 获取或设置 get_Plot 的行为。
        /// </summary>
        public FakesDelegates.Func<IntensityPlot> PlotGet
        {
            // Names the getter of Plot.
            [ShimMethod("get_Plot", 20)]
            set
            {
                // Reading Plot on this cursor returns the delegate's IntensityPlot, which can be
                // one the test built or null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, IntensityPlot>(value), typeof(IntensityCursor), base.Instance, "get_Plot", typeof(IntensityPlot), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Plot 的行为。
        /// </summary>
        public FakesDelegates.Action<IntensityPlot> PlotSetIntensityPlot
        {
            // Names the setter of Plot.
            [ShimMethod("set_Plot", 20)]
            set
            {
                // Assigning Plot on this cursor hands the new IntensityPlot to the delegate
                // instead of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, IntensityPlot>(value), typeof(IntensityCursor), base.Instance, "set_Plot", typeof(void), new Type[] { typeof(IntensityPlot) });
            }
        }

        /// <summary>
        /// 获取或设置 ResetLabelDisplay 的行为。
        /// </summary>
        public FakesDelegates.Action ResetLabelDisplay
        {
            // Names ResetLabelDisplay, which is not public on IntensityCursor.
            [ShimMethod("ResetLabelDisplay", 36)]
            set
            {
                // A parameterless void method, so the plain FakesDelegates.Action and the one-type
                // Uncurrify overload are used. The wrapped delegate takes only the cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor>(value), typeof(IntensityCursor), base.Instance, "ResetLabelDisplay", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ResetLabelXFormat 的行为。
        /// </summary>
        public FakesDelegates.Action ResetLabelXFormat
        {
            // Names ResetLabelXFormat, which is not public on IntensityCursor.
            [ShimMethod("ResetLabelXFormat", 36)]
            set
            {
                // Non-public, no parameters, void return; replaces ResetLabelXFormat on this
                // cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor>(value), typeof(IntensityCursor), base.Instance, "ResetLabelXFormat", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ResetLabelYFormat 的行为。
        /// </summary>
        public FakesDelegates.Action ResetLabelYFormat
        {
            // Names ResetLabelYFormat, which is not public on IntensityCursor.
            [ShimMethod("ResetLabelYFormat", 36)]
            set
            {
                // Same pattern as the X reset, keyed to ResetLabelYFormat.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor>(value), typeof(IntensityCursor), base.Instance, "ResetLabelYFormat", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ResetLabelZFormat 的行为。
        /// </summary>
        public FakesDelegates.Action ResetLabelZFormat
        {
            // Names ResetLabelZFormat, which is not public on IntensityCursor.
            [ShimMethod("ResetLabelZFormat", 36)]
            set
            {
                // Same pattern, keyed to ResetLabelZFormat.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor>(value), typeof(IntensityCursor), base.Instance, "ResetLabelZFormat", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ResetPlot 的行为。
        /// </summary>
        public FakesDelegates.Action ResetPlot
        {
            // Names ResetPlot, which is not public on IntensityCursor.
            [ShimMethod("ResetPlot", 36)]
            set
            {
                // Replaces ResetPlot for this cursor with the supplied action.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor>(value), typeof(IntensityCursor), base.Instance, "ResetPlot", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ResetXPosition 的行为。
        /// </summary>
        public FakesDelegates.Action ResetXPosition
        {
            // Names ResetXPosition, which is not public on IntensityCursor.
            [ShimMethod("ResetXPosition", 36)]
            set
            {
                // Replaces ResetXPosition for this cursor with the supplied action.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor>(value), typeof(IntensityCursor), base.Instance, "ResetXPosition", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ResetYPosition 的行为。
        /// </summary>
        public FakesDelegates.Action ResetYPosition
        {
            // Names ResetYPosition, which is not public on IntensityCursor.
            [ShimMethod("ResetYPosition", 36)]
            set
            {
                // Replaces ResetYPosition for this cursor with the supplied action.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor>(value), typeof(IntensityCursor), base.Instance, "ResetYPosition", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ShouldSerializeLabelDisplay 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelDisplay
        {
            // Names ShouldSerializeLabelDisplay, which is not public on IntensityCursor.
            [ShimMethod("ShouldSerializeLabelDisplay", 36)]
            set
            {
                // The delegate's bool is returned in place of the real ShouldSerializeLabelDisplay
                // result for this cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "ShouldSerializeLabelDisplay", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ShouldSerializeLabelXFormat 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelXFormat
        {
            // Names ShouldSerializeLabelXFormat, which is not public on IntensityCursor.
            [ShimMethod("ShouldSerializeLabelXFormat", 36)]
            set
            {
                // Keyed by name, no parameters and a bool return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "ShouldSerializeLabelXFormat", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ShouldSerializeLabelYFormat 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelYFormat
        {
            // Names ShouldSerializeLabelYFormat, which is not public on IntensityCursor.
            [ShimMethod("ShouldSerializeLabelYFormat", 36)]
            set
            {
                // Replaces ShouldSerializeLabelYFormat on this cursor only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "ShouldSerializeLabelYFormat", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ShouldSerializeLabelZFormat 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelZFormat
        {
            // Names ShouldSerializeLabelZFormat, which is not public on IntensityCursor.
            [ShimMethod("ShouldSerializeLabelZFormat", 36)]
            set
            {
                // Replaces ShouldSerializeLabelZFormat on this cursor only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, bool>(value), typeof(IntensityCursor), base.Instance, "ShouldSerializeLabelZFormat", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ValidateCursor 的行为。
        /// </summary>
        public FakesDelegates.Action ValidateCursor
        {
            // Names ValidateCursor, which is not public on IntensityCursor.
            [ShimMethod("ValidateCursor", 36)]
            set
            {
                // Replaces ValidateCursor for this cursor; a no-op delegate skips whatever the
                // real method does.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor>(value), typeof(IntensityCursor), base.Instance, "ValidateCursor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 get_XPosition 的行为。
        /// </summary>
        public FakesDelegates.Func<double> XPositionGet
        {
            // Names the getter of XPosition.
            [ShimMethod("get_XPosition", 20)]
            set
            {
                // Reading XPosition on this cursor returns the delegate's double.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, double>(value), typeof(IntensityCursor), base.Instance, "get_XPosition", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_XPosition 的行为。
        /// </summary>
        public FakesDelegates.Action<double> XPositionSetDouble
        {
            // Names the setter of XPosition.
            [ShimMethod("set_XPosition", 20)]
            set
            {
                // Writing XPosition passes the double to the delegate. The getter stays real
                // unless XPositionGet is also set, so a read after a shimmed write may not show
                // the written value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, double>(value), typeof(IntensityCursor), base.Instance, "set_XPosition", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 获取或设置 get_YPosition 的行为。
        /// </summary>
        public FakesDelegates.Func<double> YPositionGet
        {
            // Names the getter of YPosition.
            [ShimMethod("get_YPosition", 20)]
            set
            {
                // Reading YPosition on this cursor returns the delegate's double.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, double>(value), typeof(IntensityCursor), base.Instance, "get_YPosition", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_YPosition 的行为。
        /// </summary>
        public FakesDelegates.Action<double> YPositionSetDouble
        {
            // Names the setter of YPosition.
            [ShimMethod("set_YPosition", 20)]
            set
            {
                // Writing YPosition passes the double to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, double>(value), typeof(IntensityCursor), base.Instance, "set_YPosition", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置 a 的行为。
        /// </summary>
        public FakesDelegates.Action<object, ControlElementCursorMoveEventArgs> aObjectControlElementCursorMoveEventArgs
        {
            // Two non-public methods share the name used here.
            [ShimMethod("a", 36)]
            set
            {
                // The second Type array entry, ControlElementCursorMoveEventArgs, decides which of
                // the two same-named non-public methods is detoured on this cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, object, ControlElementCursorMoveEventArgs>(value), typeof(IntensityCursor), base.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(ControlElementCursorMoveEventArgs) });
            }
        }
        
        /// <summary>
        /// 获取或设置 a 的行为。
        /// </summary>
        public FakesDelegates.Action<object, ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
        {
            // Same name as the property above.
            [ShimMethod("a", 36)]
            set
            {
                // Here the second parameter is ControlElementDrawEventArgs, which selects the
                // other overload of that name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, object, ControlElementDrawEventArgs>(value), typeof(IntensityCursor), base.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
            }
        }
        
        /// <summary>
        /// 获取或设置 b 的行为。
        /// </summary>
        public FakesDelegates.Action<object, ControlElementCursorMoveEventArgs> bObjectControlElementCursorMoveEventArgs
        {
            // Two non-public methods share this name as well.
            [ShimMethod("b", 36)]
            set
            {
                // Keyed by an object parameter followed by ControlElementCursorMoveEventArgs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, object, ControlElementCursorMoveEventArgs>(value), typeof(IntensityCursor), base.Instance, "b", typeof(void), new Type[] { typeof(object), typeof(ControlElementCursorMoveEventArgs) });
            }
        }
        
        /// <summary>
        /// 获取或设置 b 的行为。
        /// </summary>
        public FakesDelegates.Action<object, ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
        {
            // Same name as the property above.
            [ShimMethod("b", 36)]
            set
            {
                // Keyed by an object parameter followed by ControlElementDrawEventArgs, so the two
                // overloads are detoured separately.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IntensityCursor, object, ControlElementDrawEventArgs>(value), typeof(IntensityCursor), base.Instance, "b", typeof(void), new Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
            }
        }
        
        /// <summary>
        /// 为目标类型中所有实例的下一个调用定义填充程序行为。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 获取或设置 add_AfterDraw 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, AfterDrawIntensityCursorEventHandler> AfterDrawAddAfterDrawIntensityCursorEventHandler
            {
                // Static counterpart of the instance-level add_AfterDraw detour.
                [ShimMethod("add_AfterDraw", 20)]
                set
                {
                    // null in place of an instance makes the detour apply to every
                    // IntensityCursor. The delegate is passed without Uncurrify because its first
                    // parameter already receives the cursor the call was made on, so one delegate
                    // can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "add_AfterDraw", typeof(void), new Type[] { typeof(AfterDrawIntensityCursorEventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_AfterDraw 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, AfterDrawIntensityCursorEventHandler> AfterDrawRemoveAfterDrawIntensityCursorEventHandler
            {
                // Static counterpart of the instance-level remove_AfterDraw detour.
                [ShimMethod("remove_AfterDraw", 20)]
                set
                {
                    // Every cursor's remove_AfterDraw runs this delegate with the cursor and the
                    // handler being removed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "remove_AfterDraw", typeof(void), new Type[] { typeof(AfterDrawIntensityCursorEventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 add_AfterMove 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, AfterMoveIntensityCursorEventHandler> AfterMoveAddAfterMoveIntensityCursorEventHandler
            {
                // Static counterpart of the instance-level add_AfterMove detour.
                [ShimMethod("add_AfterMove", 20)]
                set
                {
                    // Applies to add_AfterMove on all cursors; the Type array matches the
                    // instance-level setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "add_AfterMove", typeof(void), new Type[] { typeof(AfterMoveIntensityCursorEventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_AfterMove 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, AfterMoveIntensityCursorEventHandler> AfterMoveRemoveAfterMoveIntensityCursorEventHandler
            {
                // Static counterpart of the instance-level remove_AfterMove detour.
                [ShimMethod("remove_AfterMove", 20)]
                set
                {
                    // Applies to remove_AfterMove on all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "remove_AfterMove", typeof(void), new Type[] { typeof(AfterMoveIntensityCursorEventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 add_BeforeDraw 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, BeforeDrawIntensityCursorEventHandler> BeforeDrawAddBeforeDrawIntensityCursorEventHandler
            {
                // Static counterpart of the instance-level add_BeforeDraw detour.
                [ShimMethod("add_BeforeDraw", 20)]
                set
                {
                    // Applies to add_BeforeDraw on all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "add_BeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawIntensityCursorEventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_BeforeDraw 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, BeforeDrawIntensityCursorEventHandler> BeforeDrawRemoveBeforeDrawIntensityCursorEventHandler
            {
                // Static counterpart of the instance-level remove_BeforeDraw detour.
                [ShimMethod("remove_BeforeDraw", 20)]
                set
                {
                    // Applies to remove_BeforeDraw on all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "remove_BeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawIntensityCursorEventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 add_BeforeMove 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, BeforeMoveIntensityCursorEventHandler> BeforeMoveAddBeforeMoveIntensityCursorEventHandler
            {
                // Static counterpart of the instance-level add_BeforeMove detour.
                [ShimMethod("add_BeforeMove", 20)]
                set
                {
                    // Applies to add_BeforeMove on all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "add_BeforeMove", typeof(void), new Type[] { typeof(BeforeMoveIntensityCursorEventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_BeforeMove 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, BeforeMoveIntensityCursorEventHandler> BeforeMoveRemoveBeforeMoveIntensityCursorEventHandler
            {
                // Static counterpart of the instance-level remove_BeforeMove detour.
                [ShimMethod("remove_BeforeMove", 20)]
                set
                {
                    // Applies to remove_BeforeMove on all cursors; this is the last of the eight
                    // type-wide event accessor detours.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "remove_BeforeMove", typeof(void), new Type[] { typeof(BeforeMoveIntensityCursorEventHandler) });
                }
            }


            /// <summary>
            /// 获取或设置 Clone 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, object> Clone
            {
                // Type-wide version of the Clone detour.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Every cursor's parameterless Clone returns what this delegate returns for
                    // that cursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 CreateElement 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, ControlElement> CreateElement
            {
                // Type-wide version of the CreateElement detour.
                [ShimMethod("CreateElement", 36)]
                set
                {
                    // Non-public registration, as on the instance-level setter; the delegate gets
                    // the cursor and returns its ControlElement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "CreateElement", typeof(ControlElement), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 Dispose 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, bool> DisposeBoolean
            {
                // Type-wide version of the Dispose(bool) detour.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The delegate sees the cursor and the bool for every Dispose(bool) call on
                    // any cursor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置 GetCurrentIndexes 的行为。
            /// </summary>
            public static FakesDelegates.OutOutAction<IntensityCursor, int, int> GetCurrentIndexesInt32OutInt32Out
            {
                // The OutOutAction here takes the cursor before its two out ints.
                [ShimMethod("GetCurrentIndexes", 20)]
                set
                {
                    // The by-ref int types are still needed so the signature matches the out
                    // parameters. For example, a delegate setting the first out value to the
                    // cursor's own index lets each cursor report different values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "GetCurrentIndexes", typeof(void), new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() });
                }
            }

            /// <summary>
            /// 获取或设置 get_LabelDisplay 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, IntensityCursorLabelDisplay> LabelDisplayGet
            {
                // Type-wide version of the LabelDisplay getter detour.
                [ShimMethod("get_LabelDisplay", 20)]
                set
                {
                    // Reading LabelDisplay on any cursor calls the delegate with that cursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "get_LabelDisplay", typeof(IntensityCursorLabelDisplay), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_LabelDisplay 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, IntensityCursorLabelDisplay> LabelDisplaySetIntensityCursorLabelDisplay
            {
                // Type-wide version of the LabelDisplay setter detour.
                [ShimMethod("set_LabelDisplay", 20)]
                set
                {
                    // Writing LabelDisplay on any cursor passes the cursor and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "set_LabelDisplay", typeof(void), new Type[] { typeof(IntensityCursorLabelDisplay) });
                }
            }

            /// <summary>
            /// 获取或设置 get_LabelXFormat 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, FormatString> LabelXFormatGet
            {
                // Type-wide version of the LabelXFormat getter detour.
                [ShimMethod("get_LabelXFormat", 20)]
                set
                {
                    // Reads of LabelXFormat on any cursor come from this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "get_LabelXFormat", typeof(FormatString), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_LabelXFormat 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, FormatString> LabelXFormatSetFormatString
            {
                // Type-wide version of the LabelXFormat setter detour.
                [ShimMethod("set_LabelXFormat", 20)]
                set
                {
                    // Writes of LabelXFormat on any cursor go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "set_LabelXFormat", typeof(void), new Type[] { typeof(FormatString) });
                }
            }

            /// <summary>
            /// 获取或设置 get_LabelYFormat 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, FormatString> LabelYFormatGet
            {
                // Type-wide version of the LabelYFormat getter detour.
                [ShimMethod("get_LabelYFormat", 20)]
                set
                {
                    // Reads of LabelYFormat on any cursor come from this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "get_LabelYFormat", typeof(FormatString), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_LabelYFormat 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, FormatString> LabelYFormatSetFormatString
            {
                // Type-wide version of the LabelYFormat setter detour.
                [ShimMethod("set_LabelYFormat", 20)]
                set
                {
                    // Writes of LabelYFormat on any cursor go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "set_LabelYFormat", typeof(void), new Type[] { typeof(FormatString) });
                }
            }

            /// <summary>
            /// 获取或设置 get_LabelZFormat 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, FormatString> LabelZFormatGet
            {
                // Type-wide version of the LabelZFormat getter detour.
                [ShimMethod("get_LabelZFormat", 20)]
                set
                {
                    // Reads of LabelZFormat on any cursor come from this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "get_LabelZFormat", typeof(FormatString), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_LabelZFormat 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, FormatString> LabelZFormatSetFormatString
            {
                // Type-wide version of the LabelZFormat setter detour.
                [ShimMethod("set_LabelZFormat", 20)]
                set
                {
                    // Writes of LabelZFormat on any cursor go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "set_LabelZFormat", typeof(void), new Type[] { typeof(FormatString) });
                }
            }
            
            /// <summary>
            /// 获取或设置 MoveCursor 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, double, double> MoveCursorDoubleDouble
            {
                // Type-wide version of the double MoveCursor detour.
                [ShimMethod("MoveCursor", 20)]
                set
                {
                    // Two doubles select this overload for all cursors; the int overload below
                    // stays separate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MoveCursor", typeof(void), new Type[] { typeof(double), typeof(double) });
                }
            }
            
            /// <summary>
            /// 获取或设置 MoveCursor 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, int, int> MoveCursorInt32Int32
            {
                // Type-wide version of the int MoveCursor detour.
                [ShimMethod("MoveCursor", 20)]
                set
                {
                    // Two ints select this overload for all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MoveCursor", typeof(void), new Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// 获取或设置 MoveNextX 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, bool> MoveNextX
            {
                // Type-wide version of the parameterless MoveNextX detour.
                [ShimMethod("MoveNextX", 20)]
                set
                {
                    // Parameterless MoveNextX on any cursor returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MoveNextX", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 MoveNextX 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, int, bool> MoveNextXInt32
            {
                // Type-wide version of the MoveNextX overload that takes an int.
                [ShimMethod("MoveNextX", 20)]
                set
                {
                    // The delegate gets the cursor and the int. For example, MoveNextX(2) on some
                    // cursor calls it with that cursor and 2.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MoveNextX", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 获取或设置 MoveNextY 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, bool> MoveNextY
            {
                // Type-wide version of the parameterless MoveNextY detour.
                [ShimMethod("MoveNextY", 20)]
                set
                {
                    // Parameterless MoveNextY on any cursor returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MoveNextY", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 MoveNextY 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, int, bool> MoveNextYInt32
            {
                // Type-wide version of the MoveNextY overload that takes an int.
                [ShimMethod("MoveNextY", 20)]
                set
                {
                    // The overload taking an int, detoured for all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MoveNextY", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 获取或设置 MovePreviousX 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, bool> MovePreviousX
            {
                // Type-wide version of the parameterless MovePreviousX detour.
                [ShimMethod("MovePreviousX", 20)]
                set
                {
                    // Parameterless MovePreviousX on any cursor returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MovePreviousX", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 MovePreviousX 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, int, bool> MovePreviousXInt32
            {
                // Type-wide version of the MovePreviousX overload that takes an int.
                [ShimMethod("MovePreviousX", 20)]
                set
                {
                    // The overload taking an int, detoured for all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MovePreviousX", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 获取或设置 MovePreviousY 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, bool> MovePreviousY
            {
                // Type-wide version of the parameterless MovePreviousY detour.
                [ShimMethod("MovePreviousY", 20)]
                set
                {
                    // Parameterless MovePreviousY on any cursor returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MovePreviousY", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 MovePreviousY 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, int, bool> MovePreviousYInt32
            {
                // Type-wide version of the MovePreviousY overload that takes an int.
                [ShimMethod("MovePreviousY", 20)]
                set
                {
                    // The overload taking an int, detoured for all cursors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "MovePreviousY", typeof(bool), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 获取或设置 OnAfterDraw 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, AfterDrawIntensityCursorEventArgs> OnAfterDrawAfterDrawIntensityCursorEventArgs
            {
                // Type-wide version of the OnAfterDraw detour.
                [ShimMethod("OnAfterDraw", 36)]
                set
                {
                    // Non-public; every cursor's OnAfterDraw passes itself and its event args to
                    // the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "OnAfterDraw", typeof(void), new Type[] { typeof(AfterDrawIntensityCursorEventArgs) });
                }
            }
            
            /// <summary>
            /// 获取或设置 OnAfterMove 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, AfterMoveIntensityCursorEventArgs> OnAfterMoveAfterMoveIntensityCursorEventArgs
            {
                // Type-wide version of the OnAfterMove detour.
                [ShimMethod("OnAfterMove", 36)]
                set
                {
                    // Non-public; applies to OnAfterMove on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "OnAfterMove", typeof(void), new Type[] { typeof(AfterMoveIntensityCursorEventArgs) });
                }
            }
            
            /// <summary>
            /// 获取或设置 OnBeforeDraw 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, BeforeDrawIntensityCursorEventArgs> OnBeforeDrawBeforeDrawIntensityCursorEventArgs
            {
                // Type-wide version of the OnBeforeDraw detour.
                [ShimMethod("OnBeforeDraw", 36)]
                set
                {
                    // Non-public; applies to OnBeforeDraw on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "OnBeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawIntensityCursorEventArgs) });
                }
            }
            
            /// <summary>
            /// 获取或设置 OnBeforeMove 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, BeforeMoveIntensityCursorEventArgs> OnBeforeMoveBeforeMoveIntensityCursorEventArgs
            {
                // Type-wide version of the OnBeforeMove detour.
                [ShimMethod("OnBeforeMove", 36)]
                set
                {
                    // Non-public; applies to OnBeforeMove on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "OnBeforeMove", typeof(void), new Type[] { typeof(BeforeMoveIntensityCursorEventArgs) });
                }
            }

            /// <summary>
            /// 获取或设置 get_Plot 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, IntensityPlot> PlotGet
            {
                // Type-wide version of the Plot getter detour.
                [ShimMethod("get_Plot", 20)]
                set
                {
                    // Reads of Plot on any cursor return the delegate's IntensityPlot for that
                    // cursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "get_Plot", typeof(IntensityPlot), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Plot 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, IntensityPlot> PlotSetIntensityPlot
            {
                // Type-wide version of the Plot setter detour.
                [ShimMethod("set_Plot", 20)]
                set
                {
                    // Writes of Plot on any cursor go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "set_Plot", typeof(void), new Type[] { typeof(IntensityPlot) });
                }
            }

            /// <summary>
            /// 获取或设置 ResetLabelDisplay 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor> ResetLabelDisplay
            {
                // Type-wide version of the ResetLabelDisplay detour.
                [ShimMethod("ResetLabelDisplay", 36)]
                set
                {
                    // The delegate takes only the cursor, since ResetLabelDisplay has no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ResetLabelDisplay", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ResetLabelXFormat 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor> ResetLabelXFormat
            {
                // Type-wide version of the ResetLabelXFormat detour.
                [ShimMethod("ResetLabelXFormat", 36)]
                set
                {
                    // Replaces ResetLabelXFormat on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ResetLabelXFormat", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ResetLabelYFormat 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor> ResetLabelYFormat
            {
                // Type-wide version of the ResetLabelYFormat detour.
                [ShimMethod("ResetLabelYFormat", 36)]
                set
                {
                    // Replaces ResetLabelYFormat on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ResetLabelYFormat", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ResetLabelZFormat 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor> ResetLabelZFormat
            {
                // Type-wide version of the ResetLabelZFormat detour.
                [ShimMethod("ResetLabelZFormat", 36)]
                set
                {
                    // Replaces ResetLabelZFormat on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ResetLabelZFormat", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ResetPlot 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor> ResetPlot
            {
                // Type-wide version of the ResetPlot detour.
                [ShimMethod("ResetPlot", 36)]
                set
                {
                    // Replaces ResetPlot on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ResetPlot", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ResetXPosition 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor> ResetXPosition
            {
                // Type-wide version of the ResetXPosition detour.
                [ShimMethod("ResetXPosition", 36)]
                set
                {
                    // Replaces ResetXPosition on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ResetXPosition", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ResetYPosition 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor> ResetYPosition
            {
                // Type-wide version of the ResetYPosition detour.
                [ShimMethod("ResetYPosition", 36)]
                set
                {
                    // Replaces ResetYPosition on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ResetYPosition", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ShouldSerializeLabelDisplay 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, bool> ShouldSerializeLabelDisplay
            {
                // Type-wide version of the ShouldSerializeLabelDisplay detour.
                [ShimMethod("ShouldSerializeLabelDisplay", 36)]
                set
                {
                    // Returns the delegate's bool for each cursor asked.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ShouldSerializeLabelDisplay", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ShouldSerializeLabelXFormat 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, bool> ShouldSerializeLabelXFormat
            {
                // Type-wide version of the ShouldSerializeLabelXFormat detour.
                [ShimMethod("ShouldSerializeLabelXFormat", 36)]
                set
                {
                    // Same bool-returning pattern, keyed to ShouldSerializeLabelXFormat.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ShouldSerializeLabelXFormat", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ShouldSerializeLabelYFormat 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, bool> ShouldSerializeLabelYFormat
            {
                // Type-wide version of the ShouldSerializeLabelYFormat detour.
                [ShimMethod("ShouldSerializeLabelYFormat", 36)]
                set
                {
                    // Same bool-returning pattern, keyed to ShouldSerializeLabelYFormat.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ShouldSerializeLabelYFormat", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ShouldSerializeLabelZFormat 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, bool> ShouldSerializeLabelZFormat
            {
                // Type-wide version of the ShouldSerializeLabelZFormat detour.
                [ShimMethod("ShouldSerializeLabelZFormat", 36)]
                set
                {
                    // Same bool-returning pattern, keyed to ShouldSerializeLabelZFormat.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ShouldSerializeLabelZFormat", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ValidateCursor 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor> ValidateCursor
            {
                // Type-wide version of the ValidateCursor detour.
                [ShimMethod("ValidateCursor", 36)]
                set
                {
                    // Replaces ValidateCursor on all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "ValidateCursor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 get_XPosition 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, double> XPositionGet
            {
                // Type-wide version of the XPosition getter detour.
                [ShimMethod("get_XPosition", 20)]
                set
                {
                    // Reads of XPosition on any cursor return the delegate's double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "get_XPosition", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_XPosition 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, double> XPositionSetDouble
            {
                // Type-wide version of the XPosition setter detour.
                [ShimMethod("set_XPosition", 20)]
                set
                {
                    // Writes of XPosition on any cursor pass the cursor and the double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "set_XPosition", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// 获取或设置 get_YPosition 的行为。
            /// </summary>
            public static FakesDelegates.Func<IntensityCursor, double> YPositionGet
            {
                // Type-wide version of the YPosition getter detour.
                [ShimMethod("get_YPosition", 20)]
                set
                {
                    // Reads of YPosition on any cursor return the delegate's double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "get_YPosition", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_YPosition 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, double> YPositionSetDouble
            {
                // Type-wide version of the YPosition setter detour.
                [ShimMethod("set_YPosition", 20)]
                set
                {
                    // Writes of YPosition on any cursor pass the cursor and the double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityCursor), null, "set_YPosition", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// 获取或设置 a 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, object, ControlElementCursorMoveEventArgs> aObjectControlElementCursorMoveEventArgs
            {
                // Type-wide version of the first detour named a.
                [ShimMethod("a", 36)]
                set
                {
                    // ControlElementCursorMoveEventArgs as the second parameter selects this one
                    // of the two same-named overloads, for all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "a", typeof(void), new Type[] { typeof(object), typeof(ControlElementCursorMoveEventArgs) });
                }
            }
            
            /// <summary>
            /// 获取或设置 a 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, object, ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
            {
                // Type-wide version of the second detour named a.
                [ShimMethod("a", 36)]
                set
                {
                    // ControlElementDrawEventArgs selects the other overload of that name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "a", typeof(void), new Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
                }
            }
            
            /// <summary>
            /// 获取或设置 b 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, object, ControlElementCursorMoveEventArgs> bObjectControlElementCursorMoveEventArgs
            {
                // Type-wide version of the first detour named b.
                [ShimMethod("b", 36)]
                set
                {
                    // Keyed by object then ControlElementCursorMoveEventArgs, for all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "b", typeof(void), new Type[] { typeof(object), typeof(ControlElementCursorMoveEventArgs) });
                }
            }
            
            /// <summary>
            /// 获取或设置 b 的行为。
            /// </summary>
            public static FakesDelegates.Action<IntensityCursor, object, ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
            {
                // Type-wide version of the second detour named b.
                [ShimMethod("b", 36)]
                set
                {
                    // Keyed by object then ControlElementDrawEventArgs, for all cursors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityCursor), null, "b", typeof(void), new Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
                }
            }
        }
    }
}
