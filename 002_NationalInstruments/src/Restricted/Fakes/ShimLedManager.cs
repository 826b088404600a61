/*
 * Lets tests detour members of LedManager, including its property accessors, its constructor, its
 * static constructor and two non-public members, to delegates supplied by the test. An instance of
 * this class wraps one LedManager, and each instance property setter registers a delegate for that
 * object only. The nested AllInstances class registers delegates that apply to every LedManager
 * instead. The Bind overloads forward the wrapped object's calls on one of its interfaces to
 * another object. The static Behavior setters decide what happens to members that have no
 * delegate. Registrations take effect only while a ShimsContext is open, so tests must create one
 * before setting any of these properties.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace NationalInstruments.Restricted.Fakes
{
	/// <summary>
	/// 类型 <see cref="T:NationalInstruments.Restricted.LedManager" /> 的 Shim。
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerDisplayAttribute("LedManager 的填充码"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.LedManager))]
	public class ShimLedManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.LedManager>
	{
		/// <summary>
		/// 初始化新的填充码实例。
		/// </summary>
		public ShimLedManager()
		{
		}

		/// <summary>
		/// 为指定实例初始化新的填充码实例。
		/// </summary>
		/// <param name="instance">要填充的实例。</param>
		public ShimLedManager(global::NationalInstruments.Restricted.LedManager instance) : base(instance)
		{
		}

		/// <summary>
		/// 将当前填充码的行为更改为“调用现有行为”。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy lets every LedManager member without a registered delegate run its real
			// implementation, which is useful when only one or two members need detouring.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将当前填充码的行为更改为“未实现”。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any LedManager member without a registered delegate throw when
			// called, so a test notices when the code under test reaches a member it did not plan
			// for.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 设置当前填充码的行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Only a setter exists, so the behavior attached to the type cannot be read back
			// through this class.
			set
			{
				// The behavior is attached to the LedManager type as a whole, not to the wrapped
				// instance, so it affects all instances, including ones created elsewhere in the
				// test.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.LedManager), value);
			}
		}

		/// <summary>
		/// 将当前填充码绑定到指定对象。
		/// </summary>
		/// <param name="target">要绑定到的对象。</param>
		public global::NationalInstruments.Restricted.Fakes.ShimLedManager Bind(global::System.IServiceProvider target)
		{
			// A null target is rejected here, before the runtime is asked to bind anything. The
			// same check opens every Bind overload below.
			if (target == (object)null)
			{
				// The parameter name is passed so the exception names the argument the caller got
				// wrong.
				throw new global::System.ArgumentNullException("target");
			}
			// The three type arguments name the shimmed type, this shim type and the interface.
			// Calls to the IServiceProvider members on the wrapped LedManager are then routed to
			// target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
				<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.Restricted.Fakes.ShimLedManager, global::System.IServiceProvider>
				(this, target);
			// Returning this lets a test chain several Bind calls, one per interface, on a single
			// shim.
			return this;
		}

		/// <summary>
		/// 将当前填充码绑定到指定对象。
		/// </summary>
		/// <param name="target">要绑定到的对象。</param>
		public global::NationalInstruments.Restricted.Fakes.ShimLedManager Bind(global::System.ICloneable target)
		{
			// Same null guard as the other overloads; a null target throws before any binding is
			// recorded.
			if (target == (object)null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Routes the wrapped object's ICloneable calls to target, so a test can control what
			// cloning returns without touching other members.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
				<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.Restricted.Fakes.ShimLedManager, global::System.ICloneable>
				(this, target);
			// Returns the same shim so further Bind calls or property assignments can follow in
			// one expression.
			return this;
		}

		/// <summary>
		/// 将当前填充码绑定到指定对象。
		/// </summary>
		/// <param name="target">要绑定到的对象。</param>
		public global::NationalInstruments.Restricted.Fakes.ShimLedManager Bind(global::System.IDisposable target)
		{
			// A null target throws ArgumentNullException here, and no disposal calls are rerouted.
			if (target == (object)null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Routes IDisposable calls on the wrapped instance to target, which lets a test see or
			// suppress disposal of this one LedManager.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
				<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.Restricted.Fakes.ShimLedManager, global::System.IDisposable>
				(this, target);
			return this;
		}

		/// <summary>
		/// 将当前填充码绑定到指定对象。
		/// </summary>
		/// <param name="target">要绑定到的对象。</param>
		public global::NationalInstruments.Restricted.Fakes.ShimLedManager Bind(global::System.ComponentModel.ISupportInitialize target)
		{
			// Guard against a null target, matching every other Bind overload.
			if (target == (object)null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Routes the ISupportInitialize members of the wrapped LedManager to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
				<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.Restricted.Fakes.ShimLedManager, global::System.ComponentModel.ISupportInitialize>
				(this, target);
			return this;
		}

		/// <summary>
		/// 将当前填充码绑定到指定对象。
		/// </summary>
		/// <param name="target">要绑定到的对象。</param>
		public global::NationalInstruments.Restricted.Fakes.ShimLedManager Bind(INotifyContextChanged target)
		{
			// Null is rejected before the binding for INotifyContextChanged is made.
			if (target == (object)null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// INotifyContextChanged is written without a namespace, so it resolves through the
			// namespaces in scope. Its members on the wrapped instance are forwarded to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
				<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.Restricted.Fakes.ShimLedManager, INotifyContextChanged>
				(this, target);
			return this;
		}

		/// <summary>
		/// 将当前填充码绑定到指定对象。
		/// </summary>
		/// <param name="target">要绑定到的对象。</param>
		public global::NationalInstruments.Restricted.Fakes.ShimLedManager Bind(IGraphicsCreationService target)
		{
			// A null graphics-creation target is rejected with ArgumentNullException.
			if (target == (object)null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Forwards the IGraphicsCreationService members of the wrapped LedManager to target,
			// so a test can supply its own service object.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
				<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.Restricted.Fakes.ShimLedManager, IGraphicsCreationService>
				(this, target);
			return this;
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.get_BlinkInterval" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> BlinkIntervalGet
		{
			// The attribute records the accessor name and binding flags, public instance here,
			// that this setter detours.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlinkInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that also takes the
				// LedManager and ignores it. Passing base.Instance limits the detour to the
				// wrapped object, and the final type argument is the getter's return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, global::System.TimeSpan>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "get_BlinkInterval", typeof(global::System.TimeSpan));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.set_BlinkInterval(System.TimeSpan)" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> BlinkIntervalSetTimeSpan
		{
			// Detours the public instance setter of BlinkInterval.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BlinkInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// For a setter the signature is given as a void return followed by the TimeSpan
				// parameter type. The runtime uses the name and these types to find the one method
				// to detour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, global::System.TimeSpan>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "set_BlinkInterval", typeof(void), typeof(global::System.TimeSpan));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.get_BlinkMode" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LedBlinkMode> BlinkModeGet
		{
			// Identifies the public BlinkMode getter as the detour target.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlinkMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Only the wrapped instance is affected. Other LedManager objects keep their real
				// BlinkMode getter unless AllInstances.BlinkModeGet is set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.UI.LedBlinkMode>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "get_BlinkMode", typeof(global::NationalInstruments.UI.LedBlinkMode));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.set_BlinkMode(NationalInstruments.UI.LedBlinkMode)" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LedBlinkMode> BlinkModeSetLedBlinkMode
		{
			// Marks the public BlinkMode setter as the method replaced by the assigned delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BlinkMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The void return and the single LedBlinkMode parameter type select the setter
				// overload. The delegate gets the assigned value but not the instance, which
				// Uncurrify drops.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.UI.LedBlinkMode>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "set_BlinkMode", typeof(void), typeof(global::NationalInstruments.UI.LedBlinkMode));
			}
		}

		/// <summary>
		/// 获取/设置构造函数 LedManager(ControlBroker) 的行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LedManager, ControlBroker> ConstructorControlBroker
		{
			// The constructor shim is static because it must be in place before the object exists,
			// so there is no wrapped instance to tie it to.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The instance argument is null, so the detour applies to every construction
				// through LedManager(ControlBroker). No Uncurrify is used, so the delegate
				// receives the new LedManager and the broker and runs in place of the real
				// constructor body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, ".ctor", typeof(void), typeof(ControlBroker));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.CreateElement" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement
		{
			// CreateElement is non-public, hence the NonPublic flag; the public-instance
			// registration call would not reach it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The non-public variant of the registration is used to match the flag above. The
				// delegate's return value becomes what CreateElement returns for this instance
				// only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, object>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "CreateElement", typeof(object));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.get_LedStyle" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LedStyle> LedStyleGet
		{
			// Detours the public LedStyle getter of the wrapped instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LedStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The return type LedStyle is passed so the runtime matches the getter's exact
				// signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.UI.LedStyle>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "get_LedStyle", typeof(global::NationalInstruments.UI.LedStyle));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.set_LedStyle(NationalInstruments.UI.LedStyle)" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LedStyle> LedStyleSetLedStyle
		{
			// Detours the public LedStyle setter of the wrapped instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LedStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The assigned LedStyle is handed to the delegate. The real setter does not run
				// for this instance while the detour is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.UI.LedStyle>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "set_LedStyle", typeof(void), typeof(global::NationalInstruments.UI.LedStyle));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.ResetValue(System.Object)" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ResetValueObject
		{
			// ResetValue is public and takes one object argument, so a single registration covers
			// it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A void return and one object parameter select ResetValue. The delegate receives
				// that argument, and the LedManager is dropped by Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, global::System.Object>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "ResetValue", typeof(void), typeof(global::System.Object));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.ShouldSerializeValue(System.Object)" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, bool> ShouldSerializeValueObject
		{
			// Targets ShouldSerializeValue, a public instance method returning bool.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify gets three type arguments here: the instance type, the object
				// parameter and the bool result. The registered signature puts the return type
				// bool before the parameter type object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, global::System.Object, bool>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "ShouldSerializeValue", typeof(bool), typeof(global::System.Object));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager..cctor" /> 的行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// The static constructor is non-public and static, so Static and NonPublic are the
			// flags recorded.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// No instance is passed, because a static constructor belongs to the type.
				// Assigning a delegate replaces the type's static initialization, so static state
				// set there stays at its default unless the delegate sets it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.LedManager), ".cctor", typeof(void));
			}
		}

		/// <summary>
		/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.get_Uses3DStyle" /> 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Uses3DStyleGet
		{
			// Uses3DStyle's getter is non-public; this setter lets a test force its result for the
			// wrapped instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uses3DStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The bool return type completes the signature. The non-public registration is
				// used for the same reason as with CreateElement.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LedManager, bool>(value), typeof(global::NationalInstruments.Restricted.LedManager), base.Instance, "get_Uses3DStyle", typeof(bool));
			}
		}

		/// <summary>
		/// 为 <see cref="T:NationalInstruments.Restricted.LedManager" /> 的所有实例定义行为。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.get_BlinkInterval" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LedManager, global::System.TimeSpan> BlinkIntervalGet
			{
				// Identifies the public BlinkInterval getter for the all-instances detour.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlinkInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// No Uncurrify here: the delegate already takes the LedManager as its first
					// argument, and the null instance makes the detour apply to every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "get_BlinkInterval", typeof(global::System.TimeSpan));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.set_BlinkInterval(System.TimeSpan)" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LedManager, global::System.TimeSpan> BlinkIntervalSetTimeSpan
			{
				// Detours the BlinkInterval setter on every LedManager.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BlinkInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate receives the instance and the new TimeSpan, so one delegate can
					// tell apart which object was assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "set_BlinkInterval", typeof(void), typeof(global::System.TimeSpan));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.get_BlinkMode" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.UI.LedBlinkMode> BlinkModeGet
			{
				// Targets the public BlinkMode getter on all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlinkMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Each LedManager's BlinkMode read calls the delegate with that instance. A
					// per-instance registration on a ShimLedManager can still target a single
					// object separately.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "get_BlinkMode", typeof(global::NationalInstruments.UI.LedBlinkMode));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.set_BlinkMode(NationalInstruments.UI.LedBlinkMode)" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.UI.LedBlinkMode> BlinkModeSetLedBlinkMode
			{
				// Targets the public BlinkMode setter on all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BlinkMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The signature, a void return and a LedBlinkMode parameter, selects the
					// setter. The delegate gets both the instance and the mode.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "set_BlinkMode", typeof(void), typeof(global::NationalInstruments.UI.LedBlinkMode));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.CreateElement" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LedManager, object> CreateElement
			{
				// CreateElement is non-public, so the NonPublic flag is recorded even at type
				// level.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Replaces CreateElement for every LedManager. The delegate's result becomes
					// each caller's element object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "CreateElement", typeof(object));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.get_LedStyle" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.UI.LedStyle> LedStyleGet
			{
				// Targets the public LedStyle getter for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LedStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// With a null instance, every LedManager's LedStyle read goes through the
					// delegate, which receives the object being read.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "get_LedStyle", typeof(global::NationalInstruments.UI.LedStyle));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.set_LedStyle(NationalInstruments.UI.LedStyle)" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LedManager, global::NationalInstruments.UI.LedStyle> LedStyleSetLedStyle
			{
				// Targets the public LedStyle setter for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LedStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// A void return and one LedStyle parameter identify the setter. The delegate
					// is called with the instance and the style being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "set_LedStyle", typeof(void), typeof(global::NationalInstruments.UI.LedStyle));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.ResetValue(System.Object)" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LedManager, global::System.Object> ResetValueObject
			{
				// Targets ResetValue on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate receives the LedManager first and then the object argument,
					// matching the Action's type parameters in order.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "ResetValue", typeof(void), typeof(global::System.Object));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.ShouldSerializeValue(System.Object)" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LedManager, global::System.Object, bool> ShouldSerializeValueObject
			{
				// Targets ShouldSerializeValue on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate's bool result is returned to any caller of
					// ShouldSerializeValue, on any LedManager, while the context is open.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "ShouldSerializeValue", typeof(bool), typeof(global::System.Object));
				}
			}

			/// <summary>
			/// 获取/设置方法 <see cref="M:NationalInstruments.Restricted.LedManager.get_Uses3DStyle" /> 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LedManager, bool> Uses3DStyleGet
			{
				// The NonPublic flag matches the hidden Uses3DStyle getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uses3DStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Registers the non-public getter with a null instance, so every LedManager
					// reports whatever the delegate returns for it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.LedManager), null, "get_Uses3DStyle", typeof(bool));
				}
			}
		}
	}
}
