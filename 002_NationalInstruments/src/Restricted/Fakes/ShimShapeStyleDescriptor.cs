using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Generated shim for ShapeStyleDescriptor</summary>
    [DebuggerDisplay("ShapeStyleDescriptor 的填充码")]
    [ShimClass(typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor))]
    [DebuggerNonUserCode]
    public class ShimShapeStyleDescriptor : ShimBase<global::NationalInstruments.Restricted.ShapeStyleDescriptor>
    {
        /// <summary>Overwrites the current behavior for all methods and constructors in this shim class with the general behavior defined by the <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> member.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so shim instances created before this call
            // keep their old behaviour.
            ShimShapeStyleDescriptor.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Overwrites the current behavior for all methods and constructors in this shim class with the general behavior defined by the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviorFactory.NotImplemented" /> member.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, members of ShapeStyleDescriptor with no registered detour fall to the
            // NotImplemented behaviour instead of the current proxy.
            ShimShapeStyleDescriptor.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Initializes a new instance of the <see cref="T:NationalInstruments.Restricted.Fakes.ShimShapeStyleDescriptor" /> shim class, implementing the default behavior.</summary>
        public ShimShapeStyleDescriptor()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="T:NationalInstruments.Restricted.Fakes.ShimShapeStyleDescriptor" /> shim class, implementing the specified behavior.</summary>
        /// <param name="instance">
        /// A shim setup instance that implements <see cref="T:NationalInstruments.Restricted.ShapeStyleDescriptor" /> functionality that a call to this shim will invoke. This parameter may be <c>null</c>.
        /// If a <c>null</c> is provided, then every call to a method or a constructor of <see cref="T:NationalInstruments.Restricted.ShapeStyleDescriptor" /> will try to fall back to an existing
        /// behavior, e.g. by calling another shim available for the parent type.
        /// </param>
        public ShimShapeStyleDescriptor(global::NationalInstruments.Restricted.ShapeStyleDescriptor instance)
            : base(instance)
        {
        }

        /// <summary>Defines a behavior shared across all methods and constructors that are implemented by the <see cref="T:NationalInstruments.Restricted.Fakes.ShimShapeStyleDescriptor" /> shim class.<br /><br />This behavior will be applied to all shim instances created afterwards.<br /><br />It does not affect existing instances.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour attaches to the whole ShapeStyleDescriptor type. The property has
                // no getter, so the active behaviour cannot be read back.
                ShimBehaviors.AttachToType(typeof(ShapeStyleDescriptor), value);
            }
        }

        /// <summary>Shims a constructor-only accessor that sets Action&lt;ShapeStyleDescriptor, ShapeStyleType&gt; to be invoked when the constructor is invoked.</summary>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.Restricted.ShapeStyleType> ConstructorShapeStyleType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because the object does not exist yet. The
                // delegate runs for every ShapeStyleDescriptor built through the constructor whose
                // only parameter is a ShapeStyleType.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), null, ".ctor", typeof(void), new Type[1]
                {
                    typeof(global::NationalInstruments.Restricted.ShapeStyleType)
                });
            }
        }

        /// <summary>Fakes.FakesDelegates.Func&lt;ShapeStyleDescriptor&gt; Default { get; }</summary>
        public static FakesDelegates.Func<global::NationalInstruments.Restricted.ShapeStyleDescriptor> DefaultGet
        {
            // The flag 24 appears only here, and it goes with the SetShimPublicStatic call below.
            // The other members pair 20 with public-instance calls and 36 with non-public calls.
            [ShimMethod("get_Default", 24)]
            set
            {
                // A static getter has no receiver, so there is no Uncurrify and no instance
                // argument. The empty Type array selects the parameterless get_Default, and the
                // return type must stay ShapeStyleDescriptor.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), "get_Default", typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), new Type[0]);
            }
        }

        /// <summary>Fakes.FakesDelegates.Func&lt;float&gt; Angle { get; }</summary>
        public FakesDelegates.Func<float> AngleGet
        {
            [ShimMethod("get_Angle", 20)]
            set
            {
                // Uncurrify adds the ShapeStyleDescriptor receiver in front of the delegate.
                // Passing base.Instance confines the detour to the wrapped object, and the float
                // return type must match the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ShapeStyleDescriptor, float>(value), typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), base.Instance, "get_Angle", typeof(float), new Type[0]);
            }
        }

        /// <summary>Fakes.FakesDelegates.Action&lt;float&gt; Angle { set; }</summary>
        public FakesDelegates.Action<float> AngleSetSingle
        {
            [ShimMethod("set_Angle", 20)]
            set
            {
                // While this detour is set the real setter does not run, unless the delegate
                // forwards to it. An unshimmed get_Angle will therefore not see the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ShapeStyleDescriptor, float>(value), typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), base.Instance, "set_Angle", typeof(void), new Type[1]
                {
                    typeof(float)
                });
            }
        }

        /// <summary>Fakes.FakesDelegates.Func&lt;Arc&gt; Arc { get; }</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Arc> ArcGet
        {
            [ShimMethod("get_Arc", 20)]
            set
            {
                // This is the same per-instance pattern as Angle; the declared return type here is
                // Arc.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.UI.Arc>(value), typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), base.Instance, "get_Arc", typeof(global::NationalInstruments.UI.Arc), new Type[0]);
            }
        }

        /// <summary>Fakes.FakesDelegates.Action&lt;Arc&gt; Arc { set; }</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Arc> ArcSetArc
        {
            [ShimMethod("set_Arc", 20)]
            set
            {
                // Shim this together with ArcGet when a test needs a value it set to read back.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.UI.Arc>(value), typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), base.Instance, "set_Arc", typeof(void), new Type[1]
                {
                    typeof(global::NationalInstruments.UI.Arc)
                });
            }
        }

        /// <summary>Fakes.FakesDelegates.Func&lt;ShapeStyleProperties, bool&gt; IsPropertySet(ShapeStyleProperties)</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ShapeStyleProperties, bool> IsPropertySetShapeStyleProperties
        {
            [ShimMethod("IsPropertySet", 20)]
            set
            {
                // The Type array selects the overload that takes a single ShapeStyleProperties.
                // The delegate must return bool to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.Restricted.ShapeStyleProperties, bool>(value), typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), base.Instance, "IsPropertySet", typeof(bool), new Type[1]
                {
                    typeof(global::NationalInstruments.Restricted.ShapeStyleProperties)
                });
            }
        }

        /// <summary>Fakes.FakesDelegates.Func&lt;ShapeStyleType&gt; Type { get; }</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ShapeStyleType> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                // The name and return type must match exactly; an empty Type array means a getter
                // with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.Restricted.ShapeStyleType>(value), typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), base.Instance, "get_Type", typeof(global::NationalInstruments.Restricted.ShapeStyleType), new Type[0]);
            }
        }

        /// <summary>Action&lt;ShapeStyleProperties&gt; a(ShapeStyleProperties)</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ShapeStyleProperties> aShapeStyleProperties
        {
            // The flag 36 goes with SetShimNonPublicInstance below, not with the public-instance
            // calls used elsewhere in this class.
            [ShimMethod("a", 36)]
            set
            {
                // This registration uses the non-public lookup. The name "a" and the single
                // ShapeStyleProperties parameter type must match exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.Restricted.ShapeStyleProperties>(value), typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), base.Instance, "a", typeof(void), new Type[1]
                {
                    typeof(global::NationalInstruments.Restricted.ShapeStyleProperties)
                });
            }
        }

        /// <summary>
        /// Defines shims that apply to every instance of <see cref="T:NationalInstruments.Restricted.ShapeStyleDescriptor" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>FakesDelegates.Func&lt;ShapeStyleDescriptor, float&gt; Angle { get; }</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ShapeStyleDescriptor, float> AngleGet
            {
                // Here the delegates already take ShapeStyleDescriptor as their first parameter,
                // so Uncurrify is not used.
                [ShimMethod("get_Angle", 20)]
                set
                {
                    // A null instance applies the detour to every ShapeStyleDescriptor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), null, "get_Angle", typeof(float), new Type[0]);
                }
            }

            /// <summary>FakesDelegates.Action&lt;ShapeStyleDescriptor, float&gt; Angle { set; }</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ShapeStyleDescriptor, float> AngleSetSingle
            {
                [ShimMethod("set_Angle", 20)]
                set
                {
                    // This is the type-wide form of AngleSetSingle, with the same name and
                    // parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), null, "set_Angle", typeof(void), new Type[1]
                    {
                        typeof(float)
                    });
                }
            }

            /// <summary>FakesDelegates.Func&lt;ShapeStyleDescriptor, Arc&gt; Arc { get; }</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.UI.Arc> ArcGet
            {
                [ShimMethod("get_Arc", 20)]
                set
                {
                    // This is the type-wide form of ArcGet, with the same name and return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), null, "get_Arc", typeof(global::NationalInstruments.UI.Arc), new Type[0]);
                }
            }

            /// <summary>FakesDelegates.Action&lt;ShapeStyleDescriptor, Arc&gt; Arc { set; }</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.UI.Arc> ArcSetArc
            {
                [ShimMethod("set_Arc", 20)]
                set
                {
                    // This is the type-wide form of ArcSetArc, with the same name and parameter
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), null, "set_Arc", typeof(void), new Type[1]
                    {
                        typeof(global::NationalInstruments.UI.Arc)
                    });
                }
            }

            /// <summary>FakesDelegates.Func&lt;ShapeStyleDescriptor, ShapeStyleType&gt; Type { get; }</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.Restricted.ShapeStyleType> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    // This is the type-wide form of TypeGet, with the same name and return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), null, "get_Type", typeof(global::NationalInstruments.Restricted.ShapeStyleType), new Type[0]);
                }
            }

            /// <summary>FakesDelegates.Action&lt;ShapeStyleDescriptor, ShapeStyleProperties&gt; a(ShapeStyleProperties)</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.Restricted.ShapeStyleProperties> aShapeStyleProperties
            {
                [ShimMethod("a", 36)]
                set
                {
                    // This is the type-wide non-public registration. It keeps the flag 36 and
                    // SetShimNonPublicInstance, like the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), null, "a", typeof(void), new Type[1]
                    {
                        typeof(global::NationalInstruments.Restricted.ShapeStyleProperties)
                    });
                }
            }

            /// <summary>FakesDelegates.Func&lt;ShapeStyleDescriptor, ShapeStyleProperties, bool&gt; IsPropertySet(ShapeStyleProperties)</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ShapeStyleDescriptor, global::NationalInstruments.Restricted.ShapeStyleProperties, bool> IsPropertySetShapeStyleProperties
            {
                [ShimMethod("IsPropertySet", 20)]
                set
                {
                    // This is the type-wide form of IsPropertySetShapeStyleProperties; the
                    // delegate must still return bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor), null, "IsPropertySet", typeof(bool), new Type[1]
                    {
                        typeof(global::NationalInstruments.Restricted.ShapeStyleProperties)
                    });
                }
            }
        }
    }
}
