namespace NationalInstruments.Restricted.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    ///ThermometerManager 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ThermometerManager))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ThermometerManager 的填充码")]
    public class ShimThermometerManager : ShimBase<global::NationalInstruments.Restricted.ThermometerManager>
    {
        /// <summary>
        ///Creates a shim object.
        ///</summary>
        public ShimThermometerManager() { }
        /// <summary>
        ///Creates a shim object that will use a given instance.
        ///</summary>
        public ShimThermometerManager(global::NationalInstruments.Restricted.ThermometerManager instance) : base(instance) { }
        /// <summary>
        ///Sets the behavior of the shim.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so a test cannot read back which behavior is attached to
            // ThermometerManager. The behavior decides what happens when a member is called that
            // no delegate has been set for.
            set
            {
                // The behavior is attached to the type as a whole. It covers every
                // ThermometerManager instance, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ThermometerManager), value);
            }
        }
        /// <summary>
        ///Sets the <see cref="global::NationalInstruments.Restricted.ThermometerManager" /> class so it behaves like its current implementation
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no shim delegate runs its real
            // implementation. This lets a test replace one getter and leave the rest of the
            // manager working.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ThermometerManager), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        ///Sets the <see cref="global::NationalInstruments.Restricted.ThermometerManager" /> class so it behaves like its uninitialized implementation
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no shim delegate throws instead of running.
            // The test then fails at once if the code under test reaches a member the test did not
            // set up.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ThermometerManager), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        ///Creates a shim that will use a given function as an implementation of the <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type
        ///</summary>
        public ShimThermometerManager Bind(global::NationalInstruments.Restricted.IDivisionDataProvider target)
        {
            // The null check runs before ShimRuntime.Bind. A missing target therefore fails here
            // with an ArgumentNullException naming "target", before anything is bound. Every Bind
            // overload repeats this check.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes this instance's IDivisionDataProvider members to the matching members of
            // target. The type arguments name the shimmed type, this shim type and the interface,
            // in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.ThermometerManager, ShimThermometerManager, global::NationalInstruments.Restricted.IDivisionDataProvider>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }

        /// <summary>
        ///Creates a shim that will use a given function as an implementation of the <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type
        ///</summary>
        public ShimThermometerManager Bind(global::NationalInstruments.Restricted.IGraphicsCreationService target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.ThermometerManager, ShimThermometerManager, global::NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            return this;
        }

        /// <summary>
        ///Creates a shim that will use a given function as an implementation of the <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type
        ///</summary>
        public ShimThermometerManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.ThermometerManager, ShimThermometerManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            return this;
        }

        /// <summary>
        ///Creates a shim that will use a given function as an implementation of the <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type
        ///</summary>
        public ShimThermometerManager Bind(global::NationalInstruments.Restricted.INumericScaleEditRange target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.ThermometerManager, ShimThermometerManager, global::NationalInstruments.Restricted.INumericScaleEditRange>(this, target);
            return this;
        }

        /// <summary>
        ///Creates a shim that will use a given function as an implementation of the <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type
        ///</summary>
        public ShimThermometerManager Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.ThermometerManager, ShimThermometerManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        ///Creates a shim that will use a given function as an implementation of the <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type
        ///</summary>
        public ShimThermometerManager Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.ThermometerManager, ShimThermometerManager, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        ///Creates a shim that will use a given function as an implementation of the <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type
        ///</summary>
        public ShimThermometerManager Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this binding, Dispose calls on this instance go to target rather than to
            // ThermometerManager's own implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.ThermometerManager, ShimThermometerManager, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///Creates a shim that will use a given function as an implementation of the <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type
        ///</summary>
        public ShimThermometerManager Bind(global::System.IServiceProvider target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this binding, GetService calls on this instance are answered by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.ThermometerManager, ShimThermometerManager, global::System.IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        ///Sets the static implementation of the .ctor method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ThermometerManager, global::NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker
        {
            // The constructor shim is static because no instance exists before the constructor
            // runs. The delegate receives the object being built as its first argument and the
            // ControlBroker as its second.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the shim to every ThermometerManager constructed while
                // it is in force. The one-element Type array selects the ControlBroker overload
                // and must list the same parameters as the delegate after the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, ".ctor", typeof(void), new Type[]{typeof(global::NationalInstruments.Restricted.ControlBroker)});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the CreateElement method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement
        {
            // CreateElement is non-public, so it is registered with SetShimNonPublicInstance. In
            // this file the value 36 always appears with SetShimNonPublicInstance and 20 with
            // SetShimPublicInstance. The attribute and the call must be changed together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set
            {
                // Uncurrify turns the parameterless Func<object> into a delegate that takes the
                // ThermometerManager as its first argument, the form the runtime is given
                // everywhere else. Passing this.Instance limits the shim to the object this shim
                // wraps. The empty Type array selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ThermometerManager, object>(), typeof(global::NationalInstruments.Restricted.ThermometerManager), this.Instance, "CreateElement", typeof(object), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the get_DesignModePreviewWidthDoubleScaleRatio method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> DesignModePreviewWidthDoubleScaleRatioGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewWidthDoubleScaleRatio", 36)]
            set
            {
                // The member is named by its accessor name as a string. If the property is renamed
                // in ThermometerManager, this does not fail at compile time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ThermometerManager, float>(), typeof(global::NationalInstruments.Restricted.ThermometerManager), this.Instance, "get_DesignModePreviewWidthDoubleScaleRatio", typeof(float), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the get_DesignModePreviewWidthSingleScaleRatio method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> DesignModePreviewWidthSingleScaleRatioGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewWidthSingleScaleRatio", 36)]
            set
            {
                // The return type is passed together with the name and the empty parameter list.
                // All three describe the getter being replaced and must stay in step with its
                // declaration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ThermometerManager, float>(), typeof(global::NationalInstruments.Restricted.ThermometerManager), this.Instance, "get_DesignModePreviewWidthSingleScaleRatio", typeof(float), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the get_MaximumBulbDiameter method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MaximumBulbDiameterGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumBulbDiameter", 20)]
            set
            {
                // MaximumBulbDiameter is public, unlike the two design-mode ratio getters above.
                // That is why this uses the Public variant and the attribute carries 20.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ThermometerManager, float>(), typeof(global::NationalInstruments.Restricted.ThermometerManager), this.Instance, "get_MaximumBulbDiameter", typeof(float), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the set_MaximumBulbDiameter method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MaximumBulbDiameterSetSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumBulbDiameter", 20)]
            set
            {
                // System.Single and float are the same type, so this Uncurrify matches the
                // Action<float> property type. The setter returns void and takes one float, hence
                // typeof(void) and the one-element Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ThermometerManager, System.Single>(), typeof(global::NationalInstruments.Restricted.ThermometerManager), this.Instance, "set_MaximumBulbDiameter", typeof(void), new Type[]{typeof(float)});
            }
        }

        /// <summary>
        ///Sets the static implementation of the .cctor method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A static constructor runs at most once per application domain. This shim only has an
            // effect if it is set before ThermometerManager is first touched; after the real
            // static constructor has run, setting it changes nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A static member has no instance, so none is passed and the delegate takes no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), ".cctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the get_ThermometerStyle method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle> ThermometerStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThermometerStyle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ThermometerManager, global::NationalInstruments.UI.ThermometerStyle>(), typeof(global::NationalInstruments.Restricted.ThermometerManager), this.Instance, "get_ThermometerStyle", typeof(global::NationalInstruments.UI.ThermometerStyle), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the set_ThermometerStyle method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ThermometerStyle> ThermometerStyleSetThermometerStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThermometerStyle", 20)]
            set
            {
                // Replaces the setter only. Unless ThermometerStyleGet is shimmed as well, reads
                // still go to the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ThermometerManager, global::NationalInstruments.UI.ThermometerStyle>(), typeof(global::NationalInstruments.Restricted.ThermometerManager), this.Instance, "set_ThermometerStyle", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ThermometerStyle)});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the get_Uses3DStyle method for <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Uses3DStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uses3DStyle", 36)]
            set
            {
                // Uses3DStyle has only a non-public getter shimmed here. There is no setter shim
                // for it in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ThermometerManager, bool>(), typeof(global::NationalInstruments.Restricted.ThermometerManager), this.Instance, "get_Uses3DStyle", typeof(bool), new Type[]{});
            }
        }

        /// <summary>
        ///Shims all instances of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Sets the instance implementation of the CreateElement method for each instance of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ThermometerManager, object> CreateElement
            {
                // The delegates in AllInstances already take the ThermometerManager as their first
                // parameter. They are passed on with a plain cast, without Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
                set
                {
                    // A null instance applies the shim to every ThermometerManager, including ones
                    // created after it is set, rather than to a single wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, "CreateElement", typeof(object), new Type[]{});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the get_DesignModePreviewWidthDoubleScaleRatio method for each instance of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ThermometerManager, float> DesignModePreviewWidthDoubleScaleRatioGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewWidthDoubleScaleRatio", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, "get_DesignModePreviewWidthDoubleScaleRatio", typeof(float), new Type[]{});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the get_DesignModePreviewWidthSingleScaleRatio method for each instance of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ThermometerManager, float> DesignModePreviewWidthSingleScaleRatioGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewWidthSingleScaleRatio", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, "get_DesignModePreviewWidthSingleScaleRatio", typeof(float), new Type[]{});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the get_MaximumBulbDiameter method for each instance of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ThermometerManager, float> MaximumBulbDiameterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumBulbDiameter", 20)]
                set
                {
                    // Same pairing as the per-instance getter: public accessor, Public variant, 20
                    // on the attribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, "get_MaximumBulbDiameter", typeof(float), new Type[]{});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the set_MaximumBulbDiameter method for each instance of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ThermometerManager, float> MaximumBulbDiameterSetSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumBulbDiameter", 20)]
                set
                {
                    // The Type array holds the float parameter only. The instance arrives as the
                    // delegate's first argument and is not listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, "set_MaximumBulbDiameter", typeof(void), new Type[]{typeof(float)});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the get_ThermometerStyle method for each instance of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ThermometerManager, global::NationalInstruments.UI.ThermometerStyle> ThermometerStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThermometerStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, "get_ThermometerStyle", typeof(global::NationalInstruments.UI.ThermometerStyle), new Type[]{});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the set_ThermometerStyle method for each instance of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ThermometerManager, global::NationalInstruments.UI.ThermometerStyle> ThermometerStyleSetThermometerStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThermometerStyle", 20)]
                set
                {
                    // The ThermometerStyle in the Type array selects the setter's single
                    // parameter. It is the delegate's second type argument, after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, "set_ThermometerStyle", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ThermometerStyle)});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the get_Uses3DStyle method for each instance of <see cref="global::NationalInstruments.Restricted.ThermometerManager"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ThermometerManager, bool> Uses3DStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uses3DStyle", 36)]
                set
                {
                    // Non-public getter, hence SetShimNonPublicInstance and 36 on the attribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.ThermometerManager), null, "get_Uses3DStyle", typeof(bool), new Type[]{});
                }
            }
        }
    }
}
