/*
 * Lets a test replace the bodies of NationalInstruments.UI.ComplexAxis members with its own
 * delegates, through the Microsoft Fakes shim runtime. Each shim property has only a setter.
 * Assigning it hands the delegate to ShimRuntime along with the target type, the member name and
 * the member's return and parameter types, which together pick out exactly one member to detour.
 * Properties on the outer class pass this.Instance, so their detours act on the one wrapped axis.
 * The nested AllInstances class passes null, so its detours act on every axis. Behavior sets what
 * unshimmed members of the type do, the Bind overloads send interface calls on the wrapped axis to
 * another object, and, as with any Fakes shim, none of it takes effect outside an open
 * ShimsContext.
 */
using System;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>NationalInstruments.UI.ComplexAxis 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ComplexAxis))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ComplexAxis 的填充码")]
    public class ShimComplexAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ComplexAxis>
    {
        /// <summary>使用目标实例初始化 ShimComplexAxis 的新实例</summary>
        /// <param name="instance">实例</param>
		public ShimComplexAxis(global::NationalInstruments.UI.ComplexAxis instance)  : base(instance)
        { }

		/// <summary>ComplexAxis.AutoMinorDivisionFrequency.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AutoMinorDivisionFrequencyGet
        {
			// Assigning, for example, () => 5 makes get_AutoMinorDivisionFrequency return 5 for
			// the wrapped axis only. Uncurrify first widens the Func<int> into a delegate that
			// also takes the ComplexAxis and ignores it, because ShimRuntime stores detours in
			// that instance-first shape.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoMinorDivisionFrequency", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, int>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_AutoMinorDivisionFrequency", typeof(int)); }
        }
            
		/// <summary>ComplexAxis.AutoMinorDivisionFrequency.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AutoMinorDivisionFrequencySetInt32
        {
			// Detours set_AutoMinorDivisionFrequency on this axis. The trailing typeof(void),
			// typeof(int) are the return type and the single parameter type, which is how the
			// runtime matches the setter. The getter is a separate member, so shimming only this
			// setter leaves reads to whatever the getter does.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoMinorDivisionFrequency", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, int>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_AutoMinorDivisionFrequency", typeof(void), typeof(int)); }
        }
            
		/// <summary>ComplexAxis.AutoSpacing.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSpacingGet
        {
			// Detours get_AutoSpacing for the wrapped axis. The only type passed after the name is
			// typeof(bool), the return type, which tells ShimRuntime the target takes no
			// parameters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacing", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_AutoSpacing", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.AutoSpacingMajorInterval.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AutoSpacingMajorIntervalGet
        {
			// Replaces get_AutoSpacingMajorInterval. This class has no matching setter shim, so a
			// test can fix the value with, say, () => 2.5, but has no shim here for assigning it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMajorInterval", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, double>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_AutoSpacingMajorInterval", typeof(double)); }
        }
            
		/// <summary>ComplexAxis.AutoSpacingMinorInterval.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AutoSpacingMinorIntervalGet
        {
			// Same shape as the major-interval shim, but for get_AutoSpacingMinorInterval. Because
			// it is per instance, two axes in one test can report different minor intervals when
			// each has its own ShimComplexAxis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMinorInterval", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, double>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_AutoSpacingMinorInterval", typeof(double)); }
        }
            
		/// <summary>ComplexAxis.AutoSpacing.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSpacingSetBoolean
        {
			// Detours set_AutoSpacing on this axis only. The delegate receives the bool the code
			// under test assigned, so v => calls.Add(v) records every assignment in order.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSpacing", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_AutoSpacing", typeof(void), typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.BaseLineColor.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BaseLineColorGet
        {
			// Replaces get_BaseLineColor. The delegate returns a System.Drawing.Color, which is a
			// struct, so each caller gets its own copy of the value, for example Color.Red from ()
			// => Color.Red.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_BaseLineColor", typeof(global::System.Drawing.Color)); }
        }
            
		/// <summary>ComplexAxis.BaseLineColor.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BaseLineColorSetColor
        {
			// Detours set_BaseLineColor, matched by its name plus typeof(void) and typeof(Color).
			// A different parameter type here would make the runtime look for a different
			// overload.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_BaseLineColor", typeof(void), typeof(global::System.Drawing.Color)); }
        }
            
		/// <summary>ComplexAxis.BaseLineVisible.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BaseLineVisibleGet
        {
			// Getter shim for BaseLineVisible on the wrapped instance. It is tied to the setter
			// shim below only by name, and each of the two has to be assigned on its own.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_BaseLineVisible", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.BaseLineVisible.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BaseLineVisibleSetBoolean
        {
			// Setter shim for BaseLineVisible. Once it is installed, assigning the property on
			// this axis runs the delegate in place of the real setter body.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_BaseLineVisible", typeof(void), typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.BaseLineWidth.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BaseLineWidthGet
        {
			// Detours get_BaseLineWidth, typed as int here, while the origin-line width shims
			// further down use float. A delegate returning the wrong type does not compile against
			// this Func<int>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineWidth", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, int>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_BaseLineWidth", typeof(int)); }
        }
            
		/// <summary>ComplexAxis.BaseLineWidth.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BaseLineWidthSetInt32
        {
			// Detours set_BaseLineWidth with the int the caller assigns. A delegate such as w => {
			// throw new InvalidOperationException(); } lets a test check how calling code reacts
			// when the setter fails.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineWidth", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, int>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_BaseLineWidth", typeof(void), typeof(int)); }
        }
            
		/// <summary>ComplexAxis 的所有实例上的填充码行为。</summary>
		public static void BehaveAsCurrent()
        {
			// Sets CurrentProxy as the fallback for every ComplexAxis, so members without a detour
			// run their real bodies. It works through the static Behavior setter, which attaches
			// to the type rather than to any one instance.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
		/// <summary>ComplexAxis 的所有实例上的填充码行为。</summary>
		public static void BehaveAsNotImplemented()
        {
            // Makes every unshimmed member of every ComplexAxis throw instead of running, which
            // brings to light any call a test did not expect. Members that do have a detour still
            // call their delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
		/// <summary>
        /// 为 NationalInstruments.UI.ComplexAxis 定义的所有实例上设置填充码行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType applies the given behavior to typeof(ComplexAxis) as a whole. There is
            // no getter, so the behavior in force cannot be read back through this class.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComplexAxis), value); }
        }
                        
		/// <summary>
		/// Sends the ISupportSynchronizationContext members of the wrapped axis to target and
		/// returns this, so Bind calls can be chained, as in new
		/// ShimComplexAxis(axis).Bind(a).Bind(b).
		/// </summary>
		public ShimComplexAxis Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // A null target is rejected here, before ShimRuntime is touched, so a failed call
            // leaves no partial binding behind.
            if (target == null)
            {
                // Passing the parameter name "target" makes the exception name the argument the
                // caller got wrong.
                throw new global::System.ArgumentNullException("target");
            }
            
            // The three type arguments are the shimmed type, this shim type and the interface. The
            // interface argument is what limits the binding to the members of
            // ISupportSynchronizationContext.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexAxis, ShimComplexAxis, global::NationalInstruments.ISupportSynchronizationContext>(this, target);

			// Returns this same shim object, not a new one, which is what lets the calls chain.
			return this;
		}        
        
		/// <summary>
		/// Overload for ISynchronizeCallbacks. Overloads are resolved at compile time on the
		/// argument's static type, so an object that implements several of these interfaces may
		/// need a cast to pick one, and each call binds only the interface it picked.
		/// </summary>
		public ShimComplexAxis Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // Same null guard as every other Bind overload: validate first, then bind.
            if (target == null)
            {
                // Thrown with "target" as the parameter name, matching the other overloads.
                throw new global::System.ArgumentNullException("target");
            }
            
            // Only the type argument for the interface differs from the first overload, and that
            // is what decides which members of the wrapped axis get redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexAxis, ShimComplexAxis, global::NationalInstruments.ISynchronizeCallbacks>(this, target);

			// Chaining return, the same as in the other overloads.
			return this;
		}        
        
		/// <summary>
		/// Overload for IComponent. Once bound, calls made through IComponent on the wrapped axis,
		/// such as reading its Site, are answered by target.
		/// </summary>
		public ShimComplexAxis Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects null before binding, like the overloads above.
            if (target == null)
            {
                // Names "target" in the exception so the failing argument is clear.
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds with IComponent as the interface type argument. The axis's other interfaces
            // stay as they were unless they are bound separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexAxis, ShimComplexAxis, global::System.ComponentModel.IComponent>(this, target);

			// Returns this so a further Bind can follow.
			return this;
		}        
        
		/// <summary>
		/// Overload for ICustomTypeDescriptor. Once bound, component-model queries made through
		/// that interface on the axis, such as GetProperties, are answered by target.
		/// </summary>
		public ShimComplexAxis Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            // Same null check as the other overloads, so binding never runs with no target.
            if (target == null)
            {
                // ArgumentNullException carrying the parameter name "target".
                throw new global::System.ArgumentNullException("target");
            }
            
            // The type arguments pick ICustomTypeDescriptor, so only that interface's members are
            // redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexAxis, ShimComplexAxis, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);

			// Returns the same shim for chaining.
			return this;
		}        
        
		/// <summary>
		/// Overload for INotifyPropertyChanged, whose one member is the PropertyChanged event. Once
		/// bound, that event's add and remove on the wrapped axis go to target.
		/// </summary>
		public ShimComplexAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Null is refused before the runtime is called.
            if (target == null)
            {
                // The exception names "target", like every other overload here.
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds with INotifyPropertyChanged as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexAxis, ShimComplexAxis, global::System.ComponentModel.INotifyPropertyChanged>(this, target);

			// Chaining return.
			return this;
		}        
        
		/// <summary>
		/// Overload for IDisposable. Calls to the parameterless Dispose made through IDisposable on
		/// the wrapped axis go to target, which is separate from the DisposeBoolean detour further
		/// down.
		/// </summary>
		public ShimComplexAxis Bind(global::System.IDisposable target)
        {
            // Null guard before binding, as in the other overloads.
            if (target == null)
            {
                // Thrown with the parameter name "target".
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds with IDisposable as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexAxis, ShimComplexAxis, global::System.IDisposable>(this, target);

			// Returns this for chaining.
			return this;
		}        
        
		/// <summary>
		/// Overload for IServiceProvider. Once bound, GetService calls made through that interface
		/// on the wrapped axis are answered by target, so a test can supply services without
		/// building a real provider.
		/// </summary>
		public ShimComplexAxis Bind(global::System.IServiceProvider target)
        {
            // The last overload repeats the same null check.
            if (target == null)
            {
                // ArgumentNullException naming "target".
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds with IServiceProvider as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexAxis, ShimComplexAxis, global::System.IServiceProvider>(this, target);

			// Returns the same shim so calls can be chained.
			return this;
		}        
        
		/// <summary>ComplexAxis.CaptionBackColor.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet
        {
			// Replaces get_CaptionBackColor for the wrapped axis with a delegate that returns a
			// Color, for example () => Color.White.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionBackColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_CaptionBackColor", typeof(global::System.Drawing.Color)); }
        }
            
		/// <summary>ComplexAxis.CaptionBackColor.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor
        {
			// Detours set_CaptionBackColor. The delegate gets the assigned Color, and the real
			// setter body does not run while this detour is installed.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionBackColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_CaptionBackColor", typeof(void), typeof(global::System.Drawing.Color)); }
        }
            
		/// <summary>ComplexAxis.CaptionFont.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet
        {
			// Replaces get_CaptionFont. Font is a reference type, so the delegate may hand out the
			// same Font object on every call; nothing here disposes it, so whoever creates it has
			// to.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionFont", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Font>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_CaptionFont", typeof(global::System.Drawing.Font)); }
        }
            
		/// <summary>ComplexAxis.CaptionFont.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont
        {
			// Detours set_CaptionFont. The delegate receives the Font reference exactly as the
			// caller assigned it, null included, since this shim does no checking of its own.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionFont", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Font>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_CaptionFont", typeof(void), typeof(global::System.Drawing.Font)); }
        }
            
		/// <summary>ComplexAxis.CaptionForeColor.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet
        {
			// Replaces get_CaptionForeColor on this instance. Like the back-color shim, it is
			// matched by name and by the Color return type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionForeColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_CaptionForeColor", typeof(global::System.Drawing.Color)); }
        }
            
		/// <summary>ComplexAxis.CaptionForeColor.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor
        {
			// Detours set_CaptionForeColor, matched by typeof(void) and typeof(Color). Shimming it
			// does not change what the getter shim, if any, returns.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionForeColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_CaptionForeColor", typeof(void), typeof(global::System.Drawing.Color)); }
        }
            
		/// <summary>ComplexAxis.Caption.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet
        {
			// Replaces get_Caption. The delegate's string, null included, goes straight back to
			// the caller with nothing here in between.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, string>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_Caption", typeof(string)); }
        }
            
		/// <summary>ComplexAxis.Caption.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString
        {
			// Detours set_Caption. For example, s => last = s keeps the last caption assigned
			// while the real property stays untouched.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, string>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_Caption", typeof(void), typeof(string)); }
        }

		/// <summary>ComplexAxis.CaptionVisible.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet
        {
			// Replaces get_CaptionVisible for the wrapped axis, matched by its name and its bool
			// return type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_CaptionVisible", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.CaptionVisible.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean
        {
			// Detours set_CaptionVisible. The delegate gets the bool the caller assigned, and
			// nothing else is passed along.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_CaptionVisible", typeof(void), typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ComplexAxis() 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> Constructor
        {
			// Static because no instance exists before construction. The delegate receives the
			// newly made ComplexAxis and runs in place of the parameterless constructor, and the
			// null instance makes it apply to every construction. Wrapping each new axis inside
			// it, as in ax => new ShimComplexAxis(ax) { ... }, gives every axis its own detours
			// from the start.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, ".ctor", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.CreateElement 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
			// CreateElement is reached through SetShimNonPublicInstance, unlike the public
			// property shims above. Whoever calls CreateElement on this axis gets the delegate's
			// NationalInstruments.Restricted.ControlElement instead of the real result.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement)); }
        }
            
		/// <summary>ComplexAxis.CustomDivisions.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisCustomDivisionCollection> CustomDivisionsGet
        {
			// Replaces get_CustomDivisions and returns an AxisCustomDivisionCollection. There is
			// no setter shim for this property in the class.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomDivisions", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisCustomDivisionCollection>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_CustomDivisions", typeof(global::NationalInstruments.UI.AxisCustomDivisionCollection)); }
        }
            
		/// <summary>ComplexAxis.Dispose(bool) 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
			// Detours the non-public Dispose that takes a bool. The name alone could match more
			// than one Dispose; the typeof(void), typeof(bool) pair is what selects this overload.
			// Detouring it means the real body does not run for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "Dispose", typeof(void), typeof(bool)); }
        }
                
		/// <summary>ComplexAxis.EditRangeNumericFormatMode.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet
        {
			// Replaces get_EditRangeNumericFormatMode. The delegate must return a
			// NumericFormatMode, which is also the type passed after the name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeNumericFormatMode", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.NumericFormatMode>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_EditRangeNumericFormatMode", typeof(global::NationalInstruments.UI.NumericFormatMode)); }
        }
            
		/// <summary>ComplexAxis.EditRangeNumericFormatMode.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode
        {
			// Detours set_EditRangeNumericFormatMode, matched by its single NumericFormatMode
			// parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeNumericFormatMode", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.NumericFormatMode>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_EditRangeNumericFormatMode", typeof(void), typeof(global::NationalInstruments.UI.NumericFormatMode)); }
        }
            
		/// <summary>ComplexAxis.EndLabelsAlwaysVisible.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EndLabelsAlwaysVisibleGet
        {
			// Replaces get_EndLabelsAlwaysVisible for this axis, matched by its name and its bool
			// return type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndLabelsAlwaysVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_EndLabelsAlwaysVisible", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.EndLabelsAlwaysVisible.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EndLabelsAlwaysVisibleSetBoolean
        {
			// Detours set_EndLabelsAlwaysVisible. A delegate that ignores its argument turns
			// assignments into no-ops for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndLabelsAlwaysVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_EndLabelsAlwaysVisible", typeof(void), typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.InteractionMode.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeGet
        {
			// Replaces get_InteractionMode. The delegate returns a ScaleInteractionMode, so a test
			// can make the axis report any mode without configuring it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.ScaleInteractionMode>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_InteractionMode", typeof(global::NationalInstruments.UI.ScaleInteractionMode)); }
        }
            
		/// <summary>ComplexAxis.InteractionMode.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeSetScaleInteractionMode
        {
			// Detours set_InteractionMode, matched by typeof(void) and
			// typeof(ScaleInteractionMode).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.ScaleInteractionMode>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_InteractionMode", typeof(void), typeof(global::NationalInstruments.UI.ScaleInteractionMode)); }
        }
            
		/// <summary>ComplexAxis.Inverted.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertedGet
        {
			// Replaces get_Inverted for the wrapped axis. For example, () => true makes this axis
			// read as inverted while other axes keep their real value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_Inverted", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.Inverted.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvertedSetBoolean
        {
			// Detours set_Inverted. The delegate sees each bool assigned to this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_Inverted", typeof(void), typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.MajorDivisions.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions> MajorDivisionsGet
        {
			// Replaces get_MajorDivisions. The return type is AxisLabeledDivisions, which differs
			// from the AxisDivisions type used by the minor-division shim below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MajorDivisions", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisLabeledDivisions>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_MajorDivisions", typeof(global::NationalInstruments.UI.AxisLabeledDivisions)); }
        }
            
		/// <summary>ComplexAxis.MinorDivisions.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions> MinorDivisionsGet
        {
			// Replaces get_MinorDivisions. The Func must return AxisDivisions, and that type is
			// also what ShimRuntime uses to match the getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorDivisions", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisDivisions>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_MinorDivisions", typeof(global::NationalInstruments.UI.AxisDivisions)); }
        }
            
		/// <summary>ComplexAxis.Mode.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisMode> ModeGet
        {
			// Replaces get_Mode with a delegate returning an AxisMode.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisMode>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_Mode", typeof(global::NationalInstruments.UI.AxisMode)); }
        }
            
		/// <summary>ComplexAxis.Mode.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisMode> ModeSetAxisMode
        {
			// Detours set_Mode, matched by its single AxisMode parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mode", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisMode>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_Mode", typeof(void), typeof(global::NationalInstruments.UI.AxisMode)); }
        }
            
		/// <summary>ComplexAxis.OnRangeChanged(System.EventArgs) 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRangeChangedEventArgs
        {
			// Detours the non-public OnRangeChanged on this axis. The delegate receives the
			// EventArgs passed in, and the real OnRangeChanged body does not run while the detour
			// is installed.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRangeChanged", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.EventArgs>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "OnRangeChanged", typeof(void), typeof(global::System.EventArgs)); }
        }
            
		/// <summary>ComplexAxis.OriginLineColor.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> OriginLineColorGet
        {
			// Replaces get_OriginLineColor for the wrapped axis with a delegate returning a Color.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_OriginLineColor", typeof(global::System.Drawing.Color)); }
        }
            
		/// <summary>ComplexAxis.OriginLineColor.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> OriginLineColorSetColor
        {
			// Detours set_OriginLineColor, matched by the Color parameter type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_OriginLineColor", typeof(void), typeof(global::System.Drawing.Color)); }
        }
            
		/// <summary>ComplexAxis.OriginLineStyle.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> OriginLineStyleGet
        {
			// Replaces get_OriginLineStyle. The delegate returns a
			// NationalInstruments.UI.LineStyle.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_OriginLineStyle", typeof(global::NationalInstruments.UI.LineStyle)); }
        }
            
		/// <summary>ComplexAxis.OriginLineStyle.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> OriginLineStyleSetLineStyle
        {
			// Detours set_OriginLineStyle. The delegate gets the LineStyle the caller assigned.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_OriginLineStyle", typeof(void), typeof(global::NationalInstruments.UI.LineStyle)); }
        }
            
		/// <summary>ComplexAxis.OriginLineVisible.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OriginLineVisibleGet
        {
			// Replaces get_OriginLineVisible for this axis, matched by its bool return type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_OriginLineVisible", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.OriginLineVisible.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OriginLineVisibleSetBoolean
        {
			// Detours set_OriginLineVisible, which takes one bool.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_OriginLineVisible", typeof(void), typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.OriginLineWidth.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> OriginLineWidthGet
        {
			// Replaces get_OriginLineWidth. Here the width is a float, so a delegate such as () =>
			// 1.5f is needed rather than an int one.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineWidth", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, float>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_OriginLineWidth", typeof(float)); }
        }
            
		/// <summary>ComplexAxis.OriginLineWidth.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> OriginLineWidthSetSingle
        {
			// Detours set_OriginLineWidth. typeof(float) selects the overload that takes a Single.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineWidth", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, float>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_OriginLineWidth", typeof(void), typeof(float)); }
        }
            
		/// <summary>ComplexAxis.RangeChanged.add 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> RangeChangedAddEventHandler
        {
			// Detours add_RangeChanged. The delegate receives each EventHandler being subscribed,
			// and unless it stores the handler, that handler is never attached. For example, h =>
			// captured = h lets the test call captured(axis, EventArgs.Empty) itself.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RangeChanged", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "add_RangeChanged", typeof(void), typeof(global::System.EventHandler)); }
        }
            
		/// <summary>ComplexAxis.RangeChanged.remove 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> RangeChangedRemoveEventHandler
        {
			// Detours remove_RangeChanged. If only the add accessor is shimmed, unsubscribing
			// still goes to the real remove, which never saw the handlers the add shim captured.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RangeChanged", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "remove_RangeChanged", typeof(void), typeof(global::System.EventHandler)); }
        }
            
		/// <summary>ComplexAxis.Range.get 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet
        {
			// Replaces get_Range and returns a NationalInstruments.UI.Range.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "get_Range", typeof(global::NationalInstruments.UI.Range)); }
        }
            
		/// <summary>ComplexAxis.Range.set 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange
        {
			// Detours set_Range. The delegate receives the Range object assigned, and the real
			// setter body is skipped.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "set_Range", typeof(void), typeof(global::NationalInstruments.UI.Range)); }
        }
            
		/// <summary>ComplexAxis.ResetAutoMinorDivisionFrequency 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoMinorDivisionFrequency
        {
			// Detours the non-public, parameterless ResetAutoMinorDivisionFrequency.
			// Uncurrify<ComplexAxis> turns the plain Action into an Action<ComplexAxis> that
			// ignores the axis, matching the instance-first shape the runtime stores.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoMinorDivisionFrequency", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetAutoMinorDivisionFrequency", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetAutoSpacing 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoSpacing
        {
			// Replaces ResetAutoSpacing on this axis. With a delegate such as () => count++, a
			// test can count the calls without the real body running.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoSpacing", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetAutoSpacing", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetBaseLineColor 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBaseLineColor
        {
			// Detours ResetBaseLineColor. Only typeof(void) follows the name because the member
			// takes no parameters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineColor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetBaseLineColor", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetBaseLineVisible 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBaseLineVisible
        {
			// Detours ResetBaseLineVisible for the wrapped axis through the non-public path, like
			// the other Reset shims.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineVisible", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetBaseLineVisible", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetBaseLineWidth 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBaseLineWidth
        {
			// Replaces ResetBaseLineWidth. An empty delegate, () => { }, turns the call into a
			// no-op for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineWidth", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetBaseLineWidth", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetCaption 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaption
        {
			// Detours ResetCaption. Shimming it has no effect on the Caption getter or setter
			// shims, which are separate members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaption", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetCaption", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetCaptionBackColor 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionBackColor
        {
			// Detours ResetCaptionBackColor for this instance. System.ComponentModel finds Reset
			// members of this form by name, so a detour here changes what a reset through that
			// path does for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionBackColor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetCaptionBackColor", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetCaptionFont 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionFont
        {
			// Replaces ResetCaptionFont. Since the real body does not run, any font it would have
			// set is left as it was.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionFont", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetCaptionFont", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetCaptionForeColor 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionForeColor
        {
			// Detours ResetCaptionForeColor, matched by its name and a void return with no
			// parameters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionForeColor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetCaptionForeColor", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetCaptionVisible 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionVisible
        {
			// Replaces ResetCaptionVisible on the wrapped axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionVisible", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetCaptionVisible", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetEditRangeNumericFormatMode 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEditRangeNumericFormatMode
        {
			// Detours ResetEditRangeNumericFormatMode through SetShimNonPublicInstance, with no
			// parameter types after typeof(void).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeNumericFormatMode", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetEditRangeNumericFormatMode", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetEndLabelsAlwaysVisible 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEndLabelsAlwaysVisible
        {
			// Replaces ResetEndLabelsAlwaysVisible for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEndLabelsAlwaysVisible", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetEndLabelsAlwaysVisible", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetInteractionMode 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInteractionMode
        {
			// Detours ResetInteractionMode. A delegate that throws lets a test check how its
			// caller handles a reset that fails.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteractionMode", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetInteractionMode", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetInverted 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInverted
        {
			// Replaces ResetInverted on the wrapped instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInverted", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetInverted", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetMode 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMode
        {
			// Detours ResetMode, which like every other Reset shim here is a parameterless void
			// member.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMode", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetMode", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetOriginLineColor 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetOriginLineColor
        {
			// Replaces ResetOriginLineColor for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineColor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetOriginLineColor", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetOriginLineStyle 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetOriginLineStyle
        {
			// Detours ResetOriginLineStyle through the non-public path.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineStyle", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetOriginLineStyle", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetOriginLineVisible 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetOriginLineVisible
        {
			// Replaces ResetOriginLineVisible on the wrapped instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineVisible", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetOriginLineVisible", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetOriginLineWidth 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetOriginLineWidth
        {
			// Detours ResetOriginLineWidth for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineWidth", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetOriginLineWidth", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ResetRange 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRange
        {
			// Replaces ResetRange, the last of the per-instance Reset shims.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRange", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ResetRange", typeof(void)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeAutoMinorDivisionFrequency() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoMinorDivisionFrequency
        {
			// Replaces the non-public ShouldSerializeAutoMinorDivisionFrequency with a Func<bool>.
			// System.ComponentModel looks up ShouldSerialize members by name, so () => false makes
			// that lookup report the property as not needing to be saved for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoMinorDivisionFrequency", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeAutoMinorDivisionFrequency", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeAutoSpacing() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoSpacing
        {
			// Detours ShouldSerializeAutoSpacing. Uncurrify widens the Func<bool> to take the
			// ComplexAxis before the runtime stores it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoSpacing", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeAutoSpacing", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeBaseLineColor() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBaseLineColor
        {
			// Replaces ShouldSerializeBaseLineColor. The only type passed after the name is
			// typeof(bool), the return type, since the member takes no arguments.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineColor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeBaseLineColor", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeBaseLineVisible() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBaseLineVisible
        {
			// Detours ShouldSerializeBaseLineVisible for the wrapped axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineVisible", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeBaseLineVisible", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeBaseLineWidth() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBaseLineWidth
        {
			// Replaces ShouldSerializeBaseLineWidth. Returning true forces the answer "yes"
			// whatever the real width is.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineWidth", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeBaseLineWidth", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeCaption() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaption
        {
			// Detours ShouldSerializeCaption on this instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaption", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeCaption", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeCaptionBackColor() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionBackColor
        {
			// Replaces ShouldSerializeCaptionBackColor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionBackColor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeCaptionBackColor", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeCaptionFont() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionFont
        {
			// Detours ShouldSerializeCaptionFont. The delegate's bool is what the caller receives.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionFont", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeCaptionFont", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeCaptionForeColor() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionForeColor
        {
			// Replaces ShouldSerializeCaptionForeColor for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionForeColor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeCaptionForeColor", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeCaptionVisible() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionVisible
        {
			// Detours ShouldSerializeCaptionVisible.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionVisible", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeCaptionVisible", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeEditRangeNumericFormatMode() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEditRangeNumericFormatMode
        {
			// Replaces ShouldSerializeEditRangeNumericFormatMode through the non-public path.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeNumericFormatMode", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeEditRangeNumericFormatMode", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeEndLabelsAlwaysVisible() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEndLabelsAlwaysVisible
        {
			// Detours ShouldSerializeEndLabelsAlwaysVisible for the wrapped axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEndLabelsAlwaysVisible", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeEndLabelsAlwaysVisible", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeInteractionMode() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeInteractionMode
        {
			// Replaces ShouldSerializeInteractionMode.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeInteractionMode", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeInteractionMode", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeInverted() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeInverted
        {
			// Detours ShouldSerializeInverted on this instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeInverted", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeInverted", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeOriginLineColor() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOriginLineColor
        {
			// Replaces ShouldSerializeOriginLineColor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineColor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeOriginLineColor", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeOriginLineStyle() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOriginLineStyle
        {
			// Detours ShouldSerializeOriginLineStyle.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineStyle", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeOriginLineStyle", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeOriginLineVisible() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOriginLineVisible
        {
			// Replaces ShouldSerializeOriginLineVisible for this axis.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineVisible", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeOriginLineVisible", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeOriginLineWidth() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOriginLineWidth
        {
			// Detours ShouldSerializeOriginLineWidth.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineWidth", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeOriginLineWidth", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ShouldSerializeRange() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRange
        {
			// Replaces ShouldSerializeRange, the last of the per-instance ShouldSerialize shims.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRange", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, bool>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ShouldSerializeRange", typeof(bool)); }
        }
            
		/// <summary>ComplexAxis.ToString() 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
			// Detours the public ToString of the wrapped axis. For example, () =>
			// "axis-under-test" makes log or assertion messages that print this axis easy to spot.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, string>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "ToString", typeof(string)); }
        }
        
		/// <summary>ComplexAxis.a(object, NationalInstruments.Restricted.ControlElementEventArgs) 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs
        {
			// Detours the non-public member named a that takes an object and a
			// NationalInstruments.Restricted.ControlElementEventArgs. Both parameter types are
			// passed after typeof(void), and Uncurrify adds the axis in front of them.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexAxis, object, global::NationalInstruments.Restricted.ControlElementEventArgs>(value), typeof(global::NationalInstruments.UI.ComplexAxis), this.Instance, "a", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementEventArgs)); }
        }
        
        /// <summary>NationalInstruments.UI.ComplexAxis 的所有实例上的填充码行为。</summary>
		public static class AllInstances
		{
			/// <summary>ComplexAxis.AutoMinorDivisionFrequency.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, int> AutoMinorDivisionFrequencyGet
	        {
				// Unlike the outer properties, the delegate takes the axis as its first argument
				// and no Uncurrify is needed. Passing null instead of this.Instance is what widens
				// the detour to every ComplexAxis, so ax => ax == special ? 7 : 3 can answer
				// differently for each axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoMinorDivisionFrequency", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_AutoMinorDivisionFrequency", typeof(int)); }
	        }
	            
			/// <summary>ComplexAxis.AutoMinorDivisionFrequency.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, int> AutoMinorDivisionFrequencySetInt32
	        {
				// Detours set_AutoMinorDivisionFrequency on every axis. The delegate gets the axis
				// being assigned and the int, in that order.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoMinorDivisionFrequency", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_AutoMinorDivisionFrequency", typeof(void), typeof(int)); }
	        }
	            
			/// <summary>ComplexAxis.AutoSpacing.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> AutoSpacingGet
	        {
				// Replaces get_AutoSpacing on all instances. The delegate decides the bool from
				// the axis it is given.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacing", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_AutoSpacing", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.AutoSpacingMajorInterval.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, double> AutoSpacingMajorIntervalGet
	        {
				// Replaces get_AutoSpacingMajorInterval for every ComplexAxis, taking the axis and
				// returning a double.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMajorInterval", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_AutoSpacingMajorInterval", typeof(double)); }
	        }
	            
			/// <summary>ComplexAxis.AutoSpacingMinorInterval.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, double> AutoSpacingMinorIntervalGet
	        {
				// Replaces get_AutoSpacingMinorInterval type-wide. Like the major-interval shim,
				// it has no setter counterpart here.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMinorInterval", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_AutoSpacingMinorInterval", typeof(double)); }
	        }
	            
			/// <summary>ComplexAxis.AutoSpacing.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, bool> AutoSpacingSetBoolean
	        {
				// Detours set_AutoSpacing on every axis, for example (ax, v) => log.Add((ax, v))
				// to record which axis got which value.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSpacing", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_AutoSpacing", typeof(void), typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.BaseLineColor.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color> BaseLineColorGet
	        {
				// Replaces get_BaseLineColor for all axes with a delegate from ComplexAxis to
				// Color.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineColor", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_BaseLineColor", typeof(global::System.Drawing.Color)); }
	        }
	            
			/// <summary>ComplexAxis.BaseLineColor.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color> BaseLineColorSetColor
	        {
				// Detours set_BaseLineColor type-wide, matched by typeof(void) and typeof(Color).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineColor", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_BaseLineColor", typeof(void), typeof(global::System.Drawing.Color)); }
	        }
	            
			/// <summary>ComplexAxis.BaseLineVisible.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> BaseLineVisibleGet
	        {
				// Replaces get_BaseLineVisible on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineVisible", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_BaseLineVisible", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.BaseLineVisible.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, bool> BaseLineVisibleSetBoolean
	        {
				// Detours set_BaseLineVisible for all axes. The delegate gets the axis and the
				// bool.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineVisible", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_BaseLineVisible", typeof(void), typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.BaseLineWidth.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, int> BaseLineWidthGet
	        {
				// Replaces get_BaseLineWidth type-wide, returning an int for each axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineWidth", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_BaseLineWidth", typeof(int)); }
	        }
	            
			/// <summary>ComplexAxis.BaseLineWidth.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, int> BaseLineWidthSetInt32
	        {
				// Detours set_BaseLineWidth on every ComplexAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineWidth", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_BaseLineWidth", typeof(void), typeof(int)); }
	        }
	            
			/// <summary>ComplexAxis.CaptionBackColor.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color> CaptionBackColorGet
	        {
				// Replaces get_CaptionBackColor for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionBackColor", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_CaptionBackColor", typeof(global::System.Drawing.Color)); }
	        }
	            
			/// <summary>ComplexAxis.CaptionBackColor.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color> CaptionBackColorSetColor
	        {
				// Detours set_CaptionBackColor type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionBackColor", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_CaptionBackColor", typeof(void), typeof(global::System.Drawing.Color)); }
	        }
	            
			/// <summary>ComplexAxis.CaptionFont.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Font> CaptionFontGet
	        {
				// Replaces get_CaptionFont on every instance. A shared Font returned to every axis
				// is one object; nothing here copies or disposes it.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionFont", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_CaptionFont", typeof(global::System.Drawing.Font)); }
	        }
	            
			/// <summary>ComplexAxis.CaptionFont.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Font> CaptionFontSetFont
	        {
				// Detours set_CaptionFont for all axes. The delegate sees the axis and the Font
				// reference assigned.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionFont", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_CaptionFont", typeof(void), typeof(global::System.Drawing.Font)); }
	        }
	            
			/// <summary>ComplexAxis.CaptionForeColor.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color> CaptionForeColorGet
	        {
				// Replaces get_CaptionForeColor type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionForeColor", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_CaptionForeColor", typeof(global::System.Drawing.Color)); }
	        }
	            
			/// <summary>ComplexAxis.CaptionForeColor.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color> CaptionForeColorSetColor
	        {
				// Detours set_CaptionForeColor on every axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionForeColor", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_CaptionForeColor", typeof(void), typeof(global::System.Drawing.Color)); }
	        }
	            
			/// <summary>ComplexAxis.Caption.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, string> CaptionGet
	        {
				// Replaces get_Caption for all instances. For example, ax =>
				// ax.GetHashCode().ToString() gives each axis a different caption.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_Caption", typeof(string)); }
	        }
	            
			/// <summary>ComplexAxis.Caption.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, string> CaptionSetString
	        {
				// Detours set_Caption type-wide, taking the axis and the assigned string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_Caption", typeof(void), typeof(string)); }
	        }

			/// <summary>ComplexAxis.CaptionVisible.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> CaptionVisibleGet
	        {
				// Replaces get_CaptionVisible on every ComplexAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVisible", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_CaptionVisible", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.CaptionVisible.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, bool> CaptionVisibleSetBoolean
	        {
				// Detours set_CaptionVisible for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVisible", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_CaptionVisible", typeof(void), typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.CreateElement 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.Restricted.ControlElement> CreateElement
	        {
				// Replaces the non-public CreateElement on every axis. The delegate receives the
				// axis and must return a ControlElement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement)); }
	        }
	            
			/// <summary>ComplexAxis.CustomDivisions.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisCustomDivisionCollection> CustomDivisionsGet
	        {
				// Replaces get_CustomDivisions type-wide, returning an
				// AxisCustomDivisionCollection per axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomDivisions", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_CustomDivisions", typeof(global::NationalInstruments.UI.AxisCustomDivisionCollection)); }
	        }
	            
			/// <summary>ComplexAxis.Dispose(bool) 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, bool> DisposeBoolean
	        {
				// Detours the non-public Dispose(bool) on every instance. The delegate gets the
				// axis first and the bool second.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "Dispose", typeof(void), typeof(bool)); }
	        }
                        
			/// <summary>ComplexAxis.EditRangeNumericFormatMode.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet
	        {
				// Replaces get_EditRangeNumericFormatMode for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeNumericFormatMode", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_EditRangeNumericFormatMode", typeof(global::NationalInstruments.UI.NumericFormatMode)); }
	        }
	            
			/// <summary>ComplexAxis.EditRangeNumericFormatMode.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode
	        {
				// Detours set_EditRangeNumericFormatMode type-wide, matched by its
				// NumericFormatMode parameter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeNumericFormatMode", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_EditRangeNumericFormatMode", typeof(void), typeof(global::NationalInstruments.UI.NumericFormatMode)); }
	        }
	            
			/// <summary>ComplexAxis.EndLabelsAlwaysVisible.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> EndLabelsAlwaysVisibleGet
	        {
				// Replaces get_EndLabelsAlwaysVisible on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndLabelsAlwaysVisible", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_EndLabelsAlwaysVisible", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.EndLabelsAlwaysVisible.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, bool> EndLabelsAlwaysVisibleSetBoolean
	        {
				// Detours set_EndLabelsAlwaysVisible for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndLabelsAlwaysVisible", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_EndLabelsAlwaysVisible", typeof(void), typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.InteractionMode.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeGet
	        {
				// Replaces get_InteractionMode type-wide with a delegate returning a
				// ScaleInteractionMode.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_InteractionMode", typeof(global::NationalInstruments.UI.ScaleInteractionMode)); }
	        }
	            
			/// <summary>ComplexAxis.InteractionMode.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeSetScaleInteractionMode
	        {
				// Detours set_InteractionMode on every ComplexAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_InteractionMode", typeof(void), typeof(global::NationalInstruments.UI.ScaleInteractionMode)); }
	        }
	            
			/// <summary>ComplexAxis.Inverted.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> InvertedGet
	        {
				// Replaces get_Inverted for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_Inverted", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.Inverted.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, bool> InvertedSetBoolean
	        {
				// Detours set_Inverted type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_Inverted", typeof(void), typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.MajorDivisions.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisLabeledDivisions> MajorDivisionsGet
	        {
				// Replaces get_MajorDivisions on every instance, returning AxisLabeledDivisions.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MajorDivisions", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_MajorDivisions", typeof(global::NationalInstruments.UI.AxisLabeledDivisions)); }
	        }
	            
			/// <summary>ComplexAxis.MinorDivisions.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisDivisions> MinorDivisionsGet
	        {
				// Replaces get_MinorDivisions for all axes, returning AxisDivisions.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorDivisions", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_MinorDivisions", typeof(global::NationalInstruments.UI.AxisDivisions)); }
	        }
	            
			/// <summary>ComplexAxis.Mode.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisMode> ModeGet
	        {
				// Replaces get_Mode type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_Mode", typeof(global::NationalInstruments.UI.AxisMode)); }
	        }
	            
			/// <summary>ComplexAxis.Mode.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.AxisMode> ModeSetAxisMode
	        {
				// Detours set_Mode on every axis, matched by its AxisMode parameter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mode", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_Mode", typeof(void), typeof(global::NationalInstruments.UI.AxisMode)); }
	        }
	            
			/// <summary>ComplexAxis.OnRangeChanged(System.EventArgs) 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::System.EventArgs> OnRangeChangedEventArgs
	        {
				// Detours the non-public OnRangeChanged on every axis. The delegate receives the
				// axis and the EventArgs, so one delegate can tell which axis was called.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRangeChanged", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "OnRangeChanged", typeof(void), typeof(global::System.EventArgs)); }
	        }
	            
			/// <summary>ComplexAxis.OriginLineColor.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color> OriginLineColorGet
	        {
				// Replaces get_OriginLineColor for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineColor", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_OriginLineColor", typeof(global::System.Drawing.Color)); }
	        }
	            
			/// <summary>ComplexAxis.OriginLineColor.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::System.Drawing.Color> OriginLineColorSetColor
	        {
				// Detours set_OriginLineColor type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineColor", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_OriginLineColor", typeof(void), typeof(global::System.Drawing.Color)); }
	        }
	            
			/// <summary>ComplexAxis.OriginLineStyle.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.LineStyle> OriginLineStyleGet
	        {
				// Replaces get_OriginLineStyle on every axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineStyle", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_OriginLineStyle", typeof(global::NationalInstruments.UI.LineStyle)); }
	        }
	            
			/// <summary>ComplexAxis.OriginLineStyle.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.LineStyle> OriginLineStyleSetLineStyle
	        {
				// Detours set_OriginLineStyle for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineStyle", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_OriginLineStyle", typeof(void), typeof(global::NationalInstruments.UI.LineStyle)); }
	        }
	            
			/// <summary>ComplexAxis.OriginLineVisible.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> OriginLineVisibleGet
	        {
				// Replaces get_OriginLineVisible type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineVisible", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_OriginLineVisible", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.OriginLineVisible.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, bool> OriginLineVisibleSetBoolean
	        {
				// Detours set_OriginLineVisible on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineVisible", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_OriginLineVisible", typeof(void), typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.OriginLineWidth.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, float> OriginLineWidthGet
	        {
				// Replaces get_OriginLineWidth for all axes. The result is a float, unlike the int
				// base-line width.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineWidth", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_OriginLineWidth", typeof(float)); }
	        }
	            
			/// <summary>ComplexAxis.OriginLineWidth.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, float> OriginLineWidthSetSingle
	        {
				// Detours set_OriginLineWidth type-wide, matched by typeof(float).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineWidth", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_OriginLineWidth", typeof(void), typeof(float)); }
	        }
	            
			/// <summary>ComplexAxis.RangeChanged.add 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::System.EventHandler> RangeChangedAddEventHandler
	        {
				// Detours add_RangeChanged on every axis. Storing (ax, h) pairs in the delegate
				// lets a test later raise the right handler for a given axis, since the real add
				// does not run.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RangeChanged", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "add_RangeChanged", typeof(void), typeof(global::System.EventHandler)); }
	        }
	            
			/// <summary>ComplexAxis.RangeChanged.remove 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::System.EventHandler> RangeChangedRemoveEventHandler
	        {
				// Detours remove_RangeChanged for all instances. It should be shimmed alongside
				// the add shim if handlers captured there must also be removable.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RangeChanged", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "remove_RangeChanged", typeof(void), typeof(global::System.EventHandler)); }
	        }
	            
			/// <summary>ComplexAxis.Range.get 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.Range> RangeGet
	        {
				// Replaces get_Range on every ComplexAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "get_Range", typeof(global::NationalInstruments.UI.Range)); }
	        }
	            
			/// <summary>ComplexAxis.Range.set 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, global::NationalInstruments.UI.Range> RangeSetRange
	        {
				// Detours set_Range type-wide. The delegate gets the axis and the Range assigned.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "set_Range", typeof(void), typeof(global::NationalInstruments.UI.Range)); }
	        }
	            
			/// <summary>ComplexAxis.ResetAutoMinorDivisionFrequency 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetAutoMinorDivisionFrequency
	        {
				// Replaces the non-public ResetAutoMinorDivisionFrequency on every axis. The
				// Action takes only the axis, since the member has no parameters.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoMinorDivisionFrequency", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetAutoMinorDivisionFrequency", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetAutoSpacing 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetAutoSpacing
	        {
				// Detours ResetAutoSpacing type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoSpacing", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetAutoSpacing", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetBaseLineColor 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetBaseLineColor
	        {
				// Replaces ResetBaseLineColor on all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineColor", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetBaseLineColor", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetBaseLineVisible 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetBaseLineVisible
	        {
				// Detours ResetBaseLineVisible for every axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineVisible", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetBaseLineVisible", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetBaseLineWidth 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetBaseLineWidth
	        {
				// Replaces ResetBaseLineWidth type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineWidth", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetBaseLineWidth", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetCaption 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetCaption
	        {
				// Detours ResetCaption on every ComplexAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaption", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetCaption", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetCaptionBackColor 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetCaptionBackColor
	        {
				// Replaces ResetCaptionBackColor for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionBackColor", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetCaptionBackColor", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetCaptionFont 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetCaptionFont
	        {
				// Detours ResetCaptionFont type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionFont", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetCaptionFont", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetCaptionForeColor 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetCaptionForeColor
	        {
				// Replaces ResetCaptionForeColor on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionForeColor", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetCaptionForeColor", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetCaptionVisible 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetCaptionVisible
	        {
				// Detours ResetCaptionVisible for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionVisible", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetCaptionVisible", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetEditRangeNumericFormatMode 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetEditRangeNumericFormatMode
	        {
				// Replaces ResetEditRangeNumericFormatMode type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeNumericFormatMode", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetEditRangeNumericFormatMode", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetEndLabelsAlwaysVisible 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetEndLabelsAlwaysVisible
	        {
				// Detours ResetEndLabelsAlwaysVisible on every axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEndLabelsAlwaysVisible", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetEndLabelsAlwaysVisible", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetInteractionMode 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetInteractionMode
	        {
				// Replaces ResetInteractionMode for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteractionMode", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetInteractionMode", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetInverted 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetInverted
	        {
				// Detours ResetInverted type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInverted", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetInverted", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetMode 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetMode
	        {
				// Replaces ResetMode on every ComplexAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMode", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetMode", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetOriginLineColor 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetOriginLineColor
	        {
				// Detours ResetOriginLineColor for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineColor", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetOriginLineColor", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetOriginLineStyle 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetOriginLineStyle
	        {
				// Replaces ResetOriginLineStyle type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineStyle", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetOriginLineStyle", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetOriginLineVisible 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetOriginLineVisible
	        {
				// Detours ResetOriginLineVisible on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineVisible", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetOriginLineVisible", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetOriginLineWidth 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetOriginLineWidth
	        {
				// Replaces ResetOriginLineWidth for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineWidth", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetOriginLineWidth", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ResetRange 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis> ResetRange
	        {
				// Detours ResetRange type-wide, the last of the AllInstances Reset shims.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRange", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ResetRange", typeof(void)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeAutoMinorDivisionFrequency() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeAutoMinorDivisionFrequency
	        {
				// Replaces ShouldSerializeAutoMinorDivisionFrequency on every axis with a Func
				// from the axis to bool.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoMinorDivisionFrequency", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeAutoMinorDivisionFrequency", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeAutoSpacing() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeAutoSpacing
	        {
				// Detours ShouldSerializeAutoSpacing type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoSpacing", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeAutoSpacing", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeBaseLineColor() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeBaseLineColor
	        {
				// Replaces ShouldSerializeBaseLineColor for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineColor", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeBaseLineColor", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeBaseLineVisible() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeBaseLineVisible
	        {
				// Detours ShouldSerializeBaseLineVisible on every axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineVisible", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeBaseLineVisible", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeBaseLineWidth() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeBaseLineWidth
	        {
				// Replaces ShouldSerializeBaseLineWidth type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineWidth", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeBaseLineWidth", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeCaption() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeCaption
	        {
				// Detours ShouldSerializeCaption for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaption", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeCaption", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeCaptionBackColor() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeCaptionBackColor
	        {
				// Replaces ShouldSerializeCaptionBackColor on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionBackColor", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeCaptionBackColor", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeCaptionFont() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeCaptionFont
	        {
				// Detours ShouldSerializeCaptionFont type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionFont", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeCaptionFont", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeCaptionForeColor() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeCaptionForeColor
	        {
				// Replaces ShouldSerializeCaptionForeColor for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionForeColor", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeCaptionForeColor", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeCaptionVisible() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeCaptionVisible
	        {
				// Detours ShouldSerializeCaptionVisible on every ComplexAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionVisible", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeCaptionVisible", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeEditRangeNumericFormatMode() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeEditRangeNumericFormatMode
	        {
				// Replaces ShouldSerializeEditRangeNumericFormatMode type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeNumericFormatMode", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeEditRangeNumericFormatMode", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeEndLabelsAlwaysVisible() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeEndLabelsAlwaysVisible
	        {
				// Detours ShouldSerializeEndLabelsAlwaysVisible for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEndLabelsAlwaysVisible", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeEndLabelsAlwaysVisible", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeInteractionMode() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeInteractionMode
	        {
				// Replaces ShouldSerializeInteractionMode on every axis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeInteractionMode", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeInteractionMode", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeInverted() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeInverted
	        {
				// Detours ShouldSerializeInverted type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeInverted", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeInverted", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeOriginLineColor() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeOriginLineColor
	        {
				// Replaces ShouldSerializeOriginLineColor for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineColor", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeOriginLineColor", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeOriginLineStyle() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeOriginLineStyle
	        {
				// Detours ShouldSerializeOriginLineStyle on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineStyle", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeOriginLineStyle", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeOriginLineVisible() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeOriginLineVisible
	        {
				// Replaces ShouldSerializeOriginLineVisible type-wide.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineVisible", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeOriginLineVisible", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeOriginLineWidth() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeOriginLineWidth
	        {
				// Detours ShouldSerializeOriginLineWidth for all axes.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineWidth", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeOriginLineWidth", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ShouldSerializeRange() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, bool> ShouldSerializeRange
	        {
				// Replaces ShouldSerializeRange on every ComplexAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRange", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ShouldSerializeRange", typeof(bool)); }
	        }
	            
			/// <summary>ComplexAxis.ToString() 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAxis, string> ToString01
	        {
				// Named ToString01 rather than ToString, but the string "ToString" passed to the
				// runtime is what picks the member. It detours the public ToString on every axis,
				// taking the axis and returning a string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "ToString", typeof(string)); }
	        }

			/// <summary>ComplexAxis.a(object, NationalInstruments.Restricted.ControlElementEventArgs) 的填充码</summary>
	        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexAxis, object, global::NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs
	        {
				// Detours the non-public member a on every axis. The delegate takes the axis, then
				// the object and the ControlElementEventArgs, matching the typeof list after
				// typeof(void).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
	            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexAxis), null, "a", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementEventArgs)); }
	        }
        }
    }
}
