/*
 * Lets a test replace the behavior of MagnitudeCircleAnnotationDrawArgs members through Microsoft
 * Fakes shims. Each setter hands a delegate to ShimRuntime.SetShimPublicInstance, keyed by the
 * target type, the member's runtime name, its return type and its parameter types. The
 * instance-level properties on the shim object bind the detour to the one wrapped object held in
 * Instance, after Uncurrify adapts the delegate to take that object as its first argument. The
 * nested AllInstances class and the static constructor property register with a null instance, so
 * their detours cover every object of the type. The static Behavior members choose what happens on
 * shimmed members that have no detour, and detours take effect only while a ShimsContext is open.
 */
namespace NationalInstruments.Restricted.Fakes {
    
    
    /// <summary>MagnitudeCircleAnnotationDrawArgs 的填充程序</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplay("MagnitudeCircleAnnotationDrawArgs 的填充码")]
    public class ShimMagnitudeCircleAnnotationDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MagnitudeCircleAnnotationDrawArgs> {
        
        /// <summary>初始化 <see cref="ShimBase&lt;T&gt;" /> 类型的 <see cref="ShimMagnitudeCircleAnnotationDrawArgs" /> 类新实例，</summary>
        public ShimMagnitudeCircleAnnotationDrawArgs() {
        }

        /// <summary>
        /// Wraps an existing MagnitudeCircleAnnotationDrawArgs, so every instance-level detour set
        /// later through this shim is registered against that object alone. Other objects of the
        /// type keep their real members unless AllInstances or Behavior says otherwise.
        /// </summary>
        public ShimMagnitudeCircleAnnotationDrawArgs(MagnitudeCircleAnnotationDrawArgs instance)
            : base(instance)
        {
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.Annotation" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation> AnnotationGet {
            // The second argument is a BindingFlags value: 20 = Instance (4) + Public (16). The
            // detour is therefore matched only to the public instance getter named get_Annotation,
            // which is the runtime name of the Annotation property getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
            set {
                // Uncurrify turns the parameterless Func the test supplies into one that takes the
                // MagnitudeCircleAnnotationDrawArgs as its first argument, which is the shape the
                // runtime invokes for an instance member. The empty Type array marks the getter as
                // having no parameters, and passing Instance limits the detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "get_Annotation", typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.ArrowHeadPoint" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet {
            // Uses the same BindingFlags 20 (public instance) as the other members.
            // get_ArrowHeadPoint is only the getter half of ArrowHeadPoint; the setter has its own
            // separate detour below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
            set {
                // Registers the getter detour for the wrapped object only. The PointF return type
                // and the empty parameter list form the key that selects the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.ArrowHeadPoint" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowHeadPointSetPointF {
            // set_ArrowHeadPoint is the property setter, so the detour supplied here replaces
            // assignment rather than reading. It is independent of the ArrowHeadPointGet detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPoint", 20)]
            set {
                // The Action<PointF> is uncurried into an Action that takes the object plus the
                // new value. The void return type and the one-entry Type array holding PointF
                // select the setter by its single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "set_ArrowHeadPoint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.ArrowTailPoint" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet {
            // Detours the ArrowTailPoint getter (public instance, BindingFlags 20) for the wrapped
            // object. ArrowHeadPoint and ArrowTailPoint are shimmed separately, so faking one
            // leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
            set {
                // Matching is by name, PointF return type and zero parameters. A lambda returning
                // new PointF(10f, 20f), for example, makes every read of ArrowTailPoint on the
                // wrapped object yield (10, 20) while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.ArrowTailPoint" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowTailPointSetPointF {
            // This is the setter detour for ArrowTailPoint. Without it, and with no Behavior
            // attached, writes to ArrowTailPoint on the wrapped object still run the real setter
            // even if the getter is faked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowTailPoint", 20)]
            set {
                // Follows the same registration pattern as the ArrowHeadPoint setter: a void
                // return, one PointF parameter, and the wrapped Instance as the object the detour
                // is bound to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "set_ArrowTailPoint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>Sets the current behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all shimmed methods.</summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type. Shimmed members without their
            // own detour then defer to whichever behavior ShimBehaviors.Current holds at the
            // moment of the call, rather than to a behavior fixed now.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MagnitudeCircleAnnotationDrawArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all shimmed methods.</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior, so any shimmed member of the type that is
            // called without a detour throws instead of running its real code. This exposes
            // members a test reaches without faking them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MagnitudeCircleAnnotationDrawArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the current behavior to <paramref name="value" /> for all shimmed methods.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property has no getter, so the attached behavior cannot be read back from here.
            set {
                // Attaches the given IShimBehavior to the type itself rather than to one instance,
                // so it governs the shimmed members of every object that have no explicit detour.
                // The two methods above are shorthands that attach the two stock behaviors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MagnitudeCircleAnnotationDrawArgs), value);
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CaptionAngle" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet {
            // Only the getter of CaptionAngle has a detour member in this class, so shimming it
            // here is limited to reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
            set {
                // The float return type is part of the match, so the delegate must return float.
                // For example, a lambda returning 45f makes CaptionAngle read as 45 on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, float>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "get_CaptionAngle", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CaptionPoint" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet {
            // Detours the public instance getter of CaptionPoint (flags 20). Reads and writes of
            // CaptionPoint are detoured by separate members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
            set {
                // Registers against the wrapped Instance after Uncurrify adds the object parameter
                // the runtime passes in. The empty Type array distinguishes this getter from the
                // one-parameter setter registered below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CaptionPoint" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> CaptionPointSetPointF {
            // Detours writes to CaptionPoint. The supplied Action receives only the new PointF,
            // because the object is bound through Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPoint", 20)]
            set {
                // The key is a void return plus one PointF parameter. The uncurried delegate takes
                // the object first and the value second, matching how an instance setter is
                // invoked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "set_CaptionPoint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CaptionSize" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet {
            // CaptionSize returns System.Drawing.Size, which has integer width and height, rather
            // than the PointF or float types used by the other caption members. The delegate type
            // differs accordingly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
            set {
                // This is a getter-only detour, and typeof(Size) is part of the key. A delegate
                // returning SizeF would not fit this member's Func type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.Size>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "get_CaptionSize", typeof(global::System.Drawing.Size), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of  <see cref="M:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.#ctor(NationalInstruments.UI.MagnitudeCircleAnnotation, NationalInstruments.UI.MagnitudeCircleAnnotationPart, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Size, System.Single)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float> ConstructorMagnitudeCircleAnnotationMagnitudeCircleAnnotationPartPointFPointFPointFSizeSingle {
            // Constructors have the runtime name .ctor. BindingFlags 20 (public instance) matches
            // an instance constructor, not a static type initializer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This property is static and registered with a null instance, because no object
                // exists before construction. The delegate is not uncurried, since its first
                // parameter is already the object being built. The seven constructor arguments
                // follow in the same order as the Type array: annotation, part, three PointF
                // values, Size and float. Once set, the detour runs in place of the real
                // constructor for each object created while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation),
                            typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotationPart),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.Size),
                            typeof(float)});
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="M:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CreateAfterDrawMagnitudeCircleAnnotationEventArgs" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs> CreateAfterDrawMagnitudeCircleAnnotationEventArgsControlElementDrawEventArgs {
            // Detours the method that builds the after-draw event arguments from a
            // ControlElementDrawEventArgs. The delegate receives that argument, and the object it
            // returns is what the caller gets back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAfterDrawMagnitudeCircleAnnotationEventArgs", 20)]
            set {
                // The two-type-argument Uncurrify places the object ahead of the
                // ControlElementDrawEventArgs parameter. The one-entry Type array and the
                // AfterDraw return type identify this exact method, so the before-draw counterpart
                // is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "CreateAfterDrawMagnitudeCircleAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), new global::System.Type[] {
                            typeof(ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="M:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CreateBeforeDrawMagnitudeCircleAnnotationEventArgs" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs> CreateBeforeDrawMagnitudeCircleAnnotationEventArgsControlElementDrawEventArgs {
            // This is the counterpart of the detour above, for the before-draw event arguments.
            // The two factory methods are shimmed independently, so a test can fake one and let
            // the other run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBeforeDrawMagnitudeCircleAnnotationEventArgs", 20)]
            set {
                // Uses the same key shape as the after-draw factory, differing only in the method
                // name and the BeforeDrawMagnitudeCircleAnnotationEventArgs return type. Instance
                // again restricts the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "CreateBeforeDrawMagnitudeCircleAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs), new global::System.Type[] {
                            typeof(ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.Part" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotationPart> PartGet {
            // Detours the getter of Part, whose type MagnitudeCircleAnnotationPart is also the
            // second constructor argument. Flags are 20 as elsewhere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
            set {
                // The MagnitudeCircleAnnotationPart return type and zero parameters form the key.
                // The detour answers reads of Part on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "get_Part", typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotationPart), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.Part" /> for a fake instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotationPart> PartSetMagnitudeCircleAnnotationPart {
            // This is the setter detour for Part. If only PartGet is faked, writes go to the real
            // setter while reads come from the delegate. Faking both lets the setter delegate
            // record a value for the getter delegate to return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Part", 20)]
            set {
                // One MagnitudeCircleAnnotationPart parameter and a void return select the setter.
                // The Action is uncurried so the runtime can pass the object ahead of the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart>(value))), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), this.@Instance, "set_Part", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotationPart)});
            }
        }
        
        /// <summary>Provides shims for the members of all instances.</summary>
        public static class AllInstances {
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.Annotation" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotation> AnnotationGet {
                // Type-wide detours begin here. Each delegate takes the
                // MagnitudeCircleAnnotationDrawArgs as an explicit first parameter, so one lambda
                // can inspect which object is being read. Flags are 20 as in the instance members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
                set {
                    // A null instance makes the getter detour apply to every object of the type.
                    // Because the delegate already has the object parameter, no Uncurrify is
                    // needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.ArrowHeadPoint" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointGet {
                // Detours the ArrowHeadPoint getter for every object. The first delegate argument
                // is the object whose property is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
                set {
                    // Registered with null instead of an object, using a PointF return and no
                    // parameters as the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.ArrowHeadPoint" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointSetPointF {
                // Detours the ArrowHeadPoint setter for every object. The delegate gets the target
                // object and then the assigned PointF.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPoint", 20)]
                set {
                    // The Type array lists only PointF. The delegate's object parameter stands for
                    // the implicit this and is not part of the parameter list used for matching.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "set_ArrowHeadPoint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.ArrowTailPoint" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointGet {
                // Detours the ArrowTailPoint getter for every object, with the object as the
                // delegate's only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
                set {
                    // Uses the same null-instance registration as the ArrowHeadPoint getter,
                    // differing only in the member name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.ArrowTailPoint" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointSetPointF {
                // Detours the ArrowTailPoint setter for every object; the delegate receives the
                // object and the new point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowTailPoint", 20)]
                set {
                    // A void return plus one PointF parameter form the key, and the null instance
                    // gives the detour type-wide scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "set_ArrowTailPoint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CaptionAngle" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, float> CaptionAngleGet {
                // Detours the CaptionAngle getter across all objects. As on the instance side,
                // this class has no setter detour for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
                set {
                    // The key is a float return with no parameters. The delegate can derive a
                    // per-object angle from its first argument, for example returning 0f for one
                    // object and 90f for another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "get_CaptionAngle", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CaptionPoint" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointGet {
                // Detours the CaptionPoint getter across all objects, with reads routed through
                // the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
                set {
                    // Registered with a null instance, a PointF return type and an empty parameter
                    // list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CaptionPoint" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointSetPointF {
                // Detours the CaptionPoint setter across all objects; the delegate takes the
                // object and the new PointF.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPoint", 20)]
                set {
                    // One PointF parameter and a void return select the setter rather than the
                    // getter above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "set_CaptionPoint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CaptionSize" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, global::System.Drawing.Size> CaptionSizeGet {
                // Detours the CaptionSize getter across all objects; it returns an integer Size,
                // not a floating-point type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
                set {
                    // Registered with a null instance, so every object's CaptionSize read goes
                    // through the delegate while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="M:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CreateAfterDrawMagnitudeCircleAnnotationEventArgs" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs> CreateAfterDrawMagnitudeCircleAnnotationEventArgsControlElementDrawEventArgs {
                // Type-wide detour for the after-draw factory. The delegate gets the object and
                // the ControlElementDrawEventArgs, and must return the after-draw event arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAfterDrawMagnitudeCircleAnnotationEventArgs", 20)]
                set {
                    // Only ControlElementDrawEventArgs appears in the Type array, because the
                    // leading object parameter is the implicit instance. The null instance makes
                    // the registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "CreateAfterDrawMagnitudeCircleAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), new global::System.Type[] {
                                typeof(ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="M:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.CreateBeforeDrawMagnitudeCircleAnnotationEventArgs" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs> CreateBeforeDrawMagnitudeCircleAnnotationEventArgsControlElementDrawEventArgs {
                // Type-wide detour for the before-draw factory, independent of the after-draw one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBeforeDrawMagnitudeCircleAnnotationEventArgs", 20)]
                set {
                    // Uses the same key shape as the after-draw registration, with the BeforeDraw
                    // method name and return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "CreateBeforeDrawMagnitudeCircleAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs), new global::System.Type[] {
                                typeof(ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.Part" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MagnitudeCircleAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart> PartGet {
                // Detours the Part getter for every object; the delegate receives the object being
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
                set {
                    // The MagnitudeCircleAnnotationPart return type and zero parameters form the
                    // key, and the null instance spreads the detour over the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "get_Part", typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotationPart), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of  <see cref="P:NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs.Part" /> for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MagnitudeCircleAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart> PartSetMagnitudeCircleAnnotationPart {
                // Detours the Part setter for every object. The delegate receives the object
                // first, then the new part value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Part", 20)]
                set {
                    // The one-entry Type array of MagnitudeCircleAnnotationPart plus a void return
                    // picks the setter. Apart from the null instance and the absence of Uncurrify,
                    // the key mirrors PartSetMagnitudeCircleAnnotationPart on the instance side.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs), null, "set_Part", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotationPart)});
                }
            }
        }
    }
}
