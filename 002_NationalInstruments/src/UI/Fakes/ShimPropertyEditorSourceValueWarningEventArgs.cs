/*
 * Lets tests replace the constructors and property getters of
 * PropertyEditorSourceValueWarningEventArgs, and its ToString, with delegates through the Fakes
 * shim runtime. Each setter registers its delegate with ShimRuntime.SetShimPublicInstance, naming
 * the real type, the member name and its exact parameter types. Instance setters pass
 * base.Instance, so they affect only the wrapped object. Constructor setters and the static
 * AllInstances setters pass null, so they apply to every object of the type. The static Behavior
 * property attaches a fallback behavior to the whole type through ShimBehaviors.AttachToType.
 */
using System;
namespace NationalInstruments.UI.Fakes {
    
    
    /// <summary>Shim type of <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("PropertyEditorSourceValueWarningEventArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs))]
    public class ShimPropertyEditorSourceValueWarningEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs> {
        
        /// <summary>Initializes a new instance of type <see cref="T:NationalInstruments.UI.Fakes.ShimPropertyEditorSourceValueWarningEventArgs" />.</summary>
        public ShimPropertyEditorSourceValueWarningEventArgs() {}
        /// <summary>
        /// Wraps an existing event-args object; base(instance) keeps it as base.Instance, which
        /// every instance-level setter below passes to the runtime so their delegates take effect
        /// for that one object only.
        /// </summary>
        public ShimPropertyEditorSourceValueWarningEventArgs(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs instance) : 
                base(instance) {}
        
        /// <summary>Sets the current behavior of all methods of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter rather than calling AttachToType directly, so the
            // CurrentProxy behavior is attached to the real type and shared by all shims of it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior of all methods of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" /> to throw <see cref="T:System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a member of the real type that has no delegate registered raises
            // NotImplementedException, which surfaces calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior of all methods of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: there is no getter, so a test cannot read back which
            // behavior was attached.
            set {
                // The behavior is keyed on the real type, not on this shim object, so the setting
                // is static in effect and holds for every instance until another behavior replaces
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), value);
            }
        }
        /// <summary>Sets the ctor(string s) in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, string> ConstructorString {
            // The attribute names the real member this setter stands in for, here the instance
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument makes the delegate apply to every construction, and
                // the single-element type array selects the ctor(string) overload. When that
                // constructor runs, the delegate receives the new object first and the string
                // second, and the void return type matches a constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the ctor(string s, object invalidObject, Exception exception, PropertyEditorSourceValueWarningHint hint) in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, string, object, global::System.Exception, global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint> ConstructorStringObjectExceptionPropertyEditorSourceValueWarningHint {
            // This setter has the same form as ConstructorString but targets a different overload,
            // so both can be set independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The four types must stay in this order (string, object, Exception, hint) to
                // match the real constructor, because the runtime finds the overload by the exact
                // parameter list. A test delegate receives the new object and then these four
                // arguments in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(object), 
                            typeof(global::System.Exception), 
                            typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint)});
            }
        }
        /// <summary>Sets the get_Exception() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> ExceptionGet {
            // The attribute ties this setter to the compiled getter name get_Exception rather than
            // to the property name Exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Exception", 20)]
            set {
                // Uncurrify adapts the parameterless Func<Exception> into a function that also
                // takes the receiver, the form the runtime calls with. Passing base.Instance means
                // only the wrapped object returns the delegate's exception, and other instances
                // keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, global::System.Exception>(value), typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), base.Instance, "get_Exception", typeof(global::System.Exception), new Type[0]);
            }
        }
        /// <summary>Sets the get_Hint() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint> HintGet {
            // Targets the compiled getter of Hint, so reading Hint on the wrapped object returns
            // whatever the delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hint", 20)]
            set {
                // Follows the same pattern as ExceptionGet. The declared return type must match
                // the real getter's hint type, and the empty type array marks the getter as taking
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint>(value), typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), base.Instance, "get_Hint", typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint), new Type[0]);
            }
        }
        /// <summary>Sets the get_InvalidObject() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InvalidObjectGet {
            // Targets the compiled getter of InvalidObject on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InvalidObject", 20)]
            set {
                // The object return type must match the real getter. Uncurrify binds the
                // parameterless delegate to the receiver passed in by the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, object>(value), typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), base.Instance, "get_InvalidObject", typeof(object), new Type[0]);
            }
        }
        /// <summary>Sets the get_InvalidString() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvalidStringGet {
            // Targets get_InvalidString, which has the same delegate type as InvalidValueGet, so
            // the two setters differ only in the member name string passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InvalidString", 20)]
            set {
                // The member name is matched as a plain string at run time, so a misspelling here
                // would not be caught when compiling. Only the wrapped instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, string>(value), typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), base.Instance, "get_InvalidString", typeof(string), new Type[0]);
            }
        }
        /// <summary>Sets the get_InvalidValue() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvalidValueGet {
            // Targets get_InvalidValue, a separate string getter from InvalidString, so each can
            // be given its own return value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InvalidValue", 20)]
            set {
                // Apart from the member name, this setter is identical to InvalidStringGet;
                // base.Instance again limits the override to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, string>(value), typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), base.Instance, "get_InvalidValue", typeof(string), new Type[0]);
            }
        }
        /// <summary>Sets the ToString() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This property shares its name with the inherited ToString method but registers a
            // replacement for the real type's ToString, not for this shim's own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // With the empty parameter array, the runtime picks the parameterless ToString
                // overload, so calls to ToString on the wrapped instance return the delegate's
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, string>(value), typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Define behavior on all instances of methods of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
        public static class AllInstances {
            /// <summary>Sets the get_Exception() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, global::System.Exception> ExceptionGet {
                // AllInstances delegates already take the receiver as their first parameter, so
                // this setter needs no Uncurrify, unlike the instance-level ExceptionGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Exception", 20)]
                set {
                    // The null instance argument registers the delegate for every object of the
                    // type, and the delegate can use its first argument to tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), null, "get_Exception", typeof(global::System.Exception), new Type[0]);
                }
            }
            /// <summary>Sets the get_Hint() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint> HintGet {
                // Type-wide counterpart of the instance-level HintGet, taking the receiver
                // explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hint", 20)]
                set {
                    // This call is the same as the instance-level one except for the null instance
                    // and the absence of Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), null, "get_Hint", typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint), new Type[0]);
                }
            }
            /// <summary>Sets the get_InvalidObject() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, object> InvalidObjectGet {
                // Type-wide replacement of the InvalidObject getter for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InvalidObject", 20)]
                set {
                    // The delegate is passed through unchanged because its signature already pairs
                    // the receiver with the object result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), null, "get_InvalidObject", typeof(object), new Type[0]);
                }
            }
            /// <summary>Sets the get_InvalidString() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, string> InvalidStringGet {
                // Type-wide replacement of the InvalidString getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InvalidString", 20)]
                set {
                    // The member name string, not the delegate type, separates this registration
                    // from InvalidValueGet, because both delegates take the receiver and return a
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), null, "get_InvalidString", typeof(string), new Type[0]);
                }
            }
            /// <summary>Sets the get_InvalidValue() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, string> InvalidValueGet {
                // Type-wide replacement of the InvalidValue getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InvalidValue", 20)]
                set {
                    // This registration takes the same form as InvalidStringGet and differs only
                    // in the member name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), null, "get_InvalidValue", typeof(string), new Type[0]);
                }
            }
            /// <summary>Sets the ToString() in shims of type <see cref="T:NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, string> ToString01 {
                // The setter is named ToString01, but the attribute and the call below still
                // target the real ToString member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // This registers a ToString replacement for every object of the type, with the
                    // receiver passed as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
