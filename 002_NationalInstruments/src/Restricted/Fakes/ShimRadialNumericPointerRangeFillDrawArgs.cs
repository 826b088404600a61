/*
 * Lets tests replace the behavior of RadialNumericPointerRangeFillDrawArgs through the Microsoft
 * Fakes shim runtime. Each setter here hands a delegate to ShimRuntime, which then runs that
 * delegate in place of the named constructor, property getter or MapToAngle method. Detours set
 * through the nested AllInstances class are registered with a null instance and so apply to every
 * object of the type, while the instance-level setters pass this.Instance and affect only the
 * wrapped object. Behavior chooses what members without a delegate do, and Bind sends the
 * IRadialRangeFillDrawInfo members to another implementation. As with any Fakes shim, detours take
 * effect only inside an active ShimsContext.
 */
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Shim type for <see cref="T:NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("RadialNumericPointerRangeFillDrawArgs 的填充码")]
    public class ShimRadialNumericPointerRangeFillDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs> {
        /// <summary>Initializes a new instance of the <see cref="ShimRadialNumericPointerRangeFillDrawArgs" /> class.</summary>
        public ShimRadialNumericPointerRangeFillDrawArgs() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimRadialNumericPointerRangeFillDrawArgs" /> class.</summary>
        /// <param name="instance">The instance that will be used as the shim's <c>this</c> parameter.</param>
        public ShimRadialNumericPointerRangeFillDrawArgs(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to the delegates' current implementation.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="This code is generated.")]
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the global ShimBehaviors.Current at the moment a member
            // without a delegate is called, so later changes to that global setting still reach
            // this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a NotImplementedException when called.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the type that the test has not detoured fails at the
            // call site instead of running its real body, which exposes members the code under
            // test uses unexpectedly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for the shimmed type.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the attached behavior cannot be read back here, and each assignment
            // replaces the behavior for the whole type, not for a single instance.
            set {
                // The behavior is keyed by the shimmed type, so it covers every instance of it,
                // including objects that have no shim object of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), value);
            }
        }
        
        /// <summary>Sets the stub of RadialNumericPointerRangeFillDrawArgs.RadialNumericPointerRangeFillDrawArgs(Graphics graphics, Rectangle bounds, ScaleRangeFill rangeFill, IRadialNumericPointer pointer, PointF spindlePoint, Single radius, Arc arc, RadialNumericPointerStyle style)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.PointF, float, global::NationalInstruments.UI.Arc, global::NationalInstruments.UI.RadialNumericPointerStyle> ConstructorGraphicsRectangleScaleRangeFillIRadialNumericPointerPointFSingleArcRadialNumericPointerStyle {
            // The delegate receives the object being constructed as its first argument, followed
            // by the eight constructor arguments in declaration order, and its body runs instead
            // of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument makes this detour apply to every construction of the
                // type. The name ".ctor", the void return type and the Type array together select
                // one exact constructor overload, so the array must list the parameter types in
                // the same order and count as the real signature, or the runtime will not find the
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::NationalInstruments.UI.ScaleRangeFill),
                        typeof(global::NationalInstruments.UI.IRadialNumericPointer),
                        typeof(global::System.Drawing.PointF),
                        typeof(float),
                        typeof(global::NationalInstruments.UI.Arc),
                        typeof(global::NationalInstruments.UI.RadialNumericPointerStyle)});
            }
        }
        
        /// <summary>Binds the shim to the specified object.</summary>
        public global::NationalInstruments.Restricted.Fakes.ShimRadialNumericPointerRangeFillDrawArgs Bind(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo target) {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // After the call, calls to IRadialRangeFillDrawInfo members on the wrapped instance
            // are routed to target instead of the real implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::NationalInstruments.Restricted.Fakes.ShimRadialNumericPointerRangeFillDrawArgs, global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo>(this, target);
            // Returning the same shim lets a test chain Bind with further setup on one expression.
            return this;
        }
        
        /// <summary>Represents all instances and their shims.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim behavior to the delegate's implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::NationalInstruments.UI.Arc> ArcGet {
                // Because one delegate serves every object, each AllInstances delegate takes the
                // receiving instance as its first parameter, so it can tell objects apart or read
                // their other members.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arc", 20)]
                set {
                    // The empty Type array selects the parameterless getter. The null instance
                    // registers the detour for every RadialNumericPointerRangeFillDrawArgs, and
                    // get_Arc is matched by its compiled accessor name rather than the property
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, "get_Arc", typeof(global::NationalInstruments.UI.Arc), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to the delegate's implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, object> ContextGet {
                // Context is typed as object, so the delegate may return any value, including
                // null, and callers of the real getter receive whatever the delegate returns.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 20)]
                set {
                    // Same registration pattern as ArcGet: the accessor name, the object return
                    // type and an empty parameter list identify the getter, and the null instance
                    // makes it type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, "get_Context", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to the delegate's implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, bool> IsScaleInsideGet {
                // The delegate's bool result replaces the real IsScaleInside answer for every
                // instance, which lets a test force either branch of code that checks it.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsScaleInside", 20)]
                set {
                    // Matched by the name get_IsScaleInside with a bool return type and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, "get_IsScaleInside", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to the delegate's implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, double, float> MapToAngleDouble {
                // Unlike the getters, MapToAngle takes an argument, so the delegate has the form
                // (instance, value) => angle. For example, (args, v) => (float)v maps 25.0 to 25f
                // for every instance.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MapToAngle", 20)]
                set {
                    // The single-entry Type array containing double is what ties this detour to
                    // the MapToAngle(double) overload; a different parameter list would point to a
                    // different method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, "MapToAngle", typeof(float), new global::System.Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>Sets the shim behavior to the delegate's implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, float> RadiusGet {
                // The float returned by the delegate replaces the real Radius for every instance.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
                set {
                    // Registered by accessor name get_Radius, float return type and no parameters,
                    // with a null instance so all objects are affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, "get_Radius", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to the delegate's implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::NationalInstruments.UI.ScaleRangeFill> RangeFillGet {
                // The delegate returns the ScaleRangeFill that every instance will report as its
                // RangeFill.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeFill", 20)]
                set {
                    // Matched by get_RangeFill with a ScaleRangeFill return type and an empty
                    // parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, "get_RangeFill", typeof(global::NationalInstruments.UI.ScaleRangeFill), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to the delegate's implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::System.Drawing.RectangleF> ScaleBoundsGet {
                // The delegate supplies the RectangleF that every instance reports as ScaleBounds.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleBounds", 20)]
                set {
                    // Matched by get_ScaleBounds with a RectangleF return type and no parameters,
                    // registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, "get_ScaleBounds", typeof(global::System.Drawing.RectangleF), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to the delegate's implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::System.Drawing.PointF> SpindlePointGet {
                // The delegate supplies the PointF returned as SpindlePoint for every instance.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This code is generated.")]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpindlePoint", 20)]
                set {
                    // Matched by get_SpindlePoint with a PointF return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), null, "get_SpindlePoint", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
        }
        
        /// <summary>Sets the shim delegate for the NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs.get_Arc method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This method is generated.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc> ArcGet {
            // The instance-level delegate takes no receiver parameter, because this.Instance
            // already fixes which object it serves.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arc", 20)]
            set {
                // Uncurrify wraps the parameterless Func<Arc> into a delegate that also accepts
                // the receiving instance, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to the wrapped object, so other instances keep
                // their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::NationalInstruments.UI.Arc>(value))), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), this.Instance, "get_Arc", typeof(global::NationalInstruments.UI.Arc), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for the NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs.get_Context method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This method is generated.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ContextGet {
            // The returned object replaces Context only for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 20)]
            set {
                // Same wrapping as ArcGet: Uncurrify adds the receiver parameter, and
                // this.Instance scopes the get_Context detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, object>(value))), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), this.Instance, "get_Context", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for the NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs.get_IsScaleInside method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This method is generated.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsScaleInsideGet {
            // Lets a test give one specific instance a fixed IsScaleInside result while other
            // instances keep theirs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsScaleInside", 20)]
            set {
                // Uncurrify turns Func<bool> into a delegate that also takes the instance; the
                // empty Type array selects the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, bool>(value))), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), this.Instance, "get_IsScaleInside", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for the NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs.MapToAngle(System.Double) method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="This method is generated.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This method is generated.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, float> MapToAngleDouble {
            // The instance delegate takes only the value and returns the angle, for example v =>
            // 90f makes every value map to 90f on this one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MapToAngle", 20)]
            set {
                // Uncurrify extends Func<double, float> to take the receiver first, giving
                // (instance, value) => angle; the Type array with double again selects the
                // MapToAngle(double) overload for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, double, float>(value))), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), this.Instance, "MapToAngle", typeof(float), new global::System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>Sets the shim delegate for the NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs.get_Radius method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This method is generated.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RadiusGet {
            // Replaces Radius for the wrapped instance alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
            set {
                // Uncurrify adapts Func<float> to the receiver-first form, and this.Instance
                // restricts the get_Radius detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, float>(value))), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), this.Instance, "get_Radius", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for the NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs.get_RangeFill method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This method is generated.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill> RangeFillGet {
            // Replaces RangeFill for the wrapped instance alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeFill", 20)]
            set {
                // Same pattern with a ScaleRangeFill return type: the receiver parameter is added
                // by Uncurrify and the detour is scoped through this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::NationalInstruments.UI.ScaleRangeFill>(value))), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), this.Instance, "get_RangeFill", typeof(global::NationalInstruments.UI.ScaleRangeFill), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for the NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs.get_ScaleBounds method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This method is generated.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF> ScaleBoundsGet {
            // Replaces ScaleBounds for the wrapped instance alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleBounds", 20)]
            set {
                // Uncurrify adapts Func<RectangleF>, and get_ScaleBounds is matched by name,
                // RectangleF return type and no parameters on this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::System.Drawing.RectangleF>(value))), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), this.Instance, "get_ScaleBounds", typeof(global::System.Drawing.RectangleF), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for the NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs.get_SpindlePoint method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="This method is generated.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> SpindlePointGet {
            // Replaces SpindlePoint for the wrapped instance alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpindlePoint", 20)]
            set {
                // Uncurrify adapts Func<PointF> to take the receiver, and the get_SpindlePoint
                // detour is registered only for this.Instance, leaving other objects unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.Restricted.RadialNumericPointerRangeFillDrawArgs), this.Instance, "get_SpindlePoint", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
    }
}
