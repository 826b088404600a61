/*
 * Installs test detours on LegendManager members that apply to every instance rather than to one
 * object. Each static property has only a setter. Assigning a delegate to it passes that delegate
 * to ShimRuntime along with the target type, the member's runtime name, and its exact return and
 * parameter types. The instance argument is null, so the detour is not tied to one object. Each
 * delegate therefore receives the LegendManager that was called as its first parameter, followed
 * by the member's own arguments. Public members register through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// LegendManager 的填充程序类。
    /// </summary>
    public partial class ShimLegendManager
    {
        /// <summary>
        /// <see cref="NationalInstruments.Restricted.LegendManager"/> 所有实例的所有行为的分配器和访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 AfterDrawItem 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementDrawEventHandler> AfterDrawItemAddControlElementDrawEventHandler
            {
                // Subscribing a handler to AfterDrawItem on a LegendManager runs this delegate
                // instead of the real add accessor. The delegate receives the object being
                // subscribed to and the ControlElementDrawEventHandler, so a test can capture the
                // handler and invoke it later by hand.
                [ShimMethod("add_AfterDrawItem", 20)]
                set
                {
                    // An event's add accessor is named add_ plus the event name at runtime.
                    // Together with the void return type and the one-element parameter array, that
                    // name identifies the single method to detour, so the string and the type
                    // array have to stay in step with the event's handler type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "add_AfterDrawItem", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventHandler) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 AfterDrawItem 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementDrawEventHandler> AfterDrawItemRemoveControlElementDrawEventHandler
            {
                // Detours unsubscription from AfterDrawItem. It is registered separately from the
                // add accessor, so setting only one of the pair leaves the other accessor running
                // its real code.
                [ShimMethod("remove_AfterDrawItem", 20)]
                set
                {
                    // The parameter type array is the same as in the add_AfterDrawItem
                    // registration above; only the name string "remove_AfterDrawItem" tells the
                    // two apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "remove_AfterDrawItem", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventHandler) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 BeforeDrawItem 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementDrawEventHandler> BeforeDrawItemAddControlElementDrawEventHandler
            {
                // BeforeDrawItem uses the same ControlElementDrawEventHandler type as
                // AfterDrawItem. A delegate written for one of these properties fits the other,
                // and only the event name in the string decides which event is intercepted.
                [ShimMethod("add_BeforeDrawItem", 20)]
                set
                {
                    // With a null instance the registration is not bound to one object; to affect
                    // a single LegendManager, use the per-instance properties of ShimLegendManager
                    // instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "add_BeforeDrawItem", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventHandler) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 BeforeDrawItem 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementDrawEventHandler> BeforeDrawItemRemoveControlElementDrawEventHandler
            {
                // Detours removal of BeforeDrawItem handlers. Without it, a -= on the event still
                // reaches the real remove accessor even when the add side is shimmed.
                [ShimMethod("remove_BeforeDrawItem", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "remove_BeforeDrawItem", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventHandler) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ItemsChanged 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::System.ComponentModel.CollectionChangeEventHandler> ItemsChangedAddCollectionChangeEventHandler
            {
                // ItemsChanged uses the System.ComponentModel CollectionChangeEventHandler rather
                // than a ControlElement handler type, which is why this parameter array names that
                // type.
                [ShimMethod("add_ItemsChanged", 20)]
                set
                {
                    // The void return type is part of the match; event accessors return nothing,
                    // so typeof(void) is passed for both the add and the remove registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "add_ItemsChanged", typeof(void), new global::System.Type[] {
                    typeof(global::System.ComponentModel.CollectionChangeEventHandler) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ItemsChanged 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::System.ComponentModel.CollectionChangeEventHandler> ItemsChangedRemoveCollectionChangeEventHandler
            {
                // Detours -= on ItemsChanged; the delegate receives the LegendManager and the
                // handler being removed.
                [ShimMethod("remove_ItemsChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "remove_ItemsChanged", typeof(void), new global::System.Type[] {
                    typeof(global::System.ComponentModel.CollectionChangeEventHandler) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ScrollBarBackColor 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Color> ScrollBarBackColorGet
            {
                // Replaces the ScrollBarBackColor getter. The Func receives the LegendManager and
                // returns the Color to report. For example, a delegate m => Color.Red makes the
                // property read as red on the called object, whatever was assigned before.
                [ShimMethod("get_ScrollBarBackColor", 20)]
                set
                {
                    // Getter registrations pass the property type as the return type and an empty
                    // parameter array. Setter registrations do the reverse: they pass typeof(void)
                    // and list the value type as the single parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_ScrollBarBackColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ScrollBarBackColor 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Color> ScrollBarBackColorSetColor
            {
                // Assigning ScrollBarBackColor calls this Action with the object and the new Color
                // instead of running the real setter. A later read still goes to the real getter
                // unless ScrollBarBackColorGet is set as well.
                [ShimMethod("set_ScrollBarBackColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "set_ScrollBarBackColor", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ScrollBarForeColor 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Color> ScrollBarForeColorGet
            {
                // Works like ScrollBarBackColorGet but for the foreground color. Both return
                // System.Drawing.Color, so the same delegate shape fits either property.
                [ShimMethod("get_ScrollBarForeColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_ScrollBarForeColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ScrollBarForeColor 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Color> ScrollBarForeColorSetColor
            {
                // Pairs with ScrollBarForeColorGet. Setting only this one lets a test record the
                // Colors assigned while reads keep their real behavior.
                [ShimMethod("set_ScrollBarForeColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "set_ScrollBarForeColor", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ScrollBarStyle 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleGet
            {
                // The returned NationalInstruments.UI.ScrollBarStyle value stands in for whatever
                // the real getter would produce for the called object.
                [ShimMethod("get_ScrollBarStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_ScrollBarStyle", typeof(global::NationalInstruments.UI.ScrollBarStyle), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ScrollBarStyle 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleSetScrollBarStyle
            {
                // Detours assignments of ScrollBarStyle; the Action receives the object and the
                // style being assigned.
                [ShimMethod("set_ScrollBarStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "set_ScrollBarStyle", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.ScrollBarStyle) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 HorizontalScrollBarDataRange 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range> HorizontalScrollBarDataRangeGet
            {
                // Only the getter of HorizontalScrollBarDataRange is shimmed in this class. The
                // method SetHorizontalScrollBarDataAndViewRange, which takes two Range values, has
                // its own entry further down.
                [ShimMethod("get_HorizontalScrollBarDataRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_HorizontalScrollBarDataRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 HorizontalScrollBarViewRange 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range> HorizontalScrollBarViewRangeGet
            {
                // Returns the horizontal view Range. Each range getter is detoured on its own, so
                // a test that needs a matching data and view pair sets both this and
                // HorizontalScrollBarDataRangeGet.
                [ShimMethod("get_HorizontalScrollBarViewRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_HorizontalScrollBarViewRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 HorizontalScrollMode 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollMode> HorizontalScrollModeGet
            {
                // ScrollMode comes from NationalInstruments.UI and is also the type of
                // VerticalScrollModeGet, so one delegate can serve both mode getters.
                [ShimMethod("get_HorizontalScrollMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_HorizontalScrollMode", typeof(global::NationalInstruments.UI.ScrollMode), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 HorizontalScrollMode 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollMode> HorizontalScrollModeSetScrollMode
            {
                // Detours assignments of HorizontalScrollMode; the Action sees the LegendManager
                // and the ScrollMode being set.
                [ShimMethod("set_HorizontalScrollMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "set_HorizontalScrollMode", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.ScrollMode) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ItemLayoutMode 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.LegendItemLayoutMode> ItemLayoutModeGet
            {
                // Reports a LegendItemLayoutMode chosen by the test for the called object, in
                // place of the real getter.
                [ShimMethod("get_ItemLayoutMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_ItemLayoutMode", typeof(global::NationalInstruments.UI.LegendItemLayoutMode), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ItemLayoutMode 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.LegendItemLayoutMode> ItemLayoutModeSetLegendItemLayoutMode
            {
                // Receives the LegendItemLayoutMode being assigned; the real setter does not run
                // while this detour is registered.
                [ShimMethod("set_ItemLayoutMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "set_ItemLayoutMode", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.LegendItemLayoutMode) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ItemSize 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Size> ItemSizeGet
            {
                // ItemSize is a System.Drawing.Size struct returned by value. For example, m =>
                // new Size(40, 12) makes each legend read back an item size of 40 by 12.
                [ShimMethod("get_ItemSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_ItemSize", typeof(global::System.Drawing.Size), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ItemSize 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Size> ItemSizeSetSize
            {
                // Receives the Size being assigned to ItemSize, together with the LegendManager it
                // was assigned on.
                [ShimMethod("set_ItemSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "set_ItemSize", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Size) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 Items 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementCollection> ItemsGet
            {
                // Items returns a ControlElementCollection, and only its getter is shimmed here. A
                // test can therefore hand back a collection it built itself for the called object.
                [ShimMethod("get_Items", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_Items", typeof(global::NationalInstruments.Restricted.ControlElementCollection), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 VerticalScrollBarDataRange 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range> VerticalScrollBarDataRangeGet
            {
                // Vertical counterpart of HorizontalScrollBarDataRangeGet; it returns a
                // NationalInstruments.UI.Range.
                [ShimMethod("get_VerticalScrollBarDataRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_VerticalScrollBarDataRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 VerticalScrollBarViewRange 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range> VerticalScrollBarViewRangeGet
            {
                // Vertical view range getter. It pairs with VerticalScrollBarDataRangeGet in the
                // same way as the horizontal pair.
                [ShimMethod("get_VerticalScrollBarViewRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_VerticalScrollBarViewRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 VerticalScrollMode 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollMode> VerticalScrollModeGet
            {
                // Uses the same ScrollMode return type as the horizontal mode getter.
                [ShimMethod("get_VerticalScrollMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "get_VerticalScrollMode", typeof(global::NationalInstruments.UI.ScrollMode), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 VerticalScrollMode 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollMode> VerticalScrollModeSetScrollMode
            {
                // Setter detour for VerticalScrollMode; the Action takes the object and the
                // ScrollMode being assigned.
                [ShimMethod("set_VerticalScrollMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "set_VerticalScrollMode", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.ScrollMode) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 RaiseItemsChanged 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, object, global::System.ComponentModel.CollectionChangeEventArgs> RaiseItemsChangedObjectCollectionChangeEventArgs
            {
                // RaiseItemsChanged is non-public, so the call below uses SetShimNonPublicInstance
                // and the attribute carries 36. In this class, 20 goes with public registrations
                // and 36 with non-public ones.
                [ShimMethod("RaiseItemsChanged", 36)]
                set
                {
                    // The Action takes the LegendManager, then the sender object, then the
                    // CollectionChangeEventArgs. The type array lists only the two declared
                    // parameters, because the receiver is not part of the method's parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "RaiseItemsChanged", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.ComponentModel.CollectionChangeEventArgs) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ResetScrollState 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager> ResetScrollState
            {
                // ResetScrollState takes no arguments, so its delegate is an Action whose only
                // parameter is the LegendManager that was called.
                [ShimMethod("ResetScrollState", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "ResetScrollState", typeof(void), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 SetHorizontalScrollBarDataAndViewRange 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> SetHorizontalScrollBarDataAndViewRangeRangeRange
            {
                // Both parameters have the same type, Range, so they are matched by position. The
                // first Range argument of the Action corresponds to the first Range in the type
                // array, and the second to the second.
                [ShimMethod("SetHorizontalScrollBarDataAndViewRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "SetHorizontalScrollBarDataAndViewRange", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.Range),
                    typeof(global::NationalInstruments.UI.Range) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 SetVerticalScrollBarDataAndViewRange 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> SetVerticalScrollBarDataAndViewRangeRangeRange
            {
                // Same two-Range signature as the horizontal method; the registrations differ only
                // in the method name string.
                [ShimMethod("SetVerticalScrollBarDataAndViewRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "SetVerticalScrollBarDataAndViewRange", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.Range),
                    typeof(global::NationalInstruments.UI.Range) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 Dispose 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, bool> DisposeBoolean
            {
                // Targets the non-public Dispose overload that takes a bool; the single
                // typeof(bool) in the array is what selects this overload.
                [ShimMethod("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "Dispose", typeof(void), new global::System.Type[] {
                    typeof(bool) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 GetItemAt 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, int, int, global::NationalInstruments.Restricted.ControlElement> GetItemAtInt32Int32
            {
                // GetItemAt is overloaded. This entry and GetItemAtPoint share the name
                // "GetItemAt", and the parameter arrays (int, int) and (Point) decide which
                // overload each delegate replaces.
                [ShimMethod("GetItemAt", 20)]
                set
                {
                    // The Func returns a ControlElement, so a test can hand back a prepared
                    // element for the coordinates it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "GetItemAt", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                    typeof(int),
                    typeof(int) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 GetItemAt 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement> GetItemAtPoint
            {
                // Point-based overload of GetItemAt. Shimming one overload leaves the other
                // running its real code, so tests that reach both need both properties set.
                [ShimMethod("GetItemAt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "GetItemAt", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                    typeof(global::System.Drawing.Point) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 GetPreferredSize 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Size, global::System.Drawing.Size> GetPreferredSizeSize
            {
                // GetPreferredSize takes a Size and returns a Size. For example, (m, proposed) =>
                // proposed makes the legend report the proposed size back unchanged.
                [ShimMethod("GetPreferredSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "GetPreferredSize", typeof(global::System.Drawing.Size), new global::System.Type[] {
                    typeof(global::System.Drawing.Size) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 HitTest 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, int, int, global::NationalInstruments.UI.LegendHitTestInfo> HitTestInt32Int32
            {
                // HitTest returns a LegendHitTestInfo for the two int arguments that follow the
                // LegendManager in the Func.
                [ShimMethod("HitTest", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "HitTest", typeof(global::NationalInstruments.UI.LegendHitTestInfo), new global::System.Type[] {
                    typeof(int),
                    typeof(int) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 PerformClick 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, int, int, bool> PerformClickInt32Int32
            {
                // PerformClick returns bool, and the delegate's return value becomes the result
                // the caller sees.
                [ShimMethod("PerformClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "PerformClick", typeof(bool), new global::System.Type[] {
                    typeof(int),
                    typeof(int) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ResetValue 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, object> ResetValueObject
            {
                // ResetValue takes a plain object argument; the Action receives it right after the
                // LegendManager.
                [ShimMethod("ResetValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "ResetValue", typeof(void), new global::System.Type[] {
                    typeof(object) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给 ShouldSerializeValue 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LegendManager, object, bool> ShouldSerializeValueObject
            {
                // ShouldSerializeValue returns bool for the object argument; the Func decides that
                // result for the called LegendManager.
                [ShimMethod("ShouldSerializeValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "ShouldSerializeValue", typeof(bool), new global::System.Type[] {
                    typeof(object) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给非公共方法 a 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, object, global::System.ComponentModel.CollectionChangeEventArgs> NonPublicMethodObjectCollectionChangeEventArgs
            {
                // Three non-public methods named a are shimmed in this class, told apart only by
                // their parameter arrays. This one takes (object, CollectionChangeEventArgs),
                // NonPublicMethod takes none, and NonPublicMethodObjectControlElementDrawEventArgs
                // takes (object, ControlElementDrawEventArgs).
                [ShimMethod("a", 36)]
                set
                {
                    // This parameter array equals the one used for RaiseItemsChanged; only the
                    // name string "a" separates the two registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "a", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.ComponentModel.CollectionChangeEventArgs) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给非公共方法 a 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager> NonPublicMethod
            {
                // The empty type array selects the parameterless overload of a, so the Action
                // receives just the LegendManager.
                [ShimMethod("a", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "a", typeof(void), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给非公共方法 a 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> NonPublicMethodObjectControlElementDrawEventArgs
            {
                // The array (object, ControlElementDrawEventArgs) selects this overload of a. It
                // has the same shape as the SecondNonPublicMethodObjectControlElementDrawEventArgs
                // entry for b, so only the name string differs between them.
                [ShimMethod("a", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "a", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给非公共方法 b 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager> SecondNonPublicMethod
            {
                // Parameterless non-public method b; the empty type array selects it, and the
                // Action receives only the LegendManager.
                [ShimMethod("b", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "b", typeof(void), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 所有实例 get 和 set 操作设置为始终委托给非公共方法 b 的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> SecondNonPublicMethodObjectControlElementDrawEventArgs
            {
                // Overload of b with (object, ControlElementDrawEventArgs), registered as a
                // non-public instance member like the other a and b entries.
                [ShimMethod("b", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, "b", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
                }
            }
        }
    }
}
