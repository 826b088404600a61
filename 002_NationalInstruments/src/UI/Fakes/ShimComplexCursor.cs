/*
 * Lets a Microsoft Fakes test replace ComplexCursor members with delegates, either for one cursor
 * or for every cursor. Each write-only property passes its delegate to ShimRuntime with the target
 * type, the method's runtime name, its return type and its parameter types, and that signature
 * picks which member and which overload is detoured. Instance setters first reshape an
 * instance-free delegate with Uncurrify and then register it against base.Instance. The nested
 * AllInstances setters and the static constructor setters register with a null instance instead.
 * Behavior sets type-wide fallback, and the Bind overloads route whole interfaces to another
 * object; as with any Fakes shim, detours apply only inside a ShimsContext.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Fakes 类型“ComplexCursor”的 Shim 类。</summary>
    [ShimClass(typeof(ComplexCursor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ComplexCursor 的填充码")]
    public class ShimComplexCursor : ShimBase<ComplexCursor>
    {
        /// <summary>
        /// Parameterless form leaves the choice of shimmed object to ShimBase; every instance
        /// setter below registers against whatever base.Instance that base constructor holds.
        /// </summary>
        public ShimComplexCursor()
        {
        }

        /// <summary>
        /// Wraps an existing cursor so the instance setters detour calls on this one object only;
        /// other ComplexCursor objects keep their real code unless AllInstances or Behavior is
        /// used.
        /// </summary>
        public ShimComplexCursor(ComplexCursor instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces the add accessor of the AfterDraw event on this cursor, so code that subscribes
        /// a handler calls the test's delegate with that handler instead. A test can use this to
        /// capture the handler others attach. The property has no getter, so the installed delegate
        /// cannot be read back.
        /// </summary>
        public FakesDelegates.Action<AfterDrawComplexCursorEventHandler> AfterDrawAddAfterDrawComplexCursorEventHandler
        {
            // The attribute records the runtime name of the detoured method; its number is 20 on
            // every setter that calls SetShimPublicInstance and 36 on every setter that calls
            // SetShimNonPublicInstance.
            [ShimMethod("add_AfterDraw", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // ComplexCursor receiver, the shape ShimRuntime registers. Passing base.Instance
                // limits the detour to this shim's cursor, and the void return plus the single
                // handler type pick the add accessor by signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, AfterDrawComplexCursorEventHandler>(value), typeof(ComplexCursor), base.Instance, "add_AfterDraw", typeof(void), new Type[] { typeof(AfterDrawComplexCursorEventHandler) });
            }
        }

        /// <summary>
        /// Counterpart of the add detour, intercepting unsubscription from AfterDraw on this
        /// cursor. Detouring only one accessor of the pair leaves the other running the cursor's
        /// own code.
        /// </summary>
        public FakesDelegates.Action<AfterDrawComplexCursorEventHandler> AfterDrawRemoveAfterDrawComplexCursorEventHandler
        {
            [ShimMethod("remove_AfterDraw", 20)]
            set
            {
                // Same registration as the add detour; only the accessor name remove_AfterDraw
                // differs, and that name alone separates the two.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, AfterDrawComplexCursorEventHandler>(value), typeof(ComplexCursor), base.Instance, "remove_AfterDraw", typeof(void), new Type[] { typeof(AfterDrawComplexCursorEventHandler) });
            }
        }

        /// <summary>
        /// Captures subscriptions to AfterMove on this cursor. Its parameter array names
        /// AfterMoveComplexCursorEventHandler, so it cannot be confused with the AfterDraw
        /// accessors even though all of them return void and take one argument.
        /// </summary>
        public FakesDelegates.Action<AfterMoveComplexCursorEventHandler> AfterMoveAddAfterMoveComplexCursorEventHandler
        {
            [ShimMethod("add_AfterMove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, AfterMoveComplexCursorEventHandler>(value), typeof(ComplexCursor), base.Instance, "add_AfterMove", typeof(void), new Type[] { typeof(AfterMoveComplexCursorEventHandler) });
            }
        }

        /// <summary>
        /// Intercepts removal of AfterMove handlers on this cursor; pairs with the add setter above
        /// when a test needs both sides of subscription controlled.
        /// </summary>
        public FakesDelegates.Action<AfterMoveComplexCursorEventHandler> AfterMoveRemoveAfterMoveComplexCursorEventHandler
        {
            [ShimMethod("remove_AfterMove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, AfterMoveComplexCursorEventHandler>(value), typeof(ComplexCursor), base.Instance, "remove_AfterMove", typeof(void), new Type[] { typeof(AfterMoveComplexCursorEventHandler) });
            }
        }

        /// <summary>
        /// Captures subscriptions to BeforeDraw on this cursor, with the handler passed to the
        /// delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<BeforeDrawComplexCursorEventHandler> BeforeDrawAddBeforeDrawComplexCursorEventHandler
        {
            [ShimMethod("add_BeforeDraw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, BeforeDrawComplexCursorEventHandler>(value), typeof(ComplexCursor), base.Instance, "add_BeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawComplexCursorEventHandler) });
            }
        }

        /// <summary>
        /// Detours removal of BeforeDraw handlers; registered under remove_BeforeDraw with the same
        /// handler type as its add counterpart.
        /// </summary>
        public FakesDelegates.Action<BeforeDrawComplexCursorEventHandler> BeforeDrawRemoveBeforeDrawComplexCursorEventHandler
        {
            [ShimMethod("remove_BeforeDraw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, BeforeDrawComplexCursorEventHandler>(value), typeof(ComplexCursor), base.Instance, "remove_BeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawComplexCursorEventHandler) });
            }
        }

        /// <summary>
        /// Captures subscriptions to BeforeMove on this cursor; this and the next setter are the
        /// last of the event accessor pairs, one pair for each of the cursor's four events here.
        /// </summary>
        public FakesDelegates.Action<BeforeMoveComplexCursorEventHandler> BeforeMoveAddBeforeMoveComplexCursorEventHandler
        {
            [ShimMethod("add_BeforeMove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, BeforeMoveComplexCursorEventHandler>(value), typeof(ComplexCursor), base.Instance, "add_BeforeMove", typeof(void), new Type[] { typeof(BeforeMoveComplexCursorEventHandler) });
            }
        }

        /// <summary>
        /// Detours removal of BeforeMove handlers on this cursor only, since the instance passed is
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Action<BeforeMoveComplexCursorEventHandler> BeforeMoveRemoveBeforeMoveComplexCursorEventHandler
        {
            [ShimMethod("remove_BeforeMove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, BeforeMoveComplexCursorEventHandler>(value), typeof(ComplexCursor), base.Instance, "remove_BeforeMove", typeof(void), new Type[] { typeof(BeforeMoveComplexCursorEventHandler) });
            }
        }

        /// <summary>
        /// Goes through the static Behavior setter, so it changes fallback for the ComplexCursor
        /// type as a whole rather than for this shim object; the behavior attached is the library's
        /// CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the type, which in Microsoft Fakes makes calls
        /// to members without their own detour fail with a not-implemented error instead of running
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the value is attached to typeof(ComplexCursor), not to
        /// base.Instance, so it reaches cursors beyond the one this shim wraps and cannot be read
        /// back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ComplexCursor), value);
            }
        }

        /// <summary>
        /// Each Bind overload follows the same steps: reject null, ask ShimRuntime to route the
        /// members ComplexCursor implements for one interface to target, then return this so calls
        /// chain, such as shim.Bind(disposable).Bind(cloneable).
        /// </summary>
        public ShimComplexCursor Bind(ISupportSynchronizationContext target)
        {
            // Checked first so a null target never reaches ShimRuntime; the exception names the
            // parameter target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Type arguments name the shimmed type, this shim type and the interface; only members
            // of ISupportSynchronizationContext are routed by this call.
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, ISupportSynchronizationContext>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ISynchronizeCallbacks; because each overload names only its own
        /// interface, different interfaces of one cursor can be bound to different targets.
        /// </summary>
        public ShimComplexCursor Bind(ISynchronizeCallbacks target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, ISynchronizeCallbacks>(this, target);
            return this;
        }

        /// <summary>
        /// Routes the ILegendItemSource members of this cursor to target, leaving its other
        /// interfaces as they were.
        /// </summary>
        public ShimComplexCursor Bind(ILegendItemSource target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, ILegendItemSource>(this, target);
            return this;
        }

        /// <summary>
        /// Routes IComponent members to target; overload resolution on the argument's static type
        /// decides which Bind runs, so a target implementing several of these interfaces may need a
        /// cast to pick one.
        /// </summary>
        public ShimComplexCursor Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Routes ICustomTypeDescriptor members of this cursor to target after the same null check.
        /// </summary>
        public ShimComplexCursor Bind(ICustomTypeDescriptor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, ICustomTypeDescriptor>(this, target);
            return this;
        }

        /// <summary>
        /// Routes INotifyPropertyChanged members to target, so subscribing to property changes
        /// through that interface reaches the target object.
        /// </summary>
        public ShimComplexCursor Bind(INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Routes ISupportInitialize members of this cursor to target.
        /// </summary>
        public ShimComplexCursor Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Routes ICloneable members to target, whereas the Clone setter below detours the public
        /// Clone() by name and signature.
        /// </summary>
        public ShimComplexCursor Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Routes IDisposable members to target; the non-public Dispose(bool) has its own
        /// DisposeBoolean setter further down.
        /// </summary>
        public ShimComplexCursor Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Routes IServiceProvider members to target; GetServiceType below instead detours a
        /// non-public GetService(Type) on the cursor by name.
        /// </summary>
        public ShimComplexCursor Bind(IServiceProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexCursor, ShimComplexCursor, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces Clone() on this cursor. new Type[0] is the empty parameter list that picks the
        /// overload taking no arguments, and object is given as its return type.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, object>(value), typeof(ComplexCursor), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Static because no instance exists yet: the delegate receives the cursor being built, and
        /// the null instance with an empty parameter list selects the parameterless constructor for
        /// every ComplexCursor created while the detour is set.
        /// </summary>
        public static FakesDelegates.Action<ComplexCursor> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same as Constructor but selects the overload taking a ComplexPlot, which the delegate
        /// gets as its second argument after the new cursor; the two constructor detours are
        /// registered under different signatures and do not replace each other.
        /// </summary>
        public static FakesDelegates.Action<ComplexCursor, ComplexPlot> ConstructorComplexPlot
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, ".ctor", typeof(void), new Type[] { typeof(ComplexPlot) });
            }
        }

        /// <summary>
        /// Non-public, so registered through SetShimNonPublicInstance; the ControlElement the
        /// delegate returns becomes the result of CreateElement on this cursor, so a test can
        /// supply its own element.
        /// </summary>
        public FakesDelegates.Func<ControlElement> CreateElement
        {
            [ShimMethod("CreateElement", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, ControlElement>(value), typeof(ComplexCursor), base.Instance, "CreateElement", typeof(ControlElement), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) on this cursor; the bool reaches the delegate
        /// unchanged, so a test can tell a call with true from one with false.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, bool>(value), typeof(ComplexCursor), base.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Func&lt;int&gt; because the detoured method takes nothing and returns int; the
        /// delegate's return value becomes the method's result on this cursor.
        /// </summary>
        public FakesDelegates.Func<int> GetCurrentIndex
        {
            [ShimMethod("GetCurrentIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, int>(value), typeof(ComplexCursor), base.Instance, "GetCurrentIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// The Type argument is handed to the delegate, and the object it returns becomes the
        /// result of the non-public GetService on this cursor.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType
        {
            [ShimMethod("GetService", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, Type, object>(value), typeof(ComplexCursor), base.Instance, "GetService", typeof(object), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Property getters are detoured through their accessor name; get_LabelFormatString and
        /// set_LabelFormatString are separate methods, so shimming only the getter means a value
        /// written through the real setter need not be what the getter returns.
        /// </summary>
        public FakesDelegates.Func<string> LabelFormatStringGet
        {
            [ShimMethod("get_LabelFormatString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, string>(value), typeof(ComplexCursor), base.Instance, "get_LabelFormatString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the setter on this cursor; the string written is passed to the delegate, and
        /// nothing is stored unless the delegate does so.
        /// </summary>
        public FakesDelegates.Action<string> LabelFormatStringSetString
        {
            [ShimMethod("set_LabelFormatString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, string>(value), typeof(ComplexCursor), base.Instance, "set_LabelFormatString", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// MoveCursor has two overloads here; this one is picked by the single ComplexDouble in the
        /// parameter array, and the int overload needs the next setter, so shimming one leaves
        /// calls to the other on real code.
        /// </summary>
        public FakesDelegates.Action<ComplexDouble> MoveCursorComplexDouble
        {
            [ShimMethod("MoveCursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, ComplexDouble>(value), typeof(ComplexCursor), base.Instance, "MoveCursor", typeof(void), new Type[] { typeof(ComplexDouble) });
            }
        }

        /// <summary>
        /// Picks MoveCursor(int) by its parameter array; the int passed by the caller reaches the
        /// delegate as its only argument.
        /// </summary>
        public FakesDelegates.Action<int> MoveCursorInt32
        {
            [ShimMethod("MoveCursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, int>(value), typeof(ComplexCursor), base.Instance, "MoveCursor", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Empty parameter array selects MoveNext() rather than MoveNext(int); the delegate's bool
        /// becomes the call's result.
        /// </summary>
        public FakesDelegates.Func<bool> MoveNext
        {
            [ShimMethod("MoveNext", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, bool>(value), typeof(ComplexCursor), base.Instance, "MoveNext", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Func&lt;int, bool&gt; takes the int argument and returns the bool result; Uncurrify puts
        /// the cursor in front, giving the three-part form that ShimRuntime registers for
        /// MoveNext(int).
        /// </summary>
        public FakesDelegates.Func<int, bool> MoveNextInt32
        {
            [ShimMethod("MoveNext", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, int, bool>(value), typeof(ComplexCursor), base.Instance, "MoveNext", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Selects the parameterless MovePrevious on this cursor; the delegate's bool becomes its
        /// result.
        /// </summary>
        public FakesDelegates.Func<bool> MovePrevious
        {
            [ShimMethod("MovePrevious", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, bool>(value), typeof(ComplexCursor), base.Instance, "MovePrevious", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Selects MovePrevious(int) by its parameter array; independent of the parameterless
        /// detour above, so each overload is set on its own.
        /// </summary>
        public FakesDelegates.Func<int, bool> MovePreviousInt32
        {
            [ShimMethod("MovePrevious", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, int, bool>(value), typeof(ComplexCursor), base.Instance, "MovePrevious", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours the non-public method taking AfterDrawComplexCursorEventArgs; unlike the add and
        /// remove setters above, this one receives the event arguments object, not a handler.
        /// </summary>
        public FakesDelegates.Action<AfterDrawComplexCursorEventArgs> OnAfterDrawAfterDrawComplexCursorEventArgs
        {
            [ShimMethod("OnAfterDraw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, AfterDrawComplexCursorEventArgs>(value), typeof(ComplexCursor), base.Instance, "OnAfterDraw", typeof(void), new Type[] { typeof(AfterDrawComplexCursorEventArgs) });
            }
        }

        /// <summary>
        /// Detours the non-public OnAfterMove on this cursor, passing the
        /// AfterMoveComplexCursorEventArgs through to the delegate.
        /// </summary>
        public FakesDelegates.Action<AfterMoveComplexCursorEventArgs> OnAfterMoveAfterMoveComplexCursorEventArgs
        {
            [ShimMethod("OnAfterMove", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, AfterMoveComplexCursorEventArgs>(value), typeof(ComplexCursor), base.Instance, "OnAfterMove", typeof(void), new Type[] { typeof(AfterMoveComplexCursorEventArgs) });
            }
        }

        /// <summary>
        /// Detours the non-public OnBeforeDraw on this cursor with its
        /// BeforeDrawComplexCursorEventArgs.
        /// </summary>
        public FakesDelegates.Action<BeforeDrawComplexCursorEventArgs> OnBeforeDrawBeforeDrawComplexCursorEventArgs
        {
            [ShimMethod("OnBeforeDraw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, BeforeDrawComplexCursorEventArgs>(value), typeof(ComplexCursor), base.Instance, "OnBeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawComplexCursorEventArgs) });
            }
        }

        /// <summary>
        /// Detours the non-public OnBeforeMove on this cursor with its
        /// BeforeMoveComplexCursorEventArgs.
        /// </summary>
        public FakesDelegates.Action<BeforeMoveComplexCursorEventArgs> OnBeforeMoveBeforeMoveComplexCursorEventArgs
        {
            [ShimMethod("OnBeforeMove", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, BeforeMoveComplexCursorEventArgs>(value), typeof(ComplexCursor), base.Instance, "OnBeforeMove", typeof(void), new Type[] { typeof(BeforeMoveComplexCursorEventArgs) });
            }
        }

        /// <summary>
        /// The ComplexPlot the delegate returns is what reads of Plot on this cursor see, in place
        /// of the cursor's own value.
        /// </summary>
        public FakesDelegates.Func<ComplexPlot> PlotGet
        {
            [ShimMethod("get_Plot", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, ComplexPlot>(value), typeof(ComplexCursor), base.Instance, "get_Plot", typeof(ComplexPlot), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Plot on this cursor; as with the other property pairs, the getter above
        /// keeps its own detour or real code independently.
        /// </summary>
        public FakesDelegates.Action<ComplexPlot> PlotSetComplexPlot
        {
            [ShimMethod("set_Plot", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, ComplexPlot>(value), typeof(ComplexCursor), base.Instance, "set_Plot", typeof(void), new Type[] { typeof(ComplexPlot) });
            }
        }

        /// <summary>
        /// The ComplexDouble the delegate returns becomes what get_Position yields on this cursor.
        /// </summary>
        public FakesDelegates.Func<ComplexDouble> PositionGet
        {
            [ShimMethod("get_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, ComplexDouble>(value), typeof(ComplexCursor), base.Instance, "get_Position", typeof(ComplexDouble), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Position on this cursor; the written ComplexDouble goes to the delegate.
        /// </summary>
        public FakesDelegates.Action<ComplexDouble> PositionSetComplexDouble
        {
            [ShimMethod("set_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, ComplexDouble>(value), typeof(ComplexCursor), base.Instance, "set_Position", typeof(void), new Type[] { typeof(ComplexDouble) });
            }
        }

        /// <summary>
        /// The method takes nothing and returns void, so the plain FakesDelegates.Action is used
        /// and Uncurrify with only the ComplexCursor type argument adds the receiver.
        /// </summary>
        public FakesDelegates.Action ResetLabelFormatString
        {
            [ShimMethod("ResetLabelFormatString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor>(value), typeof(ComplexCursor), base.Instance, "ResetLabelFormatString", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same shape as ResetLabelFormatString: non-public, parameterless, void, and scoped to
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Action ResetPlot
        {
            [ShimMethod("ResetPlot", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor>(value), typeof(ComplexCursor), base.Instance, "ResetPlot", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public ResetPosition on this cursor with the same parameterless, void
        /// shape.
        /// </summary>
        public FakesDelegates.Action ResetPosition
        {
            [ShimMethod("ResetPosition", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor>(value), typeof(ComplexCursor), base.Instance, "ResetPosition", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours a non-public parameterless method returning bool; the delegate's result replaces
        /// it on this cursor.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelFormatString
        {
            [ShimMethod("ShouldSerializeLabelFormatString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, bool>(value), typeof(ComplexCursor), base.Instance, "ShouldSerializeLabelFormatString", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public ValidateCursor on this cursor; it takes nothing and returns void,
        /// so the delegate has no inputs.
        /// </summary>
        public FakesDelegates.Action ValidateCursor
        {
            [ShimMethod("ValidateCursor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor>(value), typeof(ComplexCursor), base.Instance, "ValidateCursor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public method a whose parameters are object and
        /// ControlElementCursorMoveEventArgs; another method a takes ControlElementDrawEventArgs
        /// instead, and only the parameter array keeps the two apart.
        /// </summary>
        public FakesDelegates.Action<object, ControlElementCursorMoveEventArgs> aObjectControlElementCursorMoveEventArgs
        {
            [ShimMethod("a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, object, ControlElementCursorMoveEventArgs>(value), typeof(ComplexCursor), base.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(ControlElementCursorMoveEventArgs) });
            }
        }

        /// <summary>
        /// Selects the other method a, the one whose second parameter is
        /// ControlElementDrawEventArgs, on this cursor.
        /// </summary>
        public FakesDelegates.Action<object, ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
        {
            [ShimMethod("a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, object, ControlElementDrawEventArgs>(value), typeof(ComplexCursor), base.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
            }
        }

        /// <summary>
        /// Selects the method b whose parameters are object and ControlElementCursorMoveEventArgs;
        /// the two b overloads differ only in the second parameter type.
        /// </summary>
        public FakesDelegates.Action<object, ControlElementCursorMoveEventArgs> bObjectControlElementCursorMoveEventArgs
        {
            [ShimMethod("b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, object, ControlElementCursorMoveEventArgs>(value), typeof(ComplexCursor), base.Instance, "b", typeof(void), new Type[] { typeof(object), typeof(ControlElementCursorMoveEventArgs) });
            }
        }

        /// <summary>
        /// Selects the method b taking object and ControlElementDrawEventArgs; this is the last
        /// instance-scoped setter.
        /// </summary>
        public FakesDelegates.Action<object, ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
        {
            [ShimMethod("b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexCursor, object, ControlElementDrawEventArgs>(value), typeof(ComplexCursor), base.Instance, "b", typeof(void), new Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
            }
        }

        /// <summary>ComplexCursor 的所有实例的替代。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>add_AfterDraw(AfterDrawComplexCursorEventHandler)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, AfterDrawComplexCursorEventHandler> AfterDrawAddAfterDrawComplexCursorEventHandler
            {
                // No Uncurrify here: the delegate already takes the ComplexCursor as its first
                // argument, and the null instance makes the detour apply to every cursor rather
                // than one.
                [ShimMethod("add_AfterDraw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "add_AfterDraw", typeof(void), new Type[] { typeof(AfterDrawComplexCursorEventHandler) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>remove_AfterDraw(AfterDrawComplexCursorEventHandler)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, AfterDrawComplexCursorEventHandler> AfterDrawRemoveAfterDrawComplexCursorEventHandler
            {
                // Type-wide counterpart of the instance remove_AfterDraw setter; the cursor whose
                // event is being changed arrives as the delegate's first argument.
                [ShimMethod("remove_AfterDraw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "remove_AfterDraw", typeof(void), new Type[] { typeof(AfterDrawComplexCursorEventHandler) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>add_AfterMove(AfterMoveComplexCursorEventHandler)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, AfterMoveComplexCursorEventHandler> AfterMoveAddAfterMoveComplexCursorEventHandler
            {
                // Type-wide detour of add_AfterMove, so a test sees which cursor a handler is
                // being attached to through the first argument.
                [ShimMethod("add_AfterMove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "add_AfterMove", typeof(void), new Type[] { typeof(AfterMoveComplexCursorEventHandler) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>remove_AfterMove(AfterMoveComplexCursorEventHandler)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, AfterMoveComplexCursorEventHandler> AfterMoveRemoveAfterMoveComplexCursorEventHandler
            {
                [ShimMethod("remove_AfterMove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "remove_AfterMove", typeof(void), new Type[] { typeof(AfterMoveComplexCursorEventHandler) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>add_BeforeDraw(BeforeDrawComplexCursorEventHandler)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, BeforeDrawComplexCursorEventHandler> BeforeDrawAddBeforeDrawComplexCursorEventHandler
            {
                [ShimMethod("add_BeforeDraw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "add_BeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawComplexCursorEventHandler) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>remove_BeforeDraw(BeforeDrawComplexCursorEventHandler)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, BeforeDrawComplexCursorEventHandler> BeforeDrawRemoveBeforeDrawComplexCursorEventHandler
            {
                // Type-wide detour of remove_BeforeDraw, registered with a null instance like
                // every setter in AllInstances.
                [ShimMethod("remove_BeforeDraw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "remove_BeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawComplexCursorEventHandler) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>add_BeforeMove(BeforeMoveComplexCursorEventHandler)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, BeforeMoveComplexCursorEventHandler> BeforeMoveAddBeforeMoveComplexCursorEventHandler
            {
                [ShimMethod("add_BeforeMove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "add_BeforeMove", typeof(void), new Type[] { typeof(BeforeMoveComplexCursorEventHandler) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>remove_BeforeMove(BeforeMoveComplexCursorEventHandler)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, BeforeMoveComplexCursorEventHandler> BeforeMoveRemoveBeforeMoveComplexCursorEventHandler
            {
                [ShimMethod("remove_BeforeMove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "remove_BeforeMove", typeof(void), new Type[] { typeof(BeforeMoveComplexCursorEventHandler) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>Clone()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, object> Clone
            {
                // Func<ComplexCursor, object> mirrors the instance Clone setter with the receiver
                // made explicit; the cursor being cloned is the delegate's first argument.
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>CreateElement()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, ControlElement> CreateElement
            {
                // Type-wide CreateElement detour, still registered through
                // SetShimNonPublicInstance because the method is non-public.
                [ShimMethod("CreateElement", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "CreateElement", typeof(ControlElement), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>Dispose(Boolean)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, bool> DisposeBoolean
            {
                // Type-wide Dispose(bool) detour; the delegate gets the cursor first and the bool
                // second.
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>GetCurrentIndex()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, int> GetCurrentIndex
            {
                // Type-wide GetCurrentIndex detour; the int the delegate returns is the result for
                // whichever cursor was called.
                [ShimMethod("GetCurrentIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "GetCurrentIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>GetService(Type)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, Type, object> GetServiceType
            {
                // Type-wide GetService(Type) detour; the delegate gets the cursor and then the
                // Type argument.
                [ShimMethod("GetService", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "GetService", typeof(object), new Type[] { typeof(Type) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>get_LabelFormatString()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, string> LabelFormatStringGet
            {
                // Type-wide getter detour for LabelFormatString, separate from the setter
                // registration that follows.
                [ShimMethod("get_LabelFormatString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "get_LabelFormatString", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>set_LabelFormatString(String)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, string> LabelFormatStringSetString
            {
                [ShimMethod("set_LabelFormatString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "set_LabelFormatString", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>MoveCursor(ComplexDouble)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, ComplexDouble> MoveCursorComplexDouble
            {
                // Type-wide MoveCursor(ComplexDouble) detour; as in the instance section, the int
                // overload below is a separate registration.
                [ShimMethod("MoveCursor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "MoveCursor", typeof(void), new Type[] { typeof(ComplexDouble) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>MoveCursor(Int32)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, int> MoveCursorInt32
            {
                // Type-wide MoveCursor(int) detour, chosen by its int parameter.
                [ShimMethod("MoveCursor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "MoveCursor", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>MoveNext()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, bool> MoveNext
            {
                // Type-wide detour of the parameterless MoveNext, separate from MoveNext(int)
                // below.
                [ShimMethod("MoveNext", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "MoveNext", typeof(bool), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>MoveNext(Int32)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, int, bool> MoveNextInt32
            {
                // Func<ComplexCursor, int, bool> carries the cursor, the int argument and the bool
                // result for MoveNext(int).
                [ShimMethod("MoveNext", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "MoveNext", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>MovePrevious()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, bool> MovePrevious
            {
                // Type-wide detour of the parameterless MovePrevious.
                [ShimMethod("MovePrevious", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "MovePrevious", typeof(bool), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>MovePrevious(Int32)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, int, bool> MovePreviousInt32
            {
                // Type-wide detour of MovePrevious(int), chosen by its parameter array.
                [ShimMethod("MovePrevious", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "MovePrevious", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>OnAfterDraw(AfterDrawComplexCursorEventArgs)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, AfterDrawComplexCursorEventArgs> OnAfterDrawAfterDrawComplexCursorEventArgs
            {
                // Type-wide detour of the non-public OnAfterDraw; the cursor and the event
                // arguments arrive in that order.
                [ShimMethod("OnAfterDraw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "OnAfterDraw", typeof(void), new Type[] { typeof(AfterDrawComplexCursorEventArgs) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>OnAfterMove(AfterMoveComplexCursorEventArgs)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, AfterMoveComplexCursorEventArgs> OnAfterMoveAfterMoveComplexCursorEventArgs
            {
                // Type-wide detour of the non-public OnAfterMove, with the same argument order as
                // OnAfterDraw.
                [ShimMethod("OnAfterMove", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "OnAfterMove", typeof(void), new Type[] { typeof(AfterMoveComplexCursorEventArgs) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>OnBeforeDraw(BeforeDrawComplexCursorEventArgs)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, BeforeDrawComplexCursorEventArgs> OnBeforeDrawBeforeDrawComplexCursorEventArgs
            {
                // Type-wide detour of the non-public OnBeforeDraw.
                [ShimMethod("OnBeforeDraw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "OnBeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawComplexCursorEventArgs) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>OnBeforeMove(BeforeMoveComplexCursorEventArgs)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, BeforeMoveComplexCursorEventArgs> OnBeforeMoveBeforeMoveComplexCursorEventArgs
            {
                // Type-wide detour of the non-public OnBeforeMove.
                [ShimMethod("OnBeforeMove", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "OnBeforeMove", typeof(void), new Type[] { typeof(BeforeMoveComplexCursorEventArgs) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>get_Plot()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, ComplexPlot> PlotGet
            {
                // Type-wide get_Plot detour; the ComplexPlot returned becomes what any cursor
                // reports.
                [ShimMethod("get_Plot", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "get_Plot", typeof(ComplexPlot), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>set_Plot(ComplexPlot)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, ComplexPlot> PlotSetComplexPlot
            {
                // Type-wide set_Plot detour; the cursor and the new ComplexPlot are the delegate's
                // two arguments.
                [ShimMethod("set_Plot", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "set_Plot", typeof(void), new Type[] { typeof(ComplexPlot) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>get_Position()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, ComplexDouble> PositionGet
            {
                // Type-wide get_Position detour returning the ComplexDouble every cursor reports
                // while it is set.
                [ShimMethod("get_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "get_Position", typeof(ComplexDouble), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>set_Position(ComplexDouble)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, ComplexDouble> PositionSetComplexDouble
            {
                // Type-wide set_Position detour taking the cursor and the new ComplexDouble.
                [ShimMethod("set_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursor), null, "set_Position", typeof(void), new Type[] { typeof(ComplexDouble) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>ResetLabelFormatString()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor> ResetLabelFormatString
            {
                // Action<ComplexCursor> because the method itself has no parameters; the only
                // argument is the cursor it was called on.
                [ShimMethod("ResetLabelFormatString", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "ResetLabelFormatString", typeof(void), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>ResetPlot()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor> ResetPlot
            {
                // Type-wide ResetPlot detour with the same single-argument shape.
                [ShimMethod("ResetPlot", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "ResetPlot", typeof(void), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>ResetPosition()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor> ResetPosition
            {
                // Type-wide ResetPosition detour with the same single-argument shape.
                [ShimMethod("ResetPosition", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "ResetPosition", typeof(void), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>ShouldSerializeLabelFormatString()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Func<ComplexCursor, bool> ShouldSerializeLabelFormatString
            {
                // Type-wide detour of the non-public bool method; the delegate's result is
                // returned for whichever cursor was called.
                [ShimMethod("ShouldSerializeLabelFormatString", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "ShouldSerializeLabelFormatString", typeof(bool), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>ValidateCursor()</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor> ValidateCursor
            {
                // Type-wide ValidateCursor detour; the delegate gets only the cursor.
                [ShimMethod("ValidateCursor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "ValidateCursor", typeof(void), new Type[0]);
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>a(Object, ControlElementCursorMoveEventArgs)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, object, ControlElementCursorMoveEventArgs> aObjectControlElementCursorMoveEventArgs
            {
                // Type-wide detour of the method a taking object and
                // ControlElementCursorMoveEventArgs; the cursor comes first, then those two
                // arguments.
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "a", typeof(void), new Type[] { typeof(object), typeof(ControlElementCursorMoveEventArgs) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>a(Object, ControlElementDrawEventArgs)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, object, ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
            {
                // Type-wide detour of the method a taking object and ControlElementDrawEventArgs,
                // kept apart from the previous one by its parameter array.
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "a", typeof(void), new Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>b(Object, ControlElementCursorMoveEventArgs)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, object, ControlElementCursorMoveEventArgs> bObjectControlElementCursorMoveEventArgs
            {
                // Type-wide detour of the method b taking object and
                // ControlElementCursorMoveEventArgs.
                [ShimMethod("b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "b", typeof(void), new Type[] { typeof(object), typeof(ControlElementCursorMoveEventArgs) });
                }
            }

            /// <summary>获取或设置 ComplexCursor 所有实例要替代的具体实现方法。<para>类型<c>ComplexCursor</c>的所有替换实例中对方法<c>b(Object, ControlElementDrawEventArgs)</c>的调用将被替换。</para></summary>
            public static FakesDelegates.Action<ComplexCursor, object, ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
            {
                // Type-wide detour of the method b taking object and ControlElementDrawEventArgs;
                // this is the last member of the class.
                [ShimMethod("b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursor), null, "b", typeof(void), new Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
                }
            }
        }
    }
}
