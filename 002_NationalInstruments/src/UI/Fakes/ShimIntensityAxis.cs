/*
 * Redirects calls on NationalInstruments.UI.IntensityAxis during tests by registering replacement
 * delegates with the Microsoft Fakes shim runtime. A ShimIntensityAxis wraps one existing
 * IntensityAxis, and each of its write-only delegate properties hands the assigned delegate to
 * ShimRuntime. The runtime then substitutes that delegate for the named getter, setter, event
 * accessor or non-public method, but only on that one object. The nested AllInstances class
 * registers the same member names with a null instance, so its delegates take the IntensityAxis as
 * their first argument and apply to every object of the type. The static Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented members decide what unshimmed members do, and the Bind overloads tie
 * interface implementations to the wrapped instance. As with any Fakes shim, these registrations
 * only take effect while a ShimsContext is open, so a test must create the context before it
 * assigns any property here.
 */
namespace NationalInstruments.UI.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.IO;
    using global::System.Windows.Forms;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>IntensityAxis 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.IntensityAxis))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("IntensityAxis 的填充码")]
    public class ShimIntensityAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.IntensityAxis>
    {
        
        /// <summary>
        /// Ties this shim to one existing IntensityAxis, which becomes base.Instance. Every
        /// instance-scoped registration below passes base.Instance, so a delegate assigned through
        /// this object changes only that axis; other IntensityAxis objects keep their real behavior
        /// unless AllInstances is used. A typical test opens a ShimsContext, constructs the shim
        /// around an axis, and then assigns properties such as RangeGet.
        /// </summary>
        public ShimIntensityAxis(global::NationalInstruments.UI.IntensityAxis instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置与 AutoMinorDivisionFrequencyGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AutoMinorDivisionFrequencyGet
        {
            // The attribute names the compiled accessor get_AutoMinorDivisionFrequency that this
            // setter targets. The same text is passed to ShimRuntime below, and the runtime looks
            // the member up by that string, so the two must match exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoMinorDivisionFrequency", 20)]
            set
            {
                // Uncurrify turns the receiver-free Func<int> into a delegate that also accepts
                // the IntensityAxis, which is the shape the runtime expects for an instance
                // member. Type[0] selects the parameterless overload returning int. For example,
                // assigning () => 4 makes this axis report 4 while other axes still run the real
                // getter. The property has no getter, so a test cannot read back what it assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, int>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_AutoMinorDivisionFrequency", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 AutoMinorDivisionFrequencySet(Int32) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AutoMinorDivisionFrequencySetInt32
        {
            // Targets the public setter set_AutoMinorDivisionFrequency, which pairs with the
            // getter shim above. Shimming only one of the pair leaves the other accessor running
            // real code, so a replaced setter does not change what the real getter returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoMinorDivisionFrequency", 20)]
            set
            {
                // The delegate receives the int that the code under test tried to store. The
                // Type[1] array holding typeof(int), together with the void return type, pins the
                // exact setter signature, so assigning v => captured = v lets a test record, say,
                // a 5 without touching the real control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, int>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_AutoMinorDivisionFrequency", typeof(void), new global::System.Type[1] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置与 AutoSpacingGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSpacingGet
        {
            // Marks this setter as the shim for the public get_AutoSpacing accessor, a
            // bool-returning getter with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacing", 20)]
            set
            {
                // The registration reuses the instance-scoped pattern: Uncurrify<IntensityAxis,
                // bool> adds the receiver parameter, and the empty Type array selects the overload
                // with no arguments. Assigning () => false forces this axis to report automatic
                // spacing as off, whatever state the real object holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_AutoSpacing", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 AutoSpacingMajorIntervalGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AutoSpacingMajorIntervalGet
        {
            // Marks the shim for get_AutoSpacingMajorInterval. Only a getter is shimmed for this
            // value; nothing in this class provides a matching setter shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMajorInterval", 20)]
            set
            {
                // A Func<double> with no parameters replaces the getter on the wrapped instance
                // only. For example, () => 10.0 makes every read of the major interval on this
                // axis return 10.0 until the ShimsContext is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, double>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_AutoSpacingMajorInterval", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 AutoSpacingMinorIntervalGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AutoSpacingMinorIntervalGet
        {
            // Marks the shim for get_AutoSpacingMinorInterval, the read-only sibling of the
            // major-interval getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMinorInterval", 20)]
            set
            {
                // Registered exactly like the major interval, with double as the return type and
                // no parameters. A test can shim both getters with, say, 10.0 and 2.0 to give this
                // axis a fixed 5:1 ratio between the intervals.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, double>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_AutoSpacingMinorInterval", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 AutoSpacingSet(Boolean) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSpacingSetBoolean
        {
            // Targets set_AutoSpacing, which pairs with the AutoSpacingGet shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSpacing", 20)]
            set
            {
                // The Action<bool> receives the flag being assigned, and the void return type plus
                // the single bool parameter identify the setter. Because only this accessor is
                // replaced, a test that also wants reads to reflect the stored value must shim
                // AutoSpacingGet to return whatever this delegate captured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_AutoSpacing", typeof(void), new global::System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置与 BaseLineColorGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BaseLineColorGet
        {
            // Marks the shim for get_BaseLineColor, which returns a System.Drawing.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineColor", 20)]
            set
            {
                // Color is passed both as Uncurrify's result type and as the declared return type,
                // so the delegate's return type and the registered signature agree. For example,
                // () => Color.Red makes this axis always report a red base line.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_BaseLineColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 BaseLineColorSet(Color) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BaseLineColorSetColor
        {
            // Targets the public set_BaseLineColor accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineColor", 20)]
            set
            {
                // The delegate is handed the Color argument of each assignment on the wrapped
                // axis. The Type[1] array with typeof(Color) distinguishes this accessor from any
                // other set_BaseLineColor overload with a different parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_BaseLineColor", typeof(void), new global::System.Type[1] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取或设置与 BaseLineVisibleGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BaseLineVisibleGet
        {
            // Marks the shim for get_BaseLineVisible, a parameterless getter returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineVisible", 20)]
            set
            {
                // Registered for this instance only. With () => true assigned, every visibility
                // check against the base line of this axis returns true, even if the real property
                // was set to false earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_BaseLineVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 BaseLineVisibleSet(Boolean) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BaseLineVisibleSetBoolean
        {
            // Targets set_BaseLineVisible, which pairs with the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineVisible", 20)]
            set
            {
                // The Action<bool> takes the new visibility flag. Leaving the getter unshimmed
                // while replacing this setter makes writes disappear from the real object's point
                // of view, which tests can use to check that a value is written without affecting
                // later reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_BaseLineVisible", typeof(void), new global::System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置与 BaseLineWidthGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BaseLineWidthGet
        {
            // Marks the shim for get_BaseLineWidth, which returns an int, unlike the float used
            // for the origin line width further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineWidth", 20)]
            set
            {
                // Uncurrify<IntensityAxis, int> adapts a Func<int> for the wrapped instance. For
                // example, () => 3 makes the base line width of this axis read as 3 pixels' worth
                // of whatever unit the real property uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, int>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_BaseLineWidth", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 BaseLineWidthSet(Int32) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BaseLineWidthSetInt32
        {
            // Targets set_BaseLineWidth, taking an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineWidth", 20)]
            set
            {
                // The setter signature is matched by the void return type and the single int
                // parameter; a delegate such as w => widths.Add(w) records each width, so
                // assigning 1 and then 2 leaves two entries in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, int>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_BaseLineWidth", typeof(void), new global::System.Type[1] {
                            typeof(int)});
            }
        }
        
        /// <summary> 使用当前框架的 ShimBehavior 设置填充码生成行为 </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever shim behavior the Fakes framework treats as current
            // when an unshimmed member is called. The assignment goes through the Behavior setter
            // below, so it applies to the whole IntensityAxis type rather than to any single shim.
            ShimIntensityAxis.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> 使用该类型的默认 ShimBehavior 设置填充码生成行为 </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members of a shimmed IntensityAxis that have no
            // delegate assigned throw, which exposes code paths a test did not expect. Like
            // BehaveAsCurrent, this routes through the Behavior setter and so affects the type as
            // a whole.
            ShimIntensityAxis.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary> 设置与特定类型相关联的填充码行为 </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and write-only: it configures the type, not one shim object,
            // and the current behavior cannot be read back through this class.
            set
            {
                // AttachToType records the behavior against typeof(IntensityAxis). Calling
                // BehaveAsCurrent and then BehaveAsNotImplemented leaves NotImplemented in force,
                // because each assignment replaces the previous one for the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityAxis), value);
            }
        }
        
        /// <summary> 将此填充码绑定到特定对象 </summary>
        public ShimIntensityAxis Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // The null check runs before any registration, so a null target leaves the shim state
            // unchanged and throws ArgumentNullException naming target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three generic arguments are the shimmed type, this shim type and
            // ISupportSynchronizationContext; the third one selects which interface's members
            // ShimRuntime binds between the wrapped instance and target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAxis, ShimIntensityAxis, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returns this shim so calls can be chained, for example shim.Bind(a).Bind(b), binding
            // two different interfaces in one expression.
            return this;
        }
        
        /// <summary> 将此填充码绑定到特定对象 </summary>
        public ShimIntensityAxis Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // Same guard as the other Bind overloads: a null target throws before the runtime is
            // touched.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Identical to the previous overload except that ISynchronizeCallbacks is the
            // interface argument. When the argument's static type converts to more than one of
            // these interface parameters and none is more specific, the C# call is ambiguous and
            // needs a cast to pick one overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAxis, ShimIntensityAxis, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            // Returning this allows the result to be assigned straight to a ShimIntensityAxis
            // variable or chained into another Bind.
            return this;
        }
        
        /// <summary> 将此填充码绑定到特定对象 </summary>
        public ShimIntensityAxis Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null component with ArgumentNullException before any binding is recorded.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the System.ComponentModel.IComponent interface. Because IComponent derives
            // from IDisposable, a target typed as IComponent picks this overload over the
            // IDisposable one, as C# prefers the more specific conversion.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAxis, ShimIntensityAxis, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim object, so a test can keep configuring it after binding.
            return this;
        }
        
        /// <summary> 将此填充码绑定到特定对象 </summary>
        public ShimIntensityAxis Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            // Null targets are refused here, as in every Bind overload, with the parameter name
            // passed to the exception.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Uses ICustomTypeDescriptor as the interface argument, so only that interface's
            // members are the subject of this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAxis, ShimIntensityAxis, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary> 将此填充码绑定到特定对象 </summary>
        public ShimIntensityAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // The argument check comes first so a failed call has no partial effect.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds INotifyPropertyChanged; the interface generic argument is the only difference
            // from the overloads above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAxis, ShimIntensityAxis, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns this, allowing another Bind for a different interface on the same instance.
            return this;
        }
        
        /// <summary> 将此填充码绑定到特定对象 </summary>
        public ShimIntensityAxis Bind(global::System.IDisposable target)
        {
            // A null IDisposable target throws ArgumentNullException before the runtime call.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable. A target whose static type is IComponent resolves to the
            // IComponent overload instead, so a cast to IDisposable is needed to reach this one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAxis, ShimIntensityAxis, global::System.IDisposable>(this, target);
            // Returns the shim so the call can be chained.
            return this;
        }
        
        /// <summary> 将此填充码绑定到特定对象 </summary>
        public ShimIntensityAxis Bind(global::System.IServiceProvider target)
        {
            // Checks for null before registering anything, matching the other six overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IServiceProvider, the last of the seven interfaces this class offers to bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAxis, ShimIntensityAxis, global::System.IServiceProvider>(this, target);
            // Returns this shim.
            return this;
        }
        
        /// <summary>获取或设置与 CaptionBackColorGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet
        {
            // Marks the shim for get_CaptionBackColor, which returns a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionBackColor", 20)]
            set
            {
                // Replaces the caption background getter on this instance only. For example, () =>
                // Color.White makes this axis report a white caption background while other axes
                // read their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_CaptionBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 CaptionBackColorSet(Color) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor
        {
            // Targets set_CaptionBackColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionBackColor", 20)]
            set
            {
                // The Action<Color> receives each colour assigned to the caption background. The
                // parameter array holding typeof(Color) and the void return type identify the
                // accessor among members with the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_CaptionBackColor", typeof(void), new global::System.Type[1] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取或设置与 CaptionFontGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet
        {
            // Marks the shim for get_CaptionFont, returning a System.Drawing.Font.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionFont", 20)]
            set
            {
                // The delegate returns the Font the code under test will see. Whatever object the
                // lambda returns is handed out directly, so if it returns the same Font every
                // time, all callers share that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Font>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_CaptionFont", typeof(global::System.Drawing.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 CaptionFontSet(Font) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont
        {
            // Targets set_CaptionFont.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionFont", 20)]
            set
            {
                // The delegate is given the Font the code under test assigns. The shim only sees
                // the reference; what happens to the previous font is decided by the delegate,
                // since the real setter no longer runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Font>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_CaptionFont", typeof(void), new global::System.Type[1] {
                            typeof(global::System.Drawing.Font)});
            }
        }
        
        /// <summary>获取或设置与 CaptionForeColorGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet
        {
            // Marks the shim for get_CaptionForeColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionForeColor", 20)]
            set
            {
                // Registered with Color as the return type. Pairing this with the
                // CaptionBackColorGet shim lets a test fix both caption colours, e.g. black text
                // on white, for one axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_CaptionForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 CaptionForeColorSet(Color) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor
        {
            // Targets set_CaptionForeColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionForeColor", 20)]
            set
            {
                // The single Color parameter and void return type select the setter. A delegate
                // that stores the colour in a local makes the assigned value observable to the
                // test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_CaptionForeColor", typeof(void), new global::System.Type[1] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取或设置与 CaptionGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet
        {
            // Marks the shim for get_Caption, a parameterless getter returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
            set
            {
                // Uncurrify<IntensityAxis, string> adapts a Func<string>. The delegate may return
                // any string, including null or an empty string, and the wrapped axis will hand
                // back exactly that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, string>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_Caption", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 CaptionSet(String) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString
        {
            // Targets set_Caption.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
            set
            {
                // The Action<string> receives each caption assigned to this axis. Null arguments
                // reach the delegate as they are, since the shim forwards the argument without
                // inspecting it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, string>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_Caption", typeof(void), new global::System.Type[1] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置与 CaptionVisibleGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet
        {
            // Marks the shim for get_CaptionVisible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVisible", 20)]
            set
            {
                // A Func<bool> with no parameters; () => false hides the caption from the point of
                // view of any code that reads this property on the wrapped axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_CaptionVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 CaptionVisibleSet(Boolean) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean
        {
            // Targets set_CaptionVisible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVisible", 20)]
            set
            {
                // Receives the visibility flag being assigned. Only this instance is affected,
                // because base.Instance is passed as the target object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_CaptionVisible", typeof(void), new global::System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置与 Constructor() 相关联的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> Constructor
        {
            // The constructor shim is static because the object does not exist before the
            // constructor runs, so there is no ShimIntensityAxis to hold it. The target is the
            // parameterless .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null and value is cast straight to Delegate without
                // Uncurrify, because Action<IntensityAxis> already has the new object as its only
                // parameter. Assigning axis => { } replaces the parameterless constructor body for
                // every IntensityAxis created while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 CreateElement() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // Targets the non-public CreateElement method, which takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance, the call used in this class for
                // non-public members. The delegate returns the ControlElement that CreateElement
                // would have produced, so a test can supply its own element or return null to see
                // how callers cope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 CustomDivisionsGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisCustomDivisionCollection> CustomDivisionsGet
        {
            // Marks the shim for get_CustomDivisions, which returns an
            // AxisCustomDivisionCollection; no setter shim exists for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomDivisions", 20)]
            set
            {
                // Lets a test substitute the collection returned for this axis. Code that adds to
                // the returned collection changes whatever object the delegate returns, not the
                // axis's real collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.AxisCustomDivisionCollection>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_CustomDivisions", typeof(global::NationalInstruments.UI.AxisCustomDivisionCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 DisposeBoolean() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Targets the non-public Dispose overload taking a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The Type[1] array with typeof(bool) selects Dispose(bool) rather than the
                // parameterless Dispose. Assigning disposing => { } keeps the real cleanup from
                // running on this axis, so a test can observe disposal without side effects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "Dispose", typeof(void), new global::System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置与 EditRangeDateTimeFormatModeGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeGet
        {
            // Marks the shim for get_EditRangeDateTimeFormatMode, returning a DateTimeFormatMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeDateTimeFormatMode", 20)]
            set
            {
                // Replaces the getter on the wrapped axis only. The delegate returns a
                // DateTimeFormatMode instance that the test supplies; any object of that type can
                // be returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.DateTimeFormatMode>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_EditRangeDateTimeFormatMode", typeof(global::NationalInstruments.UI.DateTimeFormatMode), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 EditRangeDateTimeFormatModeSet(DateTimeFormatMode) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeSetDateTimeFormatMode
        {
            // Targets set_EditRangeDateTimeFormatMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeDateTimeFormatMode", 20)]
            set
            {
                // The Action receives each DateTimeFormatMode assigned. The parameter type in the
                // Type array has to name DateTimeFormatMode exactly, or the runtime would look for
                // a different overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.DateTimeFormatMode>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_EditRangeDateTimeFormatMode", typeof(void), new global::System.Type[1] {
                            typeof(global::NationalInstruments.UI.DateTimeFormatMode)});
            }
        }
        
        /// <summary>获取或设置与 EditRangeElapsedTimeFormatGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EditRangeElapsedTimeFormatGet
        {
            // Marks the shim for get_EditRangeElapsedTimeFormat, a string getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeElapsedTimeFormat", 20)]
            set
            {
                // Returns the format string chosen by the test. Since the value is a plain string,
                // no format checking happens in the shim; a test may return an empty or malformed
                // string to exercise error paths in callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, string>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_EditRangeElapsedTimeFormat", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 EditRangeElapsedTimeFormatSet(String) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EditRangeElapsedTimeFormatSetString
        {
            // Targets set_EditRangeElapsedTimeFormat.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeElapsedTimeFormat", 20)]
            set
            {
                // The delegate receives the string being stored; the single string parameter and
                // void return type identify the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, string>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_EditRangeElapsedTimeFormat", typeof(void), new global::System.Type[1] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置与 EditRangeNumericFormatModeGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet
        {
            // Marks the shim for get_EditRangeNumericFormatMode, returning a NumericFormatMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeNumericFormatMode", 20)]
            set
            {
                // Lets a test control the numeric format mode reported for this axis, independent
                // of the date-time format mode shimmed above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.NumericFormatMode>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_EditRangeNumericFormatMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 EditRangeNumericFormatModeSet(NumericFormatMode) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode
        {
            // Targets set_EditRangeNumericFormatMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeNumericFormatMode", 20)]
            set
            {
                // The Action<NumericFormatMode> sees each value the code under test assigns; the
                // real setter is skipped for this instance while the shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.NumericFormatMode>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_EditRangeNumericFormatMode", typeof(void), new global::System.Type[1] {
                            typeof(global::NationalInstruments.UI.NumericFormatMode)});
            }
        }
        
        /// <summary>获取或设置与 EndLabelsAlwaysVisibleGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EndLabelsAlwaysVisibleGet
        {
            // Marks the shim for get_EndLabelsAlwaysVisible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndLabelsAlwaysVisible", 20)]
            set
            {
                // A parameterless Func<bool>; for example () => true makes this axis report end
                // labels as always shown.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_EndLabelsAlwaysVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 EndLabelsAlwaysVisibleSet(Boolean) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EndLabelsAlwaysVisibleSetBoolean
        {
            // Targets set_EndLabelsAlwaysVisible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndLabelsAlwaysVisible", 20)]
            set
            {
                // Receives the flag assigned. As with the other setter shims, the stored value is
                // not fed back into the getter unless the test wires both delegates to shared
                // state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_EndLabelsAlwaysVisible", typeof(void), new global::System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置与 InteractionModeGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeGet
        {
            // Marks the shim for get_InteractionMode, returning a ScaleInteractionMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", 20)]
            set
            {
                // Replaces the interaction-mode getter for this axis. Code that branches on the
                // mode can be driven down a chosen path by returning the matching
                // ScaleInteractionMode value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.ScaleInteractionMode>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_InteractionMode", typeof(global::NationalInstruments.UI.ScaleInteractionMode), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 InteractionModeSet(ScaleInteractionMode) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeSetScaleInteractionMode
        {
            // Targets set_InteractionMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", 20)]
            set
            {
                // The delegate gets each ScaleInteractionMode assigned; the Type array pins the
                // setter by that parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.ScaleInteractionMode>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_InteractionMode", typeof(void), new global::System.Type[1] {
                            typeof(global::NationalInstruments.UI.ScaleInteractionMode)});
            }
        }
        
        /// <summary>获取或设置与 InvertedGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertedGet
        {
            // Marks the shim for get_Inverted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
            set
            {
                // Returning true from () => true makes this axis report itself as inverted,
                // letting a test check code that flips values without reconfiguring a real
                // control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_Inverted", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 InvertedSet(Boolean) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvertedSetBoolean
        {
            // Targets set_Inverted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
            set
            {
                // The Action<bool> receives the requested inversion flag. Only this axis is
                // affected because the registration names base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_Inverted", typeof(void), new global::System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置与 MajorDivisionsGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions> MajorDivisionsGet
        {
            // Marks the shim for get_MajorDivisions, returning AxisLabeledDivisions; there is no
            // setter shim for this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MajorDivisions", 20)]
            set
            {
                // The delegate supplies the AxisLabeledDivisions object handed to callers.
                // Returning a shared object means later changes through one caller are visible to
                // the next.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.AxisLabeledDivisions>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_MajorDivisions", typeof(global::NationalInstruments.UI.AxisLabeledDivisions), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 MinorDivisionsGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions> MinorDivisionsGet
        {
            // Marks the shim for get_MinorDivisions, which returns AxisDivisions rather than the
            // labeled type used for the major divisions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorDivisions", 20)]
            set
            {
                // Registered with AxisDivisions as the return type, matching the declared getter;
                // a delegate returning a different type would not fit Func<AxisDivisions> and
                // would not compile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.AxisDivisions>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_MinorDivisions", typeof(global::NationalInstruments.UI.AxisDivisions), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ModeGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxisMode> ModeGet
        {
            // Marks the shim for get_Mode, returning an IntensityAxisMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
            set
            {
                // Lets a test fix the mode reported by this axis; for example, returning one
                // IntensityAxisMode value forces code that switches on the mode into that branch
                // every time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.IntensityAxisMode>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_Mode", typeof(global::NationalInstruments.UI.IntensityAxisMode), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ModeSet(IntensityAxisMode) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxisMode> ModeSetIntensityAxisMode
        {
            // Targets set_Mode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mode", 20)]
            set
            {
                // The delegate receives each IntensityAxisMode assigned, identified by that single
                // parameter type and the void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.IntensityAxisMode>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_Mode", typeof(void), new global::System.Type[1] {
                            typeof(global::NationalInstruments.UI.IntensityAxisMode)});
            }
        }
        
        /// <summary>获取或设置与 OnRangeChangedEventArgs(EventArgs) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRangeChangedEventArgs
        {
            // Targets the non-public OnRangeChanged method that takes an EventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRangeChanged", 36)]
            set
            {
                // Registered as a non-public instance member with one EventArgs parameter.
                // Assigning e => { } on this shim stops the real method running for this axis;
                // whether RangeChanged subscribers are still reached depends on what the real
                // OnRangeChanged does, which no longer runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.EventArgs>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "OnRangeChanged", typeof(void), new global::System.Type[1] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置与 OriginLineColorGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> OriginLineColorGet
        {
            // Marks the shim for get_OriginLineColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineColor", 20)]
            set
            {
                // A Func<Color> returning the colour this axis reports for its origin line; other
                // axes are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_OriginLineColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 OriginLineColorSet(Color) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> OriginLineColorSetColor
        {
            // Targets set_OriginLineColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineColor", 20)]
            set
            {
                // Receives the Color assigned to the origin line; the parameter array pins the
                // Color overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_OriginLineColor", typeof(void), new global::System.Type[1] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取或设置与 OriginLineStyleGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> OriginLineStyleGet
        {
            // Marks the shim for get_OriginLineStyle, returning a LineStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineStyle", 20)]
            set
            {
                // Lets a test supply the LineStyle reported for this axis's origin line; the
                // returned object is passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_OriginLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 OriginLineStyleSet(LineStyle) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> OriginLineStyleSetLineStyle
        {
            // Targets set_OriginLineStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineStyle", 20)]
            set
            {
                // The Action<LineStyle> sees each style the code under test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_OriginLineStyle", typeof(void), new global::System.Type[1] {
                            typeof(global::NationalInstruments.UI.LineStyle)});
            }
        }
        
        /// <summary>获取或设置与 OriginLineVisibleGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OriginLineVisibleGet
        {
            // Marks the shim for get_OriginLineVisible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineVisible", 20)]
            set
            {
                // For example, () => false makes this axis report its origin line as hidden on
                // every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_OriginLineVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 OriginLineVisibleSet(Boolean) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OriginLineVisibleSetBoolean
        {
            // Targets set_OriginLineVisible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineVisible", 20)]
            set
            {
                // Receives the visibility flag; the void return and single bool parameter select
                // the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_OriginLineVisible", typeof(void), new global::System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置与 OriginLineWidthGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> OriginLineWidthGet
        {
            // Marks the shim for get_OriginLineWidth, which returns a float, unlike the int base
            // line width.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineWidth", 20)]
            set
            {
                // Registered with float as both Uncurrify's result and the declared return type.
                // Assigning () => 2.5f makes this axis report an origin line width of 2.5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, float>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_OriginLineWidth", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 OriginLineWidthSet(Single) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> OriginLineWidthSetSingle
        {
            // Targets set_OriginLineWidth, whose parameter is a float (Single in the shim property
            // name).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineWidth", 20)]
            set
            {
                // The delegate receives the float being stored. The Type array must say
                // typeof(float); using typeof(int) would point the runtime at a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, float>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_OriginLineWidth", typeof(void), new global::System.Type[1] {
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置与 RangeChangedAddEventHandler(EventHandler) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> RangeChangedAddEventHandler
        {
            // Targets the add_RangeChanged event accessor, which runs when code subscribes with
            // +=.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RangeChanged", 20)]
            set
            {
                // The Action<EventHandler> receives each handler being subscribed to this axis.
                // Replacing the accessor means the real event never stores the handler, so a test
                // that wants to raise RangeChanged itself must capture the handler here, e.g. h =>
                // captured += h.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "add_RangeChanged", typeof(void), new global::System.Type[1] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>获取或设置与 RangeChangedRemoveEventHandler(EventHandler) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> RangeChangedRemoveEventHandler
        {
            // Targets remove_RangeChanged, which runs on -= unsubscription.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RangeChanged", 20)]
            set
            {
                // Receives each handler being removed. If only add_RangeChanged is shimmed,
                // removals still go to the real accessor, which never saw the shimmed
                // subscriptions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "remove_RangeChanged", typeof(void), new global::System.Type[1] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>获取或设置与 RangeGet 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet
        {
            // Marks the shim for get_Range, returning a Range.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set
            {
                // The delegate decides the Range this axis reports; a test can return a fixed
                // Range object so code that reads the axis limits sees known values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "get_Range", typeof(global::NationalInstruments.UI.Range), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 RangeSet(Range) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange
        {
            // Targets set_Range.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
            set
            {
                // Receives each Range assigned. Because the real setter is skipped, any event it
                // would raise on a change does not happen for this axis unless the delegate does
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "set_Range", typeof(void), new global::System.Type[1] {
                            typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>获取或设置与 ResetAutoMinorDivisionFrequency() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoMinorDivisionFrequency
        {
            // Targets the non-public ResetAutoMinorDivisionFrequency method with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoMinorDivisionFrequency", 36)]
            set
            {
                // Uses the single-argument Uncurrify<IntensityAxis> because Action has neither
                // parameters nor a result; the runtime receives an action taking just the
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetAutoMinorDivisionFrequency", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetAutoSpacing() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoSpacing
        {
            // Targets the non-public ResetAutoSpacing method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoSpacing", 36)]
            set
            {
                // Parameterless, void, non-public registration for this axis only; assigning () =>
                // { } makes resets of the spacing setting do nothing here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetAutoSpacing", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetBaseLineColor() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBaseLineColor
        {
            // Targets the non-public ResetBaseLineColor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineColor", 36)]
            set
            {
                // The Action runs instead of the real reset on this instance; a counter
                // incremented inside it lets a test check that the reset was called once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetBaseLineColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetBaseLineVisible() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBaseLineVisible
        {
            // Targets the non-public ResetBaseLineVisible method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineVisible", 36)]
            set
            {
                // Registered with an empty parameter array and void return, the same signature
                // every Reset shim in this class uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetBaseLineVisible", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetBaseLineWidth() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBaseLineWidth
        {
            // Targets the non-public ResetBaseLineWidth method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineWidth", 36)]
            set
            {
                // Replaces the reset for this axis only; other axes still run their real reset
                // code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetBaseLineWidth", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetCaption() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaption
        {
            // Targets the non-public ResetCaption method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaption", 36)]
            set
            {
                // The delegate takes no arguments, so it cannot tell which axis called it; this
                // instance-scoped form is tied to base.Instance anyway.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetCaption", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetCaptionBackColor() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionBackColor
        {
            // Targets the non-public ResetCaptionBackColor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionBackColor", 36)]
            set
            {
                // Parameterless non-public registration on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetCaptionBackColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetCaptionFont() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionFont
        {
            // Targets the non-public ResetCaptionFont method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionFont", 36)]
            set
            {
                // Stands in for the real reset, so any font the real method would restore is not
                // restored while this shim is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetCaptionFont", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetCaptionForeColor() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionForeColor
        {
            // Targets the non-public ResetCaptionForeColor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionForeColor", 36)]
            set
            {
                // Registered like the other caption resets, with no parameters and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetCaptionForeColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetCaptionVisible() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionVisible
        {
            // Targets the non-public ResetCaptionVisible method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionVisible", 36)]
            set
            {
                // Replaces the visibility reset for this axis only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetCaptionVisible", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetEditRangeDateTimeFormatMode() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEditRangeDateTimeFormatMode
        {
            // Targets the non-public ResetEditRangeDateTimeFormatMode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeDateTimeFormatMode", 36)]
            set
            {
                // Parameterless void replacement on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetEditRangeDateTimeFormatMode", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetEditRangeElapsedTimeFormat() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEditRangeElapsedTimeFormat
        {
            // Targets the non-public ResetEditRangeElapsedTimeFormat method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeElapsedTimeFormat", 36)]
            set
            {
                // Runs the assigned Action in place of the real reset of the elapsed-time format
                // on this axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetEditRangeElapsedTimeFormat", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetEditRangeNumericFormatMode() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEditRangeNumericFormatMode
        {
            // Targets the non-public ResetEditRangeNumericFormatMode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeNumericFormatMode", 36)]
            set
            {
                // Same registration shape as the other Reset shims: Uncurrify<IntensityAxis>, no
                // parameter types, void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetEditRangeNumericFormatMode", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetEndLabelsAlwaysVisible() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEndLabelsAlwaysVisible
        {
            // Targets the non-public ResetEndLabelsAlwaysVisible method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEndLabelsAlwaysVisible", 36)]
            set
            {
                // Replaces that reset on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetEndLabelsAlwaysVisible", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetInteractionMode() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInteractionMode
        {
            // Targets the non-public ResetInteractionMode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteractionMode", 36)]
            set
            {
                // The Action stands in for the real reset of the interaction mode on the wrapped
                // axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetInteractionMode", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetInverted() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInverted
        {
            // Targets the non-public ResetInverted method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInverted", 36)]
            set
            {
                // Parameterless non-public registration for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetInverted", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetMode() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMode
        {
            // Targets the non-public ResetMode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMode", 36)]
            set
            {
                // Replaces the mode reset on the wrapped axis; the real mode value is left as it
                // was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetMode", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetOriginLineColor() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetOriginLineColor
        {
            // Targets the non-public ResetOriginLineColor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineColor", 36)]
            set
            {
                // Parameterless void replacement on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetOriginLineColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetOriginLineStyle() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetOriginLineStyle
        {
            // Targets the non-public ResetOriginLineStyle method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineStyle", 36)]
            set
            {
                // Runs in place of the real origin-line style reset for this axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetOriginLineStyle", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetOriginLineVisible() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetOriginLineVisible
        {
            // Targets the non-public ResetOriginLineVisible method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineVisible", 36)]
            set
            {
                // Same shape as the other origin-line resets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetOriginLineVisible", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ResetOriginLineWidth() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetOriginLineWidth
        {
            // Targets the non-public ResetOriginLineWidth method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineWidth", 36)]
            set
            {
                // Replaces the width reset on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetOriginLineWidth", typeof(void), new global::System.Type[0]);
            }
        }
        

        /// <summary>获取或设置与 ResetRange() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRange
        {
            // Targets the non-public ResetRange method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRange", 36)]
            set
            {
                // The Action runs instead of the real range reset, so a Range set earlier stays in
                // place and any notification the real method would send does not happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ResetRange", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeAutoMinorDivisionFrequency() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoMinorDivisionFrequency
        {
            // Targets the non-public ShouldSerializeAutoMinorDivisionFrequency method, which takes
            // no parameters and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoMinorDivisionFrequency", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance with bool as the return type; the
                // delegate's answer replaces the real one for this axis, e.g. () => true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeAutoMinorDivisionFrequency", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeAutoSpacing() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoSpacing
        {
            // Targets the non-public ShouldSerializeAutoSpacing method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoSpacing", 36)]
            set
            {
                // A Func<bool> for the wrapped instance; returning false reports that the value
                // need not be written out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeAutoSpacing", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeBaseLineColor() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBaseLineColor
        {
            // Targets the non-public ShouldSerializeBaseLineColor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineColor", 36)]
            set
            {
                // Same parameterless bool registration as the other ShouldSerialize shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeBaseLineColor", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeBaseLineVisible() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBaseLineVisible
        {
            // Targets the non-public ShouldSerializeBaseLineVisible method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineVisible", 36)]
            set
            {
                // The delegate's result is what callers of this method see on this axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeBaseLineVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeBaseLineWidth() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBaseLineWidth
        {
            // Targets the non-public ShouldSerializeBaseLineWidth method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineWidth", 36)]
            set
            {
                // Parameterless non-public bool registration on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeBaseLineWidth", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeCaption() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaption
        {
            // Targets the non-public ShouldSerializeCaption method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaption", 36)]
            set
            {
                // Lets a test decide the answer for the caption on this axis, regardless of the
                // caption's real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeCaption", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeCaptionBackColor() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionBackColor
        {
            // Targets the non-public ShouldSerializeCaptionBackColor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionBackColor", 36)]
            set
            {
                // Registered for this instance with no parameters and a bool result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeCaptionBackColor", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeCaptionFont() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionFont
        {
            // Targets the non-public ShouldSerializeCaptionFont method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionFont", 36)]
            set
            {
                // The assigned Func<bool> replaces the real check for this axis only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeCaptionFont", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeCaptionForeColor() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionForeColor
        {
            // Targets the non-public ShouldSerializeCaptionForeColor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionForeColor", 36)]
            set
            {
                // Same parameterless bool shape as its siblings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeCaptionForeColor", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeCaptionVisible() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionVisible
        {
            // Targets the non-public ShouldSerializeCaptionVisible method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionVisible", 36)]
            set
            {
                // Replaces the real answer for the wrapped axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeCaptionVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeEditRangeDateTimeFormatMode() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEditRangeDateTimeFormatMode
        {
            // Targets the non-public ShouldSerializeEditRangeDateTimeFormatMode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeDateTimeFormatMode", 36)]
            set
            {
                // Parameterless non-public bool registration on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeEditRangeDateTimeFormatMode", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeEditRangeElapsedTimeFormat() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEditRangeElapsedTimeFormat
        {
            // Targets the non-public ShouldSerializeEditRangeElapsedTimeFormat method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeElapsedTimeFormat", 36)]
            set
            {
                // The delegate's return value replaces the real check for this axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeEditRangeElapsedTimeFormat", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeEditRangeNumericFormatMode() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEditRangeNumericFormatMode
        {
            // Targets the non-public ShouldSerializeEditRangeNumericFormatMode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeNumericFormatMode", 36)]
            set
            {
                // Same registration shape as the other ShouldSerialize shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeEditRangeNumericFormatMode", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeEndLabelsAlwaysVisible() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEndLabelsAlwaysVisible
        {
            // Targets the non-public ShouldSerializeEndLabelsAlwaysVisible method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEndLabelsAlwaysVisible", 36)]
            set
            {
                // Replaces the real answer on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeEndLabelsAlwaysVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeInteractionMode() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeInteractionMode
        {
            // Targets the non-public ShouldSerializeInteractionMode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeInteractionMode", 36)]
            set
            {
                // Parameterless bool registration for this axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeInteractionMode", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeInverted() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeInverted
        {
            // Targets the non-public ShouldSerializeInverted method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeInverted", 36)]
            set
            {
                // The Func<bool> result stands in for the real check on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeInverted", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeOriginLineColor() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOriginLineColor
        {
            // Targets the non-public ShouldSerializeOriginLineColor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineColor", 36)]
            set
            {
                // Same shape as the other origin-line ShouldSerialize shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeOriginLineColor", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeOriginLineStyle() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOriginLineStyle
        {
            // Targets the non-public ShouldSerializeOriginLineStyle method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineStyle", 36)]
            set
            {
                // Replaces the real answer for this axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeOriginLineStyle", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeOriginLineVisible() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOriginLineVisible
        {
            // Targets the non-public ShouldSerializeOriginLineVisible method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineVisible", 36)]
            set
            {
                // Parameterless non-public bool registration on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeOriginLineVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeOriginLineWidth() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOriginLineWidth
        {
            // Targets the non-public ShouldSerializeOriginLineWidth method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineWidth", 36)]
            set
            {
                // The delegate's result replaces the real check for this axis only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeOriginLineWidth", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ShouldSerializeRange() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRange
        {
            // Targets the non-public ShouldSerializeRange method, the last of the ShouldSerialize
            // shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRange", 36)]
            set
            {
                // Registered like its siblings; returning a fixed value makes the answer for this
                // axis independent of the Range it holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ShouldSerializeRange", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 ToString() 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Targets the public ToString method with no parameters, registered as a public
            // instance member like the property accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The delegate's string becomes the result of ToString on this axis; for example
                // () => "axis-under-test" makes log output for this instance easy to pick out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, string>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置与 aObjectControlElementEventArgs(Object, ControlElementEventArgs) 相关联的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs
        {
            // Targets the non-public method named "a" with the parameter types object and
            // ControlElementEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // The Type[2] array lists object then ControlElementEventArgs, in that order, so
                // the runtime matches the overload of "a" with exactly those two parameters.
                // Uncurrify takes three type arguments here because the delegate has two
                // parameters of its own besides the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAxis, object, global::NationalInstruments.Restricted.ControlElementEventArgs>(value), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(base.Instance)), "a", typeof(void), new global::System.Type[2] {
                            typeof(object),
                            typeof(global::NationalInstruments.Restricted.ControlElementEventArgs)});
            }
        }

        /// <summary>
        /// Holds type-wide shims: every static property registers with a null instance, so its
        /// delegate replaces the member on all IntensityAxis objects. Each delegate therefore takes
        /// the IntensityAxis being called as its first parameter, letting one lambda respond per
        /// object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide form of AutoMinorDivisionFrequencyGet; the Func gets the queried axis, so
            /// axis =&gt; axis == first ? 1 : 2 answers differently per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, int> AutoMinorDivisionFrequencyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoMinorDivisionFrequency", 20)]
                set
                {
                    // Passing null as the instance makes the registration cover every
                    // IntensityAxis. Value is cast directly to Delegate with no Uncurrify, because
                    // the Func already takes the receiver as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_AutoMinorDivisionFrequency", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim; the Action receives the axis being changed and the int
            /// assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, int> AutoMinorDivisionFrequencySetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoMinorDivisionFrequency", 20)]
                set
                {
                    // Registered with a null instance and the single int parameter type, so every
                    // axis's set_AutoMinorDivisionFrequency runs the delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_AutoMinorDivisionFrequency", typeof(void), new global::System.Type[1] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Type-wide replacement for get_AutoSpacing; the delegate sees which axis is asking.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> AutoSpacingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacing", 20)]
                set
                {
                    // Null instance plus an empty parameter array: all axes' parameterless
                    // AutoSpacing getter is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_AutoSpacing", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for get_AutoSpacingMajorInterval; for example axis =&gt; 10.0 gives
            /// every axis the same major interval.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, double> AutoSpacingMajorIntervalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMajorInterval", 20)]
                set
                {
                    // Registered for all instances, returning double with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_AutoSpacingMajorInterval", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for get_AutoSpacingMinorInterval.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, double> AutoSpacingMinorIntervalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMinorInterval", 20)]
                set
                {
                    // Null instance, double return type, empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_AutoSpacingMinorInterval", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for AutoSpacing; the Action receives both the target axis and
            /// the new flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, bool> AutoSpacingSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSpacing", 20)]
                set
                {
                    // The bool parameter type selects set_AutoSpacing, and the null instance
                    // extends it to every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_AutoSpacing", typeof(void), new global::System.Type[1] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide replacement for get_BaseLineColor; the Func maps each axis to the Color it
            /// should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color> BaseLineColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineColor", 20)]
                set
                {
                    // Registered with Color as the return type and no parameters, for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_BaseLineColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for BaseLineColor, taking the axis and the Color being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color> BaseLineColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineColor", 20)]
                set
                {
                    // Null instance and a single Color parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_BaseLineColor", typeof(void), new global::System.Type[1] {
                                typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_BaseLineVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> BaseLineVisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineVisible", 20)]
                set
                {
                    // Registers the bool getter for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_BaseLineVisible", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for BaseLineVisible; the delegate can record which axis
            /// received which flag, e.g. in a dictionary keyed by axis.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, bool> BaseLineVisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineVisible", 20)]
                set
                {
                    // Single bool parameter, void return, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_BaseLineVisible", typeof(void), new global::System.Type[1] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_BaseLineWidth, returning int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, int> BaseLineWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLineWidth", 20)]
                set
                {
                    // Registered for all axes with int as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_BaseLineWidth", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for BaseLineWidth; receives the axis and the int width.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, int> BaseLineWidthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseLineWidth", 20)]
                set
                {
                    // Null instance with typeof(int) as the only parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_BaseLineWidth", typeof(void), new global::System.Type[1] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_CaptionBackColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color> CaptionBackColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionBackColor", 20)]
                set
                {
                    // Color return, no parameters, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_CaptionBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for CaptionBackColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color> CaptionBackColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionBackColor", 20)]
                set
                {
                    // Registered with one Color parameter for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_CaptionBackColor", typeof(void), new global::System.Type[1] {
                                typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_CaptionFont; if the delegate returns the same Font for every
            /// axis, they all share that one object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Font> CaptionFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionFont", 20)]
                set
                {
                    // Font return type, empty parameter array, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_CaptionFont", typeof(global::System.Drawing.Font), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for CaptionFont; receives the axis and the Font assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Font> CaptionFontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionFont", 20)]
                set
                {
                    // Single Font parameter, void return, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_CaptionFont", typeof(void), new global::System.Type[1] {
                                typeof(global::System.Drawing.Font)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_CaptionForeColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color> CaptionForeColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionForeColor", 20)]
                set
                {
                    // Color return with no parameters, registered for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_CaptionForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for CaptionForeColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color> CaptionForeColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionForeColor", 20)]
                set
                {
                    // One Color parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_CaptionForeColor", typeof(void), new global::System.Type[1] {
                                typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_Caption; for example axis =&gt; "axis" gives every axis the
            /// same caption text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, string> CaptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
                set
                {
                    // String return, no parameters, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_Caption", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for Caption; receives the axis and the caption string, which
            /// may be null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, string> CaptionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
                set
                {
                    // Registered with typeof(string) as the only parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_Caption", typeof(void), new global::System.Type[1] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_CaptionVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> CaptionVisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVisible", 20)]
                set
                {
                    // Bool getter replaced for all axes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_CaptionVisible", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for CaptionVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, bool> CaptionVisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVisible", 20)]
                set
                {
                    // Single bool parameter, void return, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_CaptionVisible", typeof(void), new global::System.Type[1] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public CreateElement; the delegate receives the axis and
            /// returns the ControlElement to use for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance, as the instance form does, with a null
                    // instance so every axis is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for get_CustomDivisions, returning an AxisCustomDivisionCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.AxisCustomDivisionCollection> CustomDivisionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomDivisions", 20)]
                set
                {
                    // Public getter registration for all instances, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_CustomDivisions", typeof(global::NationalInstruments.UI.AxisCustomDivisionCollection), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public Dispose(bool); the Action receives the axis and
            /// the disposing flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The typeof(bool) parameter selects Dispose(bool) over the parameterless
                    // Dispose, for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "Dispose", typeof(void), new global::System.Type[1] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_EditRangeDateTimeFormatMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeDateTimeFormatMode", 20)]
                set
                {
                    // DateTimeFormatMode return, no parameters, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_EditRangeDateTimeFormatMode", typeof(global::NationalInstruments.UI.DateTimeFormatMode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for EditRangeDateTimeFormatMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeSetDateTimeFormatMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeDateTimeFormatMode", 20)]
                set
                {
                    // One DateTimeFormatMode parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_EditRangeDateTimeFormatMode", typeof(void), new global::System.Type[1] {
                                typeof(global::NationalInstruments.UI.DateTimeFormatMode)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_EditRangeElapsedTimeFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, string> EditRangeElapsedTimeFormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeElapsedTimeFormat", 20)]
                set
                {
                    // String return type, empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_EditRangeElapsedTimeFormat", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for EditRangeElapsedTimeFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, string> EditRangeElapsedTimeFormatSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeElapsedTimeFormat", 20)]
                set
                {
                    // Single string parameter for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_EditRangeElapsedTimeFormat", typeof(void), new global::System.Type[1] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_EditRangeNumericFormatMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeNumericFormatMode", 20)]
                set
                {
                    // NumericFormatMode return, registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_EditRangeNumericFormatMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for EditRangeNumericFormatMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeNumericFormatMode", 20)]
                set
                {
                    // One NumericFormatMode parameter, void return, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_EditRangeNumericFormatMode", typeof(void), new global::System.Type[1] {
                                typeof(global::NationalInstruments.UI.NumericFormatMode)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_EndLabelsAlwaysVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> EndLabelsAlwaysVisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndLabelsAlwaysVisible", 20)]
                set
                {
                    // Bool getter replaced across every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_EndLabelsAlwaysVisible", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for EndLabelsAlwaysVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, bool> EndLabelsAlwaysVisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndLabelsAlwaysVisible", 20)]
                set
                {
                    // Single bool parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_EndLabelsAlwaysVisible", typeof(void), new global::System.Type[1] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_InteractionMode; the delegate can give each axis its own
            /// ScaleInteractionMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", 20)]
                set
                {
                    // ScaleInteractionMode return, no parameters, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_InteractionMode", typeof(global::NationalInstruments.UI.ScaleInteractionMode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for InteractionMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.ScaleInteractionMode> InteractionModeSetScaleInteractionMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", 20)]
                set
                {
                    // One ScaleInteractionMode parameter for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_InteractionMode", typeof(void), new global::System.Type[1] {
                                typeof(global::NationalInstruments.UI.ScaleInteractionMode)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_Inverted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> InvertedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
                set
                {
                    // Bool return, empty parameter array, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_Inverted", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for Inverted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, bool> InvertedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
                set
                {
                    // Single bool parameter, void return, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_Inverted", typeof(void), new global::System.Type[1] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_MajorDivisions, returning AxisLabeledDivisions.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.AxisLabeledDivisions> MajorDivisionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MajorDivisions", 20)]
                set
                {
                    // Public getter replaced for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_MajorDivisions", typeof(global::NationalInstruments.UI.AxisLabeledDivisions), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for get_MinorDivisions, returning AxisDivisions.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.AxisDivisions> MinorDivisionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorDivisions", 20)]
                set
                {
                    // Registered with AxisDivisions as the return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_MinorDivisions", typeof(global::NationalInstruments.UI.AxisDivisions), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for get_Mode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.IntensityAxisMode> ModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
                set
                {
                    // IntensityAxisMode return, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_Mode", typeof(global::NationalInstruments.UI.IntensityAxisMode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for Mode; receives the axis and the IntensityAxisMode
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.IntensityAxisMode> ModeSetIntensityAxisMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mode", 20)]
                set
                {
                    // One IntensityAxisMode parameter, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_Mode", typeof(void), new global::System.Type[1] {
                                typeof(global::NationalInstruments.UI.IntensityAxisMode)});
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public OnRangeChanged; the Action gets the axis and the
            /// EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::System.EventArgs> OnRangeChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRangeChanged", 36)]
                set
                {
                    // Non-public registration with one EventArgs parameter, null instance, so the
                    // real method no longer runs on any axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "OnRangeChanged", typeof(void), new global::System.Type[1] {
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_OriginLineColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color> OriginLineColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineColor", 20)]
                set
                {
                    // Color return, no parameters, every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_OriginLineColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for OriginLineColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::System.Drawing.Color> OriginLineColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineColor", 20)]
                set
                {
                    // One Color parameter, void return, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_OriginLineColor", typeof(void), new global::System.Type[1] {
                                typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_OriginLineStyle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.LineStyle> OriginLineStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineStyle", 20)]
                set
                {
                    // LineStyle return, registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_OriginLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for OriginLineStyle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.LineStyle> OriginLineStyleSetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineStyle", 20)]
                set
                {
                    // Single LineStyle parameter for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_OriginLineStyle", typeof(void), new global::System.Type[1] {
                                typeof(global::NationalInstruments.UI.LineStyle)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_OriginLineVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> OriginLineVisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineVisible", 20)]
                set
                {
                    // Bool getter replaced for all axes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_OriginLineVisible", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for OriginLineVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, bool> OriginLineVisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineVisible", 20)]
                set
                {
                    // One bool parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_OriginLineVisible", typeof(void), new global::System.Type[1] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_OriginLineWidth, returning float; axis =&gt; 1.5f gives every
            /// axis that width.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, float> OriginLineWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginLineWidth", 20)]
                set
                {
                    // Float return, empty parameter array, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_OriginLineWidth", typeof(float), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for OriginLineWidth; receives the axis and the float width.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, float> OriginLineWidthSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginLineWidth", 20)]
                set
                {
                    // typeof(float) as the only parameter type, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_OriginLineWidth", typeof(void), new global::System.Type[1] {
                                typeof(float)});
                }
            }

            /// <summary>
            /// Type-wide shim for add_RangeChanged; the Action receives the axis and the handler
            /// being subscribed, so a test can keep a per-axis list of handlers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::System.EventHandler> RangeChangedAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RangeChanged", 20)]
                set
                {
                    // Registered for every axis; subscriptions no longer reach the real event
                    // while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "add_RangeChanged", typeof(void), new global::System.Type[1] {
                                typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// Type-wide shim for remove_RangeChanged, receiving the axis and the handler being
            /// removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::System.EventHandler> RangeChangedRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RangeChanged", 20)]
                set
                {
                    // One EventHandler parameter, void return, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "remove_RangeChanged", typeof(void), new global::System.Type[1] {
                                typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// Type-wide shim for get_Range; the delegate maps each axis to the Range it reports.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.Range> RangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
                set
                {
                    // Range return type, no parameters, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "get_Range", typeof(global::NationalInstruments.UI.Range), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter shim for Range.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, global::NationalInstruments.UI.Range> RangeSetRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
                set
                {
                    // Single Range parameter for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "set_Range", typeof(void), new global::System.Type[1] {
                                typeof(global::NationalInstruments.UI.Range)});
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetAutoMinorDivisionFrequency; the Action's only
            /// argument is the axis being reset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetAutoMinorDivisionFrequency
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoMinorDivisionFrequency", 36)]
                set
                {
                    // Non-public, parameterless, void, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetAutoMinorDivisionFrequency", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetAutoSpacing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetAutoSpacing
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoSpacing", 36)]
                set
                {
                    // Registered for every axis with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetAutoSpacing", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetBaseLineColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetBaseLineColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineColor", 36)]
                set
                {
                    // Same parameterless non-public shape, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetBaseLineColor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetBaseLineVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetBaseLineVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineVisible", 36)]
                set
                {
                    // Null instance, empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetBaseLineVisible", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetBaseLineWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetBaseLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBaseLineWidth", 36)]
                set
                {
                    // Replaces the reset on every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetBaseLineWidth", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetCaption; the delegate sees which axis is
            /// being reset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetCaption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaption", 36)]
                set
                {
                    // Parameterless non-public registration for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetCaption", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetCaptionBackColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetCaptionBackColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionBackColor", 36)]
                set
                {
                    // Null instance, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetCaptionBackColor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetCaptionFont.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetCaptionFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionFont", 36)]
                set
                {
                    // Replaces the reset across every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetCaptionFont", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetCaptionForeColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetCaptionForeColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionForeColor", 36)]
                set
                {
                    // Same parameterless shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetCaptionForeColor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetCaptionVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetCaptionVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionVisible", 36)]
                set
                {
                    // Registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetCaptionVisible", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetEditRangeDateTimeFormatMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetEditRangeDateTimeFormatMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeDateTimeFormatMode", 36)]
                set
                {
                    // Null instance, no parameters, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetEditRangeDateTimeFormatMode", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetEditRangeElapsedTimeFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetEditRangeElapsedTimeFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeElapsedTimeFormat", 36)]
                set
                {
                    // Replaces the reset on every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetEditRangeElapsedTimeFormat", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetEditRangeNumericFormatMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetEditRangeNumericFormatMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeNumericFormatMode", 36)]
                set
                {
                    // Parameterless non-public registration, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetEditRangeNumericFormatMode", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetEndLabelsAlwaysVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetEndLabelsAlwaysVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEndLabelsAlwaysVisible", 36)]
                set
                {
                    // Null instance, empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetEndLabelsAlwaysVisible", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetInteractionMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetInteractionMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteractionMode", 36)]
                set
                {
                    // Replaces the reset across all axes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetInteractionMode", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetInverted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetInverted
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInverted", 36)]
                set
                {
                    // Same parameterless void shape, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetInverted", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMode", 36)]
                set
                {
                    // Registered for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetMode", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetOriginLineColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetOriginLineColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineColor", 36)]
                set
                {
                    // Parameterless non-public registration, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetOriginLineColor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetOriginLineStyle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetOriginLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineStyle", 36)]
                set
                {
                    // Null instance, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetOriginLineStyle", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetOriginLineVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetOriginLineVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineVisible", 36)]
                set
                {
                    // Replaces the reset on every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetOriginLineVisible", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetOriginLineWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetOriginLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetOriginLineWidth", 36)]
                set
                {
                    // Same parameterless shape, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetOriginLineWidth", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ResetRange; the delegate receives the axis whose
            /// range would be reset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis> ResetRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRange", 36)]
                set
                {
                    // Null instance, no parameters, so no axis runs its real range reset while
                    // this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ResetRange", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeAutoMinorDivisionFrequency; the
            /// Func maps each axis to the bool it should return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeAutoMinorDivisionFrequency
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoMinorDivisionFrequency", 36)]
                set
                {
                    // Non-public bool registration with no parameters, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeAutoMinorDivisionFrequency", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeAutoSpacing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeAutoSpacing
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoSpacing", 36)]
                set
                {
                    // Null instance, bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeAutoSpacing", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeBaseLineColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeBaseLineColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineColor", 36)]
                set
                {
                    // Same parameterless bool shape for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeBaseLineColor", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeBaseLineVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeBaseLineVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineVisible", 36)]
                set
                {
                    // Registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeBaseLineVisible", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeBaseLineWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeBaseLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBaseLineWidth", 36)]
                set
                {
                    // Null instance, empty parameter array, bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeBaseLineWidth", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeCaption; for example axis =&gt;
            /// false gives the same answer for every axis.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeCaption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaption", 36)]
                set
                {
                    // Non-public bool registration, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeCaption", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeCaptionBackColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeCaptionBackColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionBackColor", 36)]
                set
                {
                    // Same parameterless bool shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeCaptionBackColor", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeCaptionFont.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeCaptionFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionFont", 36)]
                set
                {
                    // Null instance, bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeCaptionFont", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeCaptionForeColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeCaptionForeColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionForeColor", 36)]
                set
                {
                    // Registered for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeCaptionForeColor", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeCaptionVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeCaptionVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionVisible", 36)]
                set
                {
                    // Parameterless non-public bool registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeCaptionVisible", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeEditRangeDateTimeFormatMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeEditRangeDateTimeFormatMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeDateTimeFormatMode", 36)]
                set
                {
                    // Null instance, all axes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeEditRangeDateTimeFormatMode", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeEditRangeElapsedTimeFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeEditRangeElapsedTimeFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeElapsedTimeFormat", 36)]
                set
                {
                    // Same parameterless bool shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeEditRangeElapsedTimeFormat", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeEditRangeNumericFormatMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeEditRangeNumericFormatMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeNumericFormatMode", 36)]
                set
                {
                    // Registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeEditRangeNumericFormatMode", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeEndLabelsAlwaysVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeEndLabelsAlwaysVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEndLabelsAlwaysVisible", 36)]
                set
                {
                    // Null instance, bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeEndLabelsAlwaysVisible", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeInteractionMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeInteractionMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeInteractionMode", 36)]
                set
                {
                    // Parameterless non-public bool registration for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeInteractionMode", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeInverted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeInverted
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeInverted", 36)]
                set
                {
                    // Same shape, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeInverted", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeOriginLineColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeOriginLineColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineColor", 36)]
                set
                {
                    // Null instance, empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeOriginLineColor", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeOriginLineStyle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeOriginLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineStyle", 36)]
                set
                {
                    // Registered for every axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeOriginLineStyle", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeOriginLineVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeOriginLineVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineVisible", 36)]
                set
                {
                    // Parameterless bool registration, all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeOriginLineVisible", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeOriginLineWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeOriginLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOriginLineWidth", 36)]
                set
                {
                    // Null instance, bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeOriginLineWidth", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public ShouldSerializeRange, the last ShouldSerialize
            /// member here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, bool> ShouldSerializeRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRange", 36)]
                set
                {
                    // Same parameterless non-public bool shape, applied to all axes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ShouldSerializeRange", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for ToString; the property is named ToString01, but the target is
            /// chosen by the literal "ToString" in the attribute and the registration, so renaming
            /// the property leaves the shimmed method unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAxis, string> ToString01
            {
                // The attribute string, not the property name, is what links this setter to
                // ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Public, parameterless, string-returning registration for every axis; axis =>
                    // "axis" makes all axes print the same text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "ToString", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public method named "a"; the Action receives the axis
            /// followed by the object and ControlElementEventArgs arguments, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAxis, object, global::NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
                    // Registered with a null instance and the two parameter types object then
                    // ControlElementEventArgs, so every axis's overload of "a" with exactly that
                    // signature runs the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAxis), ((object)(null)), "a", typeof(void), new global::System.Type[2] {
                                typeof(object),
                                typeof(global::NationalInstruments.Restricted.ControlElementEventArgs)});
                }
            }
        }
    }
}
