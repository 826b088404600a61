/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the behaviour of
 * DigitalWaveformGraphWebInteractionMouseCursors without changing that class. Each property is
 * write-only: assigning a delegate hands it to ShimRuntime along with the target type, the
 * member's runtime name and its exact signature, and later calls to that member run the delegate
 * instead. Instance properties on the shim register the detour for the one object held in
 * base.Instance, after adapting the delegate with Uncurrify. The static properties and those in
 * AllInstances pass a null instance, so their detours cover every object of the type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented govern members that are left without a delegate.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    
    
    /// <summary>Fake Shim of Type DigitalWaveformGraphWebInteractionMouseCursors.</summary>
    [ShimClassAttribute(typeof(DigitalWaveformGraphWebInteractionMouseCursors))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("DigitalWaveformGraphWebInteractionMouseCursors 的填充码")]
    public class ShimDigitalWaveformGraphWebInteractionMouseCursors : ShimBase<DigitalWaveformGraphWebInteractionMouseCursors> {
        /// <summary>
        /// Relies on ShimBase's parameterless constructor, so the object that later per-object
        /// detours bind to is whatever that base supplies rather than one chosen by the caller.
        /// </summary>
        public ShimDigitalWaveformGraphWebInteractionMouseCursors() {
        }
        /// <summary>
        /// Wraps an existing object, and every instance-level property below registers its detour
        /// against exactly this object through base.Instance. Other objects of the same type keep
        /// their real behaviour unless they are shimmed separately or through AllInstances.
        /// </summary>
        public ShimDigitalWaveformGraphWebInteractionMouseCursors(DigitalWaveformGraphWebInteractionMouseCursors instance) : 
                base(instance) {
        }

        /// <summary>
        /// Shortcut that attaches the CurrentProxy behavior to the whole type through the Behavior
        /// setter, so there is a single place where type-wide behavior is applied.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shortcut that attaches NotImplemented to the type. Any member called without an assigned
        /// delegate then throws instead of running, so a test surfaces every call it did not plan
        /// for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: AttachToType applies the chosen behavior to the type as a whole.
        /// It therefore affects all instances and every member without an explicit delegate, not
        /// just the wrapped object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), value);
            }
        }

        /// <summary>
        /// Runs the delegate in place of the public parameterless constructor, handing it the
        /// object under construction. This lets a test wrap objects that the code under test
        /// creates itself in new shims, so per-object detours can reach them.
        /// </summary>
        public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Registered with a null instance and the raw delegate, without Uncurrify, because
                // the object does not exist until construction starts and the delegate already
                // takes it as its parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Counterpart of Constructor for the non-public constructor that takes a
        /// GraphWebInteractionMouseCursors. The delegate receives the new object first and the
        /// constructor argument second.
        /// </summary>
        public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, NationalInstruments.UI.GraphWebInteractionMouseCursors> ConstructorGraphWebInteractionMouseCursors {
            [ShimMethod(".ctor", 36)]
            set {
                // The Type array must list exactly the constructor's parameter types, since the
                // ".ctor" name alone would not tell the two constructors apart. An empty array
                // here would point at the parameterless one instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.UI.GraphWebInteractionMouseCursors)});
            }
        }

        /// <summary>
        /// Replaces the Default getter for the wrapped object only; the string the delegate returns
        /// is what callers of the getter receive.
        /// </summary>
        public FakesDelegates.Func<string> DefaultGet {
            [ShimMethod("get_Default", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-taking form that
                // ShimRuntime registers. base.Instance then narrows the detour to this one object,
                // and get_Default is the getter's runtime name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "get_Default", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Replaces the Default setter on the wrapped object. The delegate receives the assigned
        /// string, and whatever it does with it stands in for the real assignment, so a no-op
        /// lambda discards the value.
        /// </summary>
        public FakesDelegates.Action<string> DefaultSetString {
            [ShimMethod("set_Default", 20)]
            set {
                // The void return type and the single string parameter together identify
                // set_Default. Changing either would make the registration describe a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "set_Default", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Per-object detour for the EditRange getter, registered like DefaultGet with Uncurrify
        /// and base.Instance.
        /// </summary>
        public FakesDelegates.Func<string> EditRangeGet {
            [ShimMethod("get_EditRange", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "get_EditRange", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object detour for the EditRange setter; the delegate sees the string being assigned
        /// and replaces the real store.
        /// </summary>
        public FakesDelegates.Action<string> EditRangeSetString {
            [ShimMethod("set_EditRange", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "set_EditRange", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Per-object detour for the PlotAreaClick getter; the delegate's return value becomes the
        /// property value seen by callers.
        /// </summary>
        public FakesDelegates.Func<string> PlotAreaClickGet {
            [ShimMethod("get_PlotAreaClick", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "get_PlotAreaClick", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object detour for the PlotAreaClick setter, taking the assigned string as its only
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> PlotAreaClickSetString {
            [ShimMethod("set_PlotAreaClick", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "set_PlotAreaClick", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Replaces the public ResetAllToDefault method on the wrapped object. The delegate takes
        /// no arguments and returns nothing, so an empty lambda suppresses the reset entirely for
        /// that object.
        /// </summary>
        public FakesDelegates.Action ResetAllToDefault {
            [ShimMethod("ResetAllToDefault", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ResetAllToDefault", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// ResetDefault is registered through SetShimNonPublicInstance, matching the method's
        /// non-public visibility. The other Reset and ShouldSerialize members below follow the same
        /// pattern, while the public members use SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Action ResetDefault {
            [ShimMethod("ResetDefault", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ResetDefault", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Non-public per-object detour for ResetEditRange; an empty delegate leaves EditRange
        /// untouched when the reset is called.
        /// </summary>
        public FakesDelegates.Action ResetEditRange {
            [ShimMethod("ResetEditRange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ResetEditRange", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Non-public per-object detour for ResetPlotAreaClick, built the same way as ResetDefault.
        /// </summary>
        public FakesDelegates.Action ResetPlotAreaClick {
            [ShimMethod("ResetPlotAreaClick", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ResetPlotAreaClick", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Non-public per-object detour for ResetZoomPoint, bound to base.Instance.
        /// </summary>
        public FakesDelegates.Action ResetZoomPoint {
            [ShimMethod("ResetZoomPoint", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ResetZoomPoint", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Non-public per-object detour for ResetZoomPointZoomX, bound to base.Instance.
        /// </summary>
        public FakesDelegates.Action ResetZoomPointZoomX {
            [ShimMethod("ResetZoomPointZoomX", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ResetZoomPointZoomX", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Non-public per-object detour for ResetZoomX, bound to base.Instance.
        /// </summary>
        public FakesDelegates.Action ResetZoomX {
            [ShimMethod("ResetZoomX", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ResetZoomX", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Replaces the non-public ShouldSerializeDefault on the wrapped object, and the delegate's
        /// bool is returned in place of the real check. Returning a fixed true or false lets a test
        /// pin this answer for one object regardless of its state.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefault {
            [ShimMethod("ShouldSerializeDefault", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeDefault", typeof(bool), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object bool detour for ShouldSerializeEditRange, non-public like the other
        /// ShouldSerialize members.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeEditRange {
            [ShimMethod("ShouldSerializeEditRange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeEditRange", typeof(bool), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object bool detour for ShouldSerializePlotAreaClick.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializePlotAreaClick {
            [ShimMethod("ShouldSerializePlotAreaClick", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ShouldSerializePlotAreaClick", typeof(bool), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object bool detour for ShouldSerializeZoomPoint.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomPoint {
            [ShimMethod("ShouldSerializeZoomPoint", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomPoint", typeof(bool), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object bool detour for ShouldSerializeZoomPointZoomX.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomPointZoomX {
            [ShimMethod("ShouldSerializeZoomPointZoomX", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomPointZoomX", typeof(bool), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object bool detour for ShouldSerializeZoomX.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomX {
            [ShimMethod("ShouldSerializeZoomX", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomX", typeof(bool), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Replaces the type's static constructor through the static, non-public registration,
        /// which takes no instance argument because it belongs to the type. A type initializer runs
        /// at most once per application domain, so this detour matters only if it is in place
        /// before the type is first used.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), ".cctor", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Detours ToString for the wrapped object only; the delegate's string becomes what
        /// ToString returns for that object.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "ToString", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object detour for the ZoomPoint getter.
        /// </summary>
        public FakesDelegates.Func<string> ZoomPointGet {
            [ShimMethod("get_ZoomPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "get_ZoomPoint", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object detour for the ZoomPoint setter, receiving the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> ZoomPointSetString {
            [ShimMethod("set_ZoomPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "set_ZoomPoint", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Per-object detour for the ZoomPointZoomX getter.
        /// </summary>
        public FakesDelegates.Func<string> ZoomPointZoomXGet {
            [ShimMethod("get_ZoomPointZoomX", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "get_ZoomPointZoomX", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object detour for the ZoomPointZoomX setter, receiving the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> ZoomPointZoomXSetString {
            [ShimMethod("set_ZoomPointZoomX", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "set_ZoomPointZoomX", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Per-object detour for the ZoomX getter.
        /// </summary>
        public FakesDelegates.Func<string> ZoomXGet {
            [ShimMethod("get_ZoomX", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "get_ZoomX", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Per-object detour for the ZoomX setter; the signature lists one string parameter and a
        /// void return.
        /// </summary>
        public FakesDelegates.Action<string> ZoomXSetString {
            [ShimMethod("set_ZoomX", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), base.Instance, "set_ZoomX", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Nested fake Shim for all instances of Type DigitalWaveformGraphWebInteractionMouseCursors.</summary>
        public static class AllInstances {
            /// <summary>
            /// Static counterpart of DefaultGet. The delegate receives the object whose getter was
            /// called, so a single delegate covers every instance of the type and can still answer
            /// differently for each object.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> DefaultGet {
                [ShimMethod("get_Default", 20)]
                set {
                    // The delegate is passed unchanged with a null instance. That null widens the
                    // detour from one object to all of them, and Uncurrify is not needed because
                    // the delegate's first parameter already supplies the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "get_Default", typeof(string), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of the Default setter; arguments arrive as the receiving
            /// object, then the assigned string.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> DefaultSetString {
                [ShimMethod("set_Default", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "set_Default", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Every-instance detour of the EditRange getter, receiving the object being read.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> EditRangeGet {
                [ShimMethod("get_EditRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "get_EditRange", typeof(string), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of the EditRange setter, receiving the object and the assigned
            /// string.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> EditRangeSetString {
                [ShimMethod("set_EditRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "set_EditRange", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Every-instance detour of the PlotAreaClick getter.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> PlotAreaClickGet {
                [ShimMethod("get_PlotAreaClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "get_PlotAreaClick", typeof(string), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of the PlotAreaClick setter, receiving the object and the
            /// assigned string.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> PlotAreaClickSetString {
                [ShimMethod("set_PlotAreaClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "set_PlotAreaClick", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Every-instance detour of the public ResetAllToDefault, receiving the object on which
            /// it was called.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors> ResetAllToDefault {
                [ShimMethod("ResetAllToDefault", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ResetAllToDefault", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of ResetDefault; like the per-object version, it goes through
            /// SetShimNonPublicInstance because the method is non-public.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors> ResetDefault {
                [ShimMethod("ResetDefault", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ResetDefault", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance, non-public detour of ResetEditRange.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors> ResetEditRange {
                [ShimMethod("ResetEditRange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ResetEditRange", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance, non-public detour of ResetPlotAreaClick.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors> ResetPlotAreaClick {
                [ShimMethod("ResetPlotAreaClick", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ResetPlotAreaClick", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance, non-public detour of ResetZoomPoint.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors> ResetZoomPoint {
                [ShimMethod("ResetZoomPoint", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ResetZoomPoint", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance, non-public detour of ResetZoomPointZoomX.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors> ResetZoomPointZoomX {
                [ShimMethod("ResetZoomPointZoomX", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ResetZoomPointZoomX", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance, non-public detour of ResetZoomX.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors> ResetZoomX {
                [ShimMethod("ResetZoomX", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ResetZoomX", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of ShouldSerializeDefault; the delegate gets the object and
            /// returns the bool to report for it.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, bool> ShouldSerializeDefault {
                [ShimMethod("ShouldSerializeDefault", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ShouldSerializeDefault", typeof(bool), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance bool detour of ShouldSerializeEditRange.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, bool> ShouldSerializeEditRange {
                [ShimMethod("ShouldSerializeEditRange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ShouldSerializeEditRange", typeof(bool), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance bool detour of ShouldSerializePlotAreaClick.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, bool> ShouldSerializePlotAreaClick {
                [ShimMethod("ShouldSerializePlotAreaClick", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ShouldSerializePlotAreaClick", typeof(bool), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance bool detour of ShouldSerializeZoomPoint.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, bool> ShouldSerializeZoomPoint {
                [ShimMethod("ShouldSerializeZoomPoint", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ShouldSerializeZoomPoint", typeof(bool), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance bool detour of ShouldSerializeZoomPointZoomX.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, bool> ShouldSerializeZoomPointZoomX {
                [ShimMethod("ShouldSerializeZoomPointZoomX", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ShouldSerializeZoomPointZoomX", typeof(bool), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance bool detour of ShouldSerializeZoomX.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, bool> ShouldSerializeZoomX {
                [ShimMethod("ShouldSerializeZoomX", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ShouldSerializeZoomX", typeof(bool), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Named ToString01 yet registered under the runtime name "ToString". The string passed
            /// to ShimRuntime, not the property name, decides which method is detoured, here for
            /// every instance.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "ToString", typeof(string), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of the ZoomPoint getter.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> ZoomPointGet {
                [ShimMethod("get_ZoomPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "get_ZoomPoint", typeof(string), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of the ZoomPoint setter, receiving the object and the assigned
            /// string.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> ZoomPointSetString {
                [ShimMethod("set_ZoomPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "set_ZoomPoint", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Every-instance detour of the ZoomPointZoomX getter.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> ZoomPointZoomXGet {
                [ShimMethod("get_ZoomPointZoomX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "get_ZoomPointZoomX", typeof(string), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of the ZoomPointZoomX setter, receiving the object and the
            /// assigned string.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> ZoomPointZoomXSetString {
                [ShimMethod("set_ZoomPointZoomX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "set_ZoomPointZoomX", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Every-instance detour of the ZoomX getter.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> ZoomXGet {
                [ShimMethod("get_ZoomX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "get_ZoomX", typeof(string), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Every-instance detour of the ZoomX setter; like the other setters here, it takes the
            /// receiving object first and the assigned string second.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, string> ZoomXSetString {
                [ShimMethod("set_ZoomX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), null, "set_ZoomX", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
