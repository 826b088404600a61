/*
 * Lets tests that run under Microsoft Fakes swap the behavior of ComplexGraphManager members for
 * delegates, either on one object or on every object of the type. Each write-only property takes a
 * delegate and passes it to ShimRuntime with the target type, the member name, the return type and
 * the parameter types; together these pick exactly one member to detour. The per-instance
 * properties work on the object held by the base class and first reshape the delegate so the
 * instance becomes its leading argument. The nested AllInstances properties and the constructor
 * entries pass a null instance, so their detour covers all objects. The Behavior setter and its
 * two helpers decide what members without a delegate do, and the Bind overloads send an
 * interface's members to another object; detours apply only inside an active shims context.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.UI;
using NationalInstruments.Restricted;

namespace NationalInstruments.Restricted.Fakes
{
	/// <summary>Shim type for <see cref="T:NationalInstruments.Restricted.ComplexGraphManager" /></summary>
	[DebuggerDisplay("ComplexGraphManager 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(ComplexGraphManager))]
	public class ShimComplexGraphManager : ShimBase<ComplexGraphManager>
	{
		/// <summary>Initializes a new shim instance.</summary>
		public ShimComplexGraphManager()
		{
		}

		/// <summary>Initializes a new shim for the given instance.</summary>
		/// <param name="instance">The instance.</param>
		public ShimComplexGraphManager(ComplexGraphManager instance) : base(instance)
		{
		}

		/// <summary>ComplexGraphManager.AfterDrawMagnitudeCircleAnnotation.add(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlElementDrawEventHandler</param>
		public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawMagnitudeCircleAnnotationAddControlElementDrawEventHandler
		{
			// The name here is the event's add accessor, which the language names add_ followed by
			// the event name. It must match the string given to ShimRuntime below, because both
			// identify the same accessor.
			[ShimMethod("add_AfterDrawMagnitudeCircleAnnotation", 20)]
			set
			{
				// Uncurrify turns a delegate that takes only the handler into one whose first
				// parameter is the ComplexGraphManager instance. That is the same shape the
				// AllInstances properties pass straight through. The test's delegate never sees
				// the instance argument.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, ControlElementDrawEventHandler>(value);
				// Registers the detour only for base.Instance, with void as the return type and
				// the handler type as the sole parameter. Subscribing to this event on that object
				// then runs the delegate in place of the real accessor, so the handler is attached
				// only if the delegate attaches it itself.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "add_AfterDrawMagnitudeCircleAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
			}
		}

		/// <summary>ComplexGraphManager.AfterDrawMagnitudeCircleAnnotation.remove(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlElementDrawEventHandler</param>
		public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawMagnitudeCircleAnnotationRemoveControlElementDrawEventHandler
		{
			// Targets the event's remove accessor. A test can detour add and remove separately,
			// for example to count subscriptions without ever unsubscribing.
			[ShimMethod("remove_AfterDrawMagnitudeCircleAnnotation", 20)]
			set
			{
				// Same reshaping as for the add accessor: the handler-only delegate gains a
				// leading instance parameter that it ignores.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, ControlElementDrawEventHandler>(value);
				// Unsubscribing from this event on base.Instance now calls the delegate, and the
				// real remove accessor does not run while the detour is in place.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "remove_AfterDrawMagnitudeCircleAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
			}
		}

		/// <summary>ComplexGraphManager.AfterDrawMagnitudePhaseRangeAnnotation.add(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlElementDrawEventHandler</param>
		public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawMagnitudePhaseRangeAnnotationAddControlElementDrawEventHandler
		{
			// Covers the add accessor of the second "after draw" event. The name string must stay
			// identical to the one passed to ShimRuntime below.
			[ShimMethod("add_AfterDrawMagnitudePhaseRangeAnnotation", 20)]
			set
			{
				// Reshapes the test's handler-only delegate into the instance-first form the
				// runtime expects.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, ControlElementDrawEventHandler>(value);
				// Applies only to base.Instance. The parameter list (one
				// ControlElementDrawEventHandler) and the void return select this accessor.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "add_AfterDrawMagnitudePhaseRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
			}
		}

		/// <summary>ComplexGraphManager.AfterDrawMagnitudePhaseRangeAnnotation.remove(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlElementDrawEventHandler</param>
		public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawMagnitudePhaseRangeAnnotationRemoveControlElementDrawEventHandler
		{
			// Remove accessor of the same event; it pairs with the add entry above but is
			// registered independently.
			[ShimMethod("remove_AfterDrawMagnitudePhaseRangeAnnotation", 20)]
			set
			{
				// Adds the ignored instance parameter to the test delegate, as in the other
				// per-instance entries.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, ControlElementDrawEventHandler>(value);
				// After this call, handler removal on this one object is routed to the delegate.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "remove_AfterDrawMagnitudePhaseRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
			}
		}

		/// <summary>ComplexGraphManager.BeforeDrawMagnitudeCircleAnnotation.add(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlElementDrawEventHandler</param>
		public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawMagnitudeCircleAnnotationAddControlElementDrawEventHandler
		{
			// Targets the add accessor of a "before draw" event. The attribute name and the
			// runtime string must agree.
			[ShimMethod("add_BeforeDrawMagnitudeCircleAnnotation", 20)]
			set
			{
				// Converts the delegate to the instance-first shape; the instance value is dropped
				// before the test's code runs.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, ControlElementDrawEventHandler>(value);
				// The detour is scoped to base.Instance, so other ComplexGraphManager objects keep
				// their real add accessor.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "add_BeforeDrawMagnitudeCircleAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
			}
		}

		/// <summary>ComplexGraphManager.BeforeDrawMagnitudeCircleAnnotation.remove(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlElementDrawEventHandler</param>
		public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawMagnitudeCircleAnnotationRemoveControlElementDrawEventHandler
		{
			// Remove counterpart of the "before draw" circle event.
			[ShimMethod("remove_BeforeDrawMagnitudeCircleAnnotation", 20)]
			set
			{
				// Same reshaping step, needed because the runtime call expects the instance as the
				// first delegate argument.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, ControlElementDrawEventHandler>(value);
				// Registers the detour for removals on this object only.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "remove_BeforeDrawMagnitudeCircleAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
			}
		}

		/// <summary>ComplexGraphManager.BeforeDrawMagnitudePhaseRangeAnnotation.add(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlElementDrawEventHandler</param>
		public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawMagnitudePhaseRangeAnnotationAddControlElementDrawEventHandler
		{
			// Add accessor of the remaining "before draw" event.
			[ShimMethod("add_BeforeDrawMagnitudePhaseRangeAnnotation", 20)]
			set
			{
				// Reshapes the delegate so it fits the instance-first signature.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, ControlElementDrawEventHandler>(value);
				// Scoped to base.Instance, with one handler parameter and a void return.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "add_BeforeDrawMagnitudePhaseRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
			}
		}

		/// <summary>ComplexGraphManager.BeforeDrawMagnitudePhaseRangeAnnotation.remove(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlElementDrawEventHandler</param>
		public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawMagnitudePhaseRangeAnnotationRemoveControlElementDrawEventHandler
		{
			// Remove accessor of the same event; this completes the add/remove pairs for the four
			// draw events.
			[ShimMethod("remove_BeforeDrawMagnitudePhaseRangeAnnotation", 20)]
			set
			{
				// Adds the ignored leading instance parameter.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, ControlElementDrawEventHandler>(value);
				// After this call, removals on this object call the delegate instead of the real
				// accessor.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "remove_BeforeDrawMagnitudePhaseRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
			}
		}

		/// <summary>为 <see cref="T:NationalInstruments.Restricted.ComplexGraphManager" /> 设置当前填充码行为
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Attaches ShimBehaviors.CurrentProxy, which defers to the shims runtime's current
			// behavior at the time of each call. Members of this type that have no delegate
			// therefore follow whatever that global behavior is.
			ShimComplexGraphManager.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>为 <see cref="T:NationalInstruments.Restricted.ComplexGraphManager" /> 设置未执行的填充码行为
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, calling a ComplexGraphManager member that has no delegate throws
			// instead of running the real code. That exposes calls a test did not expect.
			ShimComplexGraphManager.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>为 <see cref="T:NationalInstruments.Restricted.ComplexGraphManager" /> 设置默认填充码行为
		/// </summary>
		/// <value>The behavior.</value>
		public static IShimBehavior Behavior
		{
			// The property has no getter, so the attached behavior cannot be read back through
			// this class.
			set
			{
				// Attaches the behavior to the type as a whole rather than to base.Instance, so it
				// affects every object of ComplexGraphManager.
				ShimBehaviors.AttachToType(typeof(ComplexGraphManager), value);
			}
		}

		/// <summary>Binds a shim instance to a target instance, which shares the same lifetime.</summary>
		/// <param name="target">The target object.</param>
		/// <returns>The shim instance.</returns>
		public ShimComplexGraphManager Bind(IGraphEditRange target)
		{
			// The null check runs before the runtime call, so a null target throws
			// ArgumentNullException naming "target" and no binding is changed.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Redirects the IGraphEditRange members of the shimmed instance to target. The three
			// type arguments name the shimmed type, this shim class and the interface whose
			// members are bound.
			ShimRuntime.Bind<ComplexGraphManager, ShimComplexGraphManager, IGraphEditRange>(this, target);
			// Returns this so binds can be chained, as in shim.Bind(a).Bind(b), one interface per
			// call.
			return this;
		}

		/// <summary>Binds a shim instance to a target instance, which shares the same lifetime.</summary>
		/// <param name="target">The target object.</param>
		/// <returns>The shim instance.</returns>
		public ShimComplexGraphManager Bind(IGraphicsCreationService target)
		{
			// Rejects a null target before anything is registered.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Routes the IGraphicsCreationService members of the shimmed object to target.
			ShimRuntime.Bind<ComplexGraphManager, ShimComplexGraphManager, IGraphicsCreationService>(this, target);
			// Returns the same shim for chaining.
			return this;
		}

		/// <summary>Binds a shim instance to a target instance, which shares the same lifetime.</summary>
		/// <param name="target">The target object.</param>
		/// <returns>The shim instance.</returns>
		public ShimComplexGraphManager Bind(INotifyContextChanged target)
		{
			// Same null guard as the other Bind overloads.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Binds the INotifyContextChanged members; the generic arguments must name this
			// interface, or other members would be redirected.
			ShimRuntime.Bind<ComplexGraphManager, ShimComplexGraphManager, INotifyContextChanged>(this, target);
			// Allows further Bind calls on the result.
			return this;
		}

		/// <summary>Binds a shim instance to a target instance, which shares the same lifetime.</summary>
		/// <param name="target">The target object.</param>
		/// <returns>The shim instance.</returns>
		public ShimComplexGraphManager Bind(ISupportInitialize target)
		{
			// Null target fails here with the parameter name.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Sends the shimmed object's ISupportInitialize members to target.
			ShimRuntime.Bind<ComplexGraphManager, ShimComplexGraphManager, ISupportInitialize>(this, target);
			// Returns this for chaining.
			return this;
		}

		/// <summary>Binds a shim instance to a target instance, which shares the same lifetime.</summary>
		/// <param name="target">The target object.</param>
		/// <returns>The shim instance.</returns>
		public ShimComplexGraphManager Bind(ICloneable target)
		{
			// Guards against a null target before binding.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Binds the ICloneable member to target, so cloning the shimmed object uses target's
			// implementation.
			ShimRuntime.Bind<ComplexGraphManager, ShimComplexGraphManager, ICloneable>(this, target);
			// Chaining return.
			return this;
		}

		/// <summary>Binds a shim instance to a target instance, which shares the same lifetime.</summary>
		/// <param name="target">The target object.</param>
		/// <returns>The shim instance.</returns>
		public ShimComplexGraphManager Bind(IDisposable target)
		{
			// Null check as in the sibling overloads.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Routes IDisposable to target, so disposing the shimmed object runs target's code.
			ShimRuntime.Bind<ComplexGraphManager, ShimComplexGraphManager, IDisposable>(this, target);
			// Returns this.
			return this;
		}

		/// <summary>Binds a shim instance to a target instance, which shares the same lifetime.</summary>
		/// <param name="target">The target object.</param>
		/// <returns>The shim instance.</returns>
		public ShimComplexGraphManager Bind(IServiceProvider target)
		{
			// Null target is refused before any registration.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Binds the IServiceProvider members to target; this is the last of the seven
			// interface overloads.
			ShimRuntime.Bind<ComplexGraphManager, ShimComplexGraphManager, IServiceProvider>(this, target);
			// Returns the shim for chaining.
			return this;
		}

		/// <summary>ComplexGraphManager..ctor(ControlBroker)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">ControlBroker</param>
		public static FakesDelegates.Action<ComplexGraphManager, ControlBroker> ConstructorControlBroker
		{
			// Static because no instance exists before construction runs; there is no per-instance
			// form of this entry.
			[ShimMethod(".ctor", 20)]
			set
			{
				// Passes a null instance, so the detour replaces the ControlBroker constructor for
				// every new object. The delegate receives the object being built and the
				// ControlBroker argument; the real constructor body does not run while the detour
				// is set.
				ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, ".ctor", typeof(void), typeof(ControlBroker));
			}
		}

		/// <summary>ComplexGraphManager.GetErrorBandAt(Int32, Int32, ComplexDouble)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>OutFunc`3</returns>
		/// <param name="value">OutFunc`3</param>
		public FakesDelegates.OutFunc<int, int, ComplexDouble, ControlElement> GetErrorBandAtInt32Int32ComplexDoubleOut
		{
			// Two overloads share the name GetErrorBandAt, so this name alone does not choose one;
			// the Type array below does.
			[ShimMethod("GetErrorBandAt", 20)]
			set
			{
				// Reshapes the OutFunc into the instance-first form. The test delegate keeps its
				// out ComplexDouble parameter and must assign it.
				var func = FakesExtensions.Uncurrify<ComplexGraphManager, int, int, ComplexDouble, ControlElement>(value);
				// MakeByRefType marks the third parameter as by-reference, matching the out
				// ComplexDouble. A plain typeof(ComplexDouble) would not match this overload.
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexGraphManager), base.Instance, "GetErrorBandAt", typeof(ControlElement), new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ComplexDouble).MakeByRefType()
				});
			}
		}

		/// <summary>ComplexGraphManager.GetErrorBandAt(Int32, Int32, ComplexDouble, Int32 ByRef)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>OutOutFunc`5</returns>
		/// <param name="value">OutOutFunc`5</param>
		public FakesDelegates.OutOutFunc<int, int, ComplexDouble, int, ControlElement> GetErrorBandAtInt32Int32ComplexDoubleOutInt32Out
		{
			// Shares the name with the entry above; the extra trailing by-ref int is what tells
			// them apart.
			[ShimMethod("GetErrorBandAt", 20)]
			set
			{
				// Produces an instance-first OutOutFunc; both out values must be set by the test
				// delegate before it returns.
				var func = FakesExtensions.Uncurrify<ComplexGraphManager, int, int, ComplexDouble, int, ControlElement>(value);
				// A list of (int, int, ComplexDouble&, int&) matches only the four-parameter
				// overload. Keeping both MakeByRefType calls is what separates it from the
				// three-parameter version.
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexGraphManager), base.Instance, "GetErrorBandAt", typeof(ControlElement), new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ComplexDouble).MakeByRefType(),
					typeof(int).MakeByRefType()
				});
			}
		}

		/// <summary>ComplexGraphManager.GetPlotAt(Int32, Int32, ComplexDouble)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>OutFunc`3</returns>
		/// <param name="value">OutFunc`3</param>
		public FakesDelegates.OutFunc<int, int, ComplexDouble, ControlElement> GetPlotAtInt32Int32ComplexDoubleOut
		{
			// GetPlotAt also has two overloads, so the parameter list below chooses this one.
			[ShimMethod("GetPlotAt", 20)]
			set
			{
				// Reshapes the delegate; the out ComplexDouble stays the test's responsibility to
				// assign.
				var func = FakesExtensions.Uncurrify<ComplexGraphManager, int, int, ComplexDouble, ControlElement>(value);
				// Three parameters with the last by-reference select the shorter GetPlotAt
				// overload, which returns a ControlElement.
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexGraphManager), base.Instance, "GetPlotAt", typeof(ControlElement), new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ComplexDouble).MakeByRefType()
				});
			}
		}

		/// <summary>ComplexGraphManager.GetPlotAt(Int32, Int32, ComplexDouble, Int32 ByRef)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>OutOutFunc`5</returns>
		/// <param name="value">OutOutFunc`5</param>
		public FakesDelegates.OutOutFunc<int, int, ComplexDouble, int, ControlElement> GetPlotAtInt32Int32ComplexDoubleOutInt32Out
		{
			// Overload of GetPlotAt with the extra out int.
			[ShimMethod("GetPlotAt", 20)]
			set
			{
				// The instance-first OutOutFunc has two out slots, for the ComplexDouble and the
				// int.
				var func = FakesExtensions.Uncurrify<ComplexGraphManager, int, int, ComplexDouble, int, ControlElement>(value);
				// The order of the Type array must follow the method's parameter order, ending
				// with the two by-ref types.
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexGraphManager), base.Instance, "GetPlotAt", typeof(ControlElement), new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ComplexDouble).MakeByRefType(),
					typeof(int).MakeByRefType()
				});
			}
		}

		/// <summary>ComplexGraphManager.HitTestComplexGraph(Int32, Int32)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Func`3</returns>
		/// <param name="value">System.Func`3</param>
		public FakesDelegates.Func<int, int, ComplexGraphHitTestInfo> HitTestComplexGraphInt32Int32
		{
			// A single overload, so only the two int parameters and the return type need listing.
			[ShimMethod("HitTestComplexGraph", 20)]
			set
			{
				// Adds the instance parameter to the Func of two ints, whose result stands in for
				// the hit-test outcome.
				var func = FakesExtensions.Uncurrify<ComplexGraphManager, int, int, ComplexGraphHitTestInfo>(value);
				// Whatever the delegate returns on this object becomes the return value of
				// HitTestComplexGraph, including null if the delegate returns it.
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexGraphManager), base.Instance, "HitTestComplexGraph", typeof(ComplexGraphHitTestInfo), new Type[]
				{
					typeof(int),
					typeof(int)
				});
			}
		}

		/// <summary>ComplexGraphManager.RaiseAfterDrawMagnitudeCircleAnnotation(Object, ControlElementDrawEventArgs)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">System.Action`3</param>
		public FakesDelegates.Action<object, ControlElementDrawEventArgs> RaiseAfterDrawMagnitudeCircleAnnotationObjectControlElementDrawEventArgs
		{
			// The Raise methods are not public, so this entry is registered through the non-public
			// instance call below.
			[ShimMethod("RaiseAfterDrawMagnitudeCircleAnnotation", 36)]
			set
			{
				// Reshapes the Action over (object, ControlElementDrawEventArgs) into the
				// instance-first form.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, object, ControlElementDrawEventArgs>(value);
				// Once set, raising this event on base.Instance runs the delegate, and the real
				// raise method does not run while the detour is in place.
				ShimRuntime.SetShimNonPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "RaiseAfterDrawMagnitudeCircleAnnotation", typeof(void), new Type[]
				{
					typeof(object),
					typeof(ControlElementDrawEventArgs)
				});
			}
		}

		/// <summary>ComplexGraphManager.RaiseAfterDrawMagnitudePhaseRangeAnnotation(Object, ControlElementDrawEventArgs)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">System.Action`3</param>
		public FakesDelegates.Action<object, ControlElementDrawEventArgs> RaiseAfterDrawMagnitudePhaseRangeAnnotationObjectControlElementDrawEventArgs
		{
			// Non-public raise method for the "after draw" phase-range event.
			[ShimMethod("RaiseAfterDrawMagnitudePhaseRangeAnnotation", 36)]
			set
			{
				// Same instance-first conversion as for the other raise methods.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, object, ControlElementDrawEventArgs>(value);
				// The object and event-args types select this method among the non-public members.
				ShimRuntime.SetShimNonPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "RaiseAfterDrawMagnitudePhaseRangeAnnotation", typeof(void), new Type[]
				{
					typeof(object),
					typeof(ControlElementDrawEventArgs)
				});
			}
		}

		/// <summary>ComplexGraphManager.RaiseBeforeDrawMagnitudeCircleAnnotation(Object, ControlElementDrawEventArgs)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">System.Action`3</param>
		public FakesDelegates.Action<object, ControlElementDrawEventArgs> RaiseBeforeDrawMagnitudeCircleAnnotationObjectControlElementDrawEventArgs
		{
			// Non-public raise method for a "before draw" event.
			[ShimMethod("RaiseBeforeDrawMagnitudeCircleAnnotation", 36)]
			set
			{
				// Adds the ignored instance parameter.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, object, ControlElementDrawEventArgs>(value);
				// Scoped to base.Instance and registered as non-public to match the method's
				// access.
				ShimRuntime.SetShimNonPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "RaiseBeforeDrawMagnitudeCircleAnnotation", typeof(void), new Type[]
				{
					typeof(object),
					typeof(ControlElementDrawEventArgs)
				});
			}
		}

		/// <summary>ComplexGraphManager.RaiseBeforeDrawMagnitudePhaseRangeAnnotation(Object, ControlElementDrawEventArgs)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">System.Action`3</param>
		public FakesDelegates.Action<object, ControlElementDrawEventArgs> RaiseBeforeDrawMagnitudePhaseRangeAnnotationObjectControlElementDrawEventArgs
		{
			// Last of the four non-public raise methods.
			[ShimMethod("RaiseBeforeDrawMagnitudePhaseRangeAnnotation", 36)]
			set
			{
				// Reshapes the Action in the same way as its siblings.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, object, ControlElementDrawEventArgs>(value);
				// Raising this event on this object now calls the delegate.
				ShimRuntime.SetShimNonPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "RaiseBeforeDrawMagnitudePhaseRangeAnnotation", typeof(void), new Type[]
				{
					typeof(object),
					typeof(ControlElementDrawEventArgs)
				});
			}
		}

		/// <summary>ComplexGraphManager.ResetValue(Object)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action`2</returns>
		/// <param name="value">System.Action`2</param>
		public FakesDelegates.Action<object> ResetValueObject
		{
			// Public method taking one object and returning nothing.
			[ShimMethod("ResetValue", 20)]
			set
			{
				// Converts the single-argument Action into the instance-first form.
				var action = FakesExtensions.Uncurrify<ComplexGraphManager, object>(value);
				// The one object parameter and the void return pick ResetValue; the delegate
				// decides what, if anything, gets reset.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexGraphManager), base.Instance, "ResetValue", typeof(void), typeof(object));
			}
		}

		/// <summary>ComplexGraphManager.ShouldSerializeValue(Object)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Func`3</returns>
		/// <param name="value">System.Func`3</param>
		public FakesDelegates.Func<object, bool> ShouldSerializeValueObject
		{
			// Public method with one object parameter and a bool result.
			[ShimMethod("ShouldSerializeValue", 20)]
			set
			{
				// Reshapes the Func so the instance comes first; its bool result is returned to
				// the caller.
				var func = FakesExtensions.Uncurrify<ComplexGraphManager, object, bool>(value);
				// A delegate that always returns false, for example, makes ShouldSerializeValue
				// report false on this object for every argument.
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexGraphManager), base.Instance, "ShouldSerializeValue", typeof(bool), typeof(object));
			}
		}

		/// <summary>ComplexGraphManager..cctor()触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
		/// <returns>System.Action</returns>
		/// <param name="value">System.Action</param>
		public static FakesDelegates.Action StaticConstructor
		{
			// Static because a type initializer has no instance; the attribute name is the type
			// initializer's member name.
			[ShimMethod(".cctor", 40)]
			set
			{
				// The empty Type array states that the initializer has no parameters. It is
				// registered as non-public static, so the delegate runs in place of the type's
				// static initialization.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexGraphManager), ".cctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Shim definitions for all instances of the type.</summary>
		public static class AllInstances
		{
			/// <summary>ComplexGraphManager.AfterDrawMagnitudeCircleAnnotation.add(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">ControlElementDrawEventHandler</param>
			public static FakesDelegates.Action<ComplexGraphManager, ControlElementDrawEventHandler> AfterDrawMagnitudeCircleAnnotationAddControlElementDrawEventHandler
			{
				// The AllInstances delegates already take ComplexGraphManager as their first
				// argument, so no reshaping is done, and the null instance makes each detour apply
				// to every object, including ones created later.
				[ShimMethod("add_AfterDrawMagnitudeCircleAnnotation", 20)]
				set
				{
					// Every subscription to this event on any ComplexGraphManager runs the
					// delegate, which receives the object and the handler.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "add_AfterDrawMagnitudeCircleAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
				}
			}

			/// <summary>ComplexGraphManager.AfterDrawMagnitudeCircleAnnotation.remove(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">ControlElementDrawEventHandler</param>
			public static FakesDelegates.Action<ComplexGraphManager, ControlElementDrawEventHandler> AfterDrawMagnitudeCircleAnnotationRemoveControlElementDrawEventHandler
			{
				// Removal accessor for the same event, across all instances.
				[ShimMethod("remove_AfterDrawMagnitudeCircleAnnotation", 20)]
				set
				{
					// The null instance widens the detour from one object to the whole type.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "remove_AfterDrawMagnitudeCircleAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
				}
			}

			/// <summary>ComplexGraphManager.AfterDrawMagnitudePhaseRangeAnnotation.add(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">ControlElementDrawEventHandler</param>
			public static FakesDelegates.Action<ComplexGraphManager, ControlElementDrawEventHandler> AfterDrawMagnitudePhaseRangeAnnotationAddControlElementDrawEventHandler
			{
				// Type-wide detour of the add accessor for the "after draw" phase-range event.
				[ShimMethod("add_AfterDrawMagnitudePhaseRangeAnnotation", 20)]
				set
				{
					// The delegate receives the subscribing object first, so it can tell objects
					// apart.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "add_AfterDrawMagnitudePhaseRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
				}
			}

			/// <summary>ComplexGraphManager.AfterDrawMagnitudePhaseRangeAnnotation.remove(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">ControlElementDrawEventHandler</param>
			public static FakesDelegates.Action<ComplexGraphManager, ControlElementDrawEventHandler> AfterDrawMagnitudePhaseRangeAnnotationRemoveControlElementDrawEventHandler
			{
				// Type-wide remove accessor for the same event.
				[ShimMethod("remove_AfterDrawMagnitudePhaseRangeAnnotation", 20)]
				set
				{
					// Registered with a null instance and one handler parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "remove_AfterDrawMagnitudePhaseRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
				}
			}

			/// <summary>ComplexGraphManager.BeforeDrawMagnitudeCircleAnnotation.add(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">ControlElementDrawEventHandler</param>
			public static FakesDelegates.Action<ComplexGraphManager, ControlElementDrawEventHandler> BeforeDrawMagnitudeCircleAnnotationAddControlElementDrawEventHandler
			{
				// Covers the add accessor of a "before draw" event for all objects.
				[ShimMethod("add_BeforeDrawMagnitudeCircleAnnotation", 20)]
				set
				{
					// Same parameter list as the per-instance entry; only the null instance
					// differs.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "add_BeforeDrawMagnitudeCircleAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
				}
			}

			/// <summary>ComplexGraphManager.BeforeDrawMagnitudeCircleAnnotation.remove(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">ControlElementDrawEventHandler</param>
			public static FakesDelegates.Action<ComplexGraphManager, ControlElementDrawEventHandler> BeforeDrawMagnitudeCircleAnnotationRemoveControlElementDrawEventHandler
			{
				// Remove counterpart across all instances.
				[ShimMethod("remove_BeforeDrawMagnitudeCircleAnnotation", 20)]
				set
				{
					// Unsubscriptions on any object route to the delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "remove_BeforeDrawMagnitudeCircleAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
				}
			}

			/// <summary>ComplexGraphManager.BeforeDrawMagnitudePhaseRangeAnnotation.add(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">ControlElementDrawEventHandler</param>
			public static FakesDelegates.Action<ComplexGraphManager, ControlElementDrawEventHandler> BeforeDrawMagnitudePhaseRangeAnnotationAddControlElementDrawEventHandler
			{
				// Type-wide add accessor of the last "before draw" event.
				[ShimMethod("add_BeforeDrawMagnitudePhaseRangeAnnotation", 20)]
				set
				{
					// Null instance plus the handler type select the accessor for every object.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "add_BeforeDrawMagnitudePhaseRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
				}
			}

			/// <summary>ComplexGraphManager.BeforeDrawMagnitudePhaseRangeAnnotation.remove(ControlElementDrawEventHandler)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">ControlElementDrawEventHandler</param>
			public static FakesDelegates.Action<ComplexGraphManager, ControlElementDrawEventHandler> BeforeDrawMagnitudePhaseRangeAnnotationRemoveControlElementDrawEventHandler
			{
				// Type-wide remove accessor, closing the event pairs.
				[ShimMethod("remove_BeforeDrawMagnitudePhaseRangeAnnotation", 20)]
				set
				{
					// Removals on every object go to the delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "remove_BeforeDrawMagnitudePhaseRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
				}
			}

			/// <summary>ComplexGraphManager.GetErrorBandAt(Int32, Int32, ComplexDouble)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>OutFunc`3</returns>
			/// <param name="value">OutFunc`3</param>
			public static FakesDelegates.OutFunc<ComplexGraphManager, int, int, ComplexDouble, ControlElement> GetErrorBandAtInt32Int32ComplexDoubleOut
			{
				// Three-parameter GetErrorBandAt across all objects; the delegate receives the
				// object before the two ints.
				[ShimMethod("GetErrorBandAt", 20)]
				set
				{
					// The by-ref ComplexDouble in the list keeps this distinct from the
					// four-parameter overload.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "GetErrorBandAt", typeof(ControlElement), new Type[]
					{
						typeof(int),
						typeof(int),
						typeof(ComplexDouble).MakeByRefType()
					});
				}
			}

			/// <summary>ComplexGraphManager.GetErrorBandAt(Int32, Int32, ComplexDouble, Int32 ByRef)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>OutOutFunc`5</returns>
			/// <param name="value">OutOutFunc`5</param>
			public static FakesDelegates.OutOutFunc<ComplexGraphManager, int, int, ComplexDouble, int, ControlElement> GetErrorBandAtInt32Int32ComplexDoubleOutInt32Out
			{
				// Four-parameter GetErrorBandAt across all objects.
				[ShimMethod("GetErrorBandAt", 20)]
				set
				{
					// Both trailing parameters are by-reference; the delegate must assign both out
					// values.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "GetErrorBandAt", typeof(ControlElement), new Type[]
					{
						typeof(int),
						typeof(int),
						typeof(ComplexDouble).MakeByRefType(),
						typeof(int).MakeByRefType()
					});
				}
			}

			/// <summary>ComplexGraphManager.GetPlotAt(Int32, Int32, ComplexDouble)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>OutFunc`3</returns>
			/// <param name="value">OutFunc`3</param>
			public static FakesDelegates.OutFunc<ComplexGraphManager, int, int, ComplexDouble, ControlElement> GetPlotAtInt32Int32ComplexDoubleOut
			{
				// Type-wide shorter GetPlotAt overload.
				[ShimMethod("GetPlotAt", 20)]
				set
				{
					// With a null instance, every object's call to this overload runs the
					// delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "GetPlotAt", typeof(ControlElement), new Type[]
					{
						typeof(int),
						typeof(int),
						typeof(ComplexDouble).MakeByRefType()
					});
				}
			}

			/// <summary>ComplexGraphManager.GetPlotAt(Int32, Int32, ComplexDouble, Int32 ByRef)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>OutOutFunc`5</returns>
			/// <param name="value">OutOutFunc`5</param>
			public static FakesDelegates.OutOutFunc<ComplexGraphManager, int, int, ComplexDouble, int, ControlElement> GetPlotAtInt32Int32ComplexDoubleOutInt32Out
			{
				// Type-wide GetPlotAt overload with the extra out int.
				[ShimMethod("GetPlotAt", 20)]
				set
				{
					// The by-ref int at the end separates it from the entry above.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "GetPlotAt", typeof(ControlElement), new Type[]
					{
						typeof(int),
						typeof(int),
						typeof(ComplexDouble).MakeByRefType(),
						typeof(int).MakeByRefType()
					});
				}
			}

			/// <summary>ComplexGraphManager.HitTestComplexGraph(Int32, Int32)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Func`3</returns>
			/// <param name="value">System.Func`3</param>
			public static FakesDelegates.Func<ComplexGraphManager, int, int, ComplexGraphHitTestInfo> HitTestComplexGraphInt32Int32
			{
				// HitTestComplexGraph for all objects; the delegate receives the object and two
				// ints.
				[ShimMethod("HitTestComplexGraph", 20)]
				set
				{
					// Its return value is used as the hit-test result for every instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "HitTestComplexGraph", typeof(ComplexGraphHitTestInfo), new Type[]
					{
						typeof(int),
						typeof(int)
					});
				}
			}

			/// <summary>ComplexGraphManager.RaiseAfterDrawMagnitudeCircleAnnotation(Object, ControlElementDrawEventArgs)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">System.Action`3</param>
			public static FakesDelegates.Action<ComplexGraphManager, object, ControlElementDrawEventArgs> RaiseAfterDrawMagnitudeCircleAnnotationObjectControlElementDrawEventArgs
			{
				// Non-public raise method shimmed for the whole type.
				[ShimMethod("RaiseAfterDrawMagnitudeCircleAnnotation", 36)]
				set
				{
					// Uses the non-public registration with a null instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "RaiseAfterDrawMagnitudeCircleAnnotation", typeof(void), new Type[]
					{
						typeof(object),
						typeof(ControlElementDrawEventArgs)
					});
				}
			}

			/// <summary>ComplexGraphManager.RaiseAfterDrawMagnitudePhaseRangeAnnotation(Object, ControlElementDrawEventArgs)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">System.Action`3</param>
			public static FakesDelegates.Action<ComplexGraphManager, object, ControlElementDrawEventArgs> RaiseAfterDrawMagnitudePhaseRangeAnnotationObjectControlElementDrawEventArgs
			{
				// Type-wide detour for the "after draw" phase-range raise method.
				[ShimMethod("RaiseAfterDrawMagnitudePhaseRangeAnnotation", 36)]
				set
				{
					// Registered with the (object, ControlElementDrawEventArgs) parameter list.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "RaiseAfterDrawMagnitudePhaseRangeAnnotation", typeof(void), new Type[]
					{
						typeof(object),
						typeof(ControlElementDrawEventArgs)
					});
				}
			}

			/// <summary>ComplexGraphManager.RaiseBeforeDrawMagnitudeCircleAnnotation(Object, ControlElementDrawEventArgs)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">System.Action`3</param>
			public static FakesDelegates.Action<ComplexGraphManager, object, ControlElementDrawEventArgs> RaiseBeforeDrawMagnitudeCircleAnnotationObjectControlElementDrawEventArgs
			{
				// Type-wide detour for a "before draw" raise method.
				[ShimMethod("RaiseBeforeDrawMagnitudeCircleAnnotation", 36)]
				set
				{
					// Non-public registration, applied to all objects.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "RaiseBeforeDrawMagnitudeCircleAnnotation", typeof(void), new Type[]
					{
						typeof(object),
						typeof(ControlElementDrawEventArgs)
					});
				}
			}

			/// <summary>ComplexGraphManager.RaiseBeforeDrawMagnitudePhaseRangeAnnotation(Object, ControlElementDrawEventArgs)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action</returns>
			/// <param name="value">System.Action`3</param>
			public static FakesDelegates.Action<ComplexGraphManager, object, ControlElementDrawEventArgs> RaiseBeforeDrawMagnitudePhaseRangeAnnotationObjectControlElementDrawEventArgs
			{
				// Type-wide detour for the last raise method.
				[ShimMethod("RaiseBeforeDrawMagnitudePhaseRangeAnnotation", 36)]
				set
				{
					// Every object's raise of this event runs the delegate.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "RaiseBeforeDrawMagnitudePhaseRangeAnnotation", typeof(void), new Type[]
					{
						typeof(object),
						typeof(ControlElementDrawEventArgs)
					});
				}
			}

			/// <summary>ComplexGraphManager.ResetValue(Object)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Action`2</returns>
			/// <param name="value">System.Action`2</param>
			public static FakesDelegates.Action<ComplexGraphManager, object> ResetValueObject
			{
				// ResetValue for all objects; the delegate receives the object and the argument.
				[ShimMethod("ResetValue", 20)]
				set
				{
					// The null instance and the single object parameter select the method across
					// the type.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "ResetValue", typeof(void), typeof(object));
				}
			}

			/// <summary>ComplexGraphManager.ShouldSerializeValue(Object)触发器的Stub版本。若要重置委托行为，请将此方法设为空</summary>
			/// <returns>System.Func`3</returns>
			/// <param name="value">System.Func`3</param>
			public static FakesDelegates.Func<ComplexGraphManager, object, bool> ShouldSerializeValueObject
			{
				// ShouldSerializeValue for all objects; the delegate's bool is returned.
				[ShimMethod("ShouldSerializeValue", 20)]
				set
				{
					// Applies to every instance, including ones constructed after the assignment.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexGraphManager), (ComplexGraphManager)null, "ShouldSerializeValue", typeof(bool), typeof(object));
				}
			}
		}
	}
}
