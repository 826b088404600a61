using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
namespace NationalInstruments.UI.Fakes
{
	using Cursor = System.Windows.Forms.Cursor;
	/// <summary>
	/// Shim type for NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors
	/// </summary>
	[DebuggerDisplay("DigitalWaveformGraphInteractionMouseCursors 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(DigitalWaveformGraphInteractionMouseCursors))]
	public class ShimDigitalWaveformGraphInteractionMouseCursors : ShimBase<DigitalWaveformGraphInteractionMouseCursors>
	{
		/// <summary>
		/// Initializes a new shim for the type NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors
		/// </summary>
		public ShimDigitalWaveformGraphInteractionMouseCursors()
		{
		}
		/// <summary>
		/// Initializes a new shim for the given instance
		/// </summary>
		public ShimDigitalWaveformGraphInteractionMouseCursors(DigitalWaveformGraphInteractionMouseCursors instance) : base(instance)
		{
		}
		/// <summary>
		/// Gets or sets the behavior for all static methods of
		///  the type NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors to shim
		/// </summary>
		public static IShimBehavior Behavior
		{
			// There is only a setter, so the behavior cannot be read back through this class. It
			// is attached to the type as a whole, which covers the static members and no single
			// instance.
			set
			{
				ShimBehaviors.AttachToType(typeof(DigitalWaveformGraphInteractionMouseCursors), value);
			}
		}
		/// <summary>
		/// Sets the current behavior as the proxy in all static methods of
		///  the type NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors to shim
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// This goes through the Behavior setter, so it has the same type-wide scope.
			ShimDigitalWaveformGraphInteractionMouseCursors.Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the dafault NotImplemented behavior in all methods of
		///  the type NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors to shim
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// This only reattaches the type behavior. None of the delegate properties below are
			// set or cleared here.
			ShimDigitalWaveformGraphInteractionMouseCursors.Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Binds the members of the interface to the shim.
		/// </summary>
		public ShimDigitalWaveformGraphInteractionMouseCursors Bind(System.ComponentModel.INotifyPropertyChanged target)
		{
			// Null is rejected before anything is bound, so a failed call leaves the shim as it
			// was.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The type arguments fix the shimmed type, this shim type and the interface. Only
			// members of INotifyPropertyChanged are bound to target.
			ShimRuntime.Bind<DigitalWaveformGraphInteractionMouseCursors, ShimDigitalWaveformGraphInteractionMouseCursors, INotifyPropertyChanged>(this, target);
			// Returning this lets Bind be chained onto the constructor call.
			return this;
		}
		/// <summary>
		/// Sets the constructor to shim for NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors.
		/// </summary>
		public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors> Constructor
		{
			// In this file, 20 appears with every SetShimPublicInstance call, 36 with every
			// SetShimNonPublicInstance call and 40 with the SetShimNonPublicStatic call. Change
			// the number and the call together.
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A null instance registers the shim for every object constructed. The empty
				// Type[] selects only the parameterless public constructor, and the delegate
				// receives the object being built.
				ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the constructor to shim for NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors.
		/// </summary>
		public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, GraphInteractionMouseCursors> ConstructorGraphInteractionMouseCursors
		{
			// This is a separate, non-public overload from Constructor. It is told apart only by
			// the one-entry Type[] holding GraphInteractionMouseCursors.
			[ShimMethodAttribute(".ctor", 36)]
			set
			{
				// If the Type[] lists a different parameter type or count, this targets another
				// constructor.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, ".ctor", typeof(void), new Type[]
				{
					typeof(GraphInteractionMouseCursors)
				});
			}
		}
		/// <summary>
		/// Sets the static constructor to shim for NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors.
		/// </summary>
		public static FakesDelegates.Action StaticConstructor
		{
			// ".cctor" names the type initializer. It has no instance and no parameters, so the
			// delegate is a plain Action.
			[ShimMethodAttribute(".cctor", 40)]
			set
			{
				// This is static and non-public, which is why the call differs from the two
				// constructor shims above.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalWaveformGraphInteractionMouseCursors), ".cctor", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.EditRangeGet()
		/// </summary>
		public FakesDelegates.Func<Cursor> EditRangeGet
		{
			// This is a per-instance shim. Uncurrify adapts the parameterless Func<Cursor> to the
			// form that also takes the instance, and base.Instance limits the replacement to the
			// object this shim was created with.
			[ShimMethodAttribute("get_EditRange", 20)]
			set
			{
				// Lookup uses the method name, the return type and the parameter types.
				// "get_EditRange" is the accessor name of the EditRange getter, so renaming the
				// property requires updating this string.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "get_EditRange", typeof(Cursor), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.EditRangeSet(Cursor value)
		/// </summary>
		public FakesDelegates.Action<Cursor> EditRangeSetCursor
		{
			// The setter accessor returns void and takes one Cursor. Both must match for
			// "set_EditRange" to be found.
			[ShimMethodAttribute("set_EditRange", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "set_EditRange", typeof(void), new Type[]
				{
					typeof(Cursor)
				});
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.OnPropertyChanged(PropertyChangedEventArgs e)
		/// </summary>
		public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
		{
			// OnPropertyChanged is non-public, hence 36 and SetShimNonPublicInstance. The delegate
			// receives the PropertyChangedEventArgs passed to the shimmed call.
			[ShimMethodAttribute("OnPropertyChanged", 36)]
			set
			{
				// The instance-first adaptation here needs two type arguments, one for the object
				// and one for the event args.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, PropertyChangedEventArgs>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "OnPropertyChanged", typeof(void), new Type[]
				{
					typeof(PropertyChangedEventArgs)
				});
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.PanGet()
		/// </summary>
		public FakesDelegates.Func<Cursor> PanGet
		{
			// This works like EditRangeGet, but for "get_Pan". The return type in the call stays
			// typeof(Cursor).
			[ShimMethodAttribute("get_Pan", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "get_Pan", typeof(Cursor), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.PanSet(Cursor value)
		/// </summary>
		public FakesDelegates.Action<Cursor> PanSetCursor
		{
			// This works like EditRangeSetCursor, but for "set_Pan", with a single Cursor
			// parameter.
			[ShimMethodAttribute("set_Pan", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "set_Pan", typeof(void), new Type[]
				{
					typeof(Cursor)
				});
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.PanningGet()
		/// </summary>
		public FakesDelegates.Func<Cursor> PanningGet
		{
			// The accessor name is "get_Panning", which is a different member from "get_Pan"
			// above. Keep the two strings distinct.
			[ShimMethodAttribute("get_Panning", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "get_Panning", typeof(Cursor), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.PanningSet(Cursor value)
		/// </summary>
		public FakesDelegates.Action<Cursor> PanningSetCursor
		{
			// The accessor name is "set_Panning", which is a different member from "set_Pan".
			[ShimMethodAttribute("set_Panning", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "set_Panning", typeof(void), new Type[]
				{
					typeof(Cursor)
				});
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.PropertyChanged.add(PropertyChangedEventHandler value)
		/// </summary>
		public FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
		{
			// This replaces the add accessor itself. A handler subscribed on this instance is not
			// stored unless the delegate stores it.
			[ShimMethodAttribute("add_PropertyChanged", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, PropertyChangedEventHandler>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "add_PropertyChanged", typeof(void), new Type[]
				{
					typeof(PropertyChangedEventHandler)
				});
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.PropertyChanged.remove(PropertyChangedEventHandler value)
		/// </summary>
		public FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
		{
			// This replaces the remove accessor. If only add is shimmed, removal still runs the
			// unshimmed accessor.
			[ShimMethodAttribute("remove_PropertyChanged", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, PropertyChangedEventHandler>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "remove_PropertyChanged", typeof(void), new Type[]
				{
					typeof(PropertyChangedEventHandler)
				});
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.ResetAllToDefault()
		/// </summary>
		public FakesDelegates.Action ResetAllToDefault
		{
			// ResetAllToDefault is public (20), while the per-property Reset methods below are
			// non-public (36). Swapping the call kind would fail the lookup.
			[ShimMethodAttribute("ResetAllToDefault", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ResetAllToDefault", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ResetEditRange()
		/// </summary>
		public FakesDelegates.Action ResetEditRange
		{
			// This is non-public and takes no parameters. The delegate replaces the reset for this
			// instance only.
			[ShimMethodAttribute("ResetEditRange", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ResetEditRange", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ResetPan()
		/// </summary>
		public FakesDelegates.Action ResetPan
		{
			// This works like ResetEditRange, but for "ResetPan".
			[ShimMethodAttribute("ResetPan", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ResetPan", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ResetPanning()
		/// </summary>
		public FakesDelegates.Action ResetPanning
		{
			// This works like ResetEditRange, but for "ResetPanning".
			[ShimMethodAttribute("ResetPanning", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ResetPanning", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ResetZoomPoint()
		/// </summary>
		public FakesDelegates.Action ResetZoomPoint
		{
			// This works like ResetEditRange, but for "ResetZoomPoint".
			[ShimMethodAttribute("ResetZoomPoint", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ResetZoomPoint", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ResetZoomPointZoomX()
		/// </summary>
		public FakesDelegates.Action ResetZoomPointZoomX
		{
			// "ResetZoomPointZoomX" is matched as a whole string, so it does not collide with
			// ResetZoomPoint or ResetZoomX.
			[ShimMethodAttribute("ResetZoomPointZoomX", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ResetZoomPointZoomX", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ResetZoomX()
		/// </summary>
		public FakesDelegates.Action ResetZoomX
		{
			// This works like ResetEditRange, but for "ResetZoomX".
			[ShimMethodAttribute("ResetZoomX", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ResetZoomX", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ShouldSerializeEditRange()
		/// </summary>
		public FakesDelegates.Func<bool> ShouldSerializeEditRange
		{
			// The ShouldSerialize methods return bool. On this instance, callers receive whatever
			// the delegate returns in place of the original result.
			[ShimMethodAttribute("ShouldSerializeEditRange", 36)]
			set
			{
				// Because the return type in the lookup is typeof(bool), a Func of another result
				// type would not match.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, bool>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ShouldSerializeEditRange", typeof(bool), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ShouldSerializePan()
		/// </summary>
		public FakesDelegates.Func<bool> ShouldSerializePan
		{
			// This works like ShouldSerializeEditRange, but for "ShouldSerializePan".
			[ShimMethodAttribute("ShouldSerializePan", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, bool>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ShouldSerializePan", typeof(bool), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ShouldSerializePanning()
		/// </summary>
		public FakesDelegates.Func<bool> ShouldSerializePanning
		{
			// This works like ShouldSerializeEditRange, but for "ShouldSerializePanning".
			[ShimMethodAttribute("ShouldSerializePanning", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, bool>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ShouldSerializePanning", typeof(bool), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ShouldSerializeZoomPoint()
		/// </summary>
		public FakesDelegates.Func<bool> ShouldSerializeZoomPoint
		{
			// This works like ShouldSerializeEditRange, but for "ShouldSerializeZoomPoint".
			[ShimMethodAttribute("ShouldSerializeZoomPoint", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, bool>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ShouldSerializeZoomPoint", typeof(bool), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ShouldSerializeZoomPointZoomX()
		/// </summary>
		public FakesDelegates.Func<bool> ShouldSerializeZoomPointZoomX
		{
			// "ShouldSerializeZoomPointZoomX" is a separate member from ShouldSerializeZoomPoint
			// and ShouldSerializeZoomX.
			[ShimMethodAttribute("ShouldSerializeZoomPointZoomX", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, bool>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ShouldSerializeZoomPointZoomX", typeof(bool), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ShouldSerializeZoomX()
		/// </summary>
		public FakesDelegates.Func<bool> ShouldSerializeZoomX
		{
			// This works like ShouldSerializeEditRange, but for "ShouldSerializeZoomX".
			[ShimMethodAttribute("ShouldSerializeZoomX", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, bool>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ShouldSerializeZoomX", typeof(bool), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.ToString()
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			// This property hides the inherited ToString on the shim class. Assigning it changes
			// ToString of the shimmed instance, not of this shim object.
			[ShimMethodAttribute("ToString", 20)]
			set
			{
				// The method is selected by the string "ToString" with no parameters and a string
				// return. The property name plays no part.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, string>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "ToString", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.ZoomPointGet()
		/// </summary>
		public FakesDelegates.Func<Cursor> ZoomPointGet
		{
			// This works like EditRangeGet, but for "get_ZoomPoint".
			[ShimMethodAttribute("get_ZoomPoint", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "get_ZoomPoint", typeof(Cursor), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.ZoomPointSet(Cursor value)
		/// </summary>
		public FakesDelegates.Action<Cursor> ZoomPointSetCursor
		{
			// This works like EditRangeSetCursor, but for "set_ZoomPoint".
			[ShimMethodAttribute("set_ZoomPoint", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "set_ZoomPoint", typeof(void), new Type[]
				{
					typeof(Cursor)
				});
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.ZoomPointZoomXGet()
		/// </summary>
		public FakesDelegates.Func<Cursor> ZoomPointZoomXGet
		{
			// "get_ZoomPointZoomX" is matched as a whole string, apart from "get_ZoomPoint" and
			// "get_ZoomX".
			[ShimMethodAttribute("get_ZoomPointZoomX", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "get_ZoomPointZoomX", typeof(Cursor), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.ZoomPointZoomXSet(Cursor value)
		/// </summary>
		public FakesDelegates.Action<Cursor> ZoomPointZoomXSetCursor
		{
			// "set_ZoomPointZoomX" is matched as a whole string, apart from "set_ZoomPoint" and
			// "set_ZoomX".
			[ShimMethodAttribute("set_ZoomPointZoomX", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "set_ZoomPointZoomX", typeof(void), new Type[]
				{
					typeof(Cursor)
				});
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.ZoomXGet()
		/// </summary>
		public FakesDelegates.Func<Cursor> ZoomXGet
		{
			// This works like EditRangeGet, but for "get_ZoomX".
			[ShimMethodAttribute("get_ZoomX", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "get_ZoomX", typeof(Cursor), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.ZoomXSet(Cursor value)
		/// </summary>
		public FakesDelegates.Action<Cursor> ZoomXSetCursor
		{
			// This works like EditRangeSetCursor, but for "set_ZoomX".
			[ShimMethodAttribute("set_ZoomX", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, Cursor>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "set_ZoomX", typeof(void), new Type[]
				{
					typeof(Cursor)
				});
			}
		}
		/// <summary>
		/// Sets the stub of GraphInteractionMouseCursors.a(Object, PropertyChangedEventArgs)
		/// </summary>
		public FakesDelegates.Action<object, PropertyChangedEventArgs> aObjectPropertyChangedEventArgs
		{
			// This is non-public with two parameters, listed in the order object, then
			// PropertyChangedEventArgs. Reordering the Type[] would target a different signature.
			[ShimMethodAttribute("a", 36)]
			set
			{
				// Uncurrify takes three type arguments here because the instance comes before the
				// two parameters.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphInteractionMouseCursors, object, PropertyChangedEventArgs>(), typeof(DigitalWaveformGraphInteractionMouseCursors), base.Instance, "a", typeof(void), new Type[]
				{
					typeof(object),
					typeof(PropertyChangedEventArgs)
				});
			}
		}
		/// <summary>
		/// Provides shims for the instance members of all instances of the type NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, Cursor> EditRangeGet
			{
				// The AllInstances delegates already take the instance as their first parameter,
				// so they are passed on without Uncurrify. A null instance applies the shim to
				// every object of the type rather than to one.
				[ShimMethodAttribute("get_EditRange", 20)]
				set
				{
					// The name, return type and empty Type[] must match the per-instance
					// EditRangeGet above, since both target the same accessor.
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "get_EditRange", typeof(Cursor), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, Cursor> EditRangeSetCursor
			{
				// The delegate receives the instance first and the assigned Cursor second.
				[ShimMethodAttribute("set_EditRange", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "set_EditRange", typeof(void), new Type[]
					{
						typeof(Cursor)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
			{
				// This is non-public (36), as in the per-instance form. The delegate receives the
				// instance and the PropertyChangedEventArgs.
				[ShimMethodAttribute("OnPropertyChanged", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "OnPropertyChanged", typeof(void), new Type[]
					{
						typeof(PropertyChangedEventArgs)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, Cursor> PanGet
			{
				// This works like EditRangeGet in this class, but for "get_Pan".
				[ShimMethodAttribute("get_Pan", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "get_Pan", typeof(Cursor), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, Cursor> PanSetCursor
			{
				// This works like EditRangeSetCursor in this class, but for "set_Pan".
				[ShimMethodAttribute("set_Pan", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "set_Pan", typeof(void), new Type[]
					{
						typeof(Cursor)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, Cursor> PanningGet
			{
				// This works like EditRangeGet in this class, but for "get_Panning".
				[ShimMethodAttribute("get_Panning", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "get_Panning", typeof(Cursor), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, Cursor> PanningSetCursor
			{
				// This works like EditRangeSetCursor in this class, but for "set_Panning".
				[ShimMethodAttribute("set_Panning", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "set_Panning", typeof(void), new Type[]
					{
						typeof(Cursor)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
			{
				// This replaces subscription on every instance. A handler is stored only if the
				// delegate stores it.
				[ShimMethodAttribute("add_PropertyChanged", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "add_PropertyChanged", typeof(void), new Type[]
					{
						typeof(PropertyChangedEventHandler)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
			{
				// This replaces unsubscription on every instance. If it is shimmed without add, or
				// the reverse, the two accessors no longer mirror each other.
				[ShimMethodAttribute("remove_PropertyChanged", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "remove_PropertyChanged", typeof(void), new Type[]
					{
						typeof(PropertyChangedEventHandler)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors> ResetAllToDefault
			{
				// This is public (20). The delegate receives only the instance being reset.
				[ShimMethodAttribute("ResetAllToDefault", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ResetAllToDefault", typeof(void), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors> ResetEditRange
			{
				// This is non-public (36) and parameterless. The same pattern holds for the Reset
				// members that follow.
				[ShimMethodAttribute("ResetEditRange", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ResetEditRange", typeof(void), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors> ResetPan
			{
				// This works like ResetEditRange in this class, but for "ResetPan".
				[ShimMethodAttribute("ResetPan", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ResetPan", typeof(void), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors> ResetPanning
			{
				// This works like ResetEditRange in this class, but for "ResetPanning".
				[ShimMethodAttribute("ResetPanning", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ResetPanning", typeof(void), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors> ResetZoomPoint
			{
				// This works like ResetEditRange in this class, but for "ResetZoomPoint".
				[ShimMethodAttribute("ResetZoomPoint", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ResetZoomPoint", typeof(void), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors> ResetZoomPointZoomX
			{
				// This works like ResetEditRange in this class, but for "ResetZoomPointZoomX".
				[ShimMethodAttribute("ResetZoomPointZoomX", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ResetZoomPointZoomX", typeof(void), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors> ResetZoomX
			{
				// This works like ResetEditRange in this class, but for "ResetZoomX".
				[ShimMethodAttribute("ResetZoomX", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ResetZoomX", typeof(void), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, bool> ShouldSerializeEditRange
			{
				// The delegate's bool result is returned for every instance in place of the
				// original result.
				[ShimMethodAttribute("ShouldSerializeEditRange", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ShouldSerializeEditRange", typeof(bool), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, bool> ShouldSerializePan
			{
				// This works like ShouldSerializeEditRange in this class, but for
				// "ShouldSerializePan".
				[ShimMethodAttribute("ShouldSerializePan", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ShouldSerializePan", typeof(bool), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, bool> ShouldSerializePanning
			{
				// This works like ShouldSerializeEditRange in this class, but for
				// "ShouldSerializePanning".
				[ShimMethodAttribute("ShouldSerializePanning", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ShouldSerializePanning", typeof(bool), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, bool> ShouldSerializeZoomPoint
			{
				// This works like ShouldSerializeEditRange in this class, but for
				// "ShouldSerializeZoomPoint".
				[ShimMethodAttribute("ShouldSerializeZoomPoint", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ShouldSerializeZoomPoint", typeof(bool), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, bool> ShouldSerializeZoomPointZoomX
			{
				// This works like ShouldSerializeEditRange in this class, but for
				// "ShouldSerializeZoomPointZoomX".
				[ShimMethodAttribute("ShouldSerializeZoomPointZoomX", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ShouldSerializeZoomPointZoomX", typeof(bool), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of DigitalWaveformGraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, bool> ShouldSerializeZoomX
			{
				// This works like ShouldSerializeEditRange in this class, but for
				// "ShouldSerializeZoomX".
				[ShimMethodAttribute("ShouldSerializeZoomX", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ShouldSerializeZoomX", typeof(bool), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, string> ToString01
			{
				// The property is named ToString01, but the lookup uses the string "ToString", so
				// it targets the same method as the per-instance ToString.
				[ShimMethodAttribute("ToString", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "ToString", typeof(string), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, Cursor> ZoomPointGet
			{
				// This works like EditRangeGet in this class, but for "get_ZoomPoint".
				[ShimMethodAttribute("get_ZoomPoint", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "get_ZoomPoint", typeof(Cursor), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, Cursor> ZoomPointSetCursor
			{
				// This works like EditRangeSetCursor in this class, but for "set_ZoomPoint".
				[ShimMethodAttribute("set_ZoomPoint", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "set_ZoomPoint", typeof(void), new Type[]
					{
						typeof(Cursor)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, Cursor> ZoomPointZoomXGet
			{
				// This works like EditRangeGet in this class, but for "get_ZoomPointZoomX".
				[ShimMethodAttribute("get_ZoomPointZoomX", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "get_ZoomPointZoomX", typeof(Cursor), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, Cursor> ZoomPointZoomXSetCursor
			{
				// This works like EditRangeSetCursor in this class, but for "set_ZoomPointZoomX".
				[ShimMethodAttribute("set_ZoomPointZoomX", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "set_ZoomPointZoomX", typeof(void), new Type[]
					{
						typeof(Cursor)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Func<DigitalWaveformGraphInteractionMouseCursors, Cursor> ZoomXGet
			{
				// This works like EditRangeGet in this class, but for "get_ZoomX".
				[ShimMethodAttribute("get_ZoomX", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "get_ZoomX", typeof(Cursor), new Type[0]);
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, Cursor> ZoomXSetCursor
			{
				// This works like EditRangeSetCursor in this class, but for "set_ZoomX".
				[ShimMethodAttribute("set_ZoomX", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "set_ZoomX", typeof(void), new Type[]
					{
						typeof(Cursor)
					});
				}
			}
			/// <summary>
			/// Sets the static stub for all the methods of GraphInteractionMouseCursors
			/// </summary>
			public static FakesDelegates.Action<DigitalWaveformGraphInteractionMouseCursors, object, PropertyChangedEventArgs> aObjectPropertyChangedEventArgs
			{
				// The delegate receives the instance first, then object, then
				// PropertyChangedEventArgs. The Type[] lists only the last two.
				[ShimMethodAttribute("a", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformGraphInteractionMouseCursors), null, "a", typeof(void), new Type[]
					{
						typeof(object),
						typeof(PropertyChangedEventArgs)
					});
				}
			}
		}
	}
}
