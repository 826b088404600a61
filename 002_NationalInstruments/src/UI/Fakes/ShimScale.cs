namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Dynamic;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    ///  Shim 类，可用于替换测试中的代码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.Scale))]
    [DebuggerDisplay("Scale 的填充码")]
    public class ShimScale : ShimBase<global::NationalInstruments.UI.Scale> {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimScale"/> class.
        /// </summary>
        /// <param name="instance">类型 <see cref="global::NationalInstruments.UI.Scale" /> 的实例到其自身填充。</param>
        public ShimScale(global::NationalInstruments.UI.Scale instance) : 
                base(instance) {
        }

        /// <summary>
        /// 获取或设置 Get 方法 AutoMinorDivisionFrequency 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<int> AutoMinorDivisionFrequencyGet {
            // The ShimMethod attribute repeats the accessor name and the Public flag used in the
            // call below. When renaming or retargeting, change both together.
            [ShimMethod("get_AutoMinorDivisionFrequency", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<int> into a delegate that takes the Scale
                // as its first argument. base.Instance limits the detour to this one object. The
                // name, the int return type and the empty parameter list together select the
                // getter, and all three must match Scale's declaration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, int>(value), typeof(Scale), base.Instance, "get_AutoMinorDivisionFrequency", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 AutoMinorDivisionFrequency 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<int> AutoMinorDivisionFrequencySetInt32 {
            [ShimMethod("set_AutoMinorDivisionFrequency", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives each int assigned to AutoMinorDivisionFrequency on this
                // object, and the production setter does not run for it. The one-entry Type array
                // selects the one-argument accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, int>(value), typeof(Scale), base.Instance, "set_AutoMinorDivisionFrequency", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 AutoSpacing 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> AutoSpacingGet {
            [ShimMethod("get_AutoSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The bool getter is replaced for this object alone. Other Scale instances still
                // return their real AutoSpacing unless an AllInstances shim is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "get_AutoSpacing", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 AutoSpacing 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<bool> AutoSpacingSetBoolean {
            [ShimMethod("set_AutoSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The assigned bool goes to the delegate, and the production setter is skipped for
                // this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "set_AutoSpacing", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 BaseLineColor 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Drawing.Color> BaseLineColorGet {
            [ShimMethod("get_BaseLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Color is a struct, so the delegate returns a fresh copy on each call. A default
                // Color return is Color.Empty.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::System.Drawing.Color>(value), typeof(Scale), base.Instance, "get_BaseLineColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 BaseLineColor 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Drawing.Color> BaseLineColorSetColor {
            [ShimMethod("set_BaseLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array holds System.Drawing.Color, which is what separates this accessor
                // from any other set_BaseLineColor with a different parameter type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::System.Drawing.Color>(value), typeof(Scale), base.Instance, "set_BaseLineColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 BaseLineVisible 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> BaseLineVisibleGet {
            [ShimMethod("get_BaseLineVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours only the BaseLineVisible getter. The matching setter stays production
                // unless BaseLineVisibleSetBoolean is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "get_BaseLineVisible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 BaseLineVisible 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<bool> BaseLineVisibleSetBoolean {
            [ShimMethod("set_BaseLineVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the bool being assigned on this object. Nothing is stored unless the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "set_BaseLineVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 BaseLineWidth 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<int> BaseLineWidthGet {
            [ShimMethod("get_BaseLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The int return is passed through unchanged. Zero or negative widths reach
                // callers exactly as the delegate returns them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, int>(value), typeof(Scale), base.Instance, "get_BaseLineWidth", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 BaseLineWidth 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<int> BaseLineWidthSetInt32 {
            [ShimMethod("set_BaseLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the raw int assigned, including zero or negative values. This
                // shim itself performs no range check.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, int>(value), typeof(Scale), base.Instance, "set_BaseLineWidth", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 将此类型所有未填充的成员设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed Scale members keep running their production code, so a test can detour a
            // few members and rely on the rest behaving normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型所有未填充的成员设置为引发 ShimNotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // From here on, any call to a Scale member the test has not shimmed throws at that
            // call instead of quietly running production code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有未填充成员的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has a setter but no getter, so a test cannot read back which fallback
            // behaviour is in force.
            set {
                // AttachToType keeps one behaviour for the whole Scale type, so each assignment
                // replaces the previous one. It applies only to members that have no explicit shim
                // of their own.
                ShimBehaviors.AttachToType(typeof(Scale), value);
            }
        }
        
        /// <summary>
        /// 将 ISupportSynchronizationContext 的成员绑定到填充实例。
        /// </summary>
        public ShimScale Bind(global::NationalInstruments.ISupportSynchronizationContext target) {
            // The check comes before ShimRuntime.Bind, so a null target fails at this call with an
            // ArgumentNullException that names the parameter.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Sends the ISupportSynchronizationContext members of this wrapped Scale to target.
            // Other Scale objects keep their own behaviour.
            ShimRuntime.Bind<Scale, ShimScale, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this lets a test chain several Bind calls on one ShimScale.
            return this;
        }
        
        /// <summary>
        /// 将 ISynchronizeCallbacks 的成员绑定到填充实例。
        /// </summary>
        public ShimScale Bind(global::NationalInstruments.ISynchronizeCallbacks target) {
            // The same null guard as the other Bind overloads: a null target is rejected before
            // any binding takes place.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Calls made through ISynchronizeCallbacks on this Scale are answered by target
            // instead of by Scale's own implementation.
            ShimRuntime.Bind<Scale, ShimScale, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            // Returns the same ShimScale, so a Bind for another interface can follow directly.
            return this;
        }
        
        /// <summary>
        /// 将 IComponent 的成员绑定到填充实例。
        /// </summary>
        public ShimScale Bind(global::System.ComponentModel.IComponent target) {
            // Null is refused here, so a half-configured binding never reaches the runtime.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IComponent members, Site and the Disposed event, are routed to target for this
            // instance only.
            ShimRuntime.Bind<Scale, ShimScale, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 ICustomTypeDescriptor 的成员绑定到填充实例。
        /// </summary>
        public ShimScale Bind(global::System.ComponentModel.ICustomTypeDescriptor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // TypeDescriptor consults ICustomTypeDescriptor when an object supplies its own
            // descriptor. After this call, property and attribute queries made through the
            // interface on this Scale come from target.
            ShimRuntime.Bind<Scale, ShimScale, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 INotifyPropertyChanged 的成员绑定到填充实例。
        /// </summary>
        public ShimScale Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // A null target is rejected, so the PropertyChanged redirection is either complete or
            // not attempted.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // PropertyChanged subscriptions made through INotifyPropertyChanged on this Scale go
            // to target. Handlers added that way are stored wherever target puts them.
            ShimRuntime.Bind<Scale, ShimScale, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 IDisposable 的成员绑定到填充实例。
        /// </summary>
        public ShimScale Bind(global::System.IDisposable target) {
            // Rejects null before binding, in line with the other overloads.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only the interface's parameterless Dispose is routed to target. The non-public
            // Dispose(bool) is a separate member, covered by DisposeBoolean.
            ShimRuntime.Bind<Scale, ShimScale, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 IServiceProvider 的成员绑定到填充实例。
        /// </summary>
        public ShimScale Bind(global::System.IServiceProvider target) {
            // A null provider is refused with an ArgumentNullException naming "target".
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // GetService calls made through IServiceProvider on this Scale are answered by target,
            // so a test can choose which services the object sees.
            ShimRuntime.Bind<Scale, ShimScale, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 Constructor 方法的填充行为。
        /// </summary>
        /// <remarks>
        /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
        /// 填充实现将替换生产实现。
        /// </remarks>
        public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> Constructor {
            // The attribute and the call below must name the same member, ".ctor", with the same
            // NonPublic visibility. Change one and the other has to follow, or the detour targets
            // a different member.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Passing null as the instance makes this constructor detour cover the whole type.
                // Every Scale built while a ShimsContext is open runs the delegate instead of the
                // parameterless non-public constructor, not just the object this ShimScale wraps.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 CreateElement 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement {
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // CreateElement is non-public, so the call goes through SetShimNonPublicInstance
                // to match the NonPublic flag in the attribute. The delegate's return value
                // replaces the ControlElement the production code would have built for this
                // object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.Restricted.ControlElement>(value), typeof(Scale), base.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Dispose 方法 Boolean 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Type array holding bool picks the one-argument non-public Dispose overload
                // only. A Dispose() reached through IDisposable is not affected by this property.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 EditRangeDateTimeFormatMode 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeGet {
            [ShimMethod("get_EditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // DateTimeFormatMode is matched by its exact type in both the generic argument and
                // the return-type argument. Those two must name the same type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.DateTimeFormatMode>(value), typeof(Scale), base.Instance, "get_EditRangeDateTimeFormatMode", typeof(global::NationalInstruments.UI.DateTimeFormatMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 EditRangeDateTimeFormatMode 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeSetDateTimeFormatMode {
            [ShimMethod("set_EditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces the set accessor for this object. The enum value arrives as assigned,
                // including values outside the declared members.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.DateTimeFormatMode>(value), typeof(Scale), base.Instance, "set_EditRangeDateTimeFormatMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.DateTimeFormatMode) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 EditRangeElapsedTimeFormat 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<string> EditRangeElapsedTimeFormatGet {
            [ShimMethod("get_EditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's string, null included, is handed straight back to callers of the
                // getter on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, string>(value), typeof(Scale), base.Instance, "get_EditRangeElapsedTimeFormat", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 EditRangeElapsedTimeFormat 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<string> EditRangeElapsedTimeFormatSetString {
            [ShimMethod("set_EditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array with string selects the one-argument set accessor, and null
                // assignments are passed to the delegate as they are.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, string>(value), typeof(Scale), base.Instance, "set_EditRangeElapsedTimeFormat", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 EditRangeNumericFormatMode 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet {
            [ShimMethod("get_EditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter for NumericFormatMode is detoured on this object only, matched by
                // name, return type and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.NumericFormatMode>(value), typeof(Scale), base.Instance, "get_EditRangeNumericFormatMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 EditRangeNumericFormatMode 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode {
            [ShimMethod("set_EditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The assigned NumericFormatMode is passed to the delegate, and the production
                // setter is bypassed for this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.NumericFormatMode>(value), typeof(Scale), base.Instance, "set_EditRangeNumericFormatMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.NumericFormatMode) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 InteractionMode 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeGet {
            [ShimMethod("get_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Returns whatever ScaleInteractionMode the delegate gives, whether or not that
                // value is a declared member of the enum.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.ScaleInteractionMode>(value), typeof(Scale), base.Instance, "get_InteractionMode", typeof(global::NationalInstruments.UI.ScaleInteractionMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 InteractionMode 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeSetScaleInteractionMode {
            [ShimMethod("set_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter shim sees every ScaleInteractionMode assigned to this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.ScaleInteractionMode>(value), typeof(Scale), base.Instance, "set_InteractionMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ScaleInteractionMode) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 Inverted 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> InvertedGet {
            [ShimMethod("get_Inverted", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the Inverted getter on this object only, keyed by the accessor name and
                // a bool return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "get_Inverted", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 Inverted 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<bool> InvertedSetBoolean {
            [ShimMethod("set_Inverted", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The bool assigned to Inverted on this object goes to the delegate in place of
                // the production setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "set_Inverted", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 LogBase 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<double> LogBaseGet {
            [ShimMethod("get_LogBase", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The double from the delegate is returned unchanged. Zero, negative, NaN and
                // infinite values all reach callers.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, double>(value), typeof(Scale), base.Instance, "get_LogBase", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 LogBase 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<double> LogBaseSetDouble {
            [ShimMethod("set_LogBase", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the raw double assigned to LogBase, with no check on its
                // range.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, double>(value), typeof(Scale), base.Instance, "set_LogBase", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置 OnRangeChanged 方法 EventArgs 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventArgs> OnRangeChangedEventArgs {
            [ShimMethod("OnRangeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Once set, the production body of OnRangeChanged(EventArgs) no longer runs for
                // this object. The delegate alone decides what happens when the member is called.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, global::System.EventArgs>(value), typeof(Scale), base.Instance, "OnRangeChanged", typeof(void), new Type[] { typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Add 方法 RangeChanged 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> RangeChangedAddEventHandler {
            [ShimMethod("add_RangeChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives each EventHandler subscribed to RangeChanged on this
                // object, and the production add accessor does not run. The handler is kept only
                // if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::System.EventHandler>(value), typeof(Scale), base.Instance, "add_RangeChanged", typeof(void), new Type[] { typeof(global::System.EventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Remove 方法 RangeChanged 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> RangeChangedRemoveEventHandler {
            [ShimMethod("remove_RangeChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Pairs with the add shim above. If a test shims add, it usually needs to shim
                // remove as well, so the two stay consistent over one set of handlers.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::System.EventHandler>(value), typeof(Scale), base.Instance, "remove_RangeChanged", typeof(void), new Type[] { typeof(global::System.EventHandler) });
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 Range 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet {
            [ShimMethod("get_Range", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Range the delegate returns goes straight to callers. This shim makes no copy
                // of it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.Range>(value), typeof(Scale), base.Instance, "get_Range", typeof(global::NationalInstruments.UI.Range), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 Range 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange {
            [ShimMethod("set_Range", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array with Range selects the one-argument set accessor, and the value
                // arrives exactly as assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.Range>(value), typeof(Scale), base.Instance, "set_Range", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.Range) });
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetAutoMinorDivisionFrequency 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetAutoMinorDivisionFrequency {
            [ShimMethod("ResetAutoMinorDivisionFrequency", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify with only the Scale type argument adapts a parameterless Action. Under
                // the component-model convention, ResetX is what a property grid calls for its
                // Reset command, so this changes what that command does here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetAutoMinorDivisionFrequency", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetAutoSpacing 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetAutoSpacing {
            [ShimMethod("ResetAutoSpacing", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Like the other Reset shims, this takes no arguments and returns nothing, hence
                // typeof(void) and an empty Type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetAutoSpacing", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetBaseLineColor 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetBaseLineColor {
            [ShimMethod("ResetBaseLineColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces ResetBaseLineColor on this object only. Other instances keep the
                // production reset.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetBaseLineColor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetBaseLineVisible 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetBaseLineVisible {
            [ShimMethod("ResetBaseLineVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // An empty Action here turns a Reset of BaseLineVisible on this object into a
                // no-op.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetBaseLineVisible", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetBaseLineWidth 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetBaseLineWidth {
            [ShimMethod("ResetBaseLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameterless non-public ResetBaseLineWidth is the only overload selected,
                // through the empty Type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetBaseLineWidth", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetEditRangeDateTimeFormatMode 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetEditRangeDateTimeFormatMode {
            [ShimMethod("ResetEditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the reset of EditRangeDateTimeFormatMode for this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetEditRangeDateTimeFormatMode", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetEditRangeElapsedTimeFormat 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetEditRangeElapsedTimeFormat {
            [ShimMethod("ResetEditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the reset of EditRangeElapsedTimeFormat for this object. The getter and
                // setter stay production unless shimmed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetEditRangeElapsedTimeFormat", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetEditRangeNumericFormatMode 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetEditRangeNumericFormatMode {
            [ShimMethod("ResetEditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the reset of EditRangeNumericFormatMode for this object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetEditRangeNumericFormatMode", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetInteractionMode 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetInteractionMode {
            [ShimMethod("ResetInteractionMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces ResetInteractionMode for this object. The name and visibility must
                // match the attribute above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetInteractionMode", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetInverted 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetInverted {
            [ShimMethod("ResetInverted", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces ResetInverted for this object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetInverted", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetLogBase 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetLogBase {
            [ShimMethod("ResetLogBase", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces ResetLogBase for this object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetLogBase", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetRange 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetRange {
            [ShimMethod("ResetRange", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces ResetRange for this object. The Range getter and setter are shimmed
                // separately.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetRange", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetScaleType 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action ResetScaleType {
            [ShimMethod("ResetScaleType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces ResetScaleType for this object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale>(value), typeof(Scale), base.Instance, "ResetScaleType", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Get 方法 ScaleType 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> ScaleTypeGet {
            [ShimMethod("get_ScaleType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // ScaleType is matched as the declared return type, and the delegate's value is
                // returned unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.ScaleType>(value), typeof(Scale), base.Instance, "get_ScaleType", typeof(global::NationalInstruments.UI.ScaleType), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set 方法 ScaleType 的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType {
            [ShimMethod("set_ScaleType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The assigned ScaleType goes to the delegate, and the production setter does not
                // run for this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, global::NationalInstruments.UI.ScaleType>(value), typeof(Scale), base.Instance, "set_ScaleType", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ScaleType) });
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeAutoMinorDivisionFrequency 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeAutoMinorDivisionFrequency {
            [ShimMethod("ShouldSerializeAutoMinorDivisionFrequency", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Under the component-model naming convention, the designer persists
                // AutoMinorDivisionFrequency only when this returns true. A delegate returning
                // false keeps the value out of serialized designer code for this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeAutoMinorDivisionFrequency", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeAutoSpacing 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeAutoSpacing {
            [ShimMethod("ShouldSerializeAutoSpacing", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Returning true makes the designer treat AutoSpacing as changed from its default,
                // even if it is not.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeAutoSpacing", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeBaseLineColor 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeBaseLineColor {
            [ShimMethod("ShouldSerializeBaseLineColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Controls whether BaseLineColor on this object counts as worth persisting.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeBaseLineColor", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeBaseLineVisible 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeBaseLineVisible {
            [ShimMethod("ShouldSerializeBaseLineVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Controls whether BaseLineVisible on this object counts as worth persisting.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeBaseLineVisible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeBaseLineWidth 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeBaseLineWidth {
            [ShimMethod("ShouldSerializeBaseLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Controls whether BaseLineWidth on this object counts as worth persisting.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeBaseLineWidth", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeEditRangeDateTimeFormatMode 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeEditRangeDateTimeFormatMode {
            [ShimMethod("ShouldSerializeEditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Decides persistence of EditRangeDateTimeFormatMode for this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeEditRangeDateTimeFormatMode", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeEditRangeElapsedTimeFormat 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeEditRangeElapsedTimeFormat {
            [ShimMethod("ShouldSerializeEditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Decides persistence of EditRangeElapsedTimeFormat for this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeEditRangeElapsedTimeFormat", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeEditRangeNumericFormatMode 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeEditRangeNumericFormatMode {
            [ShimMethod("ShouldSerializeEditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Decides persistence of EditRangeNumericFormatMode for this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeEditRangeNumericFormatMode", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeInteractionMode 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeInteractionMode {
            [ShimMethod("ShouldSerializeInteractionMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Decides persistence of InteractionMode for this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeInteractionMode", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeInverted 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeInverted {
            [ShimMethod("ShouldSerializeInverted", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Decides persistence of Inverted for this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeInverted", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeLogBase 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeLogBase {
            [ShimMethod("ShouldSerializeLogBase", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Decides persistence of LogBase for this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeLogBase", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeRange 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeRange {
            [ShimMethod("ShouldSerializeRange", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Decides persistence of Range for this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeRange", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializeScaleType 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeScaleType {
            [ShimMethod("ShouldSerializeScaleType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Decides persistence of ScaleType for this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, bool>(value), typeof(Scale), base.Instance, "ShouldSerializeScaleType", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // String concatenation and String.Format call ToString on this Scale, so they also
                // return the delegate's text once this is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Scale, string>(value), typeof(Scale), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 a 方法的填充行为
        /// </summary>
        /// <remarks>
        /// 填充实现将替换生产实现。
        /// </remarks>
        public FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs {
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The two-entry Type array, object then ControlElementEventArgs in that order,
                // singles out this overload of the member named a. Any other order or type matches
                // nothing.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Scale, object, global::NationalInstruments.Restricted.ControlElementEventArgs>(value), typeof(Scale), base.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementEventArgs) });
            }
        }
        
        /// <summary>
        /// 此类包含的成员允许在此类的上下文中定义跨实例的行为。
        /// 这个类全是静态方法
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 获取或设置 get_AutoMinorDivisionFrequency 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, int> AutoMinorDivisionFrequencyGet {
                // The delegate already takes the Scale as its first argument, so no Uncurrify step
                // is needed. The null instance makes the detour apply to every Scale, including
                // ones created later in the same ShimsContext.
                [ShimMethod("get_AutoMinorDivisionFrequency", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_AutoMinorDivisionFrequency", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_AutoMinorDivisionFrequency 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, int> AutoMinorDivisionFrequencySetInt32 {
                // Applies type-wide. Each Scale passes itself and the assigned int to the
                // delegate, so one delegate can tell instances apart.
                [ShimMethod("set_AutoMinorDivisionFrequency", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_AutoMinorDivisionFrequency", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_AutoSpacing 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> AutoSpacingGet {
                [ShimMethod("get_AutoSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Scale's AutoSpacing getter runs this delegate, which receives the
                    // object being queried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_AutoSpacing", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_AutoSpacing 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, bool> AutoSpacingSetBoolean {
                [ShimMethod("set_AutoSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter detour. The delegate receives the target Scale and the bool
                    // being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_AutoSpacing", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_BaseLineColor 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, global::System.Drawing.Color> BaseLineColorGet {
                [ShimMethod("get_BaseLineColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Scale returns the delegate's Color for BaseLineColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_BaseLineColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BaseLineColor 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::System.Drawing.Color> BaseLineColorSetColor {
                [ShimMethod("set_BaseLineColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every assignment to BaseLineColor on any Scale goes to this delegate, along
                    // with the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_BaseLineColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_BaseLineVisible 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> BaseLineVisibleGet {
                [ShimMethod("get_BaseLineVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter detour for BaseLineVisible.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_BaseLineVisible", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BaseLineVisible 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, bool> BaseLineVisibleSetBoolean {
                [ShimMethod("set_BaseLineVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter detour for BaseLineVisible. The instance comes first, the
                    // value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_BaseLineVisible", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_BaseLineWidth 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, int> BaseLineWidthGet {
                [ShimMethod("get_BaseLineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Scale reports the delegate's int as BaseLineWidth.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_BaseLineWidth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BaseLineWidth 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, int> BaseLineWidthSetInt32 {
                [ShimMethod("set_BaseLineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter detour for BaseLineWidth. Values arrive unchecked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_BaseLineWidth", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 获取或设置 CreateElement 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, global::NationalInstruments.Restricted.ControlElement> CreateElement {
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Every Scale gets its ControlElement from this delegate, which receives the
                    // instance asking for one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 Dispose 方法 Boolean 的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, bool> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Covers the non-public Dispose(bool) on every Scale. The IDisposable entry
                    // point is reached only through Bind.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_EditRangeDateTimeFormatMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeGet {
                [ShimMethod("get_EditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter for EditRangeDateTimeFormatMode, keyed by name and exact
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_EditRangeDateTimeFormatMode", typeof(global::NationalInstruments.UI.DateTimeFormatMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_EditRangeDateTimeFormatMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeSetDateTimeFormatMode {
                [ShimMethod("set_EditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter for EditRangeDateTimeFormatMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_EditRangeDateTimeFormatMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.DateTimeFormatMode) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_EditRangeElapsedTimeFormat 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, string> EditRangeElapsedTimeFormatGet {
                [ShimMethod("get_EditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter for EditRangeElapsedTimeFormat. A null return is passed
                    // through.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_EditRangeElapsedTimeFormat", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_EditRangeElapsedTimeFormat 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, string> EditRangeElapsedTimeFormatSetString {
                [ShimMethod("set_EditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter for EditRangeElapsedTimeFormat, with the value passed as
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_EditRangeElapsedTimeFormat", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_EditRangeNumericFormatMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet {
                [ShimMethod("get_EditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter for EditRangeNumericFormatMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_EditRangeNumericFormatMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_EditRangeNumericFormatMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode {
                [ShimMethod("set_EditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter for EditRangeNumericFormatMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_EditRangeNumericFormatMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.NumericFormatMode) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_InteractionMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeGet {
                [ShimMethod("get_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter for InteractionMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_InteractionMode", typeof(global::NationalInstruments.UI.ScaleInteractionMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_InteractionMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeSetScaleInteractionMode {
                [ShimMethod("set_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter for InteractionMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_InteractionMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ScaleInteractionMode) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Inverted 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> InvertedGet {
                [ShimMethod("get_Inverted", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter for Inverted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_Inverted", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Inverted 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, bool> InvertedSetBoolean {
                [ShimMethod("set_Inverted", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter for Inverted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_Inverted", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_LogBase 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, double> LogBaseGet {
                [ShimMethod("get_LogBase", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter for LogBase. The double is returned unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_LogBase", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_LogBase 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, double> LogBaseSetDouble {
                [ShimMethod("set_LogBase", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter for LogBase. The double arrives with no range check.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_LogBase", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// 获取或设置 OnRangeChanged 方法 EventArgs 的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::System.EventArgs> OnRangeChangedEventArgs {
                [ShimMethod("OnRangeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // OnRangeChanged on every Scale runs this delegate instead of its production
                    // body.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "OnRangeChanged", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>
            /// 获取或设置 add_RangeChanged 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::System.EventHandler> RangeChangedAddEventHandler {
                [ShimMethod("add_RangeChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every RangeChanged subscription on any Scale goes to this delegate, together
                    // with the instance being subscribed to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "add_RangeChanged", typeof(void), new Type[] { typeof(global::System.EventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_RangeChanged 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::System.EventHandler> RangeChangedRemoveEventHandler {
                [ShimMethod("remove_RangeChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Counterpart of the type-wide add shim. Set both so every Scale handles
                    // subscribe and unsubscribe the same way.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "remove_RangeChanged", typeof(void), new Type[] { typeof(global::System.EventHandler) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Range 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.Range> RangeGet {
                [ShimMethod("get_Range", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Scale returns the delegate's Range.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_Range", typeof(global::NationalInstruments.UI.Range), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Range 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.Range> RangeSetRange {
                [ShimMethod("set_Range", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Range assignment on any Scale is passed to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_Range", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.Range) });
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetAutoMinorDivisionFrequency 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetAutoMinorDivisionFrequency {
                [ShimMethod("ResetAutoMinorDivisionFrequency", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetAutoMinorDivisionFrequency. The delegate
                    // receives the Scale being reset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetAutoMinorDivisionFrequency", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetAutoSpacing 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetAutoSpacing {
                [ShimMethod("ResetAutoSpacing", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetAutoSpacing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetAutoSpacing", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetBaseLineColor 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetBaseLineColor {
                [ShimMethod("ResetBaseLineColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetBaseLineColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetBaseLineColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetBaseLineVisible 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetBaseLineVisible {
                [ShimMethod("ResetBaseLineVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetBaseLineVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetBaseLineVisible", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetBaseLineWidth 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetBaseLineWidth {
                [ShimMethod("ResetBaseLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetBaseLineWidth.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetBaseLineWidth", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetEditRangeDateTimeFormatMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetEditRangeDateTimeFormatMode {
                [ShimMethod("ResetEditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetEditRangeDateTimeFormatMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetEditRangeDateTimeFormatMode", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetEditRangeElapsedTimeFormat 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetEditRangeElapsedTimeFormat {
                [ShimMethod("ResetEditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetEditRangeElapsedTimeFormat.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetEditRangeElapsedTimeFormat", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetEditRangeNumericFormatMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetEditRangeNumericFormatMode {
                [ShimMethod("ResetEditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetEditRangeNumericFormatMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetEditRangeNumericFormatMode", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetInteractionMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetInteractionMode {
                [ShimMethod("ResetInteractionMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetInteractionMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetInteractionMode", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetInverted 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetInverted {
                [ShimMethod("ResetInverted", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetInverted.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetInverted", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetLogBase 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetLogBase {
                [ShimMethod("ResetLogBase", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetLogBase.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetLogBase", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetRange 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetRange {
                [ShimMethod("ResetRange", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetRange.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetRange", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetScaleType 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale> ResetScaleType {
                [ShimMethod("ResetScaleType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide replacement of ResetScaleType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ResetScaleType", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ScaleType 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.ScaleType> ScaleTypeGet {
                [ShimMethod("get_ScaleType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Scale reports the delegate's ScaleType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "get_ScaleType", typeof(global::NationalInstruments.UI.ScaleType), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ScaleType 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, global::NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType {
                [ShimMethod("set_ScaleType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every ScaleType assignment on any Scale is passed to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "set_ScaleType", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ScaleType) });
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeAutoMinorDivisionFrequency 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeAutoMinorDivisionFrequency {
                [ShimMethod("ShouldSerializeAutoMinorDivisionFrequency", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Decides, for every Scale, whether AutoMinorDivisionFrequency is persisted by
                    // the designer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeAutoMinorDivisionFrequency", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeAutoSpacing 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeAutoSpacing {
                [ShimMethod("ShouldSerializeAutoSpacing", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for AutoSpacing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeAutoSpacing", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeBaseLineColor 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeBaseLineColor {
                [ShimMethod("ShouldSerializeBaseLineColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for BaseLineColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeBaseLineColor", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeBaseLineVisible 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeBaseLineVisible {
                [ShimMethod("ShouldSerializeBaseLineVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for BaseLineVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeBaseLineVisible", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeBaseLineWidth 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeBaseLineWidth {
                [ShimMethod("ShouldSerializeBaseLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for BaseLineWidth.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeBaseLineWidth", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeEditRangeDateTimeFormatMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeEditRangeDateTimeFormatMode {
                [ShimMethod("ShouldSerializeEditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for EditRangeDateTimeFormatMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeEditRangeDateTimeFormatMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeEditRangeElapsedTimeFormat 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeEditRangeElapsedTimeFormat {
                [ShimMethod("ShouldSerializeEditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for EditRangeElapsedTimeFormat.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeEditRangeElapsedTimeFormat", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeEditRangeNumericFormatMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeEditRangeNumericFormatMode {
                [ShimMethod("ShouldSerializeEditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for EditRangeNumericFormatMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeEditRangeNumericFormatMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeInteractionMode 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeInteractionMode {
                [ShimMethod("ShouldSerializeInteractionMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for InteractionMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeInteractionMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeInverted 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeInverted {
                [ShimMethod("ShouldSerializeInverted", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for Inverted.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeInverted", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeLogBase 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeLogBase {
                [ShimMethod("ShouldSerializeLogBase", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for LogBase.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeLogBase", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeRange 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeRange {
                [ShimMethod("ShouldSerializeRange", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for Range.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeRange", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializeScaleType 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, bool> ShouldSerializeScaleType {
                [ShimMethod("ShouldSerializeScaleType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide persistence decision for ScaleType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "ShouldSerializeScaleType", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ToString 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Scale, string> ToString01 {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This sets the type-wide ToString detour. Its per-instance counterpart is the
                    // ToString property on ShimScale itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Scale), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 a 方法的填充行为。
            /// 此函数定义为所有实例的类型 <see cref="global::NationalInstruments.UI.Scale"/>中使用
            /// </summary>
            /// <remarks>
            /// 此属性为类型 NationalInstruments.UI.Scale 的每个实例 定义一个新的填充实现。
            /// 填充实现将替换生产实现。
            /// 此属性对于类型 NationalInstruments.UI.Scale 的实例生效 定义为作为第一个参数传递给填充实例。
            /// </remarks>
            public static FakesDelegates.Action<global::NationalInstruments.UI.Scale, object, global::NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs {
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide counterpart of aObjectControlElementEventArgs. The Scale comes
                    // first, followed by the object and ControlElementEventArgs arguments in that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Scale), null, "a", typeof(void), new Type[] { typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementEventArgs) });
                }
            }
        }
    }
}
