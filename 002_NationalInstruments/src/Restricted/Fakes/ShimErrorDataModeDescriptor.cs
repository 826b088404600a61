/*
 * Lets tests running under Microsoft Fakes replace members of ErrorDataModeDescriptor with
 * delegates, including its non-public constructor, its static constructor and the non-public
 * method named a. Every setter gives ShimRuntime the target type, the member's runtime name, its
 * return type and, for members with parameters, a type array that picks the overload. Public
 * members go through SetShimPublicInstance, and non-public ones through SetShimNonPublicInstance
 * or SetShimNonPublicStatic. Instance-level setters pass the wrapped object. The constructor,
 * static constructor and AllInstances setters pass no instance and so affect the whole type. The
 * class's only constructor wraps an existing descriptor, so an instance-level shim needs an object
 * first, for example from inside a constructor detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// 类 NationalInstruments.Restricted.ErrorDataModeDescriptor 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ErrorDataModeDescriptor 的填充码")]
    public class ShimErrorDataModeDescriptor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ErrorDataModeDescriptor>
    {
        /// <summary>
        /// Creates a shim instance operating on the given instance of <see cref="ErrorDataModeDescriptor"/>.
        /// </summary>
        public ShimErrorDataModeDescriptor(global::NationalInstruments.Restricted.ErrorDataModeDescriptor instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// With CurrentProxy attached, any descriptor member left without a delegate falls through
        /// to its real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented attached, calling any descriptor member that has no delegate throws
        /// ShimNotImplementedException. This exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType binds the behavior to ErrorDataModeDescriptor as a type, so it
        /// governs every instance, not just the one this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), value);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, global::NationalInstruments.Restricted.ErrorDataModeType> ConstructorErrorDataModeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, global::NationalInstruments.Restricted.ErrorDataModeType> @delegate = value;
                global::System.Type type = typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor);
                string methodName = ".ctor";
                // This single entry selects the one-argument constructor overload taking
                // ErrorDataModeType.
                System.Type[] arguments = new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ErrorDataModeType)};
                System.Type returnType = typeof(void);
                // Passing null binds the constructor detour to the type, so it applies to every
                // descriptor built through this constructor while the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, type, null, methodName, returnType, arguments);
            }
        }

        /// <summary>
        /// Detours GetExampleOffsets(double, out double, out double) on the wrapped object. The
        /// delegate is an OutOutAction, so C# requires it to assign both out parameters before it
        /// returns. The first double comes in by value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double, double, double> GetExampleOffsetsDoubleDoubleOutDoubleOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExampleOffsets", 20)]
            set {
                // MakeByRefType marks the second and third parameters as by-reference, which is
                // how out parameters appear in the signature. Plain typeof(double) there would
                // describe a method taking three doubles by value, which is a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, double, double, double>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "GetExampleOffsets", typeof(void), new Type[] {
                            typeof(global::System.Double),
                            typeof(global::System.Double).MakeByRefType(),
                            typeof(global::System.Double).MakeByRefType()});
            }
        }

        /// <summary>
        /// The HighOffset getter and setter are detoured separately. If only the setter is shimmed
        /// with a delegate that stores nothing, the real getter keeps returning the earlier value.
        /// A round trip therefore needs both detours, or a captured variable written by the setter
        /// detour and read by the getter detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HighOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, double>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "get_HighOffset", typeof(double));
            }
        }

        /// <summary>
        /// The one-entry array matches set_HighOffset's single double parameter. The void return
        /// type matches a property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> HighOffsetSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HighOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, double>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "set_HighOffset", typeof(void), new Type[] {
                            typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// Detours IsPropertySet(ErrorDataModeProperties) for this object. Example:
        /// IsPropertySetErrorDataModeProperties = p =&gt; true makes every query on the wrapped
        /// descriptor report true, whichever property is asked about.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ErrorDataModeProperties, bool> IsPropertySetErrorDataModeProperties
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPropertySet", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, global::NationalInstruments.Restricted.ErrorDataModeProperties, bool>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "IsPropertySet", typeof(bool), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ErrorDataModeProperties)});
            }
        }

        /// <summary>
        /// Example: IsSymmetricGet = () =&gt; true together with SymmetricOffsetGet = () =&gt; 0.5
        /// makes this descriptor report symmetric with an offset of 0.5 whatever its real state.
        /// LowOffset and HighOffset keep their real getters unless they are shimmed as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSymmetricGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSymmetric", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, bool>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "get_IsSymmetric", typeof(bool));
            }
        }

        /// <summary>
        /// The whole real body of set_IsSymmetric is bypassed. Anything it does beyond storing the
        /// flag is skipped unless the delegate does it too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSymmetricSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSymmetric", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, bool>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "set_IsSymmetric", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Replaces get_LowOffset on the wrapped object only; Uncurrify adapts the parameterless
        /// Func&lt;double&gt; to the instance-taking shape the runtime invokes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LowOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LowOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, double>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "get_LowOffset", typeof(double));
            }
        }

        /// <summary>
        /// Like the HighOffset setter, a detour here replaces the store as well, so LowOffsetGet
        /// reads the old value unless the delegate records the new one somewhere the getter detour
        /// reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LowOffsetSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LowOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, double>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "set_LowOffset", typeof(void), new Type[] {
                            typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// Makes ModeType return the delegate's ErrorDataModeType for this object instead of the
        /// real value. This class offers a getter detour for ModeType but no setter detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ErrorDataModeType> ModeTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ModeType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, global::NationalInstruments.Restricted.ErrorDataModeType>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "get_ModeType", typeof(global::NationalInstruments.Restricted.ErrorDataModeType));
            }
        }

        /// <summary>
        /// Replaces the type's static constructor and is registered with no instance and no
        /// parameter list. The CLR runs a static constructor at most once per application domain,
        /// so this has to be set before ErrorDataModeDescriptor is first used. Once the real static
        /// constructor has run, setting this changes nothing. A no-op delegate leaves the type's
        /// static fields at their defaults.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours get_SymmetricOffset on the wrapped object. The getters for LowOffset and
        /// HighOffset are separate members, and this detour does not change what they return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SymmetricOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SymmetricOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, double>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "get_SymmetricOffset", typeof(double));
            }
        }

        /// <summary>
        /// The delegate receives the double passed to the SymmetricOffset setter and takes the
        /// place of the real setter body for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SymmetricOffsetSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SymmetricOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, double>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "set_SymmetricOffset", typeof(void), new Type[] {
                            typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// Detours the non-public instance method named a, which takes an ErrorDataModeProperties
        /// and returns void. Because it is non-public, registration uses SetShimNonPublicInstance,
        /// and the delegate replaces the body for the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ErrorDataModeProperties> aErrorDataModeProperties
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ErrorDataModeDescriptor, global::NationalInstruments.Restricted.ErrorDataModeProperties>(value), typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), base.Instance, "a", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ErrorDataModeProperties)});
            }
        }

        /// <summary>
        /// Type-wide versions of the instance detours. Each passes null to the runtime and takes a
        /// delegate whose first parameter is the descriptor being called, so one delegate can serve
        /// every instance and still tell them apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate's parameters are the receiving descriptor, the input double and the two
            /// out doubles. Example: (d, x, out lo, out hi) =&gt; { lo = x - 1; hi = x + 1; }
            /// yields lo = 2 and hi = 4 for x = 3 on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<ErrorDataModeDescriptor, double, double, double> GetExampleOffsetsDoubleDoubleOutDoubleOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExampleOffsets", 20)]
                set {
                    // The by-reference marks on the last two entries must match the out
                    // parameters, exactly as in the instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "GetExampleOffsets", typeof(void), new Type[] {
                                typeof(global::System.Double),
                                typeof(global::System.Double).MakeByRefType(),
                                typeof(global::System.Double).MakeByRefType()});
                }
            }

            /// <summary>
            /// Applies to get_HighOffset on every descriptor. The first delegate argument lets the
            /// returned value depend on which object is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrorDataModeDescriptor, double> HighOffsetGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "get_HighOffset", typeof(double));
                }
            }

            /// <summary>
            /// A type-wide setter detour can keep values in a dictionary keyed by the descriptor,
            /// and the HighOffsetGet detour can read them back per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorDataModeDescriptor, double> HighOffsetSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HighOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "set_HighOffset", typeof(void), new Type[] {
                                typeof(global::System.Double)});
                }
            }

            /// <summary>
            /// Example: (d, p) =&gt; p == someProperty answers true for one chosen
            /// ErrorDataModeProperties value and false for all others, on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrorDataModeDescriptor, ErrorDataModeProperties, bool> IsPropertySetErrorDataModeProperties {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPropertySet", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "IsPropertySet", typeof(bool), new Type[] {
                                typeof(global::NationalInstruments.Restricted.ErrorDataModeProperties)});
                }
            }

            /// <summary>
            /// Covers get_IsSymmetric for all instances. The delegate must return a bool, matching
            /// the registered return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrorDataModeDescriptor, bool> IsSymmetricGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSymmetric", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "get_IsSymmetric", typeof(bool));
                }
            }

            /// <summary>
            /// Replaces set_IsSymmetric everywhere. The delegate receives the descriptor and the
            /// new flag, and the real setter body does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorDataModeDescriptor, bool> IsSymmetricSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSymmetric", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "set_IsSymmetric", typeof(void), new Type[] {
                                typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// Type-wide replacement of get_LowOffset. The delegate receives the descriptor being
            /// queried and returns the double to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrorDataModeDescriptor, double> LowOffsetGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LowOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "get_LowOffset", typeof(double));
                }
            }

            /// <summary>
            /// Replaces set_LowOffset for every descriptor. The single double in the parameter
            /// array matches the setter's value parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorDataModeDescriptor, double> LowOffsetSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LowOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "set_LowOffset", typeof(void), new Type[] {
                                typeof(global::System.Double)});
                }
            }

            /// <summary>
            /// Applies to get_ModeType on every instance, including descriptors created inside the
            /// code under test after the detour is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrorDataModeDescriptor, ErrorDataModeType> ModeTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ModeType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "get_ModeType", typeof(global::NationalInstruments.Restricted.ErrorDataModeType));
                }
            }

            /// <summary>
            /// Returns the delegate's result for SymmetricOffset on any descriptor. It is
            /// independent of the IsSymmetric detours.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrorDataModeDescriptor, double> SymmetricOffsetGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SymmetricOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "get_SymmetricOffset", typeof(double));
                }
            }

            /// <summary>
            /// Type-wide replacement of set_SymmetricOffset. The delegate gets the descriptor and
            /// the new offset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorDataModeDescriptor, double> SymmetricOffsetSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SymmetricOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "set_SymmetricOffset", typeof(void), new Type[] {
                                typeof(global::System.Double)});
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public method a. Like the instance version it goes
            /// through SetShimNonPublicInstance, but it passes null instead of a wrapped object and
            /// receives the descriptor as its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorDataModeDescriptor, ErrorDataModeProperties> aErrorDataModeProperties {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), null, "a", typeof(void), new Type[] {
                                typeof(global::NationalInstruments.Restricted.ErrorDataModeProperties)});
                }
            }
        }
    }
}
