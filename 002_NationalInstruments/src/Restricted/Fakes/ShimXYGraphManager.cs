/*
 * Lets tests replace members of XYGraphManager with delegates they supply, through the Microsoft
 * Fakes shim runtime. Each property is write-only: assigning a delegate passes it to ShimRuntime
 * together with the target type, the member's metadata name, its return type and its parameter
 * types, and the runtime uses these to find the member to detour. The one static member is
 * registered for the whole type. The instance members are registered against the Instance held by
 * ShimBase, so they apply to that wrapped object only. Shim registration in Microsoft Fakes needs
 * an open ShimsContext, so these properties are set inside one.
 */
namespace NationalInstruments.Restricted.Fakes {
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>XYGraphManager 的填充码</summary>
    public partial class ShimXYGraphManager : ShimBase<XYGraphManager> {
        
        /// <summary>初始化 ShimXYGraphManager 类的新实例</summary>
        public ShimXYGraphManager() {
        }
        
        /// <summary>初始化 ShimXYGraphManager 类的新实例</summary>
        /// <param name="instance">装载区实例所引用的对象。</param>
        public ShimXYGraphManager(XYGraphManager instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the non-public static AdjustPanFactor(float, bool) for every XYGraphManager,
        /// because no instance is passed at registration. The delegate receives the float and bool
        /// arguments in that order, and its float result is returned instead of the real one.
        /// </summary>
        public static FakesDelegates.Func<float, bool, float> AdjustPanFactorSingleBoolean {
            // The attribute repeats the metadata name used in the registration call below, so the
            // two strings have to be kept in step if either is edited.
            [ShimMethod("AdjustPanFactor", 40)]
            set {
                // After the type and name come the return type (float) and then the parameter
                // types (float, bool). This signature has to match the real method exactly for the
                // lookup to find it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XYGraphManager), "AdjustPanFactor", typeof(float), typeof(float), typeof(bool));
            }
        }
        
        /// <summary>
        /// Intercepts subscriptions to AfterCursorMove on the wrapped instance. While this shim is
        /// set, a handler added by code under test is passed to the test's delegate instead of to
        /// the real add accessor.
        /// </summary>
        public FakesDelegates.Action<ControlElementCursorMoveEventHandler> AfterCursorMoveAddControlElementCursorMoveEventHandler {
            [ShimMethod("add_AfterCursorMove", 20)]
            set {
                // Uncurrify turns the test's one-argument Action into one that also takes the
                // XYGraphManager receiver as its first argument, which is the shape an instance
                // detour needs. The receiver is then dropped, so the test delegate sees only the
                // handler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementCursorMoveEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterCursorMove", typeof(void), typeof(ControlElementCursorMoveEventHandler));
            }
        }
        
        /// <summary>
        /// Remove-side counterpart of the add shim above. Setting only one of the pair leaves the
        /// other accessor running its real code. A test that shims add but not remove can therefore
        /// reach the real remove with a handler that never got to the real event.
        /// </summary>
        public FakesDelegates.Action<ControlElementCursorMoveEventHandler> AfterCursorMoveRemoveControlElementCursorMoveEventHandler {
            [ShimMethod("remove_AfterCursorMove", 20)]
            set {
                // typeof(void) records that the remove accessor returns nothing, and the single
                // parameter type is the handler delegate type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementCursorMoveEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterCursorMove", typeof(void), typeof(ControlElementCursorMoveEventHandler));
            }
        }
        
        /// <summary>
        /// Same add pattern for AfterDragAnnotationCaption. Its handler type differs from the
        /// cursor-move events, so the property's delegate type and the typeof argument in the call
        /// must both use ControlElementDragAnnotationCaptionEventHandler.
        /// </summary>
        public FakesDelegates.Action<ControlElementDragAnnotationCaptionEventHandler> AfterDragAnnotationCaptionAddControlElementDragAnnotationCaptionEventHandler {
            [ShimMethod("add_AfterDragAnnotationCaption", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDragAnnotationCaptionEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDragAnnotationCaption", typeof(void), typeof(ControlElementDragAnnotationCaptionEventHandler));
            }
        }
        
        /// <summary>
        /// Removal of drag-caption handlers, registered with the same handler type as the add
        /// property above.
        /// </summary>
        public FakesDelegates.Action<ControlElementDragAnnotationCaptionEventHandler> AfterDragAnnotationCaptionRemoveControlElementDragAnnotationCaptionEventHandler {
            [ShimMethod("remove_AfterDragAnnotationCaption", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDragAnnotationCaptionEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDragAnnotationCaption", typeof(void), typeof(ControlElementDragAnnotationCaptionEventHandler));
            }
        }
        
        /// <summary>
        /// The AfterDraw properties from here on all use ControlElementDrawEventHandler, so each
        /// pair differs only in the accessor name string. A misspelled name would not match any
        /// member even though every type is correct.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawCursorAddControlElementDrawEventHandler {
            [ShimMethod("add_AfterDrawCursor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDrawCursor", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Remove side of AfterDrawCursor, bound to Instance the same way as the add property.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawCursorRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_AfterDrawCursor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDrawCursor", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Add accessor of AfterDrawPlot; handlers added while this is set go to the test delegate
        /// only.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawPlotAddControlElementDrawEventHandler {
            [ShimMethod("add_AfterDrawPlot", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDrawPlot", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of AfterDrawPlot.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawPlotRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_AfterDrawPlot", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDrawPlot", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Add accessor of AfterDrawPointAnnotation, a separate event from
        /// AfterDrawRangeAnnotation, so each needs its own shim.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawPointAnnotationAddControlElementDrawEventHandler {
            [ShimMethod("add_AfterDrawPointAnnotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDrawPointAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of AfterDrawPointAnnotation.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawPointAnnotationRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_AfterDrawPointAnnotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDrawPointAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Add accessor of AfterDrawRangeAnnotation.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawRangeAnnotationAddControlElementDrawEventHandler {
            [ShimMethod("add_AfterDrawRangeAnnotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDrawRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of AfterDrawRangeAnnotation.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawRangeAnnotationRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_AfterDrawRangeAnnotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDrawRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// The four axis draw events (XAxisBottom, XAxisTop, YAxisLeft, YAxisRight) are separate
        /// members. Shimming one axis leaves subscriptions to the other three on their real
        /// accessors.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawXAxisBottomAddControlElementDrawEventHandler {
            [ShimMethod("add_AfterDrawXAxisBottom", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDrawXAxisBottom", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of AfterDrawXAxisBottom.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawXAxisBottomRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_AfterDrawXAxisBottom", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDrawXAxisBottom", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Add accessor of AfterDrawXAxisTop.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawXAxisTopAddControlElementDrawEventHandler {
            [ShimMethod("add_AfterDrawXAxisTop", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDrawXAxisTop", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of AfterDrawXAxisTop.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawXAxisTopRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_AfterDrawXAxisTop", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDrawXAxisTop", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Add accessor of AfterDrawYAxisLeft.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawYAxisLeftAddControlElementDrawEventHandler {
            [ShimMethod("add_AfterDrawYAxisLeft", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDrawYAxisLeft", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of AfterDrawYAxisLeft.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawYAxisLeftRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_AfterDrawYAxisLeft", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDrawYAxisLeft", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Add accessor of AfterDrawYAxisRight.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawYAxisRightAddControlElementDrawEventHandler {
            [ShimMethod("add_AfterDrawYAxisRight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "add_AfterDrawYAxisRight", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of AfterDrawYAxisRight, the last of the After events.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawYAxisRightRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_AfterDrawYAxisRight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(), typeof(XYGraphManager), Instance, "remove_AfterDrawYAxisRight", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// AnnotationsChanged uses the framework's
        /// System.ComponentModel.CollectionChangeEventHandler instead of a ControlElement handler
        /// type. Its fully qualified name therefore appears both in the property type and in the
        /// parameter type passed to the runtime.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.CollectionChangeEventHandler> AnnotationsChangedAddCollectionChangeEventHandler {
            [ShimMethod("add_AnnotationsChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, System.ComponentModel.CollectionChangeEventHandler>(), typeof(XYGraphManager), Instance, "add_AnnotationsChanged", typeof(void), typeof(System.ComponentModel.CollectionChangeEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of AnnotationsChanged, with the same handler type as the add shim above.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.CollectionChangeEventHandler> AnnotationsChangedRemoveCollectionChangeEventHandler {
            [ShimMethod("remove_AnnotationsChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, System.ComponentModel.CollectionChangeEventHandler>(), typeof(XYGraphManager), Instance, "remove_AnnotationsChanged", typeof(void), typeof(System.ComponentModel.CollectionChangeEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the Annotations getter on the wrapped instance. The parameterless Func supplies
        /// the ControlElementCollection returned to callers, so a test can hand back a collection
        /// it prepared.
        /// </summary>
        public FakesDelegates.Func<ControlElementCollection> AnnotationsGet {
            [ShimMethod("get_Annotations", 20)]
            set {
                // Here Uncurrify produces a Func that takes the receiver and returns the
                // collection. The call lists only the return type because the getter has no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementCollection>(), typeof(XYGraphManager), Instance, "get_Annotations", typeof(ControlElementCollection));
            }
        }
        
        /// <summary>
        /// The Before events mirror the After cursor-move and drag-caption pairs above, with the
        /// same handler types. A test that needs both phases has to set the Before and After shims
        /// separately.
        /// </summary>
        public FakesDelegates.Action<ControlElementCursorMoveEventHandler> BeforeCursorMoveAddControlElementCursorMoveEventHandler {
            [ShimMethod("add_BeforeCursorMove", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementCursorMoveEventHandler>(), typeof(XYGraphManager), Instance, "add_BeforeCursorMove", typeof(void), typeof(ControlElementCursorMoveEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of BeforeCursorMove.
        /// </summary>
        public FakesDelegates.Action<ControlElementCursorMoveEventHandler> BeforeCursorMoveRemoveControlElementCursorMoveEventHandler {
            [ShimMethod("remove_BeforeCursorMove", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementCursorMoveEventHandler>(), typeof(XYGraphManager), Instance, "remove_BeforeCursorMove", typeof(void), typeof(ControlElementCursorMoveEventHandler));
            }
        }
        
        /// <summary>
        /// Add accessor of BeforeDragAnnotationCaption, typed like its After counterpart.
        /// </summary>
        public FakesDelegates.Action<ControlElementDragAnnotationCaptionEventHandler> BeforeDragAnnotationCaptionAddControlElementDragAnnotationCaptionEventHandler {
            [ShimMethod("add_BeforeDragAnnotationCaption", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDragAnnotationCaptionEventHandler>(), typeof(XYGraphManager), Instance, "add_BeforeDragAnnotationCaption", typeof(void), typeof(ControlElementDragAnnotationCaptionEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of BeforeDragAnnotationCaption, the last shim the class registers.
        /// </summary>
        public FakesDelegates.Action<ControlElementDragAnnotationCaptionEventHandler> BeforeDragAnnotationCaptionRemoveControlElementDragAnnotationCaptionEventHandler {
            [ShimMethod("remove_BeforeDragAnnotationCaption", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYGraphManager, ControlElementDragAnnotationCaptionEventHandler>(), typeof(XYGraphManager), Instance, "remove_BeforeDragAnnotationCaption", typeof(void), typeof(ControlElementDragAnnotationCaptionEventHandler));
            }
        }
    }
}
