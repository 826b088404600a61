/*
 * Lets a test replace LegendManager members on one chosen object, control what unshimmed members
 * do, and reroute interface members. Per-instance properties take delegates without a receiver
 * parameter. Each setter wraps its delegate with FakesExtensions.Uncurrify into the receiver-first
 * shape and registers it through ShimRuntime with Instance, the object the shim was built around,
 * so other LegendManager objects are unaffected. Static members act on the type: StaticConstructor
 * and ConstructorControlBroker replace initialization, and Behavior decides what unshimmed members
 * do. The Bind overloads redirect one interface's members to another object and return the shim
 * for chaining.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// LegendManager 的填充程序类。
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.Restricted.LegendManager))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("LegendManager 的填充码")]
    public partial class ShimLegendManager : ShimBase<global::NationalInstruments.Restricted.LegendManager>
    {
        #region Constructors

        /// <summary>
        /// 初始化 <see cref="ShimLegendManager"/> 类的新实例。
        /// </summary>
        public ShimLegendManager()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimLegendManager"/> 类的新实例。
        /// </summary>
        /// <param name="instance">用于初始化 ctor 行为的实例。</param>
        public ShimLegendManager(global::NationalInstruments.Restricted.LegendManager instance) : base(instance)
        {
        }

        #endregion

        #region Event Attributes

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 AfterDrawItem 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementDrawEventHandler> AfterDrawItemAddControlElementDrawEventHandler
        {
            // Unlike the static AllInstances version, this Action has no LegendManager parameter,
            // because the object is fixed by this shim. Subscribing a handler to AfterDrawItem on
            // Instance calls the delegate with only the handler.
            [ShimMethod("add_AfterDrawItem", 20)]
            set
            {
                // Uncurrify turns the one-argument Action into the (LegendManager, handler) form
                // the runtime invokes. Passing Instance instead of null limits the detour to that
                // one object, so other legends keep their real add accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementDrawEventHandler>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "add_AfterDrawItem", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventHandler) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 AfterDrawItem 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementDrawEventHandler> AfterDrawItemRemoveControlElementDrawEventHandler
        {
            // Detours -= on AfterDrawItem for Instance alone. The add accessor is a separate
            // registration and is unaffected unless AfterDrawItemAddControlElementDrawEventHandler
            // is also set.
            [ShimMethod("remove_AfterDrawItem", 20)]
            set
            {
                // Instance is read when this property is assigned, so the detour is tied to the
                // object the shim wraps at that moment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementDrawEventHandler>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "remove_AfterDrawItem", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventHandler) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 BeforeDrawItem 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementDrawEventHandler> BeforeDrawItemAddControlElementDrawEventHandler
        {
            // Add accessor of BeforeDrawItem on Instance; a test can capture the subscribed
            // handler from the Action's single argument.
            [ShimMethod("add_BeforeDrawItem", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementDrawEventHandler>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "add_BeforeDrawItem", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventHandler) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 BeforeDrawItem 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementDrawEventHandler> BeforeDrawItemRemoveControlElementDrawEventHandler
        {
            // Remove accessor of BeforeDrawItem on Instance; the handler being removed is the
            // Action's only argument.
            [ShimMethod("remove_BeforeDrawItem", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementDrawEventHandler>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "remove_BeforeDrawItem", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventHandler) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ItemsChanged 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventHandler> ItemsChangedAddCollectionChangeEventHandler
        {
            // ItemsChanged subscription on Instance, using the System.ComponentModel handler type.
            [ShimMethod("add_ItemsChanged", 20)]
            set
            {
                // Uncurrify's generic arguments name the receiver first and then the handler type.
                // The Type array lists only the handler, because the receiver is not a declared
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.ComponentModel.CollectionChangeEventHandler>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "add_ItemsChanged", typeof(void), new global::System.Type[] {
                    typeof(global::System.ComponentModel.CollectionChangeEventHandler) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ItemsChanged 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventHandler> ItemsChangedRemoveCollectionChangeEventHandler
        {
            // ItemsChanged unsubscription on Instance; it is independent of the add registration
            // above.
            [ShimMethod("remove_ItemsChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.ComponentModel.CollectionChangeEventHandler>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "remove_ItemsChanged", typeof(void), new global::System.Type[] {
                    typeof(global::System.ComponentModel.CollectionChangeEventHandler) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ScrollBarBackColor 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScrollBarBackColorGet
        {
            // A parameterless Func whose result is what ScrollBarBackColor reads on Instance. For
            // example, () => Color.Black makes that one legend report black while other
            // LegendManager objects still use the real getter.
            [ShimMethod("get_ScrollBarBackColor", 20)]
            set
            {
                // For a getter, Uncurrify takes LegendManager and the return type Color, producing
                // a Func from the object to the Color that the runtime can call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_ScrollBarBackColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ScrollBarBackColor 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScrollBarBackColorSetColor
        {
            // Receives the Color assigned to ScrollBarBackColor on Instance, in place of the real
            // setter; reads are unaffected unless the getter is shimmed too.
            [ShimMethod("set_ScrollBarBackColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "set_ScrollBarBackColor", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ScrollBarForeColor 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScrollBarForeColorGet
        {
            // Foreground counterpart of ScrollBarBackColorGet, limited to Instance.
            [ShimMethod("get_ScrollBarForeColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_ScrollBarForeColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ScrollBarForeColor 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScrollBarForeColorSetColor
        {
            // Receives each Color assigned to ScrollBarForeColor on Instance, so a test can
            // collect them and check what the code under test wrote.
            [ShimMethod("set_ScrollBarForeColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "set_ScrollBarForeColor", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ScrollBarStyle 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleGet
        {
            // ScrollBarStyle getter for Instance; the Func's result replaces the real value.
            [ShimMethod("get_ScrollBarStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollBarStyle>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_ScrollBarStyle", typeof(global::NationalInstruments.UI.ScrollBarStyle), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ScrollBarStyle 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleSetScrollBarStyle
        {
            // ScrollBarStyle setter for Instance; the Action receives the style being assigned.
            [ShimMethod("set_ScrollBarStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollBarStyle>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "set_ScrollBarStyle", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.ScrollBarStyle) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 HorizontalScrollBarDataRange 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> HorizontalScrollBarDataRangeGet
        {
            // Horizontal data range getter for Instance, returning a Range. Only the getter of
            // this property is shimmed in this class.
            [ShimMethod("get_HorizontalScrollBarDataRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_HorizontalScrollBarDataRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 HorizontalScrollBarViewRange 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> HorizontalScrollBarViewRangeGet
        {
            // Horizontal view range getter for Instance. It is detoured independently of the data
            // range getter above.
            [ShimMethod("get_HorizontalScrollBarViewRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_HorizontalScrollBarViewRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 HorizontalScrollMode 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScrollMode> HorizontalScrollModeGet
        {
            // HorizontalScrollMode getter for Instance, returning a ScrollMode of the test's
            // choosing.
            [ShimMethod("get_HorizontalScrollMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollMode>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_HorizontalScrollMode", typeof(global::NationalInstruments.UI.ScrollMode), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 HorizontalScrollMode 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScrollMode> HorizontalScrollModeSetScrollMode
        {
            // HorizontalScrollMode setter for Instance; Uncurrify adds the LegendManager in front
            // of the ScrollMode argument.
            [ShimMethod("set_HorizontalScrollMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollMode>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "set_HorizontalScrollMode", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.ScrollMode) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ItemLayoutMode 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemLayoutMode> ItemLayoutModeGet
        {
            // ItemLayoutMode getter for Instance, returning a LegendItemLayoutMode.
            [ShimMethod("get_ItemLayoutMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.LegendItemLayoutMode>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_ItemLayoutMode", typeof(global::NationalInstruments.UI.LegendItemLayoutMode), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ItemLayoutMode 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemLayoutMode> ItemLayoutModeSetLegendItemLayoutMode
        {
            // ItemLayoutMode setter for Instance; the real setter does not run while this is
            // registered.
            [ShimMethod("set_ItemLayoutMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.LegendItemLayoutMode>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "set_ItemLayoutMode", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.LegendItemLayoutMode) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ItemSize 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> ItemSizeGet
        {
            // ItemSize getter for Instance. For example, () => new Size(40, 12) makes that legend
            // report a 40 by 12 item size.
            [ShimMethod("get_ItemSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_ItemSize", typeof(global::System.Drawing.Size), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ItemSize 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> ItemSizeSetSize
        {
            // ItemSize setter for Instance; the Action receives the assigned Size.
            [ShimMethod("set_ItemSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "set_ItemSize", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Size) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 Items 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> ItemsGet
        {
            // Items getter for Instance; the Func supplies the ControlElementCollection the legend
            // exposes.
            [ShimMethod("get_Items", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlElementCollection>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_Items", typeof(global::NationalInstruments.Restricted.ControlElementCollection), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 VerticalScrollBarDataRange 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> VerticalScrollBarDataRangeGet
        {
            // Vertical data range getter for Instance, the counterpart of
            // HorizontalScrollBarDataRangeGet.
            [ShimMethod("get_VerticalScrollBarDataRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_VerticalScrollBarDataRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 VerticalScrollBarViewRange 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> VerticalScrollBarViewRangeGet
        {
            // Vertical view range getter for Instance.
            [ShimMethod("get_VerticalScrollBarViewRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_VerticalScrollBarViewRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 VerticalScrollMode 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScrollMode> VerticalScrollModeGet
        {
            // VerticalScrollMode getter for Instance, sharing the ScrollMode type with the
            // horizontal getter.
            [ShimMethod("get_VerticalScrollMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollMode>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "get_VerticalScrollMode", typeof(global::NationalInstruments.UI.ScrollMode), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 VerticalScrollMode 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScrollMode> VerticalScrollModeSetScrollMode
        {
            // VerticalScrollMode setter for Instance.
            [ShimMethod("set_VerticalScrollMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.ScrollMode>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "set_VerticalScrollMode", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.ScrollMode) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 RaiseItemsChanged 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> RaiseItemsChangedObjectCollectionChangeEventArgs
        {
            // Non-public method, so the attribute carries 36 and the registration below uses
            // SetShimNonPublicInstance. The Action keeps the sender and CollectionChangeEventArgs
            // parameters and drops only the receiver.
            [ShimMethod("RaiseItemsChanged", 36)]
            set
            {
                // Uncurrify takes three generic arguments here (receiver, object and
                // CollectionChangeEventArgs), matching a two-argument Action extended by the
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, object, global::System.ComponentModel.CollectionChangeEventArgs>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "RaiseItemsChanged", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.ComponentModel.CollectionChangeEventArgs) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ResetScrollState 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetScrollState
        {
            // ResetScrollState takes no arguments, so the property type is the non-generic
            // FakesDelegates.Action and Uncurrify gets LegendManager as its only generic argument.
            [ShimMethod("ResetScrollState", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "ResetScrollState", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 SetHorizontalScrollBarDataAndViewRange 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> SetHorizontalScrollBarDataAndViewRangeRangeRange
        {
            // The two Range arguments reach the Action in the order of the type array below.
            [ShimMethod("SetHorizontalScrollBarDataAndViewRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "SetHorizontalScrollBarDataAndViewRange", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.Range),
                    typeof(global::NationalInstruments.UI.Range) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 SetVerticalScrollBarDataAndViewRange 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> SetVerticalScrollBarDataAndViewRangeRangeRange
        {
            // Vertical counterpart of the method above; it has the same two-Range signature under
            // a different name.
            [ShimMethod("SetVerticalScrollBarDataAndViewRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "SetVerticalScrollBarDataAndViewRange", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.Range),
                    typeof(global::NationalInstruments.UI.Range) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 Dispose 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Non-public Dispose on Instance; the bool in the type array selects the overload that
            // takes a bool.
            [ShimMethod("Dispose", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, bool>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "Dispose", typeof(void), new global::System.Type[] {
                    typeof(bool) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 GetItemAt 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NationalInstruments.Restricted.ControlElement> GetItemAtInt32Int32
        {
            // Two GetItemAt overloads share the method name. The type array, (int, int) here and
            // (Point) in GetItemAtPoint, selects which overload each property replaces on
            // Instance.
            [ShimMethod("GetItemAt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, int, int, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "GetItemAt", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                    typeof(int),
                    typeof(int) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 GetItemAt 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement> GetItemAtPoint
        {
            // Point overload of GetItemAt for Instance; setting it leaves the (int, int) overload
            // running its real code.
            [ShimMethod("GetItemAt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "GetItemAt", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                    typeof(global::System.Drawing.Point) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 GetPreferredSize 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> GetPreferredSizeSize
        {
            // For example, proposed => new Size(proposed.Width, 20) keeps the proposed width and
            // reports a height of 20 for Instance.
            [ShimMethod("GetPreferredSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, global::System.Drawing.Size, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "GetPreferredSize", typeof(global::System.Drawing.Size), new global::System.Type[] {
                    typeof(global::System.Drawing.Size) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 HitTest 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NationalInstruments.UI.LegendHitTestInfo> HitTestInt32Int32
        {
            // HitTest on Instance: two int arguments in, a LegendHitTestInfo out.
            [ShimMethod("HitTest", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, int, int, global::NationalInstruments.UI.LegendHitTestInfo>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "HitTest", typeof(global::NationalInstruments.UI.LegendHitTestInfo), new global::System.Type[] {
                    typeof(int),
                    typeof(int) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 PerformClick 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> PerformClickInt32Int32
        {
            // PerformClick on Instance; the bool the Func returns is what the caller receives.
            [ShimMethod("PerformClick", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, int, int, bool>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "PerformClick", typeof(bool), new global::System.Type[] {
                    typeof(int),
                    typeof(int) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ResetValue 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject
        {
            // ResetValue on Instance; the Action receives the object argument unchanged.
            [ShimMethod("ResetValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, object>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "ResetValue", typeof(void), new global::System.Type[] {
                    typeof(object) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 ShouldSerializeValue 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject
        {
            // ShouldSerializeValue on Instance; the Func returns the bool result for the object
            // argument.
            [ShimMethod("ShouldSerializeValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, object, bool>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "ShouldSerializeValue", typeof(bool), new global::System.Type[] {
                    typeof(object) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给非公共方法 a 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NonPublicMethod
        {
            // The parameterless overload of the non-public method a, selected by the empty type
            // array.
            [ShimMethod("a", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "a", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给非公共方法 a 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> NonPublicMethodObjectCollectionChangeEventArgs
        {
            // Overload of a taking (object, CollectionChangeEventArgs). This signature equals
            // RaiseItemsChanged's, so the name string alone separates the two registrations.
            [ShimMethod("a", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, object, global::System.ComponentModel.CollectionChangeEventArgs>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "a", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.ComponentModel.CollectionChangeEventArgs) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给非公共方法 a 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> NonPublicMethodObjectControlElementDrawEventArgs
        {
            // Overload of a taking (object, ControlElementDrawEventArgs), registered for Instance.
            [ShimMethod("a", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "a", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给非公共方法 b 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SecondNonPublicMethod
        {
            // Parameterless overload of b, selected by the empty type array.
            [ShimMethod("b", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "b", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给非公共方法 b 的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> SecondNonPublicMethodObjectControlElementDrawEventArgs
        {
            // Overload of b taking (object, ControlElementDrawEventArgs); it has the same
            // parameter types as the matching overload of a.
            [ShimMethod("b", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LegendManager, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value), typeof(global::NationalInstruments.Restricted.LegendManager), Instance, "b", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 .cctor 的实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Static and type-wide: there is no receiver and no Instance, so the value goes
            // straight to SetShimNonPublicStatic without Uncurrify. The attribute value 40 differs
            // from the 20 and 36 used on instance members.
            [ShimMethod(".cctor", 40)]
            set
            {
                // .cctor is the runtime name of the type initializer. Assigning this property
                // registers the delegate in place of LegendManager's static initialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.LegendManager), ".cctor", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// 将 get 和 set 操作设置为始终委托给 .ctor 的实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LegendManager, global::NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker
        {
            // Static even though it concerns construction of objects. The Action receives the
            // LegendManager being constructed and the ControlBroker argument, so new
            // LegendManager(broker) runs the delegate in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to each construction rather than to
                // this shim's Instance. No Uncurrify is needed, because the delegate already takes
                // the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.LegendManager), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.Restricted.ControlBroker) });
            }
        }

        #endregion

        #region Behavior

        /// <summary>设置将所有调用委托给对应的填充的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter below, so the choice of
            // ShimBehaviors.CurrentProxy is attached to the LegendManager type rather than to one
            // instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置不实现所有调用的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With ShimBehaviors.NotImplemented attached, LegendManager members that have no
            // explicit shim throw instead of running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类中调用将遵循的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only: the behavior is handed to the runtime and not stored in this class, so
            // there is no getter to read it back.
            set
            {
                // AttachToType keys the behavior on typeof(LegendManager), so it affects
                // LegendManager members in general, not just this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.LegendManager), value);
            }
        }

        #endregion

        #region Bind

        /// <summary>
        /// 将该接口的成员绑定到指定目标。
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns>shim 类。</returns>
        public ShimLegendManager Bind(global::NationalInstruments.Restricted.IGraphicsCreationService target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws and no binding
            // is registered.
            if (target == null)
            {
                // The string "target" matches the parameter name reported by the exception.
                throw new global::System.ArgumentNullException("target");
            }

            // The generic arguments name the shimmed type, this shim class and
            // IGraphicsCreationService. The runtime uses them to route that interface's members on
            // Instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LegendManager, ShimLegendManager, global::NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            // Returning this allows chaining, so shim.Bind(a).Bind(b) binds two interfaces in one
            // expression.
            return this;
        }

        /// <summary>
        /// 将该接口的成员绑定到指定目标。
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns>shim 类。</returns>
        public ShimLegendManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target)
        {
            // The same null guard as the other Bind overloads, placed before any binding for
            // INotifyContextChanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes INotifyContextChanged members called on Instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LegendManager, ShimLegendManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            // Returns the same shim so further Bind calls can follow.
            return this;
        }

        /// <summary>
        /// 将该接口的成员绑定到指定目标。
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns>shim 类。</returns>
        public ShimLegendManager Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // Rejects a null ISupportInitialize before anything is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // BeginInit and EndInit, the ISupportInitialize members, called on Instance go to
            // target after this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LegendManager, ShimLegendManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returns this for chaining with the other Bind overloads.
            return this;
        }

        /// <summary>
        /// 将该接口的成员绑定到指定目标。
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns>shim 类。</returns>
        public ShimLegendManager Bind(global::System.ICloneable target)
        {
            // Null guard for the ICloneable overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Clone called through ICloneable on Instance is answered by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LegendManager, ShimLegendManager, global::System.ICloneable>(this, target);
            // Returns the shim itself, as every Bind overload in this class does.
            return this;
        }

        /// <summary>
        /// 将该接口的成员绑定到指定目标。
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns>shim 类。</returns>
        public ShimLegendManager Bind(global::System.IDisposable target)
        {
            // Null guard for the IDisposable overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the parameterless IDisposable.Dispose on Instance to target. This is separate
            // from the DisposeBoolean shim, which targets the Dispose overload taking a bool.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LegendManager, ShimLegendManager, global::System.IDisposable>(this, target);
            // Returns this so the binding can be chained.
            return this;
        }

        /// <summary>
        /// 将该接口的成员绑定到指定目标。
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns>shim 类。</returns>
        public ShimLegendManager Bind(global::System.IServiceProvider target)
        {
            // Null guard for the IServiceProvider overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // GetService calls through IServiceProvider on Instance go to target, so a test can
            // supply its own service lookup.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LegendManager, ShimLegendManager, global::System.IServiceProvider>(this, target);
            // Returns the shim for further chained calls.
            return this;
        }

        #endregion
    }
}
