using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim class for NationalInstruments.UI.YAxis.</summary>
    [System.Diagnostics.DebuggerDisplay("YAxis 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof (YAxis))]
    public class ShimYAxis : ShimBase<YAxis>
    {
        #region Static and instance Constructor

        /// <summary>
        /// Takes no YAxis; which object the instance setters below then target is left to the
        /// ShimBase parameterless constructor, so use the other constructor when an existing axis
        /// must be shimmed.
        /// </summary>
        public ShimYAxis()
        {
        }

        /// <summary>
        /// Wraps an existing axis; every instance setter below passes this.Instance to ShimRuntime,
        /// so shims set through this object affect only that axis and leave other YAxis objects on
        /// their real code.
        /// </summary>
        public ShimYAxis(YAxis instance)
          : base(instance)
        {
        }

        #endregion

        #region Static and instance shim configuration

        /// <summary>
        /// Makes members of YAxis that have no shim run their real implementation, using the
        /// library's CurrentProxy behavior; it goes through the Behavior setter and so applies to
        /// the type, not to one instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of YAxis that have no shim fail when called instead of running real code,
        /// which exposes any call a test did not expect to reach the axis.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to typeof(YAxis) as a whole, so setting it through
        /// any shim object changes the fallback for every YAxis, and there is no getter to read the
        /// current choice back.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof (YAxis), value); } }

        public ShimYAxis Bind(ISupportSynchronizationContext target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<YAxis, ShimYAxis, ISupportSynchronizationContext>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ISynchronizeCallbacks: the interface type argument given to
        /// ShimRuntime.Bind decides which members of the axis are routed to target.
        /// </summary>
        public ShimYAxis Bind(ISynchronizeCallbacks target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<YAxis, ShimYAxis, ISynchronizeCallbacks>(this, target);
            return this;
        }

        /// <summary>
        /// Routes the axis's IComponent members to target; the null check comes before the runtime
        /// call so nothing is registered when target is null.
        /// </summary>
        public ShimYAxis Bind(System.ComponentModel.IComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<YAxis, ShimYAxis, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Routes the axis's ICustomTypeDescriptor members to target, which lets a test control the
        /// property and attribute metadata that descriptor-based code reads from the axis.
        /// </summary>
        public ShimYAxis Bind(System.ComponentModel.ICustomTypeDescriptor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<YAxis, ShimYAxis, System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }

        /// <summary>
        /// Routes INotifyPropertyChanged to target, so a test can supply its own PropertyChanged
        /// handling for this one axis.
        /// </summary>
        public ShimYAxis Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<YAxis, ShimYAxis, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Routes ICloneable to target; this covers the interface route, while the Clone shim
        /// properties below detour the public Clone method by name.
        /// </summary>
        public ShimYAxis Bind(System.ICloneable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<YAxis, ShimYAxis, System.ICloneable>(this, target);
            return this;
        }

        public ShimYAxis Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<YAxis, ShimYAxis, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Routes IServiceProvider to target, which is separate from the GetServiceType shims below
        /// that detour the non-public GetService method by name.
        /// </summary>
        public ShimYAxis Bind(System.IServiceProvider target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<YAxis, ShimYAxis, System.IServiceProvider>(this, target);
            return this;
        }

        #endregion

        #region Nested All Instances Shim Class

        /// <summary>
        /// Type-wide shims: every setter passes a null instance, so the delegate runs for any
        /// YAxis, and each delegate's first parameter receives the axis the call was made on. All
        /// members are write-only, so a shim cannot be read back or cleared through this class.
        /// </summary>
        public static class AllInstances
        {
            #region Shims
            /// <summary>
            /// Example: setting this to axis =&gt; someValue makes every axis report someValue from
            /// its CaptionPosition getter. The runtime is given only the return type, so the getter
            /// with no parameters is chosen.
            /// </summary>
            public static FakesDelegates.Func<YAxis, NationalInstruments.UI.YAxisPosition> CaptionPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "get_CaptionPosition", typeof (YAxisPosition));
                }
            }

            /// <summary>
            /// Detours the CaptionPosition setter; the trailing typeof(YAxisPosition) is the
            /// parameter list, and typeof(void) marks the setter's return type so the runtime can
            /// match the signature.
            /// </summary>
            public static FakesDelegates.Action<YAxis, NationalInstruments.UI.YAxisPosition> CaptionPositionSetYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "set_CaptionPosition", typeof (void), typeof (YAxisPosition));
                }
            }

            /// <summary>
            /// Detours the public Clone method on every axis; the delegate must return an object,
            /// which becomes the result of Clone.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "Clone", typeof (object));
                }
            }

            /// <summary>
            /// CreateElement is non-public, so this uses SetShimNonPublicInstance. Across the file
            /// the attribute carries 36 wherever the setter calls the non-public form and 20
            /// wherever it calls the public form, and the two must stay paired.
            /// </summary>
            public static FakesDelegates.Func<YAxis, NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "CreateElement", typeof (NationalInstruments.Restricted.ControlElement));
                }
            }

            /// <summary>
            /// Detours the two-argument Draw overload; the parameter types passed in order decide
            /// that this replaces Draw(ComponentDrawArgs, YAxisPosition) and no other overload.
            /// </summary>
            public static FakesDelegates.Action<YAxis, NationalInstruments.UI.ComponentDrawArgs, NationalInstruments.UI.YAxisPosition> DrawComponentDrawArgsYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "Draw", typeof (void), typeof (ComponentDrawArgs), typeof (YAxisPosition));
                }
            }

            /// <summary>
            /// Detours the non-public DrawInternal, which takes only ComponentDrawArgs; a test can
            /// use it to skip rendering for all axes.
            /// </summary>
            public static FakesDelegates.Action<YAxis, NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInternal", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "DrawInternal", typeof (void), typeof (ComponentDrawArgs));
                }
            }

            /// <summary>
            /// One of three public GetBounds shims that share the same name and return type. Only
            /// the parameter type list (Graphics, Rectangle) separates this one from the other two,
            /// so editing those types would retarget or break the shim.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> GetBoundsGraphicsRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "GetBounds", typeof (System.Drawing.Rectangle), typeof (System.Drawing.Graphics), typeof (System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// The three-parameter GetBounds overload; the delegate gets the axis first, then
            /// Graphics, Rectangle and YAxisPosition in the same order as the type list passed to
            /// the runtime.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Drawing.Graphics, System.Drawing.Rectangle, YAxisPosition, System.Drawing.Rectangle> GetBoundsGraphicsRectangleYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "GetBounds", typeof (System.Drawing.Rectangle), typeof (System.Drawing.Graphics), typeof (System.Drawing.Rectangle), typeof (YAxisPosition));
                }
            }

            /// <summary>
            /// Non-public, parameterless GetBoundsInternal; the name differs from GetBounds, so it
            /// is detoured separately and shimming a GetBounds overload leaves it untouched.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Drawing.Rectangle> GetBoundsInternal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoundsInternal", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "GetBoundsInternal", typeof (System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// Third GetBounds overload, which takes just a YAxisPosition; a shim on one overload
            /// does not cover the others.
            /// </summary>
            public static FakesDelegates.Func<YAxis, YAxisPosition, System.Drawing.Rectangle> GetBoundsYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "GetBounds", typeof (System.Drawing.Rectangle), typeof (YAxisPosition));
                }
            }

            /// <summary>
            /// Non-public GetPropertyName taking a PropertyKey; the delegate's string result is
            /// returned to the caller in place of the real name lookup.
            /// </summary>
            public static FakesDelegates.Func<YAxis, NationalInstruments.Restricted.PropertyKey, System.String> GetPropertyNamePropertyKey
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "GetPropertyName", typeof (string), typeof (NationalInstruments.Restricted.PropertyKey));
                }
            }

            public static FakesDelegates.Func<YAxis, System.Type, System.Object> GetServiceType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "GetService", typeof (object), typeof (System.Type));
                }
            }

            /// <summary>
            /// Non-public, parameterless GetSizeInternal, kept apart from the public GetSize
            /// overload below by both name and parameter list.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Drawing.Size> GetSizeInternal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSizeInternal", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "GetSizeInternal", typeof (System.Drawing.Size));
                }
            }

            /// <summary>
            /// Public GetSize taking a YAxisPosition; the delegate decides the Size reported for
            /// every axis.
            /// </summary>
            public static FakesDelegates.Func<YAxis, YAxisPosition, System.Drawing.Size> GetSizeYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "GetSize", typeof (System.Drawing.Size), typeof (YAxisPosition));
                }
            }

            /// <summary>
            /// Getter for LeftCaptionOrientation for every axis; it returns a
            /// VerticalCaptionOrientation and takes no arguments besides the axis.
            /// </summary>
            public static FakesDelegates.Func<YAxis, NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftCaptionOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "get_LeftCaptionOrientation", typeof (VerticalCaptionOrientation));
                }
            }

            /// <summary>
            /// Setter for LeftCaptionOrientation; the delegate receives the axis and the value
            /// being assigned, and it replaces the real store.
            /// </summary>
            public static FakesDelegates.Action<YAxis, NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationSetVerticalCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftCaptionOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "set_LeftCaptionOrientation", typeof (void), typeof (VerticalCaptionOrientation));
                }
            }

            /// <summary>
            /// MinimumWidth getter; the delegate's int becomes the value every axis reports.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Int32> MinimumWidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "get_MinimumWidth", typeof (int));
                }
            }

            /// <summary>
            /// MinimumWidth setter; the delegate sees every int assigned to any axis, which lets a
            /// test record the assignments.
            /// </summary>
            public static FakesDelegates.Action<YAxis, System.Int32> MinimumWidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "set_MinimumWidth", typeof (void), typeof (int));
                }
            }

            /// <summary>
            /// Position getter for all axes, matched by the accessor name get_Position and a
            /// YAxisPosition return type.
            /// </summary>
            public static FakesDelegates.Func<YAxis, NationalInstruments.UI.YAxisPosition> PositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "get_Position", typeof (YAxisPosition));
                }
            }

            /// <summary>
            /// Position setter for all axes; typeof(void) plus the single YAxisPosition parameter
            /// type select the set accessor.
            /// </summary>
            public static FakesDelegates.Action<YAxis, NationalInstruments.UI.YAxisPosition> PositionSetYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "set_Position", typeof (void), typeof (YAxisPosition));
                }
            }

            /// <summary>
            /// The non-public Reset methods take no arguments beyond the axis, so each delegate is
            /// an Action&lt;YAxis&gt; and the runtime is given only the void return type.
            /// </summary>
            public static FakesDelegates.Action<YAxis> ResetCaptionPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionPosition", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ResetCaptionPosition", typeof (void));
                }
            }

            /// <summary>
            /// Replaces the non-public ResetLeftCaptionOrientation for all axes.
            /// </summary>
            public static FakesDelegates.Action<YAxis> ResetLeftCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLeftCaptionOrientation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ResetLeftCaptionOrientation", typeof (void));
                }
            }

            /// <summary>
            /// Replaces the non-public ResetMinimumWidth for all axes.
            /// </summary>
            public static FakesDelegates.Action<YAxis> ResetMinimumWidth
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMinimumWidth", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ResetMinimumWidth", typeof (void));
                }
            }

            /// <summary>
            /// Replaces the non-public ResetPosition for all axes.
            /// </summary>
            public static FakesDelegates.Action<YAxis> ResetPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetPosition", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ResetPosition", typeof (void));
                }
            }

            /// <summary>
            /// Replaces the non-public ResetRightCaptionOrientation for all axes.
            /// </summary>
            public static FakesDelegates.Action<YAxis> ResetRightCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRightCaptionOrientation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ResetRightCaptionOrientation", typeof (void));
                }
            }

            /// <summary>
            /// RightCaptionOrientation getter, shaped like the left-side pair above but registered
            /// under its own accessor name.
            /// </summary>
            public static FakesDelegates.Func<YAxis, NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightCaptionOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "get_RightCaptionOrientation", typeof (VerticalCaptionOrientation));
                }
            }

            /// <summary>
            /// RightCaptionOrientation setter; shimming only the getter or only the setter leaves
            /// the other accessor running real code.
            /// </summary>
            public static FakesDelegates.Action<YAxis, NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationSetVerticalCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightCaptionOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, "set_RightCaptionOrientation", typeof (void), typeof (VerticalCaptionOrientation));
                }
            }

            /// <summary>
            /// The non-public ShouldSerialize methods return bool. A delegate returning a constant
            /// forces that answer for every axis, whatever the axis state.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Boolean> ShouldSerializeCaptionPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ShouldSerializeCaptionPosition", typeof (bool));
                }
            }

            /// <summary>
            /// Forces the ShouldSerializeLeftCaptionOrientation result for every axis.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Boolean> ShouldSerializeLeftCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLeftCaptionOrientation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ShouldSerializeLeftCaptionOrientation", typeof (bool));
                }
            }

            /// <summary>
            /// Forces the ShouldSerializeMinimumWidth result for every axis.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Boolean> ShouldSerializeMinimumWidth
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMinimumWidth", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ShouldSerializeMinimumWidth", typeof (bool));
                }
            }

            /// <summary>
            /// Forces the ShouldSerializePosition result for every axis.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Boolean> ShouldSerializePosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializePosition", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ShouldSerializePosition", typeof (bool));
                }
            }

            /// <summary>
            /// Forces the ShouldSerializeRightCaptionOrientation result for every axis; this ends
            /// the type-wide set.
            /// </summary>
            public static FakesDelegates.Func<YAxis, System.Boolean> ShouldSerializeRightCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRightCaptionOrientation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, "ShouldSerializeRightCaptionOrientation", typeof (bool));
                }
            }
            #endregion
        }
        #endregion

        #region Shims

        /// <summary>
        /// Per-instance shims: the delegate omits the axis parameter, and Uncurrify adapts it to
        /// the YAxis-first form the runtime stores. The shim is then registered against
        /// this.Instance, so other axes are not affected.
        /// </summary>
        public FakesDelegates.Func<YAxisPosition> CaptionPositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPosition", 20)]
            set
            {
                // new Type[0] states that there are no parameters; the type-wide counterpart gets
                // the same result by passing no parameter types at all.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, YAxisPosition>(), typeof (YAxis), this.Instance, "get_CaptionPosition", typeof (YAxisPosition), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance CaptionPosition setter; the delegate receives only the new value, since the
        /// axis is fixed by this.Instance.
        /// </summary>
        public FakesDelegates.Action<YAxisPosition> CaptionPositionSetYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, YAxisPosition>(), typeof (YAxis), this.Instance, "set_CaptionPosition", typeof (void), typeof (YAxisPosition));
            }
        }

        /// <summary>
        /// Per-instance Clone; the wrapped axis returns the delegate's object while other axes
        /// clone as usual.
        /// </summary>
        public FakesDelegates.Func<System.Object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, object>(), typeof (YAxis), this.Instance, "Clone", typeof (object), new Type[0]);
            }
        }

        /// <summary>
        /// Static because no instance exists before construction. The parameterless public
        /// constructor is detoured for every YAxis, and the delegate receives the object being
        /// built.
        /// </summary>
        public static FakesDelegates.Action<YAxis> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof (YAxis), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public (string, int) constructor for every YAxis; the delegate gets the
        /// new object plus both arguments.
        /// </summary>
        public static FakesDelegates.Action<YAxis, System.String, System.Int32> ConstructorStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof (YAxis), null, ".ctor", typeof (void), typeof (string), typeof (int));
            }
        }

        public FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateElement
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, NationalInstruments.Restricted.ControlElement>(), typeof (YAxis), this.Instance, "CreateElement", typeof (NationalInstruments.Restricted.ControlElement), new Type[0]);
            }
        }

        /// <summary>
        /// The static CreateVirtualProxy factory is detoured with SetShimPublicStatic. It has no
        /// instance argument, so the delegate takes the string and int and must return the YAxis
        /// the caller will receive.
        /// </summary>
        public static FakesDelegates.Func<System.String, System.Int32, YAxis> CreateVirtualProxyStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateVirtualProxy", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof (YAxis), "CreateVirtualProxy", typeof (YAxis), typeof (string), typeof (int));
            }
        }

        /// <summary>
        /// Per-instance two-argument Draw; parameter types go in a new[] array because there are
        /// two of them, and the order must match the delegate's.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgs, YAxisPosition> DrawComponentDrawArgsYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, ComponentDrawArgs, YAxisPosition>(), typeof (YAxis), this.Instance, "Draw", typeof (void), new[]{typeof (ComponentDrawArgs), typeof (YAxisPosition)});
            }
        }

        /// <summary>
        /// Per-instance DrawInternal; it lets a test stop one axis from rendering while others draw
        /// normally.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgs> DrawInternalComponentDrawArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInternal", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, ComponentDrawArgs>(), typeof (YAxis), this.Instance, "DrawInternal", typeof (void), typeof (ComponentDrawArgs));
            }
        }

        /// <summary>
        /// Per-instance GetBounds(Graphics, Rectangle); as in the type-wide set, the parameter type
        /// array is what separates the three overloads.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> GetBoundsGraphicsRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle>(), typeof (YAxis), this.Instance, "GetBounds", typeof (System.Drawing.Rectangle), new[]{typeof (System.Drawing.Graphics), typeof (System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Per-instance three-parameter GetBounds; Uncurrify's type arguments list YAxis, the three
        /// inputs and then the Rectangle result.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, YAxisPosition, System.Drawing.Rectangle> GetBoundsGraphicsRectangleYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, System.Drawing.Graphics, System.Drawing.Rectangle, YAxisPosition, System.Drawing.Rectangle>(), typeof (YAxis), this.Instance, "GetBounds", typeof (System.Drawing.Rectangle), new[]{typeof (System.Drawing.Graphics), typeof (System.Drawing.Rectangle), typeof (YAxisPosition)});
            }
        }

        /// <summary>
        /// Per-instance GetBoundsInternal with an explicit empty parameter list.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> GetBoundsInternal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoundsInternal", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, System.Drawing.Rectangle>(), typeof (YAxis), this.Instance, "GetBoundsInternal", typeof (System.Drawing.Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance GetBounds(YAxisPosition), the third overload sharing the GetBounds name.
        /// </summary>
        public FakesDelegates.Func<YAxisPosition, System.Drawing.Rectangle> GetBoundsYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, YAxisPosition, System.Drawing.Rectangle>(), typeof (YAxis), this.Instance, "GetBounds", typeof (System.Drawing.Rectangle), typeof (YAxisPosition));
            }
        }

        /// <summary>
        /// Per-instance GetPropertyName; the PropertyKey argument is forwarded to the delegate and
        /// its string is returned.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.PropertyKey, System.String> GetPropertyNamePropertyKey
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyName", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, NationalInstruments.Restricted.PropertyKey, string>(), typeof (YAxis), this.Instance, "GetPropertyName", typeof (string), typeof (NationalInstruments.Restricted.PropertyKey));
            }
        }

        /// <summary>
        /// Per-instance GetService(Type); the delegate's result is returned only for calls on the
        /// wrapped axis.
        /// </summary>
        public FakesDelegates.Func<System.Type, System.Object> GetServiceType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, System.Type, object>(), typeof (YAxis), this.Instance, "GetService", typeof (object), typeof (System.Type));
            }
        }

        /// <summary>
        /// Per-instance GetSizeInternal; the Size returned by the delegate replaces the computed
        /// size of this axis.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> GetSizeInternal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSizeInternal", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, System.Drawing.Size>(), typeof (YAxis), this.Instance, "GetSizeInternal", typeof (System.Drawing.Size), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance GetSize(YAxisPosition), detoured apart from GetSizeInternal.
        /// </summary>
        public FakesDelegates.Func<YAxisPosition, System.Drawing.Size> GetSizeYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, YAxisPosition, System.Drawing.Size>(), typeof (YAxis), this.Instance, "GetSize", typeof (System.Drawing.Size), typeof (YAxisPosition));
            }
        }

        /// <summary>
        /// Per-instance LeftCaptionOrientation getter.
        /// </summary>
        public FakesDelegates.Func<VerticalCaptionOrientation> LeftCaptionOrientationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftCaptionOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, VerticalCaptionOrientation>(), typeof (YAxis), this.Instance, "get_LeftCaptionOrientation", typeof (VerticalCaptionOrientation), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance LeftCaptionOrientation setter; the delegate sees each value assigned to
        /// this axis.
        /// </summary>
        public FakesDelegates.Action<VerticalCaptionOrientation> LeftCaptionOrientationSetVerticalCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftCaptionOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, VerticalCaptionOrientation>(), typeof (YAxis), this.Instance, "set_LeftCaptionOrientation", typeof (void), typeof (VerticalCaptionOrientation));
            }
        }

        /// <summary>
        /// Per-instance MinimumWidth getter; e.g. () =&gt; 40 makes only this axis report 40.
        /// </summary>
        public FakesDelegates.Func<System.Int32> MinimumWidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, int>(), typeof (YAxis), this.Instance, "get_MinimumWidth", typeof (int), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance MinimumWidth setter; real storage is bypassed, so a later real getter call
        /// may not see the value.
        /// </summary>
        public FakesDelegates.Action<System.Int32> MinimumWidthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, int>(), typeof (YAxis), this.Instance, "set_MinimumWidth", typeof (void), typeof (int));
            }
        }

        /// <summary>
        /// Per-instance Position getter.
        /// </summary>
        public FakesDelegates.Func<YAxisPosition> PositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, YAxisPosition>(), typeof (YAxis), this.Instance, "get_Position", typeof (YAxisPosition), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance Position setter.
        /// </summary>
        public FakesDelegates.Action<YAxisPosition> PositionSetYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, YAxisPosition>(), typeof (YAxis), this.Instance, "set_Position", typeof (void), typeof (YAxisPosition));
            }
        }

        /// <summary>
        /// Per-instance Reset shims take a plain Action; Uncurrify&lt;YAxis&gt;() adds the ignored
        /// axis parameter the runtime expects.
        /// </summary>
        public FakesDelegates.Action ResetCaptionPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionPosition", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis>(), typeof (YAxis), this.Instance, "ResetCaptionPosition", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance ResetLeftCaptionOrientation.
        /// </summary>
        public FakesDelegates.Action ResetLeftCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLeftCaptionOrientation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis>(), typeof (YAxis), this.Instance, "ResetLeftCaptionOrientation", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance ResetMinimumWidth.
        /// </summary>
        public FakesDelegates.Action ResetMinimumWidth
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMinimumWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis>(), typeof (YAxis), this.Instance, "ResetMinimumWidth", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance ResetPosition.
        /// </summary>
        public FakesDelegates.Action ResetPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetPosition", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis>(), typeof (YAxis), this.Instance, "ResetPosition", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance ResetRightCaptionOrientation.
        /// </summary>
        public FakesDelegates.Action ResetRightCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRightCaptionOrientation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis>(), typeof (YAxis), this.Instance, "ResetRightCaptionOrientation", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance RightCaptionOrientation getter.
        /// </summary>
        public FakesDelegates.Func<VerticalCaptionOrientation> RightCaptionOrientationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightCaptionOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, VerticalCaptionOrientation>(), typeof (YAxis), this.Instance, "get_RightCaptionOrientation", typeof (VerticalCaptionOrientation), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance RightCaptionOrientation setter.
        /// </summary>
        public FakesDelegates.Action<VerticalCaptionOrientation> RightCaptionOrientationSetVerticalCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightCaptionOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxis, VerticalCaptionOrientation>(), typeof (YAxis), this.Instance, "set_RightCaptionOrientation", typeof (void), typeof (VerticalCaptionOrientation));
            }
        }

        /// <summary>
        /// Per-instance ShouldSerialize shims return bool for the wrapped axis only; the type-wide
        /// versions above cover all axes at once.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ShouldSerializeCaptionPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, bool>(), typeof (YAxis), this.Instance, "ShouldSerializeCaptionPosition", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance ShouldSerializeLeftCaptionOrientation.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ShouldSerializeLeftCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLeftCaptionOrientation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, bool>(), typeof (YAxis), this.Instance, "ShouldSerializeLeftCaptionOrientation", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance ShouldSerializeMinimumWidth.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ShouldSerializeMinimumWidth
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMinimumWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, bool>(), typeof (YAxis), this.Instance, "ShouldSerializeMinimumWidth", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance ShouldSerializePosition.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ShouldSerializePosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializePosition", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, bool>(), typeof (YAxis), this.Instance, "ShouldSerializePosition", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance ShouldSerializeRightCaptionOrientation, the last member of the per-instance
        /// set.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ShouldSerializeRightCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRightCaptionOrientation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxis, bool>(), typeof (YAxis), this.Instance, "ShouldSerializeRightCaptionOrientation", typeof (bool), new Type[0]);
            }
        }
        #endregion
    }
}
