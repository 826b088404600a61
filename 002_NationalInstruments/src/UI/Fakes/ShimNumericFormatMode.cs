/*
 * Lets tests that run under Microsoft Fakes replace members of NumericFormatMode with delegates
 * the test supplies. Each setter takes a delegate and hands it to ShimRuntime together with the
 * target type, member name, return type and parameter types, and calls whose signature matches are
 * then routed to that delegate. Setters on a ShimNumericFormatMode object pass its Instance, so
 * they reach only the wrapped object. The static setters and those in AllInstances pass no
 * instance, so they reach every call on the type. The Behavior property, set directly or through
 * BehaveAsCurrent or BehaveAsNotImplemented, decides what happens to members that have no
 * delegate, and shims can be registered only while a ShimsContext is open and last until it is
 * disposed.
 */
namespace NationalInstruments.UI.Fakes {
    /// <summary>Shim class for NationalInstruments.UI.NumericFormatMode</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.NumericFormatMode))]
    [global::System.Diagnostics.DebuggerDisplay("NumericFormatMode 的填充码")]
    public class ShimNumericFormatMode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.NumericFormatMode> {
        /// <summary>Initializes a new instance of the <see cref="ShimNumericFormatMode" />class</summary>
        /// <param name="instance">The instance of NationalInstruments.UI.NumericFormatMode</param>
        public ShimNumericFormatMode(global::NationalInstruments.UI.NumericFormatMode instance) : 
                base(instance) {
        }
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any NumericFormatMode member without an assigned delegate runs
            // its real implementation. A test can then detour a single overload and still rely on
            // the rest of the type; the choice covers the whole type, not one object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member that has no delegate throws
            // ShimNotImplementedException. A test then exposes every member it reaches without
            // having shimmed it, instead of quietly running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: there is no getter, so a test cannot read back which
            // behavior is in force and must keep track of it itself.
            set {
                // AttachToType attaches the behavior to typeof(NumericFormatMode) as a whole. It
                // therefore governs static members and all instances alike, but only for members
                // that have no delegate registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.NumericFormatMode),value) ;
            }
        }
        /// <summary>Binds the shim to a target instance (clears the shim bindings store).</summary>
        /// <returns>An instance of NationalInstruments.UI.Fakes.ShimNumericFormatMode that can be used to set shim delegates</returns>
        /// <param name="target">The raw target instance</param>
        public global::NationalInstruments.UI.Fakes.ShimNumericFormatMode Bind(global::System.IServiceProvider target) {
            // The check runs before ShimRuntime is called, so a null target throws
            // ArgumentNullException naming the parameter and no binding is attempted.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim class and IServiceProvider, the
            // interface whose members on the wrapped object are routed to target. After
            // Bind(provider), for example, a GetService call made on the wrapped object through
            // IServiceProvider is answered by provider.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.NumericFormatMode,global::NationalInstruments.UI.Fakes.ShimNumericFormatMode,global::System.IServiceProvider>(this,target) ;
            // Returning this lets a test bind and then go on setting delegates on the same shim in
            // one expression.
            return this;
        }
        /// <summary>Sets an instance for which to shim a method.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CanParse(System.String)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::System.Boolean> CanParseString {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanParse", 20)]
            set {
                // Uncurrify turns the test's Func<string, bool>, which sees only the string
                // argument, into a delegate that also accepts the NumericFormatMode receiver
                // first. The runtime invokes instance detours in that shape, while the test's own
                // delegate still receives only the string.
                global::System.Delegate shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.NumericFormatMode, global::System.String, global::System.Boolean>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                // Instance is the object passed to the constructor. The detour therefore matches
                // CanParse calls on that one object, and other NumericFormatMode objects are not
                // affected by this setter.
                object instance = Instance;
                // The name, the Boolean return type and the single String parameter type together
                // pick out CanParse(string). If any of them failed to match the real signature,
                // the runtime could not locate the method to detour.
                string methodName = "CanParse";
                global::System.Type returnType = typeof(global::System.Boolean);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.String) };
                // The public-instance registration path is used here. GetDescriptor and the two
                // GetService setters further down go through SetShimNonPublicInstance instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of .ctor to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode..ctor()</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFormatMode> Constructor {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance argument is null, so the delegate runs for the parameterless
                // constructor of every new NumericFormatMode. The Action receives the object under
                // construction, and the void return type with an empty paramTypes array selects
                // the overload that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericFormatMode), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the static implementation of CreateBinaryMode to a fake or stub.</summary>
        /// <param name="value">An instance of Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[[NationalInstruments.UI.NumericFormatMode]]</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode> CreateBinaryMode {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBinaryMode", 24)]
            set {
                // The empty paramTypes array selects only the parameterless CreateBinaryMode. The
                // Int32 and Int32-with-IFormatProvider overloads have their own setters, so
                // assigning this one leaves calls with arguments under Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.NumericFormatMode), "CreateBinaryMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the static implementation of CreateBinaryMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateBinaryMode(System.Int32)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::NationalInstruments.UI.NumericFormatMode> CreateBinaryModeInt32 {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBinaryMode", 24)]
            set {
                // A static method has no receiver, so the test's delegate already has the shape
                // the runtime calls and is passed on as is, without the Uncurrify step the
                // per-object setters need.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateBinaryMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                // Example: after CreateBinaryModeInt32 = n => fake, the call CreateBinaryMode(8)
                // returns fake. CreateBinaryMode(8, provider) is not redirected, because its
                // signature has two parameter types, not this one-entry array.
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32) };
                // This SetShimPublicStatic overload takes no instance argument, because a static
                // detour applies to every caller in the process while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateBinaryMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateBinaryMode(System.Int32,System.IFormatProvider)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.IFormatProvider,global::NationalInstruments.UI.NumericFormatMode> CreateBinaryModeInt32IFormatProvider {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBinaryMode", 24)]
            set {
                // The delegate receives both the Int32 and the IFormatProvider the caller passed,
                // so a test can check the provider or build its result from it.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateBinaryMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                // Int32 must come before IFormatProvider, as in the real overload's declaration,
                // because reflection matches parameter types position by position.
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.IFormatProvider) };
                // Once registered, the NumericFormatMode this overload returns is whatever the
                // delegate returns, and the real CreateBinaryMode body does not run for this
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateEngineeringMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateEngineeringMode(System.String)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::NationalInstruments.UI.NumericFormatMode> CreateEngineeringModeString {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEngineeringMode", 24)]
            set {
                // A test can use this String-only overload to answer one
                // CreateEngineeringMode(string) call. The three other CreateEngineeringMode
                // overloads have their own setters and stay unaffected.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateEngineeringMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.String) };
                // The single String entry is all that separates this overload from the
                // parameterless factory shims of the other modes. CreateEngineeringMode has no
                // parameterless overload among these setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateEngineeringMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateEngineeringMode(System.String,System.Boolean)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::System.Boolean,global::NationalInstruments.UI.NumericFormatMode> CreateEngineeringModeStringBoolean {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEngineeringMode", 24)]
            set {
                // The delegate takes the String and the Boolean in the order the caller supplied
                // them and returns the NumericFormatMode the call will produce.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateEngineeringMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                // String then Boolean sets this overload apart from String then IFormatProvider
                // below. Both have two parameters, so the runtime tells them apart by the types,
                // not by the count.
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateEngineeringMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateEngineeringMode(System.String,System.IFormatProvider)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::System.IFormatProvider,global::NationalInstruments.UI.NumericFormatMode> CreateEngineeringModeStringIFormatProvider {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEngineeringMode", 24)]
            set {
                // Like the Boolean variant above, this setter redirects a single two-parameter
                // overload; the second parameter's type is what makes the signature unique.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateEngineeringMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                // IFormatProvider sits second here, matching the real signature. A test that shims
                // this overload receives whichever provider the caller passed, which may be null
                // if the caller passes null.
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.String), typeof(global::System.IFormatProvider) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateEngineeringMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateEngineeringMode(System.String,System.IFormatProvider,System.Boolean)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::System.IFormatProvider,global::System.Boolean,global::NationalInstruments.UI.NumericFormatMode> CreateEngineeringModeStringIFormatProviderBoolean {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEngineeringMode", 24)]
            set {
                // This is the widest CreateEngineeringMode overload, so the delegate receives all
                // three caller arguments.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateEngineeringMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                // The order here is String, IFormatProvider, Boolean, while the three-parameter
                // hexadecimal and scientific overloads take Int32, Boolean, IFormatProvider. Each
                // array copies its own overload's order, and swapping two entries would name a
                // signature the runtime cannot find.
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.String), typeof(global::System.IFormatProvider), typeof(global::System.Boolean) };
                // Registering this overload does not change the one-, two- or other
                // three-parameter CreateEngineeringMode calls; each detour is keyed by its full
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateGenericMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateGenericMode(System.String)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::NationalInstruments.UI.NumericFormatMode> CreateGenericModeString {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGenericMode", 24)]
            set {
                // CreateGenericMode has two overloads here, one taking a String alone and one
                // adding an IFormatProvider, and each is detoured separately.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateGenericMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.String) };
                // While this detour is in force, calls to CreateGenericMode(string) get their
                // result from the delegate alone, and the real method body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateGenericMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateGenericMode(System.String,System.IFormatProvider)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::System.IFormatProvider,global::NationalInstruments.UI.NumericFormatMode> CreateGenericModeStringIFormatProvider {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGenericMode", 24)]
            set {
                // The delegate receives the String and IFormatProvider the caller passed, in that
                // order.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateGenericMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.String), typeof(global::System.IFormatProvider) };
                // The two-entry array selects only the String-with-IFormatProvider overload, so
                // the one-String overload is left to its own setter or to Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateHexadecimalMode to a fake or stub.</summary>
        /// <param name="value">An instance of Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[[NationalInstruments.UI.NumericFormatMode]]</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode> CreateHexadecimalMode {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHexadecimalMode", 24)]
            set {
                // This parameterless CreateHexadecimalMode overload is registered in a single call
                // without locals, as with the parameterless CreateBinaryMode, and the empty type
                // array again limits it to the overload with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.NumericFormatMode), "CreateHexadecimalMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the static implementation of CreateHexadecimalMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateHexadecimalMode(System.Int32)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::NationalInstruments.UI.NumericFormatMode> CreateHexadecimalModeInt32 {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHexadecimalMode", 24)]
            set {
                // The delegate receives the caller's Int32 and returns the NumericFormatMode that
                // CreateHexadecimalMode(int) will hand back.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateHexadecimalMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32) };
                // Example: with CreateHexadecimalModeInt32 = n => fake, CreateHexadecimalMode(4)
                // returns fake. CreateHexadecimalMode() and CreateHexadecimalMode(4, true) do not
                // match this signature and fall to their own setters or to Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateHexadecimalMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateHexadecimalMode(System.Int32,System.Boolean)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Boolean,global::NationalInstruments.UI.NumericFormatMode> CreateHexadecimalModeInt32Boolean {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHexadecimalMode", 24)]
            set {
                // The delegate receives the Int32 and the Boolean in declaration order, so a test
                // can branch on either argument.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateHexadecimalMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) };
                // Int32 then Boolean identifies this overload. It shares its parameter types with
                // CreateScientificModeInt32Boolean, but the method name keeps the two detours
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateHexadecimalMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateHexadecimalMode(System.Int32,System.Boolean,System.IFormatProvider)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Boolean,global::System.IFormatProvider,global::NationalInstruments.UI.NumericFormatMode> CreateHexadecimalModeInt32BooleanIFormatProvider {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHexadecimalMode", 24)]
            set {
                // This is the widest CreateHexadecimalMode overload, and the delegate receives all
                // three caller arguments.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateHexadecimalMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.IFormatProvider) };
                // Int32, Boolean, IFormatProvider must stay in this order to match the real
                // declaration. It differs from the CreateEngineeringMode three-parameter order, so
                // the arrays are not interchangeable between methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateScientificMode to a fake or stub.</summary>
        /// <param name="value">An instance of Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[[NationalInstruments.UI.NumericFormatMode]]</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode> CreateScientificMode {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateScientificMode", 24)]
            set {
                // The parameterless CreateScientificMode is registered inline. The empty type
                // array restricts it to calls with no arguments, leaving the Int32 overloads below
                // to their own setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.NumericFormatMode), "CreateScientificMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the static implementation of CreateScientificMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateScientificMode(System.Int32)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::NationalInstruments.UI.NumericFormatMode> CreateScientificModeInt32 {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateScientificMode", 24)]
            set {
                // The delegate receives the caller's Int32 and returns the result of
                // CreateScientificMode(int).
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateScientificMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32) };
                // The single Int32 entry selects only this overload; the two- and three-parameter
                // CreateScientificMode calls are not redirected by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateScientificMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateScientificMode(System.Int32,System.Boolean)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Boolean,global::NationalInstruments.UI.NumericFormatMode> CreateScientificModeInt32Boolean {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateScientificMode", 24)]
            set {
                // The Int32 and Boolean reach the delegate in the order the real overload declares
                // them.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateScientificMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) };
                // Same parameter types as CreateHexadecimalModeInt32Boolean, but registered under
                // the CreateScientificMode name, so one detour never answers calls meant for the
                // other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateScientificMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateScientificMode(System.Int32,System.Boolean,System.IFormatProvider)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Boolean,global::System.IFormatProvider,global::NationalInstruments.UI.NumericFormatMode> CreateScientificModeInt32BooleanIFormatProvider {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateScientificMode", 24)]
            set {
                // All three caller arguments reach the delegate, including the IFormatProvider,
                // which the test can inspect or ignore.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateScientificMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.IFormatProvider) };
                // The type array mirrors the real declaration order Int32, Boolean,
                // IFormatProvider, and a mismatch here would leave the overload undetoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateSimpleDoubleMode to a fake or stub.</summary>
        /// <param name="value">An instance of Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[[NationalInstruments.UI.NumericFormatMode]]</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode> CreateSimpleDoubleMode {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSimpleDoubleMode", 24)]
            set {
                // The parameterless CreateSimpleDoubleMode is registered inline. The empty type
                // array keeps this detour away from the Int32 and Int32-with-IFormatProvider
                // overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.NumericFormatMode), "CreateSimpleDoubleMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the static implementation of CreateSimpleDoubleMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(System.Int32)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::NationalInstruments.UI.NumericFormatMode> CreateSimpleDoubleModeInt32 {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSimpleDoubleMode", 24)]
            set {
                // The delegate receives the caller's Int32 and supplies the NumericFormatMode
                // returned from CreateSimpleDoubleMode(int).
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateSimpleDoubleMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32) };
                // Only the one-Int32 overload is detoured by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of CreateSimpleDoubleMode to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(System.Int32,System.IFormatProvider)</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.IFormatProvider,global::NationalInstruments.UI.NumericFormatMode> CreateSimpleDoubleModeInt32IFormatProvider {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSimpleDoubleMode", 24)]
            set {
                // The delegate gets the Int32 and then the IFormatProvider, the same order as the
                // real overload.
                global::System.Delegate shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                string methodName = "CreateSimpleDoubleMode";
                global::System.Type returnType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.IFormatProvider) };
                // This two-entry array mirrors CreateBinaryModeInt32IFormatProvider's signature,
                // but the method name ties the detour to CreateSimpleDoubleMode alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimDelegate, declaringType, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets an instance for which to shim a method.</summary>
        /// <param name="value">An instance of NationalInstruments.Restricted.NumericFormatModeDescriptor NationalInstruments.UI.NumericFormatMode.GetDescriptor()</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.NumericFormatModeDescriptor> GetDescriptor {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", 36)]
            set {
                // Uncurrify adapts the test's parameterless Func so the runtime can pass the
                // receiver, and Instance confines the detour to the wrapped object. Registration
                // goes through the non-public path, the same one the AllInstances GetDescriptor
                // setter uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.NumericFormatMode, global::NationalInstruments.Restricted.NumericFormatModeDescriptor>(value), typeof(global::NationalInstruments.UI.NumericFormatMode), Instance, "GetDescriptor", typeof(global::NationalInstruments.Restricted.NumericFormatModeDescriptor), new global::System.Type[0]);
            }
        }
        /// <summary>Sets an instance for which to shim a method.</summary>
        /// <param name="value">An instance of System.Object GetService(System.Type)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,global::System.Object> GetServiceType {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", 36)]
            set {
                // As with CanParse, Uncurrify lets the runtime supply the receiver while the
                // test's delegate sees only the requested Type.
                global::System.Delegate shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.NumericFormatMode, global::System.Type, global::System.Object>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                object instance = Instance;
                // GetService and System.IServiceProvider.GetService below are distinct methods to
                // the runtime. Detouring this one leaves calls that resolve to the other name
                // untouched.
                string methodName = "GetService";
                global::System.Type returnType = typeof(global::System.Object);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Type) };
                // Instance limits this detour to the wrapped object, and the non-public
                // registration path is used for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, instance, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets the static implementation of .cctor to a fake or stub.</summary>
        /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode..cctor()</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The delegate stands in for NumericFormatMode's static constructor. A static
                // constructor runs at most once per type in the process, so the delegate can only
                // take effect if it is set before the type is first initialized.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.NumericFormatMode), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets an instance for which to shim a method.</summary>
        /// <param name="value">An instance of System.Object System.IServiceProvider.GetService(System.Type)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,global::System.Object> SystemIServiceProviderGetServiceType {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IServiceProvider.GetService", 36)]
            set {
                // The delegate shape matches the GetService setter above; only the registered
                // method name differs.
                global::System.Delegate shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.NumericFormatMode, global::System.Type, global::System.Object>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                object instance = Instance;
                // The interface prefix in the name is how C# names an explicit interface
                // implementation. Calls made through an IServiceProvider reference reach this
                // method, not the GetService registered above.
                string methodName = "System.IServiceProvider.GetService";
                global::System.Type returnType = typeof(global::System.Object);
                global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Type) };
                // Instance again confines the detour to the wrapped object, so interface calls on
                // other NumericFormatMode objects are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, instance, methodName, returnType, paramTypes);
            }
        }
        /// <summary>Sets an instance for which to shim a method.</summary>
        /// <param name="value">An instance of System.String NationalInstruments.UI.NumericFormatMode.ToString()</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString {        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Uncurrify wraps the parameterless Func<string>, and Instance limits it to the
                // wrapped object. A test can thereby fix the text ToString returns for one
                // NumericFormatMode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.NumericFormatMode, global::System.String>(value), typeof(global::NationalInstruments.UI.NumericFormatMode), Instance, "ToString", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>Type-neutral access to instances</summary>
        public static class AllInstances {
            /// <summary>Sets an instance for which to shim a method.</summary>
            /// <param name="value">An instance of NationalInstruments.UI.NumericFormatMode.NationalInstruments.UI.NumericFormatMode.CanParse(System.String)</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode,global::System.String,global::System.Boolean> CanParseString {            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanParse", 20)]
                set {
                    // These delegates already take the NumericFormatMode receiver as their first
                    // parameter. They are passed on without Uncurrify, and the test can see which
                    // object was called.
                    global::System.Delegate shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                    global::System.Type returnType = typeof(global::System.Boolean);
                    global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.String) };
                    // The null instance makes the detour apply to CanParse(string) on every
                    // NumericFormatMode, including objects created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "CanParse", returnType, paramTypes);
                }
            }
            /// <summary>Sets an instance for which to shim a method.</summary>
            /// <param name="value">An instance of NationalInstruments.Restricted.NumericFormatModeDescriptor NationalInstruments.UI.NumericFormatMode.GetDescriptor()</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode,global::NationalInstruments.Restricted.NumericFormatModeDescriptor> GetDescriptor {            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", 36)]
                set {
                    // The delegate receives each receiver and returns its descriptor. It is
                    // registered through the non-public path with a null instance, so it covers
                    // all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericFormatMode), null, "GetDescriptor", typeof(global::NationalInstruments.Restricted.NumericFormatModeDescriptor), new global::System.Type[0]);
                }
            }
            /// <summary>Sets an instance for which to shim a method.</summary>
            /// <param name="value">An instance of System.Object GetService(System.Type)</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode,global::System.Type,global::System.Object> GetServiceType {            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", 36)]
                set {
                    // The delegate takes the receiver and then the requested Type, matching how
                    // the runtime calls instance detours.
                    global::System.Delegate shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                    global::System.Type returnType = typeof(global::System.Object);
                    global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Type) };
                    // The null instance makes this cover GetService on every object, while the
                    // explicit interface method stays separate and has its own setter below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, "GetService", returnType, paramTypes);
                }
            }
            /// <summary>Sets an instance for which to shim a method.</summary>
            /// <param name="value">An instance of System.Object System.IServiceProvider.GetService(System.Type)</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode,global::System.Type,global::System.Object> SystemIServiceProviderGetServiceType {            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IServiceProvider.GetService", 36)]
                set {
                    // The delegate shape matches GetServiceType above, so one lambda could serve
                    // for both if a test wants both routes to answer alike.
                    global::System.Delegate shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.NumericFormatMode);
                    global::System.Type returnType = typeof(global::System.Object);
                    global::System.Type[] paramTypes = new global::System.Type[] { typeof(global::System.Type) };
                    // With this and GetServiceType both assigned, a test can answer GetService for
                    // every object whichever of the two method names a call resolves to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, "System.IServiceProvider.GetService", returnType, paramTypes);
                }
            }
            /// <summary>Sets an instance for which to shim a method.</summary>
            /// <param name="value">An instance of System.String NationalInstruments.UI.NumericFormatMode.ToString()</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode,global::System.String> ToString01 {            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // ToString01 registers the same ToString method as the per-object ToString
                    // setter, but with a null instance and a delegate that receives the object.
                    // Every instance's ToString then returns what the delegate computes from that
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericFormatMode), null, "ToString", typeof(global::System.String), new global::System.Type[0]);
                }
            }
        }
    }
}
