/*
 * Replaces members of NationalInstruments.UI.ComplexYAxis with delegates that a test supplies,
 * using the Microsoft Fakes shim runtime. The members covered are its caption and position
 * properties, drawing, bounds and size queries, serialization checks, constructors and one static
 * factory. Delegates set on a ShimComplexYAxis are registered against base.Instance, so they reach
 * only the axis that shim wraps. Delegates set on the nested AllInstances class are registered
 * with a null instance, so they reach any axis. Each setter passes the method name, return type
 * and parameter types, which is what tells same-named overloads apart.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// ComplexYAxis 的填充
    /// </summary>
    /// <remarks>包含所有的实例方法在内的适用于所有实例的填充，应用这个填充类方法将会被应用到任意一个“ComplexYAxis”的实例上。</remarks>
    [ShimClass(typeof(global::NationalInstruments.UI.ComplexYAxis))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ComplexYAxis 的填充码")]
    public class ShimComplexYAxis : ShimBase<global::NationalInstruments.UI.ComplexYAxis>
    {
        
        #region 构造函数
        /// <summary>
        /// 初始化一个新的填充到 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的实例。
        /// </summary>
        public ShimComplexYAxis()
        {
        }
        
        /// <summary>
        /// 初始化一个新的填充到一个具体的 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的实例。
        /// </summary>
        public ShimComplexYAxis(global::NationalInstruments.UI.ComplexYAxis instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 将当前填充方法绑定至默认具有行为的注入层行为
        /// <summary>
        /// 将 <see cref="ShimComplexYAxis"/> 的行为设置为填充类型的默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not copy the present global behavior. It defers to whatever
            // ShimBehaviors.Current holds at the moment an unshimmed ComplexYAxis member is
            // called. A later change to that global setting therefore also changes this type,
            // without calling BehaveAsCurrent again.
            ShimComplexYAxis.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ShimComplexYAxis"/> 的行为设置为运行时未实现时发生的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any ComplexYAxis member with no registered delegate throws a
            // ShimNotImplementedException instead of running its real body. A test therefore stops
            // at the first member the code under test reaches that the test did not plan for.
            ShimComplexYAxis.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定 <see cref="ShimComplexYAxis"/> 的行为。
        /// </summary>
        /// <remarks>条件行为会被限制在这个类型的所有实例中。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because this class never stores the value; the setter
            // hands it straight to the shim runtime. Both BehaveAs helpers above work only by
            // assigning through this setter.
            set
            {
                // AttachToType keys the behavior on typeof(ComplexYAxis) itself, so it covers all
                // instances of the type at once. Building a ShimComplexYAxis around one particular
                // object does not narrow it to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComplexYAxis), value);
            }
        }
        #endregion Behavior constructors and properties
        
        #region 对接口 'ISupportSynchronizationContext' 设置绑定方法
        /// <summary>
        /// 返回接口 'NationalInstruments.ISupportSynchronizationContext' 的绑定，以选择该接口所有已填充的成员。
        /// </summary>
        public ShimComplexYAxis Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // The check runs before ShimRuntime.Bind. A null target therefore fails with an
            // ArgumentNullException that names "target", and no binding is registered for this
            // interface.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind sends the ISupportSynchronizationContext members of the wrapped
            // axis to the matching members of target. The three type arguments name the shimmed
            // type, this shim's type and the interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexYAxis, ShimComplexYAxis, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning the shim itself lets a test chain one Bind call per interface in a single
            // expression, for example shim.Bind((IDisposable)a).Bind((ICloneable)b).
            return this;
        }
        #endregion
        
        #region 对接口 'ISynchronizeCallbacks' 设置绑定方法
        /// <summary>
        /// 返回接口 'NationalInstruments.ISynchronizeCallbacks' 的绑定，以选择该接口所有已应用到的成员。
        /// </summary>
        public ShimComplexYAxis Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // This is the same null guard as in the other Bind overloads. If the target's static
            // type implements several of the interfaces these overloads accept, the C# call is
            // ambiguous, so the target must first be cast to ISynchronizeCallbacks.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ISynchronizeCallbacks members are sent to target. Members of the other
            // interfaces on the same axis are not touched by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexYAxis, ShimComplexYAxis, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        #endregion
        
        #region 对接口 'IComponent' 设置绑定方法
        /// <summary>
        /// 返回接口 'System.ComponentModel.IComponent' 的绑定，以选择该接口所有已应用到的成员。
        /// </summary>
        public ShimComplexYAxis Bind(global::System.ComponentModel.IComponent target)
        {
            // For IComponent the target can be any object that implements the interface, not only
            // another ComplexYAxis. A null target is rejected here before anything is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, IComponent members invoked on the wrapped axis run on target. This
            // lets a test give the axis another component implementation without shimming each
            // member separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexYAxis, ShimComplexYAxis, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        #endregion
        
        #region 对接口 'ICustomTypeDescriptor' 设置绑定方法
        /// <summary>
        /// 返回接口 'System.ComponentModel.ICustomTypeDescriptor' 的绑定，以选择该接口所有已应用到的成员。
        /// </summary>
        public ShimComplexYAxis Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            // As with each Bind overload, a null target throws before the runtime is touched, so
            // an earlier binding for this interface stays as it was.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding ICustomTypeDescriptor sends the descriptor queries made through that
            // interface on the wrapped axis to target. The shim is returned so further bindings
            // can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexYAxis, ShimComplexYAxis, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        #endregion
        
        #region 对接口 'INotifyPropertyChanged' 设置绑定方法
        /// <summary>
        /// 返回接口 'System.ComponentModel.INotifyPropertyChanged' 的绑定，以选择该接口所有已应用到的成员。
        /// </summary>
        public ShimComplexYAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // A target whose static type is ComplexYAxis itself also implements the other bound
            // interfaces. It needs a cast to INotifyPropertyChanged to reach this overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // INotifyPropertyChanged consists of one event, so binding it sends that event's add
            // and remove accessors on the wrapped axis to target. Handlers attached through the
            // interface therefore land on target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexYAxis, ShimComplexYAxis, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        #endregion
        
        #region 对接口 'ICloneable' 设置绑定方法
        /// <summary>
        /// 返回接口 'System.ICloneable' 的绑定，以选择该接口所有已应用到的成员。
        /// </summary>
        public ShimComplexYAxis Bind(global::System.ICloneable target)
        {
            // The guard keeps a null ICloneable from reaching ShimRuntime.Bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable has a single member, Clone. The Clone property further down also targets
            // that public method, registering it by name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexYAxis, ShimComplexYAxis, global::System.ICloneable>(this, target);
            return this;
        }
        #endregion
        
        #region 对接口 'IDisposable' 设置绑定方法
        /// <summary>
        /// 返回接口 'System.IDisposable' 的绑定，以选择该接口所有已应用到的成员。
        /// </summary>
        public ShimComplexYAxis Bind(global::System.IDisposable target)
        {
            // A null target throws here, so the runtime never binds Dispose for this interface to
            // nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // With IDisposable bound, a call to Dispose through that interface on the wrapped axis
            // runs on target instead of on the axis.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexYAxis, ShimComplexYAxis, global::System.IDisposable>(this, target);
            return this;
        }
        #endregion
        
        #region 对接口 'IServiceProvider' 设置绑定方法
        /// <summary>
        /// 返回接口 'System.IServiceProvider' 的绑定，以选择该接口所有已应用到的成员。
        /// </summary>
        public ShimComplexYAxis Bind(global::System.IServiceProvider target)
        {
            // The same null check applies before the IServiceProvider members are bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the public IServiceProvider interface. The GetServiceType property below
            // shims a non-public method named GetService separately, by name, so setting one does
            // not set the other.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexYAxis, ShimComplexYAxis, global::System.IServiceProvider>(this, target);
            return this;
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 CaptionPosition 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_CaptionPosition 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisPosition> CaptionPositionGet
        {
            // ShimMethod names the accessor get_CaptionPosition with public instance flags. The
            // property has only a setter, so a test can install a replacement but cannot read the
            // current one back.
            [ShimMethod("get_CaptionPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify converts the parameterless Func into the instance-first delegate form
                // the runtime stores. base.Instance keys that delegate to the one axis this shim
                // wraps. typeof(YAxisPosition) is the getter's return type, and since no parameter
                // types follow it, only the parameterless getter matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "get_CaptionPosition", typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_CaptionPosition 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.YAxisPosition> CaptionPositionSetYAxisPosition
        {
            [ShimMethod("set_CaptionPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a property setter, typeof(void) stands in the return slot and the single
                // parameter type YAxisPosition follows it. This mirrors the Action's one type
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "set_CaptionPosition", typeof(void), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 Clone 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 Clone 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Clone is matched as a public instance method with no parameters that returns
                // object. The Func<object> result becomes what a caller of Clone on the wrapped
                // axis receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "Clone", typeof(object));
            }
        }
        #endregion
        
        #region 通过 PublicStatic 属性为方法 .ctor 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 .ctor 方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis> Constructor
        {
            // A constructor is an instance member named .ctor, which is why the flags say Instance
            // even though this shim property is static. When the shim is chosen, no object exists
            // yet to wrap.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify and with a null instance, because its
                // own ComplexYAxis parameter is the object being built. It therefore applies to
                // each parameterless construction of the type. typeof(void) with no parameter
                // types selects that constructor among the overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region 通过 PublicStatic 属性为方法 .ctor 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 .ctor 方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis, string, int> ConstructorStringInt32
        {
            // The (string, int) constructor is not public. It is found with NonPublic flags and
            // registered through SetShimNonPublicInstance, not through the public variant used
            // just above.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter list, string then int, picks this overload. When it runs, the
                // delegate receives the object being built first and then the two arguments in
                // call order. For example, a construction with "Y2" and 1 reaches the delegate as
                // (axis, "Y2", 1).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, ".ctor", typeof(void), typeof(string), typeof(int));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 CreateElement 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_CreateElement 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // CreateElement is non-public and returns a ControlElement from the Restricted
            // namespace. The NonPublic flag is required for the runtime to find it.
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate is keyed to base.Instance, so only the wrapped axis returns the
                // delegate's ControlElement. Other axes are unaffected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        #endregion
        
        #region 通过 PublicStatic 属性为方法 CreateVirtualProxy 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 CreateVirtualProxy 方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::NationalInstruments.UI.ComplexYAxis> CreateVirtualProxyStringInt32
        {
            // CreateVirtualProxy is a public static method, so the flags say Static and this shim
            // property is static too. No ShimComplexYAxis object is needed to set it.
            [ShimMethod("CreateVirtualProxy", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A static shim has no instance, so the delegate is passed as is through
                // SetShimPublicStatic. The return type, ComplexYAxis, comes before the parameter
                // types string and int. Assigning (name, n) => fakeAxis makes calls to
                // CreateVirtualProxy return fakeAxis whatever the arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), "CreateVirtualProxy", typeof(global::NationalInstruments.UI.ComplexYAxis), typeof(string), typeof(int));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 Draw 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/>类型的 Draw 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.YAxisPosition> DrawComponentDrawArgsYAxisPosition
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types are listed in the same order as the Action's type arguments:
                // ComponentDrawArgs, then YAxisPosition. Only the public Draw overload with
                // exactly that order matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "Draw", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 DrawInternal 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_DrawInternal 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
        {
            // DrawInternal is non-public and takes only ComponentDrawArgs. It therefore needs
            // NonPublic flags and a shim separate from the public Draw above.
            [ShimMethod("DrawInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because it is registered under its own name, the DrawInternal replacement is
                // independent of the Draw shim. Setting one does not set the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 GetBounds 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 GetBounds 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle
        {
            // Three GetBounds overloads share one name and the same public instance flags. The
            // attribute alone cannot tell them apart; only the type list in the setter body does.
            [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This registration lists a Rectangle return, then the parameters (Graphics,
                // Rectangle). GetBounds(graphics, rect) on the wrapped axis therefore reaches this
                // delegate, while GetBounds(graphics, rect, position) and GetBounds(position) do
                // not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 GetBounds 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 GetBounds 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.YAxisPosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleYAxisPosition
        {
            [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adding YAxisPosition as a third parameter type selects the three-argument
                // overload. The Func's type arguments follow the same order, Graphics, Rectangle,
                // YAxisPosition, with the last Rectangle as the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 GetBoundsInternal 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_GetBoundsInternal 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetBoundsInternal
        {
            [ShimMethod("GetBoundsInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetBoundsInternal is non-public and has no parameters. Despite the similar name
                // it is a different method from the public GetBounds overloads, with its own
                // NonPublic registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 GetBounds 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 GetBounds 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisPosition, global::System.Drawing.Rectangle> GetBoundsYAxisPosition
        {
            [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // YAxisPosition is the only parameter type, so this matches the one-argument
                // GetBounds. A delegate such as p => new Rectangle(0, 0, 30, 200) makes that
                // overload return the same 30-by-200 rectangle for any position on the wrapped
                // axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 GetPropertyName 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_GetPropertyName 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
        {
            [ShimMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetPropertyName maps a PropertyKey to a string and is non-public. The
                // registration lists string as the return type and PropertyKey as the single
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 GetService 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_GetService 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType
        {
            [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public GetService is matched by name, taking a System.Type and returning
                // object. It is registered separately from the IServiceProvider Bind overload
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "GetService", typeof(object), typeof(global::System.Type));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 GetSizeInternal 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_GetSizeInternal 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> GetSizeInternal
        {
            [ShimMethod("GetSizeInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetSizeInternal takes no arguments and returns a Size. Like the other Internal
                // members, it is found only with NonPublic flags.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "GetSizeInternal", typeof(global::System.Drawing.Size));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 GetSize 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 GetSize 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisPosition, global::System.Drawing.Size> GetSizeYAxisPosition
        {
            [ShimMethod("GetSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GetSize takes a YAxisPosition and returns a Size. For example, p => new Size(40,
                // 0) makes the wrapped axis report a width of 40 and a height of 0 for any
                // position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "GetSize", typeof(global::System.Drawing.Size), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 LeftCaptionOrientation 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_LeftCaptionOrientation 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationGet
        {
            [ShimMethod("get_LeftCaptionOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter and setter of LeftCaptionOrientation are separate methods. Shimming
                // this getter leaves the setter on its own code, so a test that needs both must
                // assign both properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "get_LeftCaptionOrientation", typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_LeftCaptionOrientation 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationSetVerticalCaptionOrientation
        {
            [ShimMethod("set_LeftCaptionOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is registered with typeof(void) and VerticalCaptionOrientation. A
                // delegate installed here receives each value assigned to LeftCaptionOrientation
                // on the wrapped axis, which lets a test record the assignments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "set_LeftCaptionOrientation", typeof(void), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 MinimumWidth 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_MinimumWidth 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumWidthGet
        {
            [ShimMethod("get_MinimumWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_MinimumWidth returns int. With () => 25 set here, the wrapped axis reports
                // 25 whatever width was assigned, because the real getter body no longer runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "get_MinimumWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_MinimumWidth 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumWidthSetInt32
        {
            [ShimMethod("set_MinimumWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_MinimumWidth takes an int and returns nothing. The getter has its own shim,
                // so replacing only the setter can leave the getter returning a value the setter
                // never stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "set_MinimumWidth", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 Position 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_Position 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisPosition> PositionGet
        {
            [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Position returns a YAxisPosition. This replaces only that accessor on the
                // wrapped axis, separately from CaptionPosition, which uses the same enum type
                // through its own accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "get_Position", typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_Position 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.YAxisPosition> PositionSetYAxisPosition
        {
            [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Position is matched by typeof(void) plus YAxisPosition, the same signature
                // shape as set_CaptionPosition. Only the method name string tells these two
                // setters apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "set_Position", typeof(void), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ResetCaptionPosition 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetCaptionPosition 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionPosition
        {
            [ShimMethod("ResetCaptionPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ResetCaptionPosition is non-public, returns void and takes nothing, so only
                // typeof(void) follows the name. The parameterless Action is uncurried and keyed
                // to the wrapped axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ResetCaptionPosition", typeof(void));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ResetLeftCaptionOrientation 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetLeftCaptionOrientation 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLeftCaptionOrientation
        {
            [ShimMethod("ResetLeftCaptionOrientation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ResetLeftCaptionOrientation has the same shape as the other Reset members: a
                // non-public, void, parameterless method matched by its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ResetLeftCaptionOrientation", typeof(void));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ResetMinimumWidth 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetMinimumWidth 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMinimumWidth
        {
            [ShimMethod("ResetMinimumWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For ResetMinimumWidth, the delegate replaces the method body on the wrapped
                // axis. Whatever the real method would have changed stays as it was, unless the
                // delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ResetMinimumWidth", typeof(void));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ResetPosition 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetPosition 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPosition
        {
            [ShimMethod("ResetPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ResetPosition is registered by name with only typeof(void), so the name string
                // alone identifies which non-public method is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ResetPosition", typeof(void));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ResetRightCaptionOrientation 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetRightCaptionOrientation 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightCaptionOrientation
        {
            [ShimMethod("ResetRightCaptionOrientation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ResetRightCaptionOrientation mirrors the left-side reset. Shimming one side does
                // not shim the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ResetRightCaptionOrientation", typeof(void));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 RightCaptionOrientation 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_RightCaptionOrientation 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationGet
        {
            [ShimMethod("get_RightCaptionOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_RightCaptionOrientation returns VerticalCaptionOrientation, the same type as
                // the left caption getter. The name string is what keeps the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "get_RightCaptionOrientation", typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_RightCaptionOrientation 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationSetVerticalCaptionOrientation
        {
            [ShimMethod("set_RightCaptionOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The right-side setter is registered with typeof(void) and
                // VerticalCaptionOrientation, matching the Action's single type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "set_RightCaptionOrientation", typeof(void), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ShouldSerializeCaptionPosition 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializeCaptionPosition 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionPosition
        {
            [ShimMethod("ShouldSerializeCaptionPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ShouldSerializeCaptionPosition is non-public, returns bool and takes no
                // parameters. Whatever the Func returns replaces the real answer on the wrapped
                // axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ShouldSerializeCaptionPosition", typeof(bool));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ShouldSerializeLeftCaptionOrientation 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializeLeftCaptionOrientation 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLeftCaptionOrientation
        {
            [ShimMethod("ShouldSerializeLeftCaptionOrientation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This has the same bool, parameterless, non-public shape as the other
                // ShouldSerialize members. Registering each by name keeps them separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ShouldSerializeLeftCaptionOrientation", typeof(bool));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ShouldSerializeMinimumWidth 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializeMinimumWidth 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMinimumWidth
        {
            [ShimMethod("ShouldSerializeMinimumWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ShouldSerializeMinimumWidth returns bool. For example, () => false here makes
                // the wrapped axis answer false each time the method is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ShouldSerializeMinimumWidth", typeof(bool));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ShouldSerializePosition 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializePosition 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePosition
        {
            [ShimMethod("ShouldSerializePosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like the others, this is keyed to base.Instance, so only the wrapped axis gives
                // the delegate's answer for ShouldSerializePosition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ShouldSerializePosition", typeof(bool));
            }
        }
        #endregion
        
        #region 通过 PublicInstance 属性为方法 ShouldSerializeRightCaptionOrientation 设置填充
        /// <summary>
        /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializeRightCaptionOrientation 方法的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRightCaptionOrientation
        {
            [ShimMethod("ShouldSerializeRightCaptionOrientation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ShouldSerializeRightCaptionOrientation is registered the same way as the
                // left-side check. Each side's answer can be replaced independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ComplexYAxis), base.Instance, "ShouldSerializeRightCaptionOrientation", typeof(bool));
            }
        }
        #endregion

        #region 对具体实例设置填充上下文
        /// <summary>
        /// 提供填充注入的上下文操作方法，可以非常方便地设置行为，并把这些行为注入当前上下文中所有未被构造函数访问器指定实例的填充行为。
        /// </summary>
        /// <remarks>此类对象提供对当前类型中的非静态（实例）方法的填充操作。</remarks>
        public static class AllInstances
        {
            #region 通过 PublicInstance 属性为方法 CaptionPosition 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_CaptionPosition 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.YAxisPosition> CaptionPositionGet
            {
                // Inside AllInstances, each property is static and its delegate takes the
                // ComplexYAxis as an extra first argument, because no single wrapped instance is
                // involved.
                [ShimMethod("get_CaptionPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed without Uncurrify and with a null instance, so the
                    // runtime applies it to any ComplexYAxis. The first argument tells the
                    // delegate which axis the getter was called on, so one delegate can answer
                    // differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "get_CaptionPosition", typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_CaptionPosition 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.YAxisPosition> CaptionPositionSetYAxisPosition
            {
                [ShimMethod("set_CaptionPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action's first parameter is the axis being changed and its second is the
                    // YAxisPosition being assigned. The registered signature still lists only void
                    // and YAxisPosition, because the instance is not part of the method's own
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "set_CaptionPosition", typeof(void), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 Clone 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 Clone 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For Clone, the Func takes the axis and returns object. A delegate such as
                    // axis => axis would hand back the same object for any axis instead of a copy.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "Clone", typeof(object));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 CreateElement 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_CreateElement 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the axis whose element is being created and returns
                    // the ControlElement. The null instance makes it apply to all axes, not one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 Draw 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 Draw 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.YAxisPosition> DrawComponentDrawArgsYAxisPosition
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives (axis, args, position), but only ComponentDrawArgs and
                    // YAxisPosition are listed as parameter types, in that order, to select the
                    // public Draw overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "Draw", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 DrawInternal 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_DrawInternal 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
            {
                [ShimMethod("DrawInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public DrawInternal is replaced for any axis. The delegate gets the
                    // axis first, then the ComponentDrawArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 GetBounds 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 GetBounds 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle
            {
                [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the (Graphics, Rectangle) GetBounds overload for all instances. The
                    // Func's leading ComplexYAxis argument is not part of the listed parameter
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 GetBounds 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 GetBounds 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.YAxisPosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleYAxisPosition
            {
                [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The trailing YAxisPosition in the type list selects the three-argument
                    // GetBounds for all instances. The delegate sees (axis, graphics, rect,
                    // position).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 GetBoundsInternal 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_GetBoundsInternal 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::System.Drawing.Rectangle> GetBoundsInternal
            {
                [ShimMethod("GetBoundsInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetBoundsInternal is non-public and parameterless. Its all-instances
                    // delegate receives only the axis and returns a Rectangle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 GetBounds 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 GetBounds 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.YAxisPosition, global::System.Drawing.Rectangle> GetBoundsYAxisPosition
            {
                [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With YAxisPosition as the only listed parameter, this covers the
                    // one-argument GetBounds on any axis. The delegate sees (axis, position).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 GetPropertyName 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_GetPropertyName 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
            {
                [ShimMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate maps (axis, key) to the property name string for any axis,
                    // replacing the non-public GetPropertyName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 GetService 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_GetService 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::System.Type, object> GetServiceType
            {
                [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, (axis, t) => null makes the non-public GetService return null
                    // for any requested type on any axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "GetService", typeof(object), typeof(global::System.Type));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 GetSizeInternal 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_GetSizeInternal 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::System.Drawing.Size> GetSizeInternal
            {
                [ShimMethod("GetSizeInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetSizeInternal on any axis returns the delegate's Size. The delegate
                    // receives only the axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "GetSizeInternal", typeof(global::System.Drawing.Size));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 GetSize 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 GetSize 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.YAxisPosition, global::System.Drawing.Size> GetSizeYAxisPosition
            {
                [ShimMethod("GetSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees (axis, position) and returns a Size. The null instance
                    // makes it apply to any axis's GetSize.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "GetSize", typeof(global::System.Drawing.Size), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 LeftCaptionOrientation 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_LeftCaptionOrientation 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationGet
            {
                [ShimMethod("get_LeftCaptionOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the LeftCaptionOrientation getter on all axes. The delegate
                    // receives the axis and returns a VerticalCaptionOrientation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "get_LeftCaptionOrientation", typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_LeftCaptionOrientation 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationSetVerticalCaptionOrientation
            {
                [ShimMethod("set_LeftCaptionOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the axis and the assigned VerticalCaptionOrientation.
                    // Only the value's type is listed after typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "set_LeftCaptionOrientation", typeof(void), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 MinimumWidth 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_MinimumWidth 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, int> MinimumWidthGet
            {
                [ShimMethod("get_MinimumWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, axis => 40 makes MinimumWidth read 40 on any axis. The setter
                    // is left alone unless MinimumWidthSetInt32 is also assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "get_MinimumWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_MinimumWidth 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis, int> MinimumWidthSetInt32
            {
                [ShimMethod("set_MinimumWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees (axis, width) for each MinimumWidth assignment on any
                    // axis. The registration lists void and int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "set_MinimumWidth", typeof(void), typeof(int));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 Position 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_Position 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.YAxisPosition> PositionGet
            {
                [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces get_Position on any axis. The delegate receives the axis it was
                    // called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "get_Position", typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_Position 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.YAxisPosition> PositionSetYAxisPosition
            {
                [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives (axis, position) for each assignment to Position on
                    // any axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "set_Position", typeof(void), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ResetCaptionPosition 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetCaptionPosition 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis> ResetCaptionPosition
            {
                [ShimMethod("ResetCaptionPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public ResetCaptionPosition is replaced for all axes. Its Action
                    // takes only the axis, since the method has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ResetCaptionPosition", typeof(void));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ResetLeftCaptionOrientation 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetLeftCaptionOrientation 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis> ResetLeftCaptionOrientation
            {
                [ShimMethod("ResetLeftCaptionOrientation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // ResetLeftCaptionOrientation is registered with just typeof(void) and a null
                    // instance, so it applies to any axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ResetLeftCaptionOrientation", typeof(void));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ResetMinimumWidth 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetMinimumWidth 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis> ResetMinimumWidth
            {
                [ShimMethod("ResetMinimumWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces ResetMinimumWidth on all axes. The delegate gets the axis
                    // being reset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ResetMinimumWidth", typeof(void));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ResetPosition 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetPosition 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis> ResetPosition
            {
                [ShimMethod("ResetPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // ResetPosition uses the same void, parameterless registration, applied to any
                    // axis through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ResetPosition", typeof(void));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ResetRightCaptionOrientation 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ResetRightCaptionOrientation 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis> ResetRightCaptionOrientation
            {
                [ShimMethod("ResetRightCaptionOrientation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces ResetRightCaptionOrientation for all axes. The left-side reset
                    // keeps its own registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ResetRightCaptionOrientation", typeof(void));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 RightCaptionOrientation 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 get_RightCaptionOrientation 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationGet
            {
                [ShimMethod("get_RightCaptionOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the axis and returns its right caption orientation.
                    // The name string separates it from the left-side getter of the same type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "get_RightCaptionOrientation", typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 set_RightCaptionOrientation 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationSetVerticalCaptionOrientation
            {
                [ShimMethod("set_RightCaptionOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives (axis, orientation) for each RightCaptionOrientation
                    // assignment on any axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "set_RightCaptionOrientation", typeof(void), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ShouldSerializeCaptionPosition 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializeCaptionPosition 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, bool> ShouldSerializeCaptionPosition
            {
                [ShimMethod("ShouldSerializeCaptionPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the axis and returns the bool answer of
                    // ShouldSerializeCaptionPosition for any axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ShouldSerializeCaptionPosition", typeof(bool));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ShouldSerializeLeftCaptionOrientation 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializeLeftCaptionOrientation 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, bool> ShouldSerializeLeftCaptionOrientation
            {
                [ShimMethod("ShouldSerializeLeftCaptionOrientation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // ShouldSerializeLeftCaptionOrientation is replaced for all axes, returning
                    // whatever bool the delegate computes from the axis it gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ShouldSerializeLeftCaptionOrientation", typeof(bool));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ShouldSerializeMinimumWidth 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializeMinimumWidth 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, bool> ShouldSerializeMinimumWidth
            {
                [ShimMethod("ShouldSerializeMinimumWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, axis => true makes ShouldSerializeMinimumWidth answer true on
                    // any axis, regardless of its actual width.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ShouldSerializeMinimumWidth", typeof(bool));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ShouldSerializePosition 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializePosition 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, bool> ShouldSerializePosition
            {
                [ShimMethod("ShouldSerializePosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate decides ShouldSerializePosition for any axis. It is registered
                    // with bool as the return type and no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ShouldSerializePosition", typeof(bool));
                }
            }
            #endregion

            #region 通过 PublicInstance 属性为方法 ShouldSerializeRightCaptionOrientation 设置填充。 
            /// <summary>
            /// 获取或设置 <see cref="NationalInstruments.UI.ComplexYAxis"/> 类型的 NonPublic_ShouldSerializeRightCaptionOrientation 方法的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, bool> ShouldSerializeRightCaptionOrientation
            {
                [ShimMethod("ShouldSerializeRightCaptionOrientation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // ShouldSerializeRightCaptionOrientation is replaced for all axes in the same
                    // non-public, bool, parameterless form as the other serialization checks.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ComplexYAxis), null, "ShouldSerializeRightCaptionOrientation", typeof(bool));
                }
            }
            #endregion
        }
        #endregion
    }
}
