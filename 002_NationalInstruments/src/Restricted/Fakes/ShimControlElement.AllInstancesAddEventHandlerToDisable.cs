/*
 * Installs Microsoft Fakes shims that replace ControlElement methods, property accessors and event
 * accessors with test delegates. Each write-only property in AllInstances passes its delegate to
 * ShimRuntime with a null instance, so the detour covers every ControlElement. The three instance
 * properties at the end pass base.Instance instead, so they affect only the one wrapped object.
 * Every setter finds its target by method name, visibility, return type and ordered parameter
 * types, which is how overloads that share a name are told apart. Shims take effect only inside an
 * active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;
using System;
using System.Drawing;
using System.Reflection;

namespace NationalInstruments.Restricted.Fakes
{
	public partial class ShimControlElement : ShimBase<ControlElement>
	{
		public static partial class AllInstances
		{
			/// <summary>
			/// Detours the public AddEventHandler(object, Delegate). The delegate gets the
			/// ControlElement being called first, then both original arguments, and returns nothing
			/// to match typeof(void).
			/// </summary>
			public static FakesDelegates.Action<ControlElement, object, Delegate> AddEventHandlerObjectDelegate
			{
				[ShimMethod("AddEventHandler", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					// A null instance argument makes the detour apply to every ControlElement
					// rather than one object. The Type array must list object and then Delegate in
					// that order to select this exact signature.
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "AddEventHandler", typeof(void), new Type[2]
					{
						typeof(object),
						typeof(Delegate)
					});
				}
			}

			/// <summary>
			/// add_AfterDraw is the add accessor behind the AfterDraw event, so this delegate runs
			/// in place of the real accessor whenever code subscribes with +=. Because the real
			/// accessor no longer runs, the element keeps no record of the handler unless the
			/// delegate itself stores it.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, ControlElementDrawEventHandler> AfterDrawAddControlElementDrawEventHandler
			{
				[ShimMethod("add_AfterDraw", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "add_AfterDraw", typeof(void), new Type[1]
					{
						typeof(ControlElementDrawEventHandler)
					});
				}
			}

			/// <summary>
			/// Runs in place of the AfterDraw remove accessor on -=. If only one of the add/remove
			/// pair is shimmed, the other still works on the element's real handler storage, so the
			/// two can disagree.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, ControlElementDrawEventHandler> AfterDrawRemoveControlElementDrawEventHandler
			{
				[ShimMethod("remove_AfterDraw", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "remove_AfterDraw", typeof(void), new Type[1]
					{
						typeof(ControlElementDrawEventHandler)
					});
				}
			}

			/// <summary>
			/// get_AlwaysDraw is non-public, so both the attribute and the registration use the
			/// NonPublic variants. The public registration call targets a different visibility and
			/// would not select this getter.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, bool> AlwaysDrawGet
			{
				[ShimMethod("get_AlwaysDraw", BindingFlags.NonPublic | BindingFlags.Instance)]
				set
				{
					// An empty Type array is the parameter list of a property getter. The bool
					// return type is part of the signature being matched.
					ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_AlwaysDraw", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// Same add-accessor pattern as AfterDraw, here for the AmbientValueRequested event and
			/// its own handler type.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, AmbientValueRequestedEventHandler> AmbientValueRequestedAddAmbientValueRequestedEventHandler
			{
				[ShimMethod("add_AmbientValueRequested", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "add_AmbientValueRequested", typeof(void), new Type[1]
					{
						typeof(AmbientValueRequestedEventHandler)
					});
				}
			}

			/// <summary>
			/// Remove counterpart for AmbientValueRequested. It is registered independently of the
			/// add shim above.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, AmbientValueRequestedEventHandler> AmbientValueRequestedRemoveAmbientValueRequestedEventHandler
			{
				[ShimMethod("remove_AmbientValueRequested", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "remove_AmbientValueRequested", typeof(void), new Type[1]
					{
						typeof(AmbientValueRequestedEventHandler)
					});
				}
			}

			/// <summary>
			/// Replaces subscription to AppearanceChanged. The delegate receives the element and
			/// the handler being added.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, AppearanceChangedEventHandler> AppearanceChangedAddAppearanceChangedEventHandler
			{
				[ShimMethod("add_AppearanceChanged", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "add_AppearanceChanged", typeof(void), new Type[1]
					{
						typeof(AppearanceChangedEventHandler)
					});
				}
			}

			public static FakesDelegates.Action<ControlElement, AppearanceChangedEventHandler> AppearanceChangedRemoveAppearanceChangedEventHandler
			{
				[ShimMethod("remove_AppearanceChanged", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "remove_AppearanceChanged", typeof(void), new Type[1]
					{
						typeof(AppearanceChangedEventHandler)
					});
				}
			}

			/// <summary>
			/// Getter shim. The Func's return value replaces the Color the real property would
			/// return, for every instance.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, Color> BackColorGet
			{
				[ShimMethod("get_BackColor", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_BackColor", typeof(Color), new Type[0]);
				}
			}

			/// <summary>
			/// Setter shim, with typeof(Color) as its single parameter. Shimming the setter alone
			/// does not change what the getter later returns, because the real getter still reads
			/// the element's own state.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, Color> BackColorSetColor
			{
				[ShimMethod("set_BackColor", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "set_BackColor", typeof(void), new Type[1]
					{
						typeof(Color)
					});
				}
			}

			/// <summary>
			/// Getter and setter for BackgroundImageAlignment are separate detours, keyed by get_
			/// and set_ accessor names.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, ImageAlignment> BackgroundImageAlignmentGet
			{
				[ShimMethod("get_BackgroundImageAlignment", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_BackgroundImageAlignment", typeof(ImageAlignment), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ControlElement, ImageAlignment> BackgroundImageAlignmentSetImageAlignment
			{
				[ShimMethod("set_BackgroundImageAlignment", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "set_BackgroundImageAlignment", typeof(void), new Type[1]
					{
						typeof(ImageAlignment)
					});
				}
			}

			/// <summary>
			/// Returns the Image the shim chooses in place of the element's background image. The
			/// return type typeof(Image) must match exactly.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, Image> BackgroundImageGet
			{
				[ShimMethod("get_BackgroundImage", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_BackgroundImage", typeof(Image), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ControlElement, Image> BackgroundImageSetImage
			{
				[ShimMethod("set_BackgroundImage", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "set_BackgroundImage", typeof(void), new Type[1]
					{
						typeof(Image)
					});
				}
			}

			/// <summary>
			/// BeforeDraw add accessor, shaped like AfterDraw. The shared handler type means only
			/// the name separates the two events here.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, ControlElementDrawEventHandler> BeforeDrawAddControlElementDrawEventHandler
			{
				[ShimMethod("add_BeforeDraw", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "add_BeforeDraw", typeof(void), new Type[1]
					{
						typeof(ControlElementDrawEventHandler)
					});
				}
			}

			public static FakesDelegates.Action<ControlElement, ControlElementDrawEventHandler> BeforeDrawRemoveControlElementDrawEventHandler
			{
				[ShimMethod("remove_BeforeDraw", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "remove_BeforeDraw", typeof(void), new Type[1]
					{
						typeof(ControlElementDrawEventHandler)
					});
				}
			}

			/// <summary>
			/// A parameterless void method maps to Action&lt;ControlElement&gt;, whose only
			/// argument is the instance being called.
			/// </summary>
			public static FakesDelegates.Action<ControlElement> BeginEventLock
			{
				[ShimMethod("BeginEventLock", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "BeginEventLock", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Same shape as BeginEventLock: no parameters and a void return.
			/// </summary>
			public static FakesDelegates.Action<ControlElement> BeginInit
			{
				[ShimMethod("BeginInit", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "BeginInit", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Border getter. Its delegate's result replaces the real Border for all instances.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, Border> BorderGet
			{
				[ShimMethod("get_Border", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_Border", typeof(Border), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ControlElement, Border> BorderSetBorder
			{
				[ShimMethod("set_Border", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "set_Border", typeof(void), new Type[1]
					{
						typeof(Border)
					});
				}
			}

			/// <summary>
			/// The Rectangle returned by this delegate stands in for the element's real Bounds.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, Rectangle> BoundsGet
			{
				[ShimMethod("get_Bounds", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_Bounds", typeof(Rectangle), new Type[0]);
				}
			}

			/// <summary>
			/// Receives the Rectangle being assigned. Unless the delegate records it, BoundsGet
			/// still reflects the real element state.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, Rectangle> BoundsSetRectangle
			{
				[ShimMethod("set_Bounds", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "set_Bounds", typeof(void), new Type[1]
					{
						typeof(Rectangle)
					});
				}
			}

			/// <summary>
			/// Detours a non-public method taking a sender object and AppearanceChangedEventArgs.
			/// The delegate therefore has three parameters: instance, sender and args.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, object, AppearanceChangedEventArgs> BubbleAppearanceChangedObjectAppearanceChangedEventArgs
			{
				[ShimMethod("BubbleAppearanceChanged", BindingFlags.NonPublic | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "BubbleAppearanceChanged", typeof(void), new Type[2]
					{
						typeof(object),
						typeof(AppearanceChangedEventArgs)
					});
				}
			}

			/// <summary>
			/// Non-public, with the same sender/args shape as BubbleAppearanceChanged but taking
			/// plain EventArgs.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, object, EventArgs> BubbleLayoutChangedObjectEventArgs
			{
				[ShimMethod("BubbleLayoutChanged", BindingFlags.NonPublic | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "BubbleLayoutChanged", typeof(void), new Type[2]
					{
						typeof(object),
						typeof(EventArgs)
					});
				}
			}

			/// <summary>
			/// CanShowFocus getter; the value returned here replaces the real flag.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, bool> CanShowFocusGet
			{
				[ShimMethod("get_CanShowFocus", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_CanShowFocus", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// CanShowFocus setter; the delegate gets the element and the bool being assigned.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, bool> CanShowFocusSetBoolean
			{
				[ShimMethod("set_CanShowFocus", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "set_CanShowFocus", typeof(void), new Type[1]
					{
						typeof(bool)
					});
				}
			}

			/// <summary>
			/// Only a getter is offered for Children. The delegate returns the
			/// ControlElementCollection that callers will see.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, ControlElementCollection> ChildrenGet
			{
				[ShimMethod("get_Children", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_Children", typeof(ControlElementCollection), new Type[0]);
				}
			}

			/// <summary>
			/// Non-public getter, so it is registered through SetShimNonPublicInstance.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, bool> ClipDrawingBoundsGet
			{
				[ShimMethod("get_ClipDrawingBounds", BindingFlags.NonPublic | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_ClipDrawingBounds", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// First of two Clone overloads. This one takes no arguments and returns object, which
			/// separates it from CloneControlElement below.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, object> Clone
			{
				[ShimMethod("Clone", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "Clone", typeof(object), new Type[0]);
				}
			}

			/// <summary>
			/// Second Clone overload: it takes a ControlElement and returns void. Setting both
			/// Clone properties installs two separate detours.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, ControlElement> CloneControlElement
			{
				[ShimMethod("Clone", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "Clone", typeof(void), new Type[1]
					{
						typeof(ControlElement)
					});
				}
			}

			/// <summary>
			/// ContextChanged uses the standard EventHandler type, so the delegate receives a plain
			/// EventHandler to add.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, EventHandler> ContextChangedAddEventHandler
			{
				[ShimMethod("add_ContextChanged", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "add_ContextChanged", typeof(void), new Type[1]
					{
						typeof(EventHandler)
					});
				}
			}

			/// <summary>
			/// Remove accessor for ContextChanged, registered separately from the add shim.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, EventHandler> ContextChangedRemoveEventHandler
			{
				[ShimMethod("remove_ContextChanged", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "remove_ContextChanged", typeof(void), new Type[1]
					{
						typeof(EventHandler)
					});
				}
			}

			/// <summary>
			/// Non-public CopyTo with one ControlElement parameter. The delegate receives the
			/// source instance first, then that argument.
			/// </summary>
			public static FakesDelegates.Action<ControlElement, ControlElement> CopyToControlElement
			{
				[ShimMethod("CopyTo", BindingFlags.NonPublic | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "CopyTo", typeof(void), new Type[1]
					{
						typeof(ControlElement)
					});
				}
			}

			/// <summary>
			/// Non-public factory-style method. Whatever collection the delegate returns replaces
			/// the one the element would build.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, ControlElementCollection> CreateChildrenCollection
			{
				[ShimMethod("CreateChildrenCollection", BindingFlags.NonPublic | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "CreateChildrenCollection", typeof(ControlElementCollection), new Type[0]);
				}
			}

			/// <summary>
			/// DesignMode getter, returning the bool the shim chooses for every instance.
			/// </summary>
			public static FakesDelegates.Func<ControlElement, bool> DesignModeGet
			{
				[ShimMethod("get_DesignMode", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "get_DesignMode", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// The original takes an object array, so the delegate's second parameter is object[].
			/// </summary>
			public static FakesDelegates.Action<ControlElement, object[]> DisableEventsObjectArray
			{
				[ShimMethod("DisableEvents", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					// MakeArrayType yields the same type as typeof(object[]), which is what the
					// parameter list has to match.
					ShimRuntime.SetShimPublicInstance((Delegate)(object)value, typeof(ControlElement), (object)null, "DisableEvents", typeof(void), new Type[1]
					{
						typeof(object).MakeArrayType()
					});
				}
			}

			/// <summary>
			/// Parameterless void method, so only the instance is passed to the delegate.
			/// </summary>
			public static FakesDelegates.Action<ControlElement> DisableINotifyContextChanged
			{
				[ShimMethod("DisableINotifyContextChanged", BindingFlags.Public | BindingFlags.Instance)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ControlElement), (object)null, "DisableINotifyContextChanged", typeof(void), new Type[0]);
				}
			}
		}

		/// <summary>
		/// Instance property, not static: it applies only to the ControlElement this shim object
		/// wraps. The delegate omits the instance parameter.
		/// </summary>
		public FakesDelegates.Action<object, AppearanceChangedEventArgs> aObjectAppearanceChangedEventArgs
		{
			[ShimMethod("a", BindingFlags.NonPublic | BindingFlags.Instance)]
			set
			{
				// Uncurrify widens the two-argument delegate into the three-argument form, with a
				// leading ControlElement that is ignored, which is the shape the registration
				// expects. Passing base.Instance limits the detour to that one object.
				ShimRuntime.SetShimNonPublicInstance((Delegate)(object)FakesExtensions.Uncurrify<ControlElement, object, AppearanceChangedEventArgs>(value), typeof(ControlElement), (object)base.Instance, "a", typeof(void), new Type[2]
				{
					typeof(object),
					typeof(AppearanceChangedEventArgs)
				});
			}
		}

		/// <summary>
		/// Same method name as aObjectAppearanceChangedEventArgs, but the second parameter is
		/// EventArgs. The Type array keeps the two overloads separate, so each needs its own shim.
		/// </summary>
		public FakesDelegates.Action<object, EventArgs> aObjectEventArgs
		{
			[ShimMethod("a", BindingFlags.NonPublic | BindingFlags.Instance)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance((Delegate)(object)FakesExtensions.Uncurrify<ControlElement, object, EventArgs>(value), typeof(ControlElement), (object)base.Instance, "a", typeof(void), new Type[2]
				{
					typeof(object),
					typeof(EventArgs)
				});
			}
		}

		/// <summary>
		/// Single-parameter non-public void target, scoped to the wrapped instance like the two
		/// members above.
		/// </summary>
		public FakesDelegates.Action<ControlElementDrawEventArgs> bControlElementDrawEventArgs
		{
			[ShimMethod("b", BindingFlags.NonPublic | BindingFlags.Instance)]
			set
			{
				// The two-type-argument Uncurrify overload adds the ignored ControlElement
				// parameter to a one-argument delegate.
				ShimRuntime.SetShimNonPublicInstance((Delegate)(object)FakesExtensions.Uncurrify<ControlElement, ControlElementDrawEventArgs>(value), typeof(ControlElement), (object)base.Instance, "b", typeof(void), new Type[1]
				{
					typeof(ControlElementDrawEventArgs)
				});
			}
		}
	}
}
