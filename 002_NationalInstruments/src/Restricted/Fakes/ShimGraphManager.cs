/*
 * Lets tests replace members of GraphManager with their own delegates through the Microsoft Fakes
 * shim runtime, either for one bound instance or for the whole type. Each settable property takes
 * a delegate shaped like the target member but without its receiver. FakesExtensions.Uncurrify
 * adapts that delegate so its first parameter is the GraphManager, and the result is registered
 * with ShimRuntime under the member's name, return type and parameter types. Instance
 * registrations pass base.Instance, which the constructor that takes an instance binds, while the
 * constructor shim and the static CreateActionEventArgs shim pass no instance at all. The static
 * Behavior setter and its two shortcuts decide what unshimmed members do across the type, and the
 * Bind overloads route one interface's members on the bound instance to another object. Every
 * property here has only a setter, so a registration can be replaced but never read back through
 * this class.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.Drawing;

namespace NationalInstruments.Restricted.Fakes
{
            
    /// <summary>
    /// GraphManager 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(global::NationalInstruments.Restricted.GraphManager))]
    [DebuggerDisplayAttribute("GraphManager 的填充码")]
    [DebuggerNonUserCodeAttribute]
    public partial class ShimGraphManager :  ShimBase<global::NationalInstruments.Restricted.GraphManager>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimGraphManager"/> 类的新实例。
        /// </summary>
        public ShimGraphManager()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimGraphManager"/> 类的新实例。
        /// 并将其绑定到指定的实例。
        /// </summary>
        /// <param name="instance">绑定的填充实例</param>
        public ShimGraphManager(global::NationalInstruments.Restricted.GraphManager instance) : base(instance) 
        {
        }
        
        /// <summary>
        /// 将填充程序设置为拥有 <see cref="ShimGraphManager"/> 类型的所有实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the same Behavior setter as BehaveAsNotImplemented and direct
            // assignment, so it overwrites whatever behavior was attached to the GraphManager type
            // before. Whichever of the three runs last is the one in force.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGraphManager"/> 的所有实例填充为对所有方法、属性和索引器
        /// 引发 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The behavior is keyed on the GraphManager type and not on this shim object, so it
            // affects every GraphManager instance. A later BehaveAsCurrent call or Behavior
            // assignment replaces it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充程序的行为
        /// </summary>
        /// <value>行为类型为 <see cref="IShimBehavior"/>。</value>
        public static IShimBehavior Behavior {
            // The property is write-only and static, so no ShimGraphManager object is needed to
            // change the type-wide behavior. The current behavior cannot be queried through this
            // class.
            set {
                // typeof(GraphManager) is the key the behavior is attached under. A second
                // assignment replaces the first rather than adding to it.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.GraphManager), value);
            }
        }
        
        /// <summary>
        /// 返回一个填充，并将其绑定到给定的实例，使实例成员可用。
        /// </summary>
        /// <param name="target">可用于创建实例填充的实例</param>
        /// <returns>绑定填充</returns>
        public ShimGraphManager Bind(global::NationalInstruments.Restricted.IGraphicsCreationService target) {
            // Null is rejected before the runtime is called, so a bad call fails here with the
            // parameter name "target" and no partial binding is made.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface.
            // The interface argument tells the runtime which members of the bound instance are
            // routed to target.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.GraphManager, ShimGraphManager, global::NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on a single
            // shim.
            return this;
        }
        
        /// <summary>
        /// 返回一个填充，并将其绑定到给定的实例，使实例成员可用。
        /// </summary>
        /// <param name="target">可用于创建实例填充的实例</param>
        /// <returns>绑定填充</returns>
        public ShimGraphManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target) {
            // Same guard as every other Bind overload: check target for null, bind, then return
            // this.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only INotifyContextChanged members are routed by this call. Members of the other
            // interfaces keep their previous handling until their own Bind overload is called.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.GraphManager, ShimGraphManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// 返回一个填充，并将其绑定到给定的实例，使实例成员可用。
        /// </summary>
        /// <param name="target">可用于创建实例填充的实例</param>
        /// <returns>绑定填充</returns>
        public ShimGraphManager Bind(global::System.ComponentModel.ISupportInitialize target) {
            // A null target throws here, so an ISupportInitialize binding is never registered with
            // an empty target.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument ISupportInitialize limits the routing to that
            // interface's members on the bound instance.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.GraphManager, ShimGraphManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// 返回一个填充，并将其绑定到给定的实例，使实例成员可用。
        /// </summary>
        /// <param name="target">可用于创建实例填充的实例</param>
        /// <returns>绑定填充</returns>
        public ShimGraphManager Bind(global::System.ICloneable target) {
            // A null target throws before the runtime is called, as in the other overloads.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only members reached through ICloneable are affected by this binding.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.GraphManager, ShimGraphManager, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 返回一个填充，并将其绑定到给定的实例，使实例成员可用。
        /// </summary>
        /// <param name="target">可用于创建实例填充的实例</param>
        /// <returns>绑定填充</returns>
        public ShimGraphManager Bind(global::System.IDisposable target) {
            // A null target throws here, so a test cannot bind IDisposable to nothing by mistake.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable routes that interface's members to target. The Dispose(bool)
            // overload further down is shimmed separately through DisposeBoolean.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.GraphManager, ShimGraphManager, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 返回一个填充，并将其绑定到给定的实例，使实例成员可用。
        /// </summary>
        /// <param name="target">可用于创建实例填充的实例</param>
        /// <returns>绑定填充</returns>
        public ShimGraphManager Bind(global::System.IServiceProvider target) {
            // A null target throws before binding, matching the other five overloads.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binding IServiceProvider routes service lookups made through that interface on the
            // bound instance to target.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.GraphManager, ShimGraphManager, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于 AfterDrawPlotArea 事件的添加方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,ControlElementDrawEventHandler> 兼容。
        /// </value>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawPlotAreaAddControlElementDrawEventHandler {
            // This shims the add accessor of the AfterDrawPlotArea event for the bound instance,
            // so subscribing a handler runs value with that handler in place of the accessor's own
            // code. Setting the matching remove shim as well keeps subscribe and unsubscribe
            // consistent.
            [ShimMethodAttribute("add_AfterDrawPlotArea", 20)]
            set {
                // Uncurrify widens value to take the GraphManager first. This matches the
                // (instance, handler) call the runtime makes for an instance method.
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler>(value);
                // After the member name come the return type (void) and then the parameter types.
                // Together with the name, these must match the real accessor signature for the
                // runtime to select it.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "add_AfterDrawPlotArea", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于 AfterDrawPlotArea 事件的移除方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,ControlElementDrawEventHandler> 兼容。
        /// </value>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawPlotAreaRemoveControlElementDrawEventHandler {
            // This is the remove counterpart of
            // AfterDrawPlotAreaAddControlElementDrawEventHandler. It intercepts unsubscription
            // from the same event on the same bound instance.
            [ShimMethodAttribute("remove_AfterDrawPlotArea", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler>(value);
                // The accessor name remove_AfterDrawPlotArea, not the event name, is what the
                // runtime looks up.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "remove_AfterDrawPlotArea", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于 BeforeDrawPlotArea 事件的添加方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,ControlElementDrawEventHandler> 兼容。
        /// </value>
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawPlotAreaAddControlElementDrawEventHandler {
            // The event accessors use the public-instance registration and the attribute number
            // 20. This pairing of number and SetShim call holds for every member in this class.
            [ShimMethodAttribute("add_BeforeDrawPlotArea", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler>(value);
                // Same registration as the AfterDrawPlotArea add shim, differing only in the
                // accessor name.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "add_BeforeDrawPlotArea", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于 BeforeDrawPlotArea 事件的移除方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,ControlElementDrawEventHandler> 兼容。
        /// </value>
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawPlotAreaRemoveControlElementDrawEventHandler {
            // Pair this with BeforeDrawPlotAreaAddControlElementDrawEventHandler if a test records
            // subscriptions, so that removals are seen too.
            [ShimMethodAttribute("remove_BeforeDrawPlotArea", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "remove_BeforeDrawPlotArea", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T1,T2}"/>用于 BeforeZoomPan(RectangleF,RectangleF) 方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::System.Drawing.RectangleF,global::System.Drawing.RectangleF> 兼容。
        /// </value>
        public FakesDelegates.Action<RectangleF, RectangleF> BeforeZoomPanRectangleFRectangleF {
            // BeforeZoomPan is registered through SetShimNonPublicInstance with the number 36,
            // while the event accessors above use SetShimPublicInstance with 20. Each registration
            // call in this file always appears with the same number.
            [ShimMethodAttribute("BeforeZoomPan", 36)]
            set {
                // Both RectangleF arguments stay in their original order after Uncurrify. The
                // adapted delegate is (instance, first rectangle, second rectangle).
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.RectangleF, global::System.Drawing.RectangleF> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.RectangleF, global::System.Drawing.RectangleF>(value);
                // Two RectangleF entries follow void here. Passing only one would describe a
                // different signature.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "BeforeZoomPan", typeof(void), typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.RectangleF));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.ClearData"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> 兼容。
        /// </value>
        public FakesDelegates.Action ClearData {
            // ClearData has no parameters, so value is a plain Action.
            [ShimMethodAttribute("ClearData", 20)]
            set {
                // Uncurrify with the single type argument produces a delegate that takes only the
                // GraphManager. The only type passed after the name is the void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(value), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ClearData", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T1,T2}"/>用于 GraphManager(ControlBroker) 构造函数
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,ControlBroker> 兼容。
        /// </value>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlBroker> ConstructorControlBroker {
            // Unlike the instance properties, this one is static and its delegate already takes
            // the GraphManager under construction as its first argument, so Uncurrify is not used.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlBroker> shim = value;
                // The instance argument is null because the object is still being built, so this
                // registration is not tied to one bound GraphManager.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), null, ".ctor", typeof(void), typeof(ControlBroker));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Func{T,RT}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.CreateActionEventArgs(NationalInstruments.UI.Action)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Func<global::NationalInstruments.UI.Action,global::NationalInstruments.UI.ActionEventArgs> 兼容。
        /// </value>
        public static FakesDelegates.Func<global::NationalInstruments.UI.Action, global::NationalInstruments.UI.ActionEventArgs> CreateActionEventArgsAction {
            // The target method is static and non-public. This is the only member here registered
            // with SetShimNonPublicStatic and the number 40.
            [ShimMethodAttribute("CreateActionEventArgs", 40)]
            set {
                FakesDelegates.Func<global::NationalInstruments.UI.Action, global::NationalInstruments.UI.ActionEventArgs> shim = value;
                // value is stored unchanged because a static method has no receiver to add. The
                // return type ActionEventArgs is listed before the single Action parameter type.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::NationalInstruments.Restricted.GraphManager), "CreateActionEventArgs", typeof(global::NationalInstruments.UI.ActionEventArgs), typeof(global::NationalInstruments.UI.Action));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Func{RT}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.CreatePlotAreaManager"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Func<object> 兼容。
        /// </value>
        public FakesDelegates.Func<object> CreatePlotAreaManager {
            // CreatePlotAreaManager is non-public and returns object. Whatever value returns
            // becomes the result seen by the bound instance's callers.
            [ShimMethodAttribute("CreatePlotAreaManager", 36)]
            set {
                // The second Uncurrify type argument, object, is the return type, and
                // typeof(object) fills the return-type slot in the registration.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object>(value), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "CreatePlotAreaManager", typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DisableAnnotations"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> 兼容。
        /// </value>
        public FakesDelegates.Action DisableAnnotations {
            // This is the first of three parameterless non-public disable methods, each registered
            // for the bound instance only.
            [ShimMethodAttribute("DisableAnnotations", 36)]
            set {
                // Same shape as ClearData, but through the non-public registration call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(value), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DisableAnnotations", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DisableCursors"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> 兼容。
        /// </value>
        public FakesDelegates.Action DisableCursors {
            // Replacing DisableCursors affects only base.Instance. Other GraphManager objects keep
            // their own behavior unless shimmed or covered by the type-wide Behavior.
            [ShimMethodAttribute("DisableCursors", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(value), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DisableCursors", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DisableSelector"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> 兼容。
        /// </value>
        public FakesDelegates.Action DisableSelector {
            // Registered the same way as DisableAnnotations and DisableCursors, just under a
            // different name.
            [ShimMethodAttribute("DisableSelector", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(value), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DisableSelector", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.Dispose(System.Boolean)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,bool> 兼容。
        /// </value>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // Only the non-public Dispose(bool) overload is registered here. The bool in the type
            // list picks it out from a Dispose with no parameters.
            [ShimMethodAttribute("Dispose", 36)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Boolean> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, bool>(value);
                // The adapted delegate is (GraphManager, bool), and the type list is void followed
                // by bool.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T,T,T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DoPanXY(System.Single,System.Single,NationalInstruments.UI.Action)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,float,float,global::NationalInstruments.UI.Action> 兼容。
        /// </value>
        public FakesDelegates.Action<float, float, global::NationalInstruments.UI.Action> DoPanXYSingleSingleAction {
            // DoPanXY takes two floats and an Action. In value these appear in that same order,
            // without the receiver.
            [ShimMethodAttribute("DoPanXY", 36)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Single, System.Single, global::NationalInstruments.UI.Action> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, float, global::NationalInstruments.UI.Action>(value);
                // The order float, float, Action in this list must follow the method's parameter
                // order, which is also the order of value's type arguments.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DoPanXY", typeof(void), typeof(float), typeof(float), typeof(global::NationalInstruments.UI.Action));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DoResetZoomPan(NationalInstruments.UI.Action)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::NationalInstruments.UI.Action> 兼容。
        /// </value>
        public FakesDelegates.Action<global::NationalInstruments.UI.Action> DoResetZoomPanAction {
            // A delegate with the single Action argument replaces DoResetZoomPan for the bound
            // instance.
            [ShimMethodAttribute("DoResetZoomPan", 36)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Action> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Action>(value);
                // The return type void comes first, then the one Action parameter type.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DoResetZoomPan", typeof(void), typeof(global::NationalInstruments.UI.Action));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DoUndoZoomPan(NationalInstruments.UI.Action)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::NationalInstruments.UI.Action> 兼容。
        /// </value>
        public FakesDelegates.Action<global::NationalInstruments.UI.Action> DoUndoZoomPanAction {
            // Same signature as DoResetZoomPanAction. The two differ only in the method name
            // handed to the runtime, so each must be set on its own.
            [ShimMethodAttribute("DoUndoZoomPan", 36)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Action> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Action>(value);
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DoUndoZoomPan", typeof(void), typeof(global::NationalInstruments.UI.Action));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T,T,T,T,bool}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DoZoomAroundPoint(System.Single,System.Drawing.PointF,NationalInstruments.UI.Action,System.Boolean)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,float,System.Drawing.PointF,global::NationalInstruments.UI.Action,bool> 兼容。
        /// </value>
        public FakesDelegates.Action<float, PointF, global::NationalInstruments.UI.Action, bool> DoZoomAroundPointSinglePointFActionBoolean {
            // The delegate has four arguments: a float, a PointF, an Action and a bool.
            [ShimMethodAttribute("DoZoomAroundPoint", 36)]
            set {
                // For example, the adapted shim is Action<GraphManager, float, PointF, Action,
                // bool>, the receiver plus the method's four parameters, while the registration
                // below lists void and those same four types.
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Single, System.Drawing.PointF, global::NationalInstruments.UI.Action, System.Boolean> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, global::System.Drawing.PointF, global::NationalInstruments.UI.Action, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DoZoomAroundPoint", typeof(void), typeof(float), typeof(global::System.Drawing.PointF), typeof(global::NationalInstruments.UI.Action), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T,T,T,bool}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DoZoomXY(System.Drawing.Rectangle,System.Drawing.RectangleF,NationalInstruments.UI.Action,System.Boolean)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::System.Drawing.Rectangle,global::System.Drawing.RectangleF,global::NationalInstruments.UI.Action,bool> 兼容。
        /// </value>
        public FakesDelegates.Action<Rectangle, RectangleF, global::NationalInstruments.UI.Action, bool> DoZoomXYRectangleRectangleFActionBoolean {
            // DoZoomXY mixes an integer Rectangle with a RectangleF, and both types are part of
            // the signature the runtime matches.
            [ShimMethodAttribute("DoZoomXY", 36)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, global::NationalInstruments.UI.Action, System.Boolean> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, global::NationalInstruments.UI.Action, bool>(value);
                // Swapping Rectangle and RectangleF in this list would describe a different
                // signature from the method's.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DoZoomXY", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.RectangleF), typeof(global::NationalInstruments.UI.Action), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DrawGridLines(NationalInstruments.Restricted.ComponentDrawArgsInternal)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::NationalInstruments.Restricted.ComponentDrawArgsInternal> 兼容。
        /// </value>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawGridLinesComponentDrawArgsInternal {
            // DrawGridLines is public, so it uses the public-instance registration and the number
            // 20, unlike the zoom and pan methods.
            [ShimMethodAttribute("DrawGridLines", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(value);
                // ComponentDrawArgsInternal is the only parameter type, after the void return
                // type.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DrawGridLines", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DrawPlotAreaComponents(NationalInstruments.Restricted.ComponentDrawArgsInternal)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::NationalInstruments.Restricted.ComponentDrawArgsInternal> 兼容。
        /// </value>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawPlotAreaComponentsComponentDrawArgsInternal {
            // Shares its delegate type with DrawGridLinesComponentDrawArgsInternal and
            // DrawPlotAreaImageComponentDrawArgsInternal. Only the method name tells them apart at
            // registration.
            [ShimMethodAttribute("DrawPlotAreaComponents", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(value);
                // Registered for the bound instance, so other GraphManager objects keep drawing
                // their plot-area components normally.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DrawPlotAreaComponents", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DrawPlotAreaImage(NationalInstruments.Restricted.ComponentDrawArgsInternal)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::NationalInstruments.Restricted.ComponentDrawArgsInternal> 兼容。
        /// </value>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawPlotAreaImageComponentDrawArgsInternal {
            // Third of the public drawing methods that take ComponentDrawArgsInternal.
            [ShimMethodAttribute("DrawPlotAreaImage", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(value);
                // Same registration shape as the two drawing shims above, with the name
                // DrawPlotAreaImage.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DrawPlotAreaImage", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T,T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DrawXYAnimation(System.Drawing.Rectangle,System.Boolean)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::System.Drawing.Rectangle,bool> 兼容。
        /// </value>
        public FakesDelegates.Action<Rectangle, bool> DrawXYAnimationRectangleBoolean {
            // DrawXYAnimation is non-public and takes a Rectangle and a bool, so it uses the
            // number 36 and the non-public call.
            [ShimMethodAttribute("DrawXYAnimation", 36)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle, System.Boolean> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle, bool>(value);
                // The type list is void, Rectangle, bool, matching the adapted (GraphManager,
                // Rectangle, bool) delegate.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DrawXYAnimation", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T,T,T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.DrawZoomAroundPointAnimation(System.Single,System.Drawing.PointF,System.Boolean)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,float,System.Drawing.PointF,bool> 兼容。
        /// </value>
        public FakesDelegates.Action<float, PointF, bool> DrawZoomAroundPointAnimationSinglePointFBoolean {
            // The float, PointF, bool parameters follow the method's order, the same prefix of
            // types as DoZoomAroundPoint but without the Action.
            [ShimMethodAttribute("DrawZoomAroundPointAnimation", 36)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Single, System.Drawing.PointF, System.Boolean> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, global::System.Drawing.PointF, bool>(value);
                // The non-public instance registration, with void and then three parameter types.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "DrawZoomAroundPointAnimation", typeof(void), typeof(float), typeof(global::System.Drawing.PointF), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.EnableSelector"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> 兼容。
        /// </value>
        public FakesDelegates.Action EnableSelector {
            // Unlike DisableSelector, EnableSelector is registered separately, so shimming one
            // does not change the other.
            [ShimMethodAttribute("EnableSelector", 36)]
            set {
                // A parameterless non-public method, adapted by Uncurrify with just the
                // GraphManager type argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(value), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "EnableSelector", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Func{T,T,T,RT}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.GetYMouseWheelPanFactor(System.Drawing.PointF,System.Drawing.PointF,System.Drawing.Rectangle)"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager,global::System.Drawing.PointF,global::System.Drawing.PointF,global::System.Drawing.Rectangle,float> 兼容。
        /// </value>
        public FakesDelegates.Func<PointF, PointF, Rectangle, float> GetYMouseWheelPanFactorPointFPointFRectangle {
            // This is the first shim in the class with a result: the float that value returns
            // replaces the method's own result for the bound instance.
            [ShimMethodAttribute("GetYMouseWheelPanFactor", 36)]
            set {
                // In Func type lists the return type comes last. So float follows the two PointF
                // and the Rectangle in Uncurrify's arguments.
                FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Rectangle, System.Single> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Rectangle, float>(value);
                // In the runtime call the return type comes first. Here typeof(float) leads and
                // the three parameter types follow, the reverse of the Func convention on the line
                // above.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "GetYMouseWheelPanFactor", typeof(float), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T,T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.InteractionHistoryCountChanged"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::System.EventHandler> 兼容。
        /// </value>
        public FakesDelegates.Action<global::System.EventHandler> InteractionHistoryCountChangedAddEventHandler {
            // This shims subscription to the InteractionHistoryCountChanged event for the bound
            // instance. The handler type is System.EventHandler, not
            // ControlElementDrawEventHandler.
            [ShimMethodAttribute("add_InteractionHistoryCountChanged", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.EventHandler> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.EventHandler>(value);
                // The name add_InteractionHistoryCountChanged addresses the event's add accessor,
                // registered as a public void method taking one EventHandler.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "add_InteractionHistoryCountChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Action{T,T}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.InteractionHistoryCountChanged"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager,global::System.EventHandler> 兼容。
        /// </value>
        public FakesDelegates.Action<global::System.EventHandler> InteractionHistoryCountChangedRemoveEventHandler {
            // This is the remove counterpart of InteractionHistoryCountChangedAddEventHandler. Set
            // both if a test tracks who is listening.
            [ShimMethodAttribute("remove_InteractionHistoryCountChanged", 20)]
            set {
                FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.EventHandler> shim = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.EventHandler>(value);
                // Same shape as the add registration, with the accessor name
                // remove_InteractionHistoryCountChanged.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "remove_InteractionHistoryCountChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Func{RT}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.InteractionHistoryCount"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Func<int> 兼容。
        /// </value>
        public FakesDelegates.Func<int> InteractionHistoryCountGet {
            // A property is shimmed through its getter method name. Reading
            // InteractionHistoryCount on the bound instance returns what value returns.
            [ShimMethodAttribute("get_InteractionHistoryCount", 20)]
            set {
                // Only the int return type follows the accessor name, since a getter has no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, int>(value), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "get_InteractionHistoryCount", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置委托以使用<see cref="FakesDelegates.Func{RT}"/>用于<see cref="global::NationalInstruments.Restricted.GraphManager.InteractionModeDefault"/>方法
        /// </summary>
        /// <value>
        /// 用于方法调用的委托。
        /// 此委托需要与 FakesDelegates.Func<global::NationalInstruments.UI.GraphDefaultInteractionMode> 兼容。
        /// </value>
        public FakesDelegates.Func<global::NationalInstruments.UI.GraphDefaultInteractionMode> InteractionModeDefaultGet {
            // This replaces the read of InteractionModeDefault on the bound instance with the
            // value of the delegate.
            [ShimMethodAttribute("get_InteractionModeDefault", 20)]
            set {
                // The getter's return type GraphDefaultInteractionMode is both Uncurrify's second
                // type argument and the only type passed to the runtime after the name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphDefaultInteractionMode>(value), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "get_InteractionModeDefault", typeof(global::NationalInstruments.UI.GraphDefaultInteractionMode));
            }
        }
    }
}
