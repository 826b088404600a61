/*
 * Lets tests that run under Microsoft Fakes replace members of NationalInstruments.UI.Axis with
 * delegates. A ShimAxis wraps one Axis object, and each of its write-only properties passes a
 * delegate to ShimRuntime together with that object, so the detour affects that instance only. The
 * nested AllInstances class registers the same members with a null instance, so the detour covers
 * every Axis. Static members set a type-wide fallback behaviour and shim the non-public
 * constructor. The Bind overloads hand whole interfaces to another object. Each registration finds
 * its target by name string, binding flags, return type and parameter types, and these must match
 * the Axis member.
 */
namespace NationalInstruments.UI.Fakes
{
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments;
    using NationalInstruments.Restricted;

    /// <summary>Stub type of NationalInstruments.UI.Axis </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(NationalInstruments.UI.Axis))]
    [System.Diagnostics.DebuggerDisplay("Axis 的填充码")]
    public class ShimAxis : ShimBase<NationalInstruments.UI.Axis>
    {
        /// <summary>The constructor of the stub class.</summary>
        public ShimAxis(NationalInstruments.UI.Axis instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the stub of Axis.get_AutoSpacingMajorInterval()</summary>
        public FakesDelegates.Func<double> AutoSpacingMajorIntervalGet
        {
            // The ShimMethod attribute names the Axis member this setter replaces and the flags
            // used to find it. Instance | Public selects the public instance accessor
            // get_AutoSpacingMajorInterval that backs the property.
            [ShimMethod("get_AutoSpacingMajorInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<double> into a delegate that also takes
                // the Axis, which is the form ShimRuntime stores. Passing this.Instance ties the
                // detour to the wrapped object. For example, AutoSpacingMajorIntervalGet = () =>
                // 5.0 makes that one axis report 5.0, while other Axis objects still run their own
                // getter. The trailing typeof(double) is the return type used to pick the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, double>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_AutoSpacingMajorInterval", typeof(double));
            }
        }

        /// <summary>Sets the stub of Axis.get_AutoSpacingMinorInterval()</summary>
        public FakesDelegates.Func<double> AutoSpacingMinorIntervalGet
        {
            // Like the major interval, only the getter of AutoSpacingMinorInterval has a shim
            // property in this class, so a test can stub what is read but has no shim property
            // here for assignments.
            [ShimMethod("get_AutoSpacingMinorInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name string and typeof(double) must agree with the Axis accessor, because
                // that pair is what the runtime uses to locate the method. A getter's signature
                // list holds only its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, double>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_AutoSpacingMinorInterval", typeof(double));
            }
        }
        
        /// <summary>Changes the default behavior of this shim to "current instance behavior".</summary>
        public static void BehaveAsCurrent() {
           // This goes through the static Behavior setter, so it replaces whatever behaviour was
           // attached to the Axis type before. With CurrentProxy, members that have no delegate
           // registered run the real Axis code.
           Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Changes the default behavior of this shim to "not implemented exception".</summary>
        public static void BehaveAsNotImplemented() {
           // With NotImplemented, any Axis member reached without a registered delegate throws
           // NotImplementedException. A test then stops at the first member it did not expect to
           // touch.
           Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior to default shim behavior for all Axis instances.</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test can replace the type-wide behaviour but cannot
            // read back which one is active.
            set
            {
                // AttachToType keys the behaviour by the Axis type rather than by an instance. It
                // therefore acts as the fallback for Axis objects that have no delegate for the
                // member being called.
                ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.Axis), value);
            }
        }
        
        /// <summary>
        /// Redirects the members of the wrapped Axis that implement ISupportSynchronizationContext
        /// to the matching members of target. A test can then supply one object for the whole
        /// interface instead of a delegate per member.
        /// </summary>
        public ShimAxis Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // A null target is rejected before anything reaches ShimRuntime, so a failed call
            // registers nothing for this instance.
            if (target == null)
            {
                // The argument name given matches the parameter, so the exception's ParamName
                // points at target.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim class and the interface
            // whose members are bound. The call is limited to that one interface.
            ShimRuntime.Bind<NationalInstruments.UI.Axis, global::NationalInstruments.UI.Fakes.ShimAxis, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this lets calls chain, as in shim.Bind(a).Bind(b), with each call binding
            // a different interface on the same Axis.
            return this;
        }

        /// <summary>
        /// Binds the ISynchronizeCallbacks members of the wrapped Axis to target. The overload is
        /// chosen from the argument's static type. An object whose static type implements two of
        /// these interfaces makes the call ambiguous and must be cast to the interface it should
        /// stand in for.
        /// </summary>
        public ShimAxis Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // The same null check applies, so a null target throws ArgumentNullException and binds
            // nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ISynchronizeCallbacks members of the wrapped instance are redirected here.
            // The interface type argument is what scopes the binding.
            ShimRuntime.Bind<NationalInstruments.UI.Axis, global::NationalInstruments.UI.Fakes.ShimAxis, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            // Returns this shim so the next binding or property assignment can follow in the same
            // expression.
            return this;
        }

        /// <summary>
        /// Binds the System.ComponentModel.IComponent members of the wrapped Axis to target. Other
        /// Axis objects are unaffected because the call receives this shim, which holds one
        /// instance.
        /// </summary>
        public ShimAxis Bind(global::System.ComponentModel.IComponent target)
        {
            // As in every Bind overload, null is checked first and the runtime is not called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument IComponent decides which members are detoured. Target
            // only has to implement that interface and does not need to be an Axis.
            ShimRuntime.Bind<NationalInstruments.UI.Axis, global::NationalInstruments.UI.Fakes.ShimAxis, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the ICustomTypeDescriptor members of the wrapped Axis to target. A test can then
        /// control what type-descriptor queries on that axis return.
        /// </summary>
        public ShimAxis Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            // A null target throws before registration, so the instance's earlier shims stay as
            // they were.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Here ICustomTypeDescriptor is the third type argument, so only that interface's
            // members move to target.
            ShimRuntime.Bind<NationalInstruments.UI.Axis, global::NationalInstruments.UI.Fakes.ShimAxis, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the INotifyPropertyChanged members of the wrapped Axis to target, so subscribing
        /// to or removing the PropertyChanged event on that axis reaches the target's
        /// implementation.
        /// </summary>
        public ShimAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // A null target is refused with ArgumentNullException.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Scoped to INotifyPropertyChanged by the third type argument. Other interfaces need
            // their own Bind call.
            ShimRuntime.Bind<NationalInstruments.UI.Axis, global::NationalInstruments.UI.Fakes.ShimAxis, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the IDisposable member of the wrapped Axis to target, so Dispose on that axis runs
        /// the target's Dispose instead.
        /// </summary>
        public ShimAxis Bind(global::System.IDisposable target)
        {
            // The null check comes first, so no binding is attempted with a null target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable as the third type argument limits the redirection to Dispose on this one
            // instance.
            ShimRuntime.Bind<NationalInstruments.UI.Axis, global::NationalInstruments.UI.Fakes.ShimAxis, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the IServiceProvider member of the wrapped Axis to target, so GetService calls on
        /// that axis are answered by target.
        /// </summary>
        public ShimAxis Bind(global::System.IServiceProvider target)
        {
            // A null target throws, matching the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IServiceProvider's member is redirected, for this instance only.
            ShimRuntime.Bind<NationalInstruments.UI.Axis, global::NationalInstruments.UI.Fakes.ShimAxis, global::System.IServiceProvider>(this, target);
            // Returns this so the binding can be chained with other setup on the same shim.
            return this;
        }
        
        /// <summary>Sets the stub of Axis.get_CaptionBackColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet
        {
            // Targets the public accessor get_CaptionBackColor. The delegate's return type,
            // System.Drawing.Color, must match the accessor's return type.
            [ShimMethod("get_CaptionBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Axis, Color> adapts the Func<Color> into the instance-taking form. The
                // detour returns whatever Color the delegate yields for this one axis.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, System.Drawing.Color>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_CaptionBackColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>Sets the stub of Axis.set_CaptionBackColor(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor
        {
            // Targets set_CaptionBackColor. A setter shim receives the value assigned by the code
            // under test instead of the property storing it.
            [ShimMethod("set_CaptionBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature list here is typeof(void) followed by typeof(Color): the return
                // type first, then each parameter type. A getter lists only its return type.
                // Because the replaced setter body does not run, a later read of CaptionBackColor
                // still gives the old value unless CaptionBackColorGet is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, System.Drawing.Color>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_CaptionBackColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>Sets the stub of Axis.get_CaptionFont()</summary>
        public FakesDelegates.Func<System.Drawing.Font> CaptionFontGet
        {
            // Targets the public getter get_CaptionFont. The delegate supplies a
            // System.Drawing.Font instead of the axis's own.
            [ShimMethod("get_CaptionFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is limited to this.Instance. An Axis created separately in the same
                // test still returns its own font.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, System.Drawing.Font>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_CaptionFont", typeof(System.Drawing.Font));
            }
        }

        /// <summary>Sets the stub of Axis.set_CaptionFont(Font value)</summary>
        public FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont
        {
            // Targets set_CaptionFont. The Action<Font> sees each font the code under test assigns
            // to this axis.
            [ShimMethod("set_CaptionFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature list is (void, Font). The Font passed to the delegate is the
                // caller's object; this code makes no copy.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, System.Drawing.Font>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_CaptionFont", typeof(void), typeof(System.Drawing.Font));
            }
        }

        /// <summary>Sets the stub of Axis.get_CaptionForeColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet
        {
            // Targets get_CaptionForeColor with a Func<Color>, the same shape as the back-colour
            // getter but a different member name.
            [ShimMethod("get_CaptionForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name string is what separates this registration from CaptionBackColorGet.
                // Both have return type Color, so the name alone tells the two members apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, System.Drawing.Color>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_CaptionForeColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>Sets the stub of Axis.set_CaptionForeColor(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor
        {
            // Targets set_CaptionForeColor. The assigned Color is handed to the delegate.
            [ShimMethod("set_CaptionForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with (void, Color) against this instance only. Assignments to other
                // axes still run the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, System.Drawing.Color>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_CaptionForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>Sets the stub of Axis.get_Caption()</summary>
        public FakesDelegates.Func<string> CaptionGet
        {
            // Targets the public getter get_Caption, which returns a string.
            [ShimMethod("get_Caption", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, CaptionGet = () => "Volts" makes reads of Caption on the wrapped
                // axis return "Volts", and no other axis is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, string>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_Caption", typeof(string));
            }
        }

        /// <summary>Sets the stub of Axis.set_Caption(String value)</summary>
        public FakesDelegates.Action<string> CaptionSetString
        {
            // Targets set_Caption. The Action<string> receives the text being assigned, including
            // null if the caller assigns null.
            [ShimMethod("set_Caption", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list (void, string) picks the one-parameter setter. Pairing this with
                // CaptionGet lets a test keep its own caption value in a local variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, string>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_Caption", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the stub of Axis.get_CaptionVisible()</summary>
        public FakesDelegates.Func<bool> CaptionVisibleGet
        {
            // Targets get_CaptionVisible. The bool the delegate returns replaces the axis's own
            // answer.
            [ShimMethod("get_CaptionVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Axis, bool> adapts Func<bool>. The instance argument keeps the detour
                // on this axis.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_CaptionVisible", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.set_CaptionVisible(Boolean value)</summary>
        public FakesDelegates.Action<bool> CaptionVisibleSetBoolean
        {
            // Targets set_CaptionVisible. The delegate receives true or false as assigned.
            [ShimMethod("set_CaptionVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature list is (void, bool). The summary calls the parameter type
                // Boolean, which is the same type as bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_CaptionVisible", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.Axis()</summary>
        public static FakesDelegates.Action<NationalInstruments.UI.Axis> Constructor
        {
            // The constructor shim uses Instance | NonPublic, so the Axis constructor it matches
            // is a non-public parameterless one named .ctor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This property is static, so there is no this.Instance. The null instance applies
                // the detour to every Axis being constructed. The value is passed without
                // Uncurrify because Action<Axis> already takes the object under construction. The
                // list holds only typeof(void), so the constructor matched takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.CreateElement()</summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // CreateElement is a non-public instance method, which is why the attribute carries
            // NonPublic and the call below uses SetShimNonPublicInstance.
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The public or non-public choice of ShimRuntime method must agree with the
                // member's accessibility, or the lookup would search the wrong set of methods. The
                // delegate returns a NationalInstruments.Restricted.ControlElement for this axis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, NationalInstruments.Restricted.ControlElement>(), typeof(NationalInstruments.UI.Axis), this.Instance, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement));
            }
        }

        /// <summary>Sets the stub of Axis.get_CustomDivisions()</summary>
        public FakesDelegates.Func<NationalInstruments.UI.AxisCustomDivisionCollection> CustomDivisionsGet
        {
            // Targets get_CustomDivisions. Only a getter shim exists for this collection property
            // in this class.
            [ShimMethod("get_CustomDivisions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate can return any AxisCustomDivisionCollection, so a test can hand
                // this axis a prepared collection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisCustomDivisionCollection>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_CustomDivisions", typeof(NationalInstruments.UI.AxisCustomDivisionCollection));
            }
        }

        /// <summary>Sets the stub of Axis.get_EndLabelsAlwaysVisible()</summary>
        public FakesDelegates.Func<bool> EndLabelsAlwaysVisibleGet
        {
            // Targets get_EndLabelsAlwaysVisible, a public bool getter.
            [ShimMethod("get_EndLabelsAlwaysVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for this.Instance with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_EndLabelsAlwaysVisible", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.set_EndLabelsAlwaysVisible(Boolean value)</summary>
        public FakesDelegates.Action<bool> EndLabelsAlwaysVisibleSetBoolean
        {
            // Targets set_EndLabelsAlwaysVisible. The delegate sees each assignment to this axis.
            [ShimMethod("set_EndLabelsAlwaysVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list (void, bool) selects the setter over the getter of the same property,
                // since the two share a base name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_EndLabelsAlwaysVisible", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.get_MajorDivisions()</summary>
        public FakesDelegates.Func<NationalInstruments.UI.AxisLabeledDivisions> MajorDivisionsGet
        {
            // Targets get_MajorDivisions. The delegate returns AxisLabeledDivisions, a different
            // type from the AxisDivisions used for minor divisions.
            [ShimMethod("get_MajorDivisions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given here must be AxisLabeledDivisions, matching the real
                // getter exactly rather than a base or derived type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisLabeledDivisions>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_MajorDivisions", typeof(NationalInstruments.UI.AxisLabeledDivisions));
            }
        }

        /// <summary>Sets the stub of Axis.get_MinorDivisions()</summary>
        public FakesDelegates.Func<NationalInstruments.UI.AxisDivisions> MinorDivisionsGet
        {
            // Targets get_MinorDivisions, whose return type is AxisDivisions.
            [ShimMethod("get_MinorDivisions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the major divisions, only reading is shimmed in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisDivisions>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_MinorDivisions", typeof(NationalInstruments.UI.AxisDivisions));
            }
        }

        /// <summary>Sets the stub of Axis.get_Mode()</summary>
        public FakesDelegates.Func<NationalInstruments.UI.AxisMode> ModeGet
        {
            // Targets get_Mode, which returns the AxisMode enum.
            [ShimMethod("get_Mode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate such as () => someMode makes this axis report that mode no matter
                // what was assigned before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisMode>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_Mode", typeof(NationalInstruments.UI.AxisMode));
            }
        }

        /// <summary>Sets the stub of Axis.set_Mode(AxisMode value)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.AxisMode> ModeSetAxisMode
        {
            // Targets set_Mode. The new AxisMode value goes to the delegate.
            [ShimMethod("set_Mode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list (void, AxisMode) identifies the setter. If the real Axis reacts to a
                // mode change inside its setter, that reaction does not happen while the shim is
                // in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisMode>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_Mode", typeof(void), typeof(NationalInstruments.UI.AxisMode));
            }
        }

        /// <summary>Sets the stub of Axis.get_OriginLineColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> OriginLineColorGet
        {
            // Targets get_OriginLineColor, a public Color getter.
            [ShimMethod("get_OriginLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to this.Instance. The Color returned is whatever the delegate yields at
                // each call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, System.Drawing.Color>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_OriginLineColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>Sets the stub of Axis.set_OriginLineColor(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> OriginLineColorSetColor
        {
            // Targets set_OriginLineColor. The assigned Color is passed to the delegate.
            [ShimMethod("set_OriginLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list (void, Color) matches the one-parameter setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, System.Drawing.Color>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_OriginLineColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>Sets the stub of Axis.get_OriginLineStyle()</summary>
        public FakesDelegates.Func<NationalInstruments.UI.LineStyle> OriginLineStyleGet
        {
            // Targets get_OriginLineStyle, which returns a LineStyle.
            [ShimMethod("get_OriginLineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Axis, LineStyle> adapts the parameterless delegate for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, NationalInstruments.UI.LineStyle>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_OriginLineStyle", typeof(NationalInstruments.UI.LineStyle));
            }
        }

        /// <summary>Sets the stub of Axis.set_OriginLineStyle(LineStyle value)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.LineStyle> OriginLineStyleSetLineStyle
        {
            // Targets set_OriginLineStyle. The delegate receives each LineStyle assigned.
            [ShimMethod("set_OriginLineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with (void, LineStyle) for this axis only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, NationalInstruments.UI.LineStyle>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_OriginLineStyle", typeof(void), typeof(NationalInstruments.UI.LineStyle));
            }
        }

        /// <summary>Sets the stub of Axis.get_OriginLineVisible()</summary>
        public FakesDelegates.Func<bool> OriginLineVisibleGet
        {
            // Targets get_OriginLineVisible, a bool getter.
            [ShimMethod("get_OriginLineVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour applies to the wrapped axis only, with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_OriginLineVisible", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.set_OriginLineVisible(Boolean value)</summary>
        public FakesDelegates.Action<bool> OriginLineVisibleSetBoolean
        {
            // Targets set_OriginLineVisible. The delegate is given the assigned bool.
            [ShimMethod("set_OriginLineVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list (void, bool) pairs with the getter shim above for full control of this
                // property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_OriginLineVisible", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.get_OriginLineWidth()</summary>
        public FakesDelegates.Func<float> OriginLineWidthGet
        {
            // Targets get_OriginLineWidth. C# float is the Single named in the setter's summary
            // below.
            [ShimMethod("get_OriginLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be float (Single) to match the getter. A double here would
                // not identify the same member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, float>(), typeof(NationalInstruments.UI.Axis), this.Instance, "get_OriginLineWidth", typeof(float));
            }
        }

        /// <summary>Sets the stub of Axis.set_OriginLineWidth(Single value)</summary>
        public FakesDelegates.Action<float> OriginLineWidthSetSingle
        {
            // Targets set_OriginLineWidth. The delegate receives the width being assigned.
            [ShimMethod("set_OriginLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list (void, float) selects the setter taking a Single.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, float>(), typeof(NationalInstruments.UI.Axis), this.Instance, "set_OriginLineWidth", typeof(void), typeof(float));
            }
        }

        /// <summary>Sets the stub of Axis.ResetCaption()</summary>
        public FakesDelegates.Action ResetCaption
        {
            // ResetCaption is non-public, so NonPublic flags are used. The shim takes a plain
            // parameterless Action.
            [ShimMethod("ResetCaption", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Axis> has a single type argument because the method has no parameters
                // and no return value. It yields an Action<Axis> tied to this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetCaption", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetCaptionBackColor()</summary>
        public FakesDelegates.Action ResetCaptionBackColor
        {
            // Targets the non-public ResetCaptionBackColor. A no-op delegate here prevents this
            // axis's back colour from being reset.
            [ShimMethod("ResetCaptionBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The signature list is typeof(void) alone, matching a method with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetCaptionBackColor", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetCaptionFont()</summary>
        public FakesDelegates.Action ResetCaptionFont
        {
            // Targets the non-public ResetCaptionFont on this axis.
            [ShimMethod("ResetCaptionFont", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered through the non-public path with a void, parameterless signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetCaptionFont", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetCaptionForeColor()</summary>
        public FakesDelegates.Action ResetCaptionForeColor
        {
            // Targets the non-public ResetCaptionForeColor.
            [ShimMethod("ResetCaptionForeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only this.Instance is affected. Other axes still reset their own fore colour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetCaptionForeColor", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetCaptionVisible()</summary>
        public FakesDelegates.Action ResetCaptionVisible
        {
            // Targets the non-public ResetCaptionVisible.
            [ShimMethod("ResetCaptionVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The same void, parameterless registration as the other Reset members. Only the
                // name string differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetCaptionVisible", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetEndLabelsAlwaysVisible()</summary>
        public FakesDelegates.Action ResetEndLabelsAlwaysVisible
        {
            // Targets the non-public ResetEndLabelsAlwaysVisible.
            [ShimMethod("ResetEndLabelsAlwaysVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered for this axis with signature (void).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetEndLabelsAlwaysVisible", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetMode()</summary>
        public FakesDelegates.Action ResetMode
        {
            // Targets the non-public ResetMode.
            [ShimMethod("ResetMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A delegate here runs instead of the real reset of Mode on this axis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetMode", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetOriginLineColor()</summary>
        public FakesDelegates.Action ResetOriginLineColor
        {
            // Targets the non-public ResetOriginLineColor.
            [ShimMethod("ResetOriginLineColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The name string must match exactly, because all Reset members share the same
                // void, parameterless signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetOriginLineColor", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetOriginLineStyle()</summary>
        public FakesDelegates.Action ResetOriginLineStyle
        {
            // Targets the non-public ResetOriginLineStyle.
            [ShimMethod("ResetOriginLineStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered against this.Instance through the non-public path.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetOriginLineStyle", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetOriginLineVisible()</summary>
        public FakesDelegates.Action ResetOriginLineVisible
        {
            // Targets the non-public ResetOriginLineVisible.
            [ShimMethod("ResetOriginLineVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The signature (void) plus the name picks this one method out of the reset
                // family.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetOriginLineVisible", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ResetOriginLineWidth()</summary>
        public FakesDelegates.Action ResetOriginLineWidth
        {
            // Targets the non-public ResetOriginLineWidth.
            [ShimMethod("ResetOriginLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Completes the Reset shims on this instance. Each one is registered separately,
                // so stubbing one leaves the others running real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ResetOriginLineWidth", typeof(void));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeCaption()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaption
        {
            // ShouldSerializeCaption is a non-public bool method. Methods named ShouldSerializeX
            // follow the System.ComponentModel convention that reflection-based serializers use to
            // decide whether to persist property X.
            [ShimMethod("ShouldSerializeCaption", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Axis, bool> adapts Func<bool>. Returning a fixed value lets a test set
                // the persist decision for Caption on this axis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeCaption", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeCaptionBackColor()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionBackColor
        {
            // Targets the non-public ShouldSerializeCaptionBackColor.
            [ShimMethod("ShouldSerializeCaptionBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with return type bool, non-public, for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeCaptionBackColor", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeCaptionFont()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionFont
        {
            // Targets the non-public ShouldSerializeCaptionFont.
            [ShimMethod("ShouldSerializeCaptionFont", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only this axis is affected. Return type bool matches the real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeCaptionFont", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeCaptionForeColor()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionForeColor
        {
            // Targets the non-public ShouldSerializeCaptionForeColor.
            [ShimMethod("ShouldSerializeCaptionForeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The name string alone separates this from the other ShouldSerialize shims,
                // because all share the signature (bool).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeCaptionForeColor", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeCaptionVisible()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionVisible
        {
            // Targets the non-public ShouldSerializeCaptionVisible.
            [ShimMethod("ShouldSerializeCaptionVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate's bool replaces the real answer for this axis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeCaptionVisible", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeEndLabelsAlwaysVisible()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeEndLabelsAlwaysVisible
        {
            // Targets the non-public ShouldSerializeEndLabelsAlwaysVisible.
            [ShimMethod("ShouldSerializeEndLabelsAlwaysVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered for this.Instance through the non-public path.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeEndLabelsAlwaysVisible", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeOriginLineColor()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeOriginLineColor
        {
            // Targets the non-public ShouldSerializeOriginLineColor.
            [ShimMethod("ShouldSerializeOriginLineColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returning true here reports the origin line colour as needing to be persisted,
                // whatever its actual value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeOriginLineColor", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeOriginLineStyle()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeOriginLineStyle
        {
            // Targets the non-public ShouldSerializeOriginLineStyle.
            [ShimMethod("ShouldSerializeOriginLineStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with return type bool for this axis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeOriginLineStyle", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeOriginLineVisible()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeOriginLineVisible
        {
            // Targets the non-public ShouldSerializeOriginLineVisible.
            [ShimMethod("ShouldSerializeOriginLineVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The same shape as the other ShouldSerialize shims, bound to the wrapped
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeOriginLineVisible", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ShouldSerializeOriginLineWidth()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeOriginLineWidth
        {
            // Targets the non-public ShouldSerializeOriginLineWidth.
            [ShimMethod("ShouldSerializeOriginLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is the last ShouldSerialize registration for this instance. Each must be
                // set on its own.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, bool>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ShouldSerializeOriginLineWidth", typeof(bool));
            }
        }

        /// <summary>Sets the stub of Axis.ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            // Targets Axis's public parameterless ToString. Assigning here changes what the
            // wrapped axis returns from ToString.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with return type string. For example, ToString = () => "X" makes that
                // one axis print as "X".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Axis, string>(), typeof(NationalInstruments.UI.Axis), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Shim type for NationalInstruments.UI.Axis.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of Axis.get_AutoSpacingMajorInterval()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, double> AutoSpacingMajorIntervalGet
            {
                // Every AllInstances property is static, and its delegate takes the Axis as an
                // explicit first argument. One stub can therefore serve all axes and still tell
                // them apart.
                [ShimMethod("get_AutoSpacingMajorInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The value is passed unchanged, because it already has the (Axis, result)
                    // form. The null instance makes the detour apply to every Axis rather than one
                    // object. For example, AutoSpacingMajorIntervalGet = a => 2.0 makes all axes
                    // report 2.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_AutoSpacingMajorInterval", typeof(double));
                }
            }

            /// <summary>Sets the stub of Axis.get_AutoSpacingMinorInterval()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, double> AutoSpacingMinorIntervalGet
            {
                // The type-wide counterpart of the per-instance minor-interval getter.
                [ShimMethod("get_AutoSpacingMinorInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with return type double registers the detour for all axes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_AutoSpacingMinorInterval", typeof(double));
                }
            }

            /// <summary>Sets the stub of Axis.get_CaptionBackColor()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, System.Drawing.Color> CaptionBackColorGet
            {
                // Targets get_CaptionBackColor on every Axis. The delegate can branch on its Axis
                // argument to return different colours.
                [ShimMethod("get_CaptionBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide. If a per-instance delegate was also set for the same
                    // member, which one runs depends on the runtime's handling of the two
                    // registrations, which this class does not show.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_CaptionBackColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>Sets the stub of Axis.set_CaptionBackColor(Color value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, System.Drawing.Color> CaptionBackColorSetColor
            {
                // Targets set_CaptionBackColor on all axes. The delegate receives the axis and the
                // assigned Color.
                [ShimMethod("set_CaptionBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature list (void, Color) describes the real setter. The Axis
                    // argument is not part of it because it is the instance itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_CaptionBackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>Sets the stub of Axis.get_CaptionFont()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, System.Drawing.Font> CaptionFontGet
            {
                // The type-wide getter shim for CaptionFont.
                [ShimMethod("get_CaptionFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies the detour across every Axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_CaptionFont", typeof(System.Drawing.Font));
                }
            }

            /// <summary>Sets the stub of Axis.set_CaptionFont(Font value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, System.Drawing.Font> CaptionFontSetFont
            {
                // The type-wide setter shim for CaptionFont. The delegate gets (axis, font).
                [ShimMethod("set_CaptionFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list (void, Font) matches the one-parameter setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_CaptionFont", typeof(void), typeof(System.Drawing.Font));
                }
            }

            /// <summary>Sets the stub of Axis.get_CaptionForeColor()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, System.Drawing.Color> CaptionForeColorGet
            {
                // The type-wide getter shim for CaptionForeColor.
                [ShimMethod("get_CaptionForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all axes with return type Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_CaptionForeColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>Sets the stub of Axis.set_CaptionForeColor(Color value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, System.Drawing.Color> CaptionForeColorSetColor
            {
                // The type-wide setter shim for CaptionForeColor.
                [ShimMethod("set_CaptionForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is (void, Color), under the name set_CaptionForeColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_CaptionForeColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>Sets the stub of Axis.get_Caption()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, string> CaptionGet
            {
                // The type-wide Caption getter. A delegate such as a => a.GetHashCode().ToString()
                // can give each axis a distinct caption.
                [ShimMethod("get_Caption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with return type string for every Axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_Caption", typeof(string));
                }
            }

            /// <summary>Sets the stub of Axis.set_Caption(String value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, string> CaptionSetString
            {
                // The type-wide Caption setter. It receives the axis and the assigned text.
                [ShimMethod("set_Caption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list (void, string) identifies the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_Caption", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the stub of Axis.get_CaptionVisible()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> CaptionVisibleGet
            {
                // The type-wide CaptionVisible getter.
                [ShimMethod("get_CaptionVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_CaptionVisible", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.set_CaptionVisible(Boolean value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, bool> CaptionVisibleSetBoolean
            {
                // The type-wide CaptionVisible setter.
                [ShimMethod("set_CaptionVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with (void, bool) for every Axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_CaptionVisible", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.CreateElement()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, NationalInstruments.Restricted.ControlElement> CreateElement
            {
                // Non-public CreateElement for all axes, so the non-public registration method is
                // used below.
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passes the delegate directly with a null instance. Each Axis that calls
                    // CreateElement gets the element this delegate returns.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement));
                }
            }

            /// <summary>Sets the stub of Axis.get_CustomDivisions()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisCustomDivisionCollection> CustomDivisionsGet
            {
                // The type-wide CustomDivisions getter.
                [ShimMethod("get_CustomDivisions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for every Axis with return type AxisCustomDivisionCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_CustomDivisions", typeof(NationalInstruments.UI.AxisCustomDivisionCollection));
                }
            }

            /// <summary>Sets the stub of Axis.get_EndLabelsAlwaysVisible()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> EndLabelsAlwaysVisibleGet
            {
                // The type-wide EndLabelsAlwaysVisible getter.
                [ShimMethod("get_EndLabelsAlwaysVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance, return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_EndLabelsAlwaysVisible", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.set_EndLabelsAlwaysVisible(Boolean value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, bool> EndLabelsAlwaysVisibleSetBoolean
            {
                // The type-wide EndLabelsAlwaysVisible setter.
                [ShimMethod("set_EndLabelsAlwaysVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list (void, bool) identifies the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_EndLabelsAlwaysVisible", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.get_MajorDivisions()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisLabeledDivisions> MajorDivisionsGet
            {
                // The type-wide MajorDivisions getter, returning AxisLabeledDivisions.
                [ShimMethod("get_MajorDivisions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all axes. The return type must match exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_MajorDivisions", typeof(NationalInstruments.UI.AxisLabeledDivisions));
                }
            }

            /// <summary>Sets the stub of Axis.get_MinorDivisions()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisDivisions> MinorDivisionsGet
            {
                // The type-wide MinorDivisions getter, returning AxisDivisions.
                [ShimMethod("get_MinorDivisions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies it to every Axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_MinorDivisions", typeof(NationalInstruments.UI.AxisDivisions));
                }
            }

            /// <summary>Sets the stub of Axis.get_Mode()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisMode> ModeGet
            {
                // The type-wide Mode getter.
                [ShimMethod("get_Mode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with return type AxisMode for all axes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_Mode", typeof(NationalInstruments.UI.AxisMode));
                }
            }

            /// <summary>Sets the stub of Axis.set_Mode(AxisMode value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, NationalInstruments.UI.AxisMode> ModeSetAxisMode
            {
                // The type-wide Mode setter. The delegate gets (axis, mode).
                [ShimMethod("set_Mode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list (void, AxisMode) matches the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_Mode", typeof(void), typeof(NationalInstruments.UI.AxisMode));
                }
            }

            /// <summary>Sets the stub of Axis.get_OriginLineColor()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, System.Drawing.Color> OriginLineColorGet
            {
                // The type-wide OriginLineColor getter.
                [ShimMethod("get_OriginLineColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with return type Color for every Axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_OriginLineColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>Sets the stub of Axis.set_OriginLineColor(Color value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, System.Drawing.Color> OriginLineColorSetColor
            {
                // The type-wide OriginLineColor setter.
                [ShimMethod("set_OriginLineColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Signature (void, Color), null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_OriginLineColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>Sets the stub of Axis.get_OriginLineStyle()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, NationalInstruments.UI.LineStyle> OriginLineStyleGet
            {
                // The type-wide OriginLineStyle getter.
                [ShimMethod("get_OriginLineStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with return type LineStyle for all axes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_OriginLineStyle", typeof(NationalInstruments.UI.LineStyle));
                }
            }

            /// <summary>Sets the stub of Axis.set_OriginLineStyle(LineStyle value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, NationalInstruments.UI.LineStyle> OriginLineStyleSetLineStyle
            {
                // The type-wide OriginLineStyle setter.
                [ShimMethod("set_OriginLineStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Signature (void, LineStyle), applied to every Axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_OriginLineStyle", typeof(void), typeof(NationalInstruments.UI.LineStyle));
                }
            }

            /// <summary>Sets the stub of Axis.get_OriginLineVisible()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> OriginLineVisibleGet
            {
                // The type-wide OriginLineVisible getter.
                [ShimMethod("get_OriginLineVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_OriginLineVisible", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.set_OriginLineVisible(Boolean value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, bool> OriginLineVisibleSetBoolean
            {
                // The type-wide OriginLineVisible setter.
                [ShimMethod("set_OriginLineVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Signature (void, bool) for all axes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_OriginLineVisible", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.get_OriginLineWidth()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, float> OriginLineWidthGet
            {
                // The type-wide OriginLineWidth getter. Its return type is float, which is Single.
                [ShimMethod("get_OriginLineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with typeof(float) for every Axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "get_OriginLineWidth", typeof(float));
                }
            }

            /// <summary>Sets the stub of Axis.set_OriginLineWidth(Single value)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis, float> OriginLineWidthSetSingle
            {
                // The type-wide OriginLineWidth setter.
                [ShimMethod("set_OriginLineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Signature (void, float) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "set_OriginLineWidth", typeof(void), typeof(float));
                }
            }

            /// <summary>Sets the stub of Axis.ResetCaption()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetCaption
            {
                // The type-wide non-public ResetCaption. The delegate takes only the Axis.
                [ShimMethod("ResetCaption", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passed directly, because Action<Axis> is already the stored form. The null
                    // instance covers every axis.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetCaption", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetCaptionBackColor()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetCaptionBackColor
            {
                // The type-wide non-public ResetCaptionBackColor.
                [ShimMethod("ResetCaptionBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Signature (void) with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetCaptionBackColor", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetCaptionFont()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetCaptionFont
            {
                // The type-wide non-public ResetCaptionFont.
                [ShimMethod("ResetCaptionFont", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered through the non-public path for all axes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetCaptionFont", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetCaptionForeColor()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetCaptionForeColor
            {
                // The type-wide non-public ResetCaptionForeColor.
                [ShimMethod("ResetCaptionForeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Signature (void), covering every Axis.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetCaptionForeColor", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetCaptionVisible()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetCaptionVisible
            {
                // The type-wide non-public ResetCaptionVisible.
                [ShimMethod("ResetCaptionVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for all axes under its own name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetCaptionVisible", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetEndLabelsAlwaysVisible()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetEndLabelsAlwaysVisible
            {
                // The type-wide non-public ResetEndLabelsAlwaysVisible.
                [ShimMethod("ResetEndLabelsAlwaysVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Signature (void), null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetEndLabelsAlwaysVisible", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetMode()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetMode
            {
                // The type-wide non-public ResetMode.
                [ShimMethod("ResetMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for every Axis.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetMode", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetOriginLineColor()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetOriginLineColor
            {
                // The type-wide non-public ResetOriginLineColor.
                [ShimMethod("ResetOriginLineColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Signature (void) through the non-public path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetOriginLineColor", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetOriginLineStyle()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetOriginLineStyle
            {
                // The type-wide non-public ResetOriginLineStyle.
                [ShimMethod("ResetOriginLineStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to all axes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetOriginLineStyle", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetOriginLineVisible()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetOriginLineVisible
            {
                // The type-wide non-public ResetOriginLineVisible.
                [ShimMethod("ResetOriginLineVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Signature (void) with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetOriginLineVisible", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ResetOriginLineWidth()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.Axis> ResetOriginLineWidth
            {
                // The type-wide non-public ResetOriginLineWidth.
                [ShimMethod("ResetOriginLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for every Axis.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ResetOriginLineWidth", typeof(void));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeCaption()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeCaption
            {
                // The type-wide non-public ShouldSerializeCaption. Its delegate answers the
                // persist question for each axis passed to it.
                [ShimMethod("ShouldSerializeCaption", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with return type bool and a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeCaption", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeCaptionBackColor()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeCaptionBackColor
            {
                // The type-wide non-public ShouldSerializeCaptionBackColor.
                [ShimMethod("ShouldSerializeCaptionBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applied to all axes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeCaptionBackColor", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeCaptionFont()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeCaptionFont
            {
                // The type-wide non-public ShouldSerializeCaptionFont.
                [ShimMethod("ShouldSerializeCaptionFont", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Return type bool, null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeCaptionFont", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeCaptionForeColor()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeCaptionForeColor
            {
                // The type-wide non-public ShouldSerializeCaptionForeColor.
                [ShimMethod("ShouldSerializeCaptionForeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for every Axis.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeCaptionForeColor", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeCaptionVisible()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeCaptionVisible
            {
                // The type-wide non-public ShouldSerializeCaptionVisible.
                [ShimMethod("ShouldSerializeCaptionVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Return type bool through the non-public path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeCaptionVisible", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeEndLabelsAlwaysVisible()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeEndLabelsAlwaysVisible
            {
                // The type-wide non-public ShouldSerializeEndLabelsAlwaysVisible.
                [ShimMethod("ShouldSerializeEndLabelsAlwaysVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applied to all axes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeEndLabelsAlwaysVisible", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeOriginLineColor()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeOriginLineColor
            {
                // The type-wide non-public ShouldSerializeOriginLineColor.
                [ShimMethod("ShouldSerializeOriginLineColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeOriginLineColor", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeOriginLineStyle()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeOriginLineStyle
            {
                // The type-wide non-public ShouldSerializeOriginLineStyle.
                [ShimMethod("ShouldSerializeOriginLineStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Return type bool for every Axis.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeOriginLineStyle", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeOriginLineVisible()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeOriginLineVisible
            {
                // The type-wide non-public ShouldSerializeOriginLineVisible.
                [ShimMethod("ShouldSerializeOriginLineVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for all axes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeOriginLineVisible", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ShouldSerializeOriginLineWidth()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, bool> ShouldSerializeOriginLineWidth
            {
                // The type-wide non-public ShouldSerializeOriginLineWidth.
                [ShimMethod("ShouldSerializeOriginLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Return type bool, null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ShouldSerializeOriginLineWidth", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Axis.ToString()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.Axis, string> ToString01
            {
                // The property is named ToString01, but the attribute and the string below still
                // target the method ToString. The name on the Axis side is what matters for the
                // lookup.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with return type string and a null instance, so every Axis's
                    // ToString goes through the delegate, which receives the axis being printed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Axis), null, "ToString", typeof(string));
                }
            }
        }
    }
}
