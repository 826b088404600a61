/*
 * Lets tests detour members of NationalInstruments.UI.ColorScale through the Microsoft Fakes shim
 * runtime: each write-only property takes a delegate and registers it with ShimRuntime under the
 * target method's name, return type and parameter types. Properties on a ShimColorScale object
 * adapt the delegate with Uncurrify and pass base.Instance, which ties the detour to that one
 * wrapped object. The static Constructor and the nested AllInstances members pass null instead, so
 * they cover every ColorScale. The static Behavior setters attach a fallback for members that have
 * no delegate, and the Bind overloads route one interface of the instance to a target.
 * Registrations only act inside an active ShimsContext.
 */
using System;
using System.Web;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NationalInstruments;
using NationalInstruments.Common;
using NationalInstruments.Restricted;
using System.Resources;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>ColorScale 的 Shim 类</summary>
    /// <remarks>
    /// 这是 ColorScale 的 public 实例成员的 shim 类。
    /// 这是为程序集“NationalInstruments.UI”生成的。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.ColorScale))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("ColorScale 的填充码")]
    public class ShimColorScale : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ColorScale>
    {
        /// <summary>Shim 类的构造函数</summary>
        public ShimColorScale()
        {
        }

        /// <summary>Shim 类的构造函数</summary>
        /// <param name="instance">填充的实例</param>
        public ShimColorScale(global::NationalInstruments.UI.ColorScale instance)
            : base(instance)
        {
        }
        /// <summary>AutoSpacingMajorIntervalGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Double NationalInstruments.UI.ColorScale.get_AutoSpacingMajorInterval()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AutoSpacingMajorIntervalGet
        {
            // The property has only a setter, so a test assigns a Func<double> and can never read
            // it back. The ShimMethod marker names get_AutoSpacingMajorInterval, the getter being
            // replaced. Its 20 goes with the SetShimPublicInstance call below, just as the 36
            // markers further down go with SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoSpacingMajorInterval", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<double> into a delegate whose first type
                // argument is ColorScale, the receiver-first shape ShimRuntime expects for an
                // instance method. Passing base.Instance limits the detour to the wrapped object.
                // The empty Type array picks the parameterless overload, and typeof(double) must
                // match the getter's return type for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Double>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_AutoSpacingMajorInterval"), typeof(global::System.Double), new global::System.Type[0]);
            }
        }
        
        /// <summary>AutoSpacingMinorIntervalGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Double NationalInstruments.UI.ColorScale.get_AutoSpacingMinorInterval()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AutoSpacingMinorIntervalGet
        {
            // Same pattern as the major-interval getter. Only the name string
            // get_AutoSpacingMinorInterval differs, so when this block is copied for another
            // member, that string has to change too, or the delegate gets registered against the
            // wrong getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoSpacingMinorInterval", 20)]
            set
            {
                // Registers against base.Instance with no parameter types. Other ColorScale
                // objects are untouched by this registration; to cover them as well,
                // AllInstances.AutoSpacingMinorIntervalGet has to be set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Double>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_AutoSpacingMinorInterval"), typeof(global::System.Double), new global::System.Type[0]);
            }
        }
        
        /// <summary>将当前填充方法设置为此 shim 方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType itself, so both
            // BehaveAs methods and direct assignments share one attachment point. The value passed
            // in is ShimBehaviors.CurrentProxy.
            ShimColorScale.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将当前填充方法设置为引发
        /// <see cref="global::System.NotImplementedException"/> 异常的一个方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the ColorScale type. Per the summary above,
            // a ColorScale member reached without its own delegate then throws
            // NotImplementedException, so a test fails loudly on any call it did not plan for.
            ShimColorScale.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置要指派给此类中 public 实例方法的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: the behavior currently attached cannot be read back through this class,
            // and each assignment makes a fresh AttachToType call.
            set
            {
                // The behavior is attached to typeof(ColorScale) itself, not to base.Instance, so
                // it applies type-wide rather than to the one object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ColorScale), value);
            }
        }

        /// <summary>提供用于将委托绑定到特定实例的约束支持。</summary>
        public ShimColorScale Bind(
                global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // Rejects a null target before anything is registered. For example,
            // Bind((ISupportSynchronizationContext)null) throws ArgumentNullException naming
            // "target" and leaves the runtime untouched.
            if ((target == null)) throw new global::System.ArgumentNullException("target");
            // ShimRuntime.Bind receives this shim, whose base.Instance is the ColorScale, and the
            // target typed as ISupportSynchronizationContext. That interface type argument selects
            // which interface's members are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScale, ShimColorScale, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, one call per
            // interface.
            return this;
        }
        
        /// <summary>提供用于将委托绑定到特定实例的约束支持。</summary>
        public ShimColorScale Bind(
                global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // Same null guard as the other overloads. It runs first, so a null never reaches
            // ShimRuntime.Bind.
            if ((target == null)) throw new global::System.ArgumentNullException("target");
            // The interface argument here is ISynchronizeCallbacks. The eight overloads differ
            // only by parameter type, so the compile-time type of the argument decides which
            // interface is bound. An object implementing several of these interfaces needs a cast
            // to pick one, or the call is ambiguous.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScale, ShimColorScale, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            // Returns the same shim object, so chained calls all register against the one wrapped
            // ColorScale.
            return this;
        }
        
        /// <summary>提供用于将委托绑定到特定实例的约束支持。</summary>
        public ShimColorScale Bind(
                global::System.ComponentModel.IComponent target)
        {
            // A null IComponent target throws ArgumentNullException before any binding takes
            // place.
            if ((target == null)) throw new global::System.ArgumentNullException("target");
            // Binds with IComponent as the interface type argument. Only members declared on
            // IComponent are routed to target; members declared on other interfaces keep whatever
            // detours or behavior they already have.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScale, ShimColorScale, global::System.ComponentModel.IComponent>(this, target);
            // Chaining return, identical to the other Bind overloads.
            return this;
        }
        
        /// <summary>提供用于将委托绑定到特定实例的约束支持。</summary>
        public ShimColorScale Bind(
                global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            // Guards against a null ICustomTypeDescriptor before the runtime call.
            if ((target == null)) throw new global::System.ArgumentNullException("target");
            // ICustomTypeDescriptor is the interface type argument, so the wrapped ColorScale's
            // members from that interface are the ones tied to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScale, ShimColorScale, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>提供用于将委托绑定到特定实例的约束支持。</summary>
        public ShimColorScale Bind(
                global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Null check first, as in every Bind overload in this class.
            if ((target == null)) throw new global::System.ArgumentNullException("target");
            // Binds the INotifyPropertyChanged members of the wrapped instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScale, ShimColorScale, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns this so further Bind calls can follow on the same expression.
            return this;
        }
        
        /// <summary>提供用于将委托绑定到特定实例的约束支持。</summary>
        public ShimColorScale Bind(
                global::System.ICloneable target)
        {
            // A null ICloneable target is refused with ArgumentNullException("target").
            if ((target == null)) throw new global::System.ArgumentNullException("target");
            // Binding ICloneable routes the Clone member through target. The Clone property
            // further down instead detours the public Clone() with a delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScale, ShimColorScale, global::System.ICloneable>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>提供用于将委托绑定到特定实例的约束支持。</summary>
        public ShimColorScale Bind(
                global::System.IDisposable target)
        {
            // Null guard; nothing is registered when it throws.
            if ((target == null)) throw new global::System.ArgumentNullException("target");
            // IDisposable is the interface type argument, so the disposal member of the wrapped
            // ColorScale is the one routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScale, ShimColorScale, global::System.IDisposable>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>提供用于将委托绑定到特定实例的约束支持。</summary>
        public ShimColorScale Bind(
                global::System.IServiceProvider target)
        {
            // A null IServiceProvider target throws before the runtime is touched.
            if ((target == null)) throw new global::System.ArgumentNullException("target");
            // The last of the eight Bind overloads, with IServiceProvider as the interface type
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScale, ShimColorScale, global::System.IServiceProvider>(this, target);
            // Chaining return, same as the seven overloads above.
            return this;
        }
        
        /// <summary>BorderGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.Border NationalInstruments.UI.ColorScale.get_Border()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet
        {
            // Detours get_Border on the wrapped instance. Whatever Border the delegate returns,
            // null included, is what callers of the Border getter receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Border", 20)]
            set
            {
                // The key is the name get_Border, return type Border and an empty parameter list.
                // The Uncurrify type arguments list ColorScale first, then that return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.Border>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_Border"), typeof(global::NationalInstruments.UI.Border), new global::System.Type[0]);
            }
        }
        
        /// <summary>BorderSetBorder 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_Border(NationalInstruments.UI.Border)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder
        {
            // Action<Border> replaces the body of set_Border. The delegate receives the value
            // being assigned, and unless it stores it somewhere, the assignment leaves the
            // ColorScale unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Border", 20)]
            set
            {
                // Setters register typeof(void) as the return type and the value's type, here
                // Border, as their single parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.Border>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_Border"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.Border)});
            }
        }
        
        /// <summary>CaptionBackColorGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.get_CaptionBackColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet
        {
            // Replaces the CaptionBackColor getter. Color is a value type, so the delegate always
            // supplies some Color; returning default(Color) gives Color.Empty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionBackColor", 20)]
            set
            {
                // Getter key: name get_CaptionBackColor, return type System.Drawing.Color, no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_CaptionBackColor"), typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>CaptionBackColorSetColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_CaptionBackColor(System.Drawing.Color)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor
        {
            // Replaces set_CaptionBackColor for this instance. The delegate gets the Color being
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionBackColor", 20)]
            set
            {
                // One parameter of type Color and a void return distinguish this setter from the
                // getter registered just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_CaptionBackColor"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>CaptionFontGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Font NationalInstruments.UI.ColorScale.get_CaptionFont()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet
        {
            // Replaces the CaptionFont getter. The Font the delegate returns is handed back to
            // callers unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionFont", 20)]
            set
            {
                // Getter key: get_CaptionFont with return type System.Drawing.Font and an empty
                // parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Font>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_CaptionFont"), typeof(global::System.Drawing.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>CaptionFontSetFont 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_CaptionFont(System.Drawing.Font)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont
        {
            // Replaces set_CaptionFont. The delegate sees the Font reference the caller assigned,
            // null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionFont", 20)]
            set
            {
                // Void return and a single Font parameter form this setter's key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Font>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_CaptionFont"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Font)});
            }
        }
        
        /// <summary>CaptionForeColorGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.get_CaptionForeColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet
        {
            // Replaces the CaptionForeColor getter on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionForeColor", 20)]
            set
            {
                // Same shape as the CaptionBackColor getter: the name differs and the return type
                // is again Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_CaptionForeColor"), typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>CaptionForeColorSetColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_CaptionForeColor(System.Drawing.Color)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor
        {
            // Replaces set_CaptionForeColor. The delegate is the only code that runs for the
            // assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionForeColor", 20)]
            set
            {
                // Registers the void setter taking one Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_CaptionForeColor"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>CaptionGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.String NationalInstruments.UI.ColorScale.get_Caption()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CaptionGet
        {
            // Replaces the Caption getter. The string the delegate returns, null or empty
            // included, reaches callers as-is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Caption", 20)]
            set
            {
                // Getter key: get_Caption, return type System.String, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.String>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_Caption"), typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>CaptionSetString 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_Caption(System.String)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CaptionSetString
        {
            // Replaces set_Caption. The delegate receives the assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Caption", 20)]
            set
            {
                // Void return with a single String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.String>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_Caption"), typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>CaptionVisibleGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.get_CaptionVisible()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CaptionVisibleGet
        {
            // Replaces the CaptionVisible getter with a Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionVisible", 20)]
            set
            {
                // Getter key: get_CaptionVisible returning System.Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_CaptionVisible"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>CaptionVisibleSetBoolean 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_CaptionVisible(System.Boolean)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> CaptionVisibleSetBoolean
        {
            // Replaces set_CaptionVisible. The delegate receives the true or false being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionVisible", 20)]
            set
            {
                // Void setter with one Boolean parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_CaptionVisible"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>Clone 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Object NationalInstruments.UI.ColorScale.Clone()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone
        {
            // Detours the public parameterless Clone(), whose return type is object. A test can
            // hand back any object here, and callers get it in place of a real copy.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // Key: name Clone, return type System.Object, empty parameter array. Binding
                // ICloneable through Bind is a separate route to the same member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Object>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("Clone"), typeof(global::System.Object), new global::System.Type[0]);
            }
        }
        
        /// <summary>ColorMapGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.IntensityColorMap NationalInstruments.UI.ColorScale.get_ColorMap()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityColorMap> ColorMapGet
        {
            // Replaces the ColorMap getter, which returns an IntensityColorMap. No setter shim
            // exists for ColorMap in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColorMap", 20)]
            set
            {
                // Getter key: get_ColorMap with return type IntensityColorMap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.IntensityColorMap>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_ColorMap"), typeof(global::NationalInstruments.UI.IntensityColorMap), new global::System.Type[0]);
            }
        }
        
        /// <summary>.ctor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale..ctor()”。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> Constructor
        {
            // Static, unlike the per-instance properties, because a constructor detour has to act
            // before any particular instance exists. The delegate receives the object under
            // construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because Action<ColorScale> already takes the receiver. A
                // null instance makes the detour apply to every new ColorScale(), and the empty
                // Type array limits it to the parameterless constructor. The real constructor body
                // is replaced, so any setup it would do is left to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, (".ctor"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>CreateElement 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.Restricted.ControlElement NationalInstruments.UI.ColorScale.CreateElement()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // Detours CreateElement, which returns a ControlElement. The 36 marker goes with the
            // non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
            set
            {
                // Uses SetShimNonPublicInstance, the non-public lookup, with return type
                // NationalInstruments.Restricted.ControlElement and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.Restricted.ControlElement>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("CreateElement"), typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[0]);
            }
        }
        
        /// <summary>CustomDivisionsGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.ScaleCustomDivisionCollection NationalInstruments.UI.ColorScale.get_CustomDivisions()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet
        {
            // Replaces the CustomDivisions getter, which returns a ScaleCustomDivisionCollection.
            // A test can supply its own collection object here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CustomDivisions", 20)]
            set
            {
                // Getter key: get_CustomDivisions with return type ScaleCustomDivisionCollection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleCustomDivisionCollection>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_CustomDivisions"), typeof(global::NationalInstruments.UI.ScaleCustomDivisionCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>DrawComponentDrawArgsColorScalePosition 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.Draw(NationalInstruments.UI.ComponentDrawArgs, NationalInstruments.UI.ColorScalePosition)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.ColorScalePosition> DrawComponentDrawArgsColorScalePosition
        {
            // Detours the public Draw overload taking ComponentDrawArgs and a ColorScalePosition.
            // The delegate gets both arguments in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", 20)]
            set
            {
                // Uncurrify carries ColorScale plus the two argument types. The Type array lists
                // ComponentDrawArgs then ColorScalePosition, and this order must match the
                // method's parameter order to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.ColorScalePosition>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("Draw"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComponentDrawArgs),
                            typeof(global::NationalInstruments.UI.ColorScalePosition)});
            }
        }
        
        /// <summary>DrawInternalComponentDrawArgs 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.DrawInternal(NationalInstruments.UI.ComponentDrawArgs)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
        {
            // Detours DrawInternal(ComponentDrawArgs) through the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawInternal", 36)]
            set
            {
                // The non-public key is the name DrawInternal, a void return and a single
                // ComponentDrawArgs parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ComponentDrawArgs>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("DrawInternal"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComponentDrawArgs)});
            }
        }
        
        /// <summary>EndLabelsAlwaysVisibleGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.get_EndLabelsAlwaysVisible()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> EndLabelsAlwaysVisibleGet
        {
            // Replaces the EndLabelsAlwaysVisible getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndLabelsAlwaysVisible", 20)]
            set
            {
                // Getter key: get_EndLabelsAlwaysVisible returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_EndLabelsAlwaysVisible"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>EndLabelsAlwaysVisibleSetBoolean 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_EndLabelsAlwaysVisible(System.Boolean)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> EndLabelsAlwaysVisibleSetBoolean
        {
            // Replaces set_EndLabelsAlwaysVisible. The delegate receives the new flag value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EndLabelsAlwaysVisible", 20)]
            set
            {
                // Void setter with one Boolean parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_EndLabelsAlwaysVisible"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>GetBoundsColorScalePosition 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Rectangle NationalInstruments.UI.ColorScale.GetBounds(NationalInstruments.UI.ColorScalePosition)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Rectangle> GetBoundsColorScalePosition
        {
            // ColorScale has three public GetBounds overloads, and all three register under the
            // name GetBounds. This one takes only a ColorScalePosition, so only its Type array
            // separates it from the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 20)]
            set
            {
                // Key: GetBounds, return Rectangle, parameters { ColorScalePosition }. For
                // example, a call GetBounds(position) hits this delegate, while GetBounds(g, rect)
                // does not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Rectangle>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("GetBounds"), typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScalePosition)});
            }
        }
        
        /// <summary>GetBoundsGraphicsRectangle 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Rectangle NationalInstruments.UI.ColorScale.GetBounds(System.Drawing.Graphics, System.Drawing.Rectangle)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle
        {
            // The two-argument GetBounds overload, taking a Graphics and a Rectangle and returning
            // a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 20)]
            set
            {
                // Parameters { Graphics, Rectangle } select this overload. For example,
                // GetBounds(g, rect) lands here, and GetBounds(g, rect, position) lands on the
                // next property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("GetBounds"), typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>GetBoundsGraphicsRectangleColorScalePosition 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Rectangle NationalInstruments.UI.ColorScale.GetBounds(System.Drawing.Graphics, System.Drawing.Rectangle, NationalInstruments.UI.ColorScalePosition)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleColorScalePosition
        {
            // The three-argument GetBounds overload: Graphics, Rectangle and ColorScalePosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 20)]
            set
            {
                // Uncurrify lists ColorScale, the three argument types and then the Rectangle
                // result. The Type array repeats the three argument types in call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Rectangle>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("GetBounds"), typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::NationalInstruments.UI.ColorScalePosition)});
            }
        }
        
        /// <summary>GetBoundsInternal 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Rectangle NationalInstruments.UI.ColorScale.GetBoundsInternal()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetBoundsInternal
        {
            // Detours GetBoundsInternal() through the non-public lookup. It takes no parameters
            // and returns a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBoundsInternal", 36)]
            set
            {
                // Non-public key: GetBoundsInternal, return Rectangle, empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Rectangle>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("GetBoundsInternal"), typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetColorDouble 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.GetColor(System.Double)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.Drawing.Color> GetColorDouble
        {
            // Replaces GetColor(double), so a test can decide which Color each value maps to. For
            // example, a delegate v => v > 0.5 ? Color.Red : Color.Blue gives Red for 0.75.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColor", 20)]
            set
            {
                // Key: GetColor, return Color, one Double parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Double, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("GetColor"), typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(global::System.Double)});
            }
        }
        
        /// <summary>GetColorsDoubleArray 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Color[] NationalInstruments.UI.ColorScale.GetColors(System.Double[])”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Drawing.Color[]> GetColorsDoubleArray
        {
            // Replaces GetColors(double[]). The delegate receives the caller's array and returns
            // the Color[] that callers get back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColors", 20)]
            set
            {
                // MakeArrayType builds the Type objects for Color[] and double[], which is
                // equivalent to typeof(Color[]) and typeof(double[]). Both the return type and the
                // single parameter are array types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Double[], global::System.Drawing.Color[]>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("GetColors"), typeof(global::System.Drawing.Color).MakeArrayType(), new global::System.Type[] {
                            typeof(global::System.Double).MakeArrayType()});
            }
        }
        
        /// <summary>GetSizeColorScalePosition 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Size NationalInstruments.UI.ColorScale.GetSize(NationalInstruments.UI.ColorScalePosition)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Size> GetSizeColorScalePosition
        {
            // Replaces GetSize(ColorScalePosition), which returns a Size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSize", 20)]
            set
            {
                // Key: GetSize, return System.Drawing.Size, one ColorScalePosition parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Size>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("GetSize"), typeof(global::System.Drawing.Size), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScalePosition)});
            }
        }
        
        /// <summary>GetSizeInternal 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Size NationalInstruments.UI.ColorScale.GetSizeInternal()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> GetSizeInternal
        {
            // Detours GetSizeInternal() through the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSizeInternal", 36)]
            set
            {
                // Non-public key: GetSizeInternal, return Size, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Size>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("GetSizeInternal"), typeof(global::System.Drawing.Size), new global::System.Type[0]);
            }
        }
        
        /// <summary>HighColorGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.get_HighColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighColorGet
        {
            // Replaces the HighColor getter on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HighColor", 20)]
            set
            {
                // Getter key: get_HighColor returning Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_HighColor"), typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>HighColorSetColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_HighColor(System.Drawing.Color)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HighColorSetColor
        {
            // Replaces set_HighColor. The delegate receives the assigned Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HighColor", 20)]
            set
            {
                // Void setter with one Color parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_HighColor"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>InterpolateColorGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.get_InterpolateColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> InterpolateColorGet
        {
            // Replaces the InterpolateColor getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InterpolateColor", 20)]
            set
            {
                // Getter key: get_InterpolateColor returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_InterpolateColor"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>InterpolateColorSetBoolean 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_InterpolateColor(System.Boolean)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> InterpolateColorSetBoolean
        {
            // Replaces set_InterpolateColor with an Action<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InterpolateColor", 20)]
            set
            {
                // Void setter with one Boolean parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_InterpolateColor"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>LeftCaptionOrientationGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.VerticalCaptionOrientation NationalInstruments.UI.ColorScale.get_LeftCaptionOrientation()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationGet
        {
            // Replaces the LeftCaptionOrientation getter, which returns a
            // VerticalCaptionOrientation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeftCaptionOrientation", 20)]
            set
            {
                // Getter key: get_LeftCaptionOrientation with return type
                // VerticalCaptionOrientation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.VerticalCaptionOrientation>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_LeftCaptionOrientation"), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation), new global::System.Type[0]);
            }
        }
        
        /// <summary>LeftCaptionOrientationSetVerticalCaptionOrientation 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_LeftCaptionOrientation(NationalInstruments.UI.VerticalCaptionOrientation)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationSetVerticalCaptionOrientation
        {
            // Replaces set_LeftCaptionOrientation. The delegate receives the orientation being
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LeftCaptionOrientation", 20)]
            set
            {
                // Void setter with one VerticalCaptionOrientation parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.VerticalCaptionOrientation>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_LeftCaptionOrientation"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.VerticalCaptionOrientation)});
            }
        }
        
        /// <summary>LowColorGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.get_LowColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LowColorGet
        {
            // Replaces the LowColor getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LowColor", 20)]
            set
            {
                // Getter key: get_LowColor returning Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_LowColor"), typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>LowColorSetColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_LowColor(System.Drawing.Color)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LowColorSetColor
        {
            // Replaces set_LowColor. The delegate receives the assigned Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LowColor", 20)]
            set
            {
                // Void setter with one Color parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_LowColor"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>MajorDivisionsGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.ScaleLabeledDivisions NationalInstruments.UI.ColorScale.get_MajorDivisions()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet
        {
            // Replaces the MajorDivisions getter, which returns a ScaleLabeledDivisions object. No
            // setter shim is exposed for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MajorDivisions", 20)]
            set
            {
                // Getter key: get_MajorDivisions with return type ScaleLabeledDivisions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleLabeledDivisions>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_MajorDivisions"), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), new global::System.Type[0]);
            }
        }
        
        /// <summary>MinimumHeightGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Int32 NationalInstruments.UI.ColorScale.get_MinimumHeight()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> MinimumHeightGet
        {
            // Replaces the MinimumHeight getter, returning an Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimumHeight", 20)]
            set
            {
                // Getter key: get_MinimumHeight returning Int32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Int32>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_MinimumHeight"), typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>MinimumHeightSetInt32 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_MinimumHeight(System.Int32)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> MinimumHeightSetInt32
        {
            // Replaces set_MinimumHeight. The delegate receives the integer exactly as passed,
            // negative values included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinimumHeight", 20)]
            set
            {
                // Void setter with one Int32 parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Int32>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_MinimumHeight"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>MinimumWidthGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Int32 NationalInstruments.UI.ColorScale.get_MinimumWidth()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> MinimumWidthGet
        {
            // Replaces the MinimumWidth getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimumWidth", 20)]
            set
            {
                // Getter key: get_MinimumWidth returning Int32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Int32>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_MinimumWidth"), typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>MinimumWidthSetInt32 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_MinimumWidth(System.Int32)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> MinimumWidthSetInt32
        {
            // Replaces set_MinimumWidth. The delegate receives the assigned integer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinimumWidth", 20)]
            set
            {
                // Void setter with one Int32 parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Int32>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_MinimumWidth"), typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>MinorDivisionsGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.ScaleDivisions NationalInstruments.UI.ColorScale.get_MinorDivisions()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet
        {
            // Replaces the MinorDivisions getter, which returns ScaleDivisions, a different type
            // from the ScaleLabeledDivisions of MajorDivisions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinorDivisions", 20)]
            set
            {
                // Getter key: get_MinorDivisions with return type ScaleDivisions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleDivisions>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_MinorDivisions"), typeof(global::NationalInstruments.UI.ScaleDivisions), new global::System.Type[0]);
            }
        }
        
        /// <summary>ModeGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.ColorScaleMode NationalInstruments.UI.ColorScale.get_Mode()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleMode> ModeGet
        {
            // Replaces the Mode getter, returning a ColorScaleMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
            set
            {
                // Getter key: get_Mode with return type ColorScaleMode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScaleMode>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_Mode"), typeof(global::NationalInstruments.UI.ColorScaleMode), new global::System.Type[0]);
            }
        }
        
        /// <summary>ModeSetColorScaleMode 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_Mode(NationalInstruments.UI.ColorScaleMode)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleMode> ModeSetColorScaleMode
        {
            // Replaces set_Mode. The delegate receives the ColorScaleMode being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)]
            set
            {
                // Void setter with one ColorScaleMode parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScaleMode>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_Mode"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScaleMode)});
            }
        }
        
        /// <summary>PositionGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.ColorScalePosition NationalInstruments.UI.ColorScale.get_Position()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScalePosition> PositionGet
        {
            // Replaces the Position getter, returning a ColorScalePosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", 20)]
            set
            {
                // Getter key: get_Position with return type ColorScalePosition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScalePosition>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_Position"), typeof(global::NationalInstruments.UI.ColorScalePosition), new global::System.Type[0]);
            }
        }
        
        /// <summary>PositionSetColorScalePosition 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_Position(NationalInstruments.UI.ColorScalePosition)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScalePosition> PositionSetColorScalePosition
        {
            // Replaces set_Position. The delegate receives the position being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", 20)]
            set
            {
                // Void setter with one ColorScalePosition parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScalePosition>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_Position"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScalePosition)});
            }
        }
        
        /// <summary>ResetBorder 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetBorder()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBorder
        {
            // Detours ResetBorder(). The plain Action has no arguments, and Uncurrify takes only
            // ColorScale as its type argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetBorder", 36)]
            set
            {
                // Non-public key: ResetBorder, void, no parameters. Every Reset member that
                // follows is registered the same way and differs only in the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetBorder"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetCaption 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaption()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaption
        {
            // Detours ResetCaption() on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaption", 36)]
            set
            {
                // Non-public registration of the parameterless void ResetCaption.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetCaption"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetCaptionBackColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaptionBackColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionBackColor
        {
            // Detours ResetCaptionBackColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionBackColor", 36)]
            set
            {
                // Non-public key ResetCaptionBackColor, void, empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetCaptionBackColor"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetCaptionFont 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaptionFont()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionFont
        {
            // Detours ResetCaptionFont().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionFont", 36)]
            set
            {
                // Non-public key ResetCaptionFont, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetCaptionFont"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetCaptionForeColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaptionForeColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionForeColor
        {
            // Detours ResetCaptionForeColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionForeColor", 36)]
            set
            {
                // Non-public key ResetCaptionForeColor, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetCaptionForeColor"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetCaptionVisible 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaptionVisible()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionVisible
        {
            // Detours ResetCaptionVisible().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionVisible", 36)]
            set
            {
                // Non-public key ResetCaptionVisible, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetCaptionVisible"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetEndLabelsAlwaysVisible 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetEndLabelsAlwaysVisible()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEndLabelsAlwaysVisible
        {
            // Detours ResetEndLabelsAlwaysVisible().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetEndLabelsAlwaysVisible", 36)]
            set
            {
                // Non-public key ResetEndLabelsAlwaysVisible, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetEndLabelsAlwaysVisible"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetHighColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetHighColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetHighColor
        {
            // Detours ResetHighColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetHighColor", 36)]
            set
            {
                // Non-public key ResetHighColor, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetHighColor"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetInterpolateColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetInterpolateColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInterpolateColor
        {
            // Detours ResetInterpolateColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetInterpolateColor", 36)]
            set
            {
                // Non-public key ResetInterpolateColor, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetInterpolateColor"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetLeftCaptionOrientation 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetLeftCaptionOrientation()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLeftCaptionOrientation
        {
            // Detours ResetLeftCaptionOrientation().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLeftCaptionOrientation", 36)]
            set
            {
                // Non-public key ResetLeftCaptionOrientation, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetLeftCaptionOrientation"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetLowColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetLowColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLowColor
        {
            // Detours ResetLowColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLowColor", 36)]
            set
            {
                // Non-public key ResetLowColor, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetLowColor"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetMinimumHeight 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetMinimumHeight()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMinimumHeight
        {
            // Detours ResetMinimumHeight().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetMinimumHeight", 36)]
            set
            {
                // Non-public key ResetMinimumHeight, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetMinimumHeight"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetMinimumWidth 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetMinimumWidth()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMinimumWidth
        {
            // Detours ResetMinimumWidth().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetMinimumWidth", 36)]
            set
            {
                // Non-public key ResetMinimumWidth, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetMinimumWidth"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetMode 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetMode()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMode
        {
            // Detours ResetMode().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetMode", 36)]
            set
            {
                // Non-public key ResetMode, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetMode"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetPosition 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetPosition()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPosition
        {
            // Detours ResetPosition().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetPosition", 36)]
            set
            {
                // Non-public key ResetPosition, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetPosition"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetRightCaptionOrientation 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetRightCaptionOrientation()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightCaptionOrientation
        {
            // Detours ResetRightCaptionOrientation().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRightCaptionOrientation", 36)]
            set
            {
                // Non-public key ResetRightCaptionOrientation, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetRightCaptionOrientation"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>ResetScaleType 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetScaleType()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetScaleType
        {
            // Detours ResetScaleType(), the last of the Reset members on the instance shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetScaleType", 36)]
            set
            {
                // Non-public key ResetScaleType, void, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ResetScaleType"), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>RightCaptionOrientationGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.VerticalCaptionOrientation NationalInstruments.UI.ColorScale.get_RightCaptionOrientation()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationGet
        {
            // Replaces the RightCaptionOrientation getter. It mirrors the left-caption pair and
            // also returns VerticalCaptionOrientation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightCaptionOrientation", 20)]
            set
            {
                // Getter key: get_RightCaptionOrientation with return type
                // VerticalCaptionOrientation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.VerticalCaptionOrientation>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_RightCaptionOrientation"), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation), new global::System.Type[0]);
            }
        }
        
        /// <summary>RightCaptionOrientationSetVerticalCaptionOrientation 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_RightCaptionOrientation(NationalInstruments.UI.VerticalCaptionOrientation)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationSetVerticalCaptionOrientation
        {
            // Replaces set_RightCaptionOrientation. The delegate receives the orientation being
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RightCaptionOrientation", 20)]
            set
            {
                // Void setter with one VerticalCaptionOrientation parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.VerticalCaptionOrientation>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_RightCaptionOrientation"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.VerticalCaptionOrientation)});
            }
        }
        
        /// <summary>ScaleColorScaleRange 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ScaleColorScale(NationalInstruments.UI.Range)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> ScaleColorScaleRange
        {
            // Detours the public ScaleColorScale(Range). The delegate receives the Range argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ScaleColorScale", 20)]
            set
            {
                // Key: ScaleColorScale, void, one NationalInstruments.UI.Range parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.Range>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ScaleColorScale"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>ScaleTypeGet 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“NationalInstruments.UI.ScaleType NationalInstruments.UI.ColorScale.get_ScaleType()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> ScaleTypeGet
        {
            // Replaces the ScaleType getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleType", 20)]
            set
            {
                // Getter key: get_ScaleType with return type ScaleType, an enum-like type whose
                // name matches the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleType>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("get_ScaleType"), typeof(global::NationalInstruments.UI.ScaleType), new global::System.Type[0]);
            }
        }
        
        /// <summary>ScaleTypeSetScaleType 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_ScaleType(NationalInstruments.UI.ScaleType)”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType
        {
            // Replaces set_ScaleType. The delegate receives the ScaleType being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScaleType", 20)]
            set
            {
                // Void setter with one ScaleType parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleType>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("set_ScaleType"), typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ScaleType)});
            }
        }
        
        /// <summary>ShouldSerializeBorder 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeBorder()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeBorder
        {
            // Detours ShouldSerializeBorder(). The bool the delegate returns is what any caller of
            // that method sees.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeBorder", 36)]
            set
            {
                // Non-public key: ShouldSerializeBorder, return Boolean, no parameters. Each
                // ShouldSerialize member below follows this exact shape with a different name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeBorder"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeCaption 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaption()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeCaption
        {
            // Detours ShouldSerializeCaption().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaption", 36)]
            set
            {
                // Non-public key ShouldSerializeCaption returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeCaption"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeCaptionBackColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaptionBackColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeCaptionBackColor
        {
            // Detours ShouldSerializeCaptionBackColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionBackColor", 36)]
            set
            {
                // Non-public key ShouldSerializeCaptionBackColor returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeCaptionBackColor"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeCaptionFont 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaptionFont()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeCaptionFont
        {
            // Detours ShouldSerializeCaptionFont().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionFont", 36)]
            set
            {
                // Non-public key ShouldSerializeCaptionFont returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeCaptionFont"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeCaptionForeColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaptionForeColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeCaptionForeColor
        {
            // Detours ShouldSerializeCaptionForeColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionForeColor", 36)]
            set
            {
                // Non-public key ShouldSerializeCaptionForeColor returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeCaptionForeColor"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeCaptionVisible 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaptionVisible()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeCaptionVisible
        {
            // Detours ShouldSerializeCaptionVisible().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionVisible", 36)]
            set
            {
                // Non-public key ShouldSerializeCaptionVisible returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeCaptionVisible"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeEndLabelsAlwaysVisible 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeEndLabelsAlwaysVisible()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeEndLabelsAlwaysVisible
        {
            // Detours ShouldSerializeEndLabelsAlwaysVisible().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeEndLabelsAlwaysVisible", 36)]
            set
            {
                // Non-public key ShouldSerializeEndLabelsAlwaysVisible returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeEndLabelsAlwaysVisible"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeHighColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeHighColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeHighColor
        {
            // Detours ShouldSerializeHighColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeHighColor", 36)]
            set
            {
                // Non-public key ShouldSerializeHighColor returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeHighColor"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeInterpolateColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeInterpolateColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeInterpolateColor
        {
            // Detours ShouldSerializeInterpolateColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeInterpolateColor", 36)]
            set
            {
                // Non-public key ShouldSerializeInterpolateColor returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeInterpolateColor"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeLeftCaptionOrientation 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeLeftCaptionOrientation()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeLeftCaptionOrientation
        {
            // Detours ShouldSerializeLeftCaptionOrientation().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLeftCaptionOrientation", 36)]
            set
            {
                // Non-public key ShouldSerializeLeftCaptionOrientation returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeLeftCaptionOrientation"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeLowColor 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeLowColor()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeLowColor
        {
            // Detours ShouldSerializeLowColor().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLowColor", 36)]
            set
            {
                // Non-public key ShouldSerializeLowColor returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeLowColor"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeMinimumHeight 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeMinimumHeight()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeMinimumHeight
        {
            // Detours ShouldSerializeMinimumHeight().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeMinimumHeight", 36)]
            set
            {
                // Non-public key ShouldSerializeMinimumHeight returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeMinimumHeight"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeMinimumWidth 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeMinimumWidth()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeMinimumWidth
        {
            // Detours ShouldSerializeMinimumWidth().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeMinimumWidth", 36)]
            set
            {
                // Non-public key ShouldSerializeMinimumWidth returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeMinimumWidth"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializePosition 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializePosition()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializePosition
        {
            // Detours ShouldSerializePosition().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializePosition", 36)]
            set
            {
                // Non-public key ShouldSerializePosition returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializePosition"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeRightCaptionOrientation 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeRightCaptionOrientation()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeRightCaptionOrientation
        {
            // Detours ShouldSerializeRightCaptionOrientation().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRightCaptionOrientation", 36)]
            set
            {
                // Non-public key ShouldSerializeRightCaptionOrientation returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeRightCaptionOrientation"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeScaleType 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeScaleType()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeScaleType
        {
            // Detours ShouldSerializeScaleType(), the last ShouldSerialize member on the instance
            // shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeScaleType", 36)]
            set
            {
                // Non-public key ShouldSerializeScaleType returning Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.Boolean>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ShouldSerializeScaleType"), typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>ToString 的填充码</summary>
        /// <remarks>
        /// 正在填充方法“System.String NationalInstruments.UI.ColorScale.ToString()”。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString
        {
            // Detours ColorScale.ToString() for the wrapped instance. The property shares its name
            // with the ToString method every object inherits, so inside this class the name refers
            // to this setter-only property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Key: ToString, return String, no parameters. The registration is still scoped to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.ColorScale, global::System.String>())), typeof(global::NationalInstruments.UI.ColorScale), (base.Instance), ("ToString"), typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>任何实例的 Shim 的存根类。</summary>
        public static class AllInstances
        {
            /// <summary>AutoSpacingMajorIntervalGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Double NationalInstruments.UI.ColorScale.get_AutoSpacingMajorInterval()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Double> AutoSpacingMajorIntervalGet
            {
                // AllInstances members are static and their delegates take the ColorScale
                // explicitly as the first parameter, so no Uncurrify step is needed. The receiver
                // lets one delegate answer differently for each object it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoSpacingMajorInterval", 20)]
                set
                {
                    // Passing null in place of an instance detours get_AutoSpacingMajorInterval on
                    // every ColorScale, not only on one wrapped by a ShimColorScale.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_AutoSpacingMajorInterval"), typeof(global::System.Double), new global::System.Type[0]);
                }
            }
            
            /// <summary>AutoSpacingMinorIntervalGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Double NationalInstruments.UI.ColorScale.get_AutoSpacingMinorInterval()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Double> AutoSpacingMinorIntervalGet
            {
                // Type-wide counterpart of the instance-level AutoSpacingMinorIntervalGet. The
                // delegate is Func<ColorScale, double>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoSpacingMinorInterval", 20)]
                set
                {
                    // The null instance and the get_AutoSpacingMinorInterval key with a Double
                    // return apply the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_AutoSpacingMinorInterval"), typeof(global::System.Double), new global::System.Type[0]);
                }
            }
            
            /// <summary>BorderGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.Border NationalInstruments.UI.ColorScale.get_Border()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.Border> BorderGet
            {
                // Type-wide Border getter. The delegate can inspect which ColorScale is asking
                // before choosing a Border.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Border", 20)]
                set
                {
                    // Registered with a null instance and the get_Border key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_Border"), typeof(global::NationalInstruments.UI.Border), new global::System.Type[0]);
                }
            }
            
            /// <summary>BorderSetBorder 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_Border(NationalInstruments.UI.Border)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.Border> BorderSetBorder
            {
                // Type-wide Border setter. The delegate receives the target ColorScale and then
                // the Border being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Border", 20)]
                set
                {
                    // Void return, one Border parameter, null instance: every assignment to Border
                    // on any ColorScale runs the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_Border"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.Border)});
                }
            }
            
            /// <summary>CaptionBackColorGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.get_CaptionBackColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color> CaptionBackColorGet
            {
                // Type-wide CaptionBackColor getter, Func<ColorScale, Color>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionBackColor", 20)]
                set
                {
                    // Null instance with the get_CaptionBackColor key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_CaptionBackColor"), typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>CaptionBackColorSetColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_CaptionBackColor(System.Drawing.Color)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color> CaptionBackColorSetColor
            {
                // Type-wide CaptionBackColor setter. The delegate receives the instance and the
                // new Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionBackColor", 20)]
                set
                {
                    // Void setter key with one Color parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_CaptionBackColor"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>CaptionFontGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Font NationalInstruments.UI.ColorScale.get_CaptionFont()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Font> CaptionFontGet
            {
                // Type-wide CaptionFont getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionFont", 20)]
                set
                {
                    // Null instance with the get_CaptionFont key returning Font.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_CaptionFont"), typeof(global::System.Drawing.Font), new global::System.Type[0]);
                }
            }
            
            /// <summary>CaptionFontSetFont 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_CaptionFont(System.Drawing.Font)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Font> CaptionFontSetFont
            {
                // Type-wide CaptionFont setter. The delegate receives the instance and the
                // assigned Font.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionFont", 20)]
                set
                {
                    // Void setter with one Font parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_CaptionFont"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Font)});
                }
            }
            
            /// <summary>CaptionForeColorGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.get_CaptionForeColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color> CaptionForeColorGet
            {
                // Type-wide CaptionForeColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionForeColor", 20)]
                set
                {
                    // Null instance with the get_CaptionForeColor key returning Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_CaptionForeColor"), typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>CaptionForeColorSetColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_CaptionForeColor(System.Drawing.Color)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color> CaptionForeColorSetColor
            {
                // Type-wide CaptionForeColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionForeColor", 20)]
                set
                {
                    // Void setter with one Color parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_CaptionForeColor"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>CaptionGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.String NationalInstruments.UI.ColorScale.get_Caption()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.String> CaptionGet
            {
                // Type-wide Caption getter. The receiver argument allows, for example, returning a
                // different caption per ColorScale.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Caption", 20)]
                set
                {
                    // Null instance with the get_Caption key returning String.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_Caption"), typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>CaptionSetString 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_Caption(System.String)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.String> CaptionSetString
            {
                // Type-wide Caption setter. The delegate receives the instance and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Caption", 20)]
                set
                {
                    // Void setter with one String parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_Caption"), typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>CaptionVisibleGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.get_CaptionVisible()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> CaptionVisibleGet
            {
                // Type-wide CaptionVisible getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionVisible", 20)]
                set
                {
                    // Null instance with the get_CaptionVisible key returning Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_CaptionVisible"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>CaptionVisibleSetBoolean 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_CaptionVisible(System.Boolean)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Boolean> CaptionVisibleSetBoolean
            {
                // Type-wide CaptionVisible setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionVisible", 20)]
                set
                {
                    // Void setter with one Boolean parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_CaptionVisible"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>Clone 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Object NationalInstruments.UI.ColorScale.Clone()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Object> Clone
            {
                // Type-wide Clone() detour. The delegate receives the ColorScale being cloned and
                // returns the object handed to the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // Null instance with the Clone key returning Object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("Clone"), typeof(global::System.Object), new global::System.Type[0]);
                }
            }
            
            /// <summary>ColorMapGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.IntensityColorMap NationalInstruments.UI.ColorScale.get_ColorMap()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.IntensityColorMap> ColorMapGet
            {
                // Type-wide ColorMap getter returning IntensityColorMap.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColorMap", 20)]
                set
                {
                    // Null instance with the get_ColorMap key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_ColorMap"), typeof(global::NationalInstruments.UI.IntensityColorMap), new global::System.Type[0]);
                }
            }
            
            /// <summary>CreateElement 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.Restricted.ControlElement NationalInstruments.UI.ColorScale.CreateElement()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                // Type-wide CreateElement detour, registered through the non-public path like its
                // instance-level twin.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance: CreateElement on every
                    // ColorScale returns what the delegate builds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("CreateElement"), typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[0]);
                }
            }
            
            /// <summary>CustomDivisionsGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.ScaleCustomDivisionCollection NationalInstruments.UI.ColorScale.get_CustomDivisions()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet
            {
                // Type-wide CustomDivisions getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CustomDivisions", 20)]
                set
                {
                    // Null instance with the get_CustomDivisions key returning
                    // ScaleCustomDivisionCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_CustomDivisions"), typeof(global::NationalInstruments.UI.ScaleCustomDivisionCollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>DrawComponentDrawArgsColorScalePosition 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.Draw(NationalInstruments.UI.ComponentDrawArgs, NationalInstruments.UI.ColorScalePosition)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.ColorScalePosition> DrawComponentDrawArgsColorScalePosition
            {
                // Type-wide Draw(ComponentDrawArgs, ColorScalePosition). The delegate's parameters
                // are the instance followed by the two call arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", 20)]
                set
                {
                    // The Type array orders ComponentDrawArgs before ColorScalePosition to match
                    // the overload being detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("Draw"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.ComponentDrawArgs),
                                typeof(global::NationalInstruments.UI.ColorScalePosition)});
                }
            }
            
            /// <summary>DrawInternalComponentDrawArgs 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.DrawInternal(NationalInstruments.UI.ComponentDrawArgs)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
            {
                // Type-wide DrawInternal(ComponentDrawArgs) through the non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawInternal", 36)]
                set
                {
                    // Null instance, void return, one ComponentDrawArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("DrawInternal"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.ComponentDrawArgs)});
                }
            }
            
            /// <summary>EndLabelsAlwaysVisibleGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.get_EndLabelsAlwaysVisible()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> EndLabelsAlwaysVisibleGet
            {
                // Type-wide EndLabelsAlwaysVisible getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndLabelsAlwaysVisible", 20)]
                set
                {
                    // Null instance with the get_EndLabelsAlwaysVisible key returning Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_EndLabelsAlwaysVisible"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>EndLabelsAlwaysVisibleSetBoolean 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_EndLabelsAlwaysVisible(System.Boolean)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Boolean> EndLabelsAlwaysVisibleSetBoolean
            {
                // Type-wide EndLabelsAlwaysVisible setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EndLabelsAlwaysVisible", 20)]
                set
                {
                    // Void setter with one Boolean parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_EndLabelsAlwaysVisible"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>GetBoundsColorScalePosition 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Rectangle NationalInstruments.UI.ColorScale.GetBounds(NationalInstruments.UI.ColorScalePosition)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Rectangle> GetBoundsColorScalePosition
            {
                // Type-wide GetBounds(ColorScalePosition). As on the instance shim, the three
                // GetBounds overloads share a name and are told apart only by their Type arrays.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 20)]
                set
                {
                    // Parameters { ColorScalePosition }. A call GetBounds(position) on any
                    // ColorScale reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("GetBounds"), typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScalePosition)});
                }
            }
            
            /// <summary>GetBoundsGraphicsRectangle 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Rectangle NationalInstruments.UI.ColorScale.GetBounds(System.Drawing.Graphics, System.Drawing.Rectangle)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle
            {
                // Type-wide GetBounds(Graphics, Rectangle).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 20)]
                set
                {
                    // Parameters { Graphics, Rectangle }. For example, GetBounds(g, rect) matches
                    // here and not the one- or three-argument overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("GetBounds"), typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::System.Drawing.Graphics),
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>GetBoundsGraphicsRectangleColorScalePosition 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Rectangle NationalInstruments.UI.ColorScale.GetBounds(System.Drawing.Graphics, System.Drawing.Rectangle, NationalInstruments.UI.ColorScalePosition)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleColorScalePosition
            {
                // Type-wide three-argument GetBounds. The delegate has five type arguments:
                // receiver, three inputs and the Rectangle result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 20)]
                set
                {
                    // Parameters { Graphics, Rectangle, ColorScalePosition } in call order select
                    // this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("GetBounds"), typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::System.Drawing.Graphics),
                                typeof(global::System.Drawing.Rectangle),
                                typeof(global::NationalInstruments.UI.ColorScalePosition)});
                }
            }
            
            /// <summary>GetBoundsInternal 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Rectangle NationalInstruments.UI.ColorScale.GetBoundsInternal()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Rectangle> GetBoundsInternal
            {
                // Type-wide GetBoundsInternal() through the non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBoundsInternal", 36)]
                set
                {
                    // Null instance, return Rectangle, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("GetBoundsInternal"), typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }
            
            /// <summary>GetColorDouble 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.GetColor(System.Double)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Double, global::System.Drawing.Color> GetColorDouble
            {
                // Type-wide GetColor(double). The delegate sees both the ColorScale and the value,
                // so the mapping can depend on each object's state.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColor", 20)]
                set
                {
                    // Null instance with the GetColor key, return Color, one Double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("GetColor"), typeof(global::System.Drawing.Color), new global::System.Type[] {
                                typeof(global::System.Double)});
                }
            }
            
            /// <summary>GetColorsDoubleArray 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Color[] NationalInstruments.UI.ColorScale.GetColors(System.Double[])”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Double[], global::System.Drawing.Color[]> GetColorsDoubleArray
            {
                // Type-wide GetColors(double[]). The delegate receives the receiver and the
                // caller's array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColors", 20)]
                set
                {
                    // MakeArrayType supplies the Color[] return type and the double[] parameter
                    // type for the lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("GetColors"), typeof(global::System.Drawing.Color).MakeArrayType(), new global::System.Type[] {
                                typeof(global::System.Double).MakeArrayType()});
                }
            }
            
            /// <summary>GetSizeColorScalePosition 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Size NationalInstruments.UI.ColorScale.GetSize(NationalInstruments.UI.ColorScalePosition)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScalePosition, global::System.Drawing.Size> GetSizeColorScalePosition
            {
                // Type-wide GetSize(ColorScalePosition).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSize", 20)]
                set
                {
                    // Null instance with the GetSize key returning Size for one
                    // ColorScalePosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("GetSize"), typeof(global::System.Drawing.Size), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScalePosition)});
                }
            }
            
            /// <summary>GetSizeInternal 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Size NationalInstruments.UI.ColorScale.GetSizeInternal()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Size> GetSizeInternal
            {
                // Type-wide GetSizeInternal() through the non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSizeInternal", 36)]
                set
                {
                    // Null instance, return Size, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("GetSizeInternal"), typeof(global::System.Drawing.Size), new global::System.Type[0]);
                }
            }
            
            /// <summary>HighColorGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.get_HighColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color> HighColorGet
            {
                // Type-wide HighColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HighColor", 20)]
                set
                {
                    // Null instance with the get_HighColor key returning Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_HighColor"), typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>HighColorSetColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_HighColor(System.Drawing.Color)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color> HighColorSetColor
            {
                // Type-wide HighColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HighColor", 20)]
                set
                {
                    // Void setter with one Color parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_HighColor"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>InterpolateColorGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.get_InterpolateColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> InterpolateColorGet
            {
                // Type-wide InterpolateColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InterpolateColor", 20)]
                set
                {
                    // Null instance with the get_InterpolateColor key returning Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_InterpolateColor"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>InterpolateColorSetBoolean 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_InterpolateColor(System.Boolean)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Boolean> InterpolateColorSetBoolean
            {
                // Type-wide InterpolateColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InterpolateColor", 20)]
                set
                {
                    // Void setter with one Boolean parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_InterpolateColor"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>LeftCaptionOrientationGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.VerticalCaptionOrientation NationalInstruments.UI.ColorScale.get_LeftCaptionOrientation()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationGet
            {
                // Type-wide LeftCaptionOrientation getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeftCaptionOrientation", 20)]
                set
                {
                    // Null instance with the get_LeftCaptionOrientation key returning
                    // VerticalCaptionOrientation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_LeftCaptionOrientation"), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation), new global::System.Type[0]);
                }
            }
            
            /// <summary>LeftCaptionOrientationSetVerticalCaptionOrientation 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_LeftCaptionOrientation(NationalInstruments.UI.VerticalCaptionOrientation)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationSetVerticalCaptionOrientation
            {
                // Type-wide LeftCaptionOrientation setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LeftCaptionOrientation", 20)]
                set
                {
                    // Void setter with one VerticalCaptionOrientation parameter, for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_LeftCaptionOrientation"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.VerticalCaptionOrientation)});
                }
            }
            
            /// <summary>LowColorGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Drawing.Color NationalInstruments.UI.ColorScale.get_LowColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color> LowColorGet
            {
                // Type-wide LowColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LowColor", 20)]
                set
                {
                    // Null instance with the get_LowColor key returning Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_LowColor"), typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>LowColorSetColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_LowColor(System.Drawing.Color)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Drawing.Color> LowColorSetColor
            {
                // Type-wide LowColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LowColor", 20)]
                set
                {
                    // Void setter with one Color parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_LowColor"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>MajorDivisionsGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.ScaleLabeledDivisions NationalInstruments.UI.ColorScale.get_MajorDivisions()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet
            {
                // Type-wide MajorDivisions getter returning ScaleLabeledDivisions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MajorDivisions", 20)]
                set
                {
                    // Null instance with the get_MajorDivisions key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_MajorDivisions"), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), new global::System.Type[0]);
                }
            }
            
            /// <summary>MinimumHeightGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Int32 NationalInstruments.UI.ColorScale.get_MinimumHeight()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Int32> MinimumHeightGet
            {
                // Type-wide MinimumHeight getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimumHeight", 20)]
                set
                {
                    // Null instance with the get_MinimumHeight key returning Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_MinimumHeight"), typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>MinimumHeightSetInt32 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_MinimumHeight(System.Int32)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Int32> MinimumHeightSetInt32
            {
                // Type-wide MinimumHeight setter. The delegate receives the instance and the
                // integer as passed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinimumHeight", 20)]
                set
                {
                    // Void setter with one Int32 parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_MinimumHeight"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32)});
                }
            }
            
            /// <summary>MinimumWidthGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Int32 NationalInstruments.UI.ColorScale.get_MinimumWidth()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Int32> MinimumWidthGet
            {
                // Type-wide MinimumWidth getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimumWidth", 20)]
                set
                {
                    // Null instance with the get_MinimumWidth key returning Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_MinimumWidth"), typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>MinimumWidthSetInt32 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_MinimumWidth(System.Int32)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::System.Int32> MinimumWidthSetInt32
            {
                // Type-wide MinimumWidth setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinimumWidth", 20)]
                set
                {
                    // Void setter with one Int32 parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_MinimumWidth"), typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32)});
                }
            }
            
            /// <summary>MinorDivisionsGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.ScaleDivisions NationalInstruments.UI.ColorScale.get_MinorDivisions()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet
            {
                // Type-wide MinorDivisions getter returning ScaleDivisions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinorDivisions", 20)]
                set
                {
                    // Null instance with the get_MinorDivisions key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_MinorDivisions"), typeof(global::NationalInstruments.UI.ScaleDivisions), new global::System.Type[0]);
                }
            }
            
            /// <summary>ModeGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.ColorScaleMode NationalInstruments.UI.ColorScale.get_Mode()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScaleMode> ModeGet
            {
                // Type-wide Mode getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
                set
                {
                    // Null instance with the get_Mode key returning ColorScaleMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_Mode"), typeof(global::NationalInstruments.UI.ColorScaleMode), new global::System.Type[0]);
                }
            }
            
            /// <summary>ModeSetColorScaleMode 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_Mode(NationalInstruments.UI.ColorScaleMode)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScaleMode> ModeSetColorScaleMode
            {
                // Type-wide Mode setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)]
                set
                {
                    // Void setter with one ColorScaleMode parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_Mode"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScaleMode)});
                }
            }
            
            /// <summary>PositionGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.ColorScalePosition NationalInstruments.UI.ColorScale.get_Position()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScalePosition> PositionGet
            {
                // Type-wide Position getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", 20)]
                set
                {
                    // Null instance with the get_Position key returning ColorScalePosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_Position"), typeof(global::NationalInstruments.UI.ColorScalePosition), new global::System.Type[0]);
                }
            }
            
            /// <summary>PositionSetColorScalePosition 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_Position(NationalInstruments.UI.ColorScalePosition)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ColorScalePosition> PositionSetColorScalePosition
            {
                // Type-wide Position setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", 20)]
                set
                {
                    // Void setter with one ColorScalePosition parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_Position"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScalePosition)});
                }
            }
            
            /// <summary>ResetBorder 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetBorder()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetBorder
            {
                // Type-wide ResetBorder(). Unlike the instance version, the Action takes the
                // ColorScale it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetBorder", 36)]
                set
                {
                    // Non-public registration with a null instance: ResetBorder on every
                    // ColorScale runs the delegate. The Reset members that follow repeat this with
                    // their own names.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetBorder"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetCaption 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaption()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetCaption
            {
                // Type-wide ResetCaption().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaption", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetCaption"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetCaptionBackColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaptionBackColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetCaptionBackColor
            {
                // Type-wide ResetCaptionBackColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionBackColor", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetCaptionBackColor"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetCaptionFont 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaptionFont()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetCaptionFont
            {
                // Type-wide ResetCaptionFont().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionFont", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetCaptionFont"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetCaptionForeColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaptionForeColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetCaptionForeColor
            {
                // Type-wide ResetCaptionForeColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionForeColor", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetCaptionForeColor"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetCaptionVisible 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetCaptionVisible()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetCaptionVisible
            {
                // Type-wide ResetCaptionVisible().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionVisible", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetCaptionVisible"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetEndLabelsAlwaysVisible 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetEndLabelsAlwaysVisible()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetEndLabelsAlwaysVisible
            {
                // Type-wide ResetEndLabelsAlwaysVisible().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetEndLabelsAlwaysVisible", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetEndLabelsAlwaysVisible"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetHighColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetHighColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetHighColor
            {
                // Type-wide ResetHighColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetHighColor", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetHighColor"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetInterpolateColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetInterpolateColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetInterpolateColor
            {
                // Type-wide ResetInterpolateColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetInterpolateColor", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetInterpolateColor"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetLeftCaptionOrientation 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetLeftCaptionOrientation()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetLeftCaptionOrientation
            {
                // Type-wide ResetLeftCaptionOrientation().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLeftCaptionOrientation", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetLeftCaptionOrientation"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetLowColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetLowColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetLowColor
            {
                // Type-wide ResetLowColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetLowColor", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetLowColor"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetMinimumHeight 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetMinimumHeight()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetMinimumHeight
            {
                // Type-wide ResetMinimumHeight().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetMinimumHeight", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetMinimumHeight"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetMinimumWidth 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetMinimumWidth()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetMinimumWidth
            {
                // Type-wide ResetMinimumWidth().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetMinimumWidth", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetMinimumWidth"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetMode 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetMode()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetMode
            {
                // Type-wide ResetMode().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetMode", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetMode"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetPosition 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetPosition()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetPosition
            {
                // Type-wide ResetPosition().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetPosition", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetPosition"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetRightCaptionOrientation 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetRightCaptionOrientation()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetRightCaptionOrientation
            {
                // Type-wide ResetRightCaptionOrientation().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRightCaptionOrientation", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetRightCaptionOrientation"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>ResetScaleType 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ResetScaleType()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ResetScaleType
            {
                // Type-wide ResetScaleType(), the last Reset member in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetScaleType", 36)]
                set
                {
                    // Non-public, null instance, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ResetScaleType"), typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>RightCaptionOrientationGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.VerticalCaptionOrientation NationalInstruments.UI.ColorScale.get_RightCaptionOrientation()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationGet
            {
                // Type-wide RightCaptionOrientation getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightCaptionOrientation", 20)]
                set
                {
                    // Null instance with the get_RightCaptionOrientation key returning
                    // VerticalCaptionOrientation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_RightCaptionOrientation"), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation), new global::System.Type[0]);
                }
            }
            
            /// <summary>RightCaptionOrientationSetVerticalCaptionOrientation 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_RightCaptionOrientation(NationalInstruments.UI.VerticalCaptionOrientation)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationSetVerticalCaptionOrientation
            {
                // Type-wide RightCaptionOrientation setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RightCaptionOrientation", 20)]
                set
                {
                    // Void setter with one VerticalCaptionOrientation parameter, for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_RightCaptionOrientation"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.VerticalCaptionOrientation)});
                }
            }
            
            /// <summary>ScaleColorScaleRange 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.ScaleColorScale(NationalInstruments.UI.Range)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.Range> ScaleColorScaleRange
            {
                // Type-wide ScaleColorScale(Range). The delegate receives the instance and the
                // Range.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ScaleColorScale", 20)]
                set
                {
                    // Null instance with the ScaleColorScale key, void, one Range parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ScaleColorScale"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.Range)});
                }
            }
            
            /// <summary>ScaleTypeGet 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“NationalInstruments.UI.ScaleType NationalInstruments.UI.ColorScale.get_ScaleType()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleType> ScaleTypeGet
            {
                // Type-wide ScaleType getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleType", 20)]
                set
                {
                    // Null instance with the get_ScaleType key returning ScaleType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("get_ScaleType"), typeof(global::NationalInstruments.UI.ScaleType), new global::System.Type[0]);
                }
            }
            
            /// <summary>ScaleTypeSetScaleType 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“Void NationalInstruments.UI.ColorScale.set_ScaleType(NationalInstruments.UI.ScaleType)”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale, global::NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType
            {
                // Type-wide ScaleType setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScaleType", 20)]
                set
                {
                    // Void setter with one ScaleType parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("set_ScaleType"), typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.ScaleType)});
                }
            }
            
            /// <summary>ShouldSerializeBorder 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeBorder()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeBorder
            {
                // Type-wide ShouldSerializeBorder(). The Func receives the ColorScale and returns
                // the bool every caller sees.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeBorder", 36)]
                set
                {
                    // Non-public, null instance, Boolean return, no parameters. The
                    // ShouldSerialize members below repeat this shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeBorder"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeCaption 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaption()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeCaption
            {
                // Type-wide ShouldSerializeCaption().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaption", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeCaption"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeCaptionBackColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaptionBackColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeCaptionBackColor
            {
                // Type-wide ShouldSerializeCaptionBackColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionBackColor", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeCaptionBackColor"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeCaptionFont 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaptionFont()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeCaptionFont
            {
                // Type-wide ShouldSerializeCaptionFont().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionFont", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeCaptionFont"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeCaptionForeColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaptionForeColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeCaptionForeColor
            {
                // Type-wide ShouldSerializeCaptionForeColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionForeColor", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeCaptionForeColor"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeCaptionVisible 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeCaptionVisible()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeCaptionVisible
            {
                // Type-wide ShouldSerializeCaptionVisible().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionVisible", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeCaptionVisible"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeEndLabelsAlwaysVisible 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeEndLabelsAlwaysVisible()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeEndLabelsAlwaysVisible
            {
                // Type-wide ShouldSerializeEndLabelsAlwaysVisible().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeEndLabelsAlwaysVisible", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeEndLabelsAlwaysVisible"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeHighColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeHighColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeHighColor
            {
                // Type-wide ShouldSerializeHighColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeHighColor", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeHighColor"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeInterpolateColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeInterpolateColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeInterpolateColor
            {
                // Type-wide ShouldSerializeInterpolateColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeInterpolateColor", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeInterpolateColor"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeLeftCaptionOrientation 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeLeftCaptionOrientation()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeLeftCaptionOrientation
            {
                // Type-wide ShouldSerializeLeftCaptionOrientation().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLeftCaptionOrientation", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeLeftCaptionOrientation"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeLowColor 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeLowColor()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeLowColor
            {
                // Type-wide ShouldSerializeLowColor().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeLowColor", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeLowColor"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeMinimumHeight 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeMinimumHeight()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeMinimumHeight
            {
                // Type-wide ShouldSerializeMinimumHeight().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeMinimumHeight", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeMinimumHeight"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeMinimumWidth 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeMinimumWidth()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeMinimumWidth
            {
                // Type-wide ShouldSerializeMinimumWidth().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeMinimumWidth", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeMinimumWidth"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializePosition 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializePosition()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializePosition
            {
                // Type-wide ShouldSerializePosition().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializePosition", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializePosition"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeRightCaptionOrientation 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeRightCaptionOrientation()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeRightCaptionOrientation
            {
                // Type-wide ShouldSerializeRightCaptionOrientation().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRightCaptionOrientation", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeRightCaptionOrientation"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeScaleType 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.Boolean NationalInstruments.UI.ColorScale.ShouldSerializeScaleType()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.Boolean> ShouldSerializeScaleType
            {
                // Type-wide ShouldSerializeScaleType().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeScaleType", 36)]
                set
                {
                    // Non-public, null instance, returns Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ShouldSerializeScaleType"), typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>ToString 的填充码</summary>
            /// <remarks>
            /// 正在填充方法“System.String NationalInstruments.UI.ColorScale.ToString()”。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, global::System.String> ToString01
            {
                // Type-wide ToString(). The property is named ToString01, so its name differs from
                // the instance-level ToString property, while the ShimMethod marker and the key
                // still name ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // Null instance with the ToString key returning String: every ColorScale's
                    // ToString() runs the delegate, which receives the object being formatted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ColorScale), null, ("ToString"), typeof(global::System.String), new global::System.Type[0]);
                }
            }
        }
    }
}
