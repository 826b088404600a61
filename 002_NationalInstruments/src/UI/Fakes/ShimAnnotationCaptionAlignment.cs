namespace NationalInstruments.UI.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    
    
    /// <summary>
    /// NationalInstruments.UI.AnnotationCaptionAlignment 的 Shim 类
    /// </summary>
    [ShimClass(typeof(AnnotationCaptionAlignment))]
    [DebuggerNonUserCode][DebuggerDisplay("AnnotationCaptionAlignment 的填充码")]
    public class ShimAnnotationCaptionAlignment : ShimBase<AnnotationCaptionAlignment> {
        /// <summary>
        /// 创建 ShimAnnotationCaptionAlignment 的一个新实例
        /// </summary>
        public ShimAnnotationCaptionAlignment() {
        }
        
        /// <summary>
        /// 创建 ShimAnnotationCaptionAlignment 的一个新实例
        /// </summary>
        public ShimAnnotationCaptionAlignment(AnnotationCaptionAlignment instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 Alignment 的 Fake Delegate 类型
        /// </summary>
        public FakesDelegates.Func<BoundsAlignment> AlignmentGet {
            [ShimMethod("get_Alignment", 20)]
            set {
                // Uncurrify adds the receiver as a leading parameter, so this instance-free
                // delegate matches the detour's signature. Passing base.Instance limits the detour
                // to the wrapped object; other objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnnotationCaptionAlignment, BoundsAlignment>(), typeof(AnnotationCaptionAlignment), base.Instance, "get_Alignment", typeof(BoundsAlignment));
            }
        }
        
        /// <summary>
        /// 将 NationalInstruments.UI.AnnotationCaptionAlignment 的所有 Fake 设
        /// 置为当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every member without a detour run the type's own code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 NationalInstruments.UI.AnnotationCaptionAlignment 的所有 Fake 设
        /// 置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without a detour throws when called, which exposes
            // calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 AnnotationCaptionAlignment 的所有 Fake 类型的 Shim 行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour attaches to the whole type, not to one object, so it reaches every
                // instance, including ones this shim does not wrap.
                ShimBehaviors.AttachToType(typeof(AnnotationCaptionAlignment), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的 Fake Delegate 类型
        /// </summary>
        /// <remarks>
        /// Signature: public ..ctor(NationalInstruments.UI.BoundsAlignment alignment, float
        /// xOffset, float yOffset)
        /// </remarks>
        public static FakesDelegates.Action<AnnotationCaptionAlignment, BoundsAlignment, float, float> ConstructorBoundsAlignmentSingleSingle {
            [ShimMethod(".ctor", 20)]
            set {
                // The constructor has no object yet, so the instance argument is null and the
                // detour covers every construction. The type array selects the (BoundsAlignment,
                // float, float) overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationCaptionAlignment), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(BoundsAlignment),
                        typeof(float),
                        typeof(float)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Equals 的 Fake Delegate 类型
        /// </summary>
        /// <remarks>
        /// Signature: public System.Boolean Equals(NationalInstruments.UI.AnnotationCaptionAlignment
        /// right)
        /// </remarks>
        public FakesDelegates.Func<AnnotationCaptionAlignment, bool> EqualsAnnotationCaptionAlignment {
            [ShimMethod("Equals", 20)]
            set {
                // Both Equals overloads share the name "Equals". This single-element type array is
                // what binds the detour to the typed overload rather than Equals(object).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnnotationCaptionAlignment, AnnotationCaptionAlignment, bool>(), typeof(AnnotationCaptionAlignment), base.Instance, "Equals", typeof(bool), new System.Type[] {
                        typeof(AnnotationCaptionAlignment)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Equals 的 Fake Delegate 类型
        /// </summary>
        /// <remarks>
        /// Signature: public override System.Boolean Equals(System.Object obj)
        /// </remarks>
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", 20)]
            set {
                // The object type in this array selects the Equals(object) override. A detour set
                // here leaves the typed Equals overload untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnnotationCaptionAlignment, object, bool>(), typeof(AnnotationCaptionAlignment), base.Instance, "Equals", typeof(bool), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 GetHashCode 的 Fake Delegate 类型
        /// </summary>
        /// <remarks>
        /// Signature: public override System.Int32 GetHashCode()
        /// </remarks>
        public FakesDelegates.Func<int> GetHashCode {
            [ShimMethod("GetHashCode", 20)]
            set {
                // Inside this class, this property's name hides the inherited GetHashCode method.
                // The shimmed method is still found by its string name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnnotationCaptionAlignment, int>(), typeof(AnnotationCaptionAlignment), base.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 XOffset 的 Fake Delegate 类型
        /// </summary>
        public FakesDelegates.Func<float> XOffsetGet {
            [ShimMethod("get_XOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnnotationCaptionAlignment, float>(), typeof(AnnotationCaptionAlignment), base.Instance, "get_XOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// 获取或设置 YOffset 的 Fake Delegate 类型
        /// </summary>
        public FakesDelegates.Func<float> YOffsetGet {
            [ShimMethod("get_YOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnnotationCaptionAlignment, float>(), typeof(AnnotationCaptionAlignment), base.Instance, "get_YOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// NationalInstruments.UI.AnnotationCaptionAlignment 的 AllInstances Am
        /// bient 上下文
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 Alignment 的 Fake Delegate 类型
            /// </summary>
            public static FakesDelegates.Func<AnnotationCaptionAlignment, BoundsAlignment> AlignmentGet {
                [ShimMethod("get_Alignment", 20)]
                set {
                    // A null instance applies the detour to every object. The delegate already
                    // takes the object as its first parameter, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationCaptionAlignment), null, "get_Alignment", typeof(BoundsAlignment));
                }
            }
            
            /// <summary>
            /// 获取或设置 Equals 的 Fake Delegate 类型
            /// </summary>
            /// <remarks>
            /// Signature: public System.Boolean Equals(NationalInstruments.UI.AnnotationCaptionAlignment
            /// right)
            /// </remarks>
            public static FakesDelegates.Func<AnnotationCaptionAlignment, AnnotationCaptionAlignment, bool> EqualsAnnotationCaptionAlignment {
                [ShimMethod("Equals", 20)]
                set {
                    // The typed Equals overload is chosen by the type array, as in the
                    // per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationCaptionAlignment), null, "Equals", typeof(bool), new System.Type[] {
                            typeof(AnnotationCaptionAlignment)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Equals 的 Fake Delegate 类型
            /// </summary>
            /// <remarks>
            /// Signature: public override System.Boolean Equals(System.Object obj)
            /// </remarks>
            public static FakesDelegates.Func<AnnotationCaptionAlignment, object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    // The object type in this array binds to Equals(object), as in the
                    // per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationCaptionAlignment), null, "Equals", typeof(bool), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 GetHashCode 的 Fake Delegate 类型
            /// </summary>
            /// <remarks>
            /// Signature: public override System.Int32 GetHashCode()
            /// </remarks>
            public static FakesDelegates.Func<AnnotationCaptionAlignment, int> GetHashCode01 {
                [ShimMethod("GetHashCode", 20)]
                set {
                    // This is the all-instances form of the GetHashCode detour; the delegate
                    // receives the object whose hash is asked for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationCaptionAlignment), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 XOffset 的 Fake Delegate 类型
            /// </summary>
            public static FakesDelegates.Func<AnnotationCaptionAlignment, float> XOffsetGet {
                [ShimMethod("get_XOffset", 20)]
                set {
                    // The detour applies to every object of the type, not to one wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationCaptionAlignment), null, "get_XOffset", typeof(float));
                }
            }
            
            /// <summary>
            /// 获取或设置 YOffset 的 Fake Delegate 类型
            /// </summary>
            public static FakesDelegates.Func<AnnotationCaptionAlignment, float> YOffsetGet {
                [ShimMethod("get_YOffset", 20)]
                set {
                    // The detour applies to every object of the type, not to one wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationCaptionAlignment), null, "get_YOffset", typeof(float));
                }
            }
        }
    }
}
