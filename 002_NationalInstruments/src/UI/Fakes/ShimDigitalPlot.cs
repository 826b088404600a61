namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// DigitalPlot 的 Shim 类。
    /// </summary>
    [ShimClass(typeof(DigitalPlot))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DigitalPlot 的填充码")]
    public class ShimDigitalPlot : ShimBase<DigitalPlot>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDigitalPlot"/> class.
        /// </summary>
        /// <param name="instance">An instance of the shimmed type.</param>
        public ShimDigitalPlot(DigitalPlot instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// Gets or sets the behavior of the AntiAliased.get method.
        /// </summary>
        public FakesDelegates.Func<bool> AntiAliasedGet
        {
            // Throughout this file, 20 appears only with SetShimPublicInstance and 36 only with
            // SetShimNonPublicInstance. Change the attribute value and the registration call
            // together. The name string must equal the member's metadata name, as in
            // "get_AntiAliased" for the AntiAliased getter. All of these setters take effect only
            // while a ShimsContext is active.
            [ShimMethod("get_AntiAliased", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the DigitalPlot
                // receiver as its first argument, the same shape the AllInstances setters pass
                // straight through. base.Instance then limits the replacement to this one object,
                // and other plots keep their behavior. The typeof list is the return type followed
                // by each parameter type in order. It must match the target member exactly, or the
                // runtime cannot find the method to replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "get_AntiAliased", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the AntiAliased.set method.
        /// </summary>
        public FakesDelegates.Action<bool> AntiAliasedSetBoolean
        {
            [ShimMethod("set_AntiAliased", 20)]
            set
            {
                // Getter and setter shims are independent. Replacing set_AntiAliased alone does
                // not change what get_AntiAliased returns, so a test that needs the property to
                // round-trip must shim both and let them share a captured variable.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "set_AntiAliased", typeof(void), typeof(bool));
            }
        }
    
        /// <summary>
        /// Makes all shimmed members of DigitalPlot call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType binds the behavior to the DigitalPlot type rather than to one instance.
            // It therefore reaches every plot in the test, including plots created after this
            // call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Makes all shimmed members of DigitalPlot throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for finding which DigitalPlot members the code under test actually calls,
            // since those calls throw instead of passing silently.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the behavior of all shimmed members of DigitalPlot.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only. The previous behavior cannot be read back and restored, so ending
                // the ShimsContext is the way to undo it.
                ShimBehaviors.AttachToType(typeof(DigitalPlot), value);
            }
        }
    
        /// <summary>
        /// Bind redirects the members of the chosen interface on this plot to target. The generic
        /// arguments name the interface, and the target is plugged into this shim. The method
        /// returns this, so several Bind calls can be chained on one shim.
        /// </summary>
        public ShimDigitalPlot Bind(ISupportSynchronizationContext target)
        {
            // A null target fails here with ArgumentNullException before anything is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalPlot, ShimDigitalPlot, ISupportSynchronizationContext>(this, target);
            return this;
        }
    
        public ShimDigitalPlot Bind(ISynchronizeCallbacks target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalPlot, ShimDigitalPlot, ISynchronizeCallbacks>(this, target);
            return this;
        }
    
        public ShimDigitalPlot Bind(ILegendItemSource target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalPlot, ShimDigitalPlot, ILegendItemSource>(this, target);
            return this;
        }
    
        /// <summary>
        /// IComponent derives from IDisposable, and a target may implement several of the
        /// interfaces listed here. An argument of such a type may need a cast to choose the
        /// intended overload.
        /// </summary>
        public ShimDigitalPlot Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalPlot, ShimDigitalPlot, System.ComponentModel.IComponent>(this, target);
            return this;
        }
    
        public ShimDigitalPlot Bind(ICustomTypeDescriptor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalPlot, ShimDigitalPlot, System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
    
        public ShimDigitalPlot Bind(INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalPlot, ShimDigitalPlot, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
    
        /// <summary>
        /// This covers the public interface member. The protected Dispose(bool) overload is shimmed
        /// separately through DisposeBoolean.
        /// </summary>
        public ShimDigitalPlot Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalPlot, ShimDigitalPlot, System.IDisposable>(this, target);
            return this;
        }
    
        public ShimDigitalPlot Bind(IServiceProvider target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalPlot, ShimDigitalPlot, System.IServiceProvider>(this, target);
            return this;
        }
    
        /// <summary>
        /// Gets or sets the behavior of the .ctor instance method.
        /// </summary>
        public static FakesDelegates.Action<DigitalPlot> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Constructor shims are static and pass null as the instance because no object
                // exists before construction. The delegate receives the object being constructed
                // and runs in place of the constructor body. Wrapping that object in a new
                // ShimDigitalPlot inside the delegate is how per-instance shims reach plots that
                // the code under test creates itself.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the .ctor instance method.
        /// </summary>
        public static FakesDelegates.Action<DigitalPlot, bool> ConstructorBoolean
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The two constructor shims register the same ".ctor" name and differ only in the
                // trailing typeof(bool). That parameter list is what picks the overload. Dropping
                // it would make this call identical to the parameterless one, attaching the
                // replacement to the wrong constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, ".ctor", typeof(void), typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the CreateElement instance method.
        /// </summary>
        public FakesDelegates.Func<ControlElement> CreateElement
        {
            [ShimMethod("CreateElement", 36)]
            set
            {
                // The replacement takes no arguments besides the receiver added by Uncurrify and
                // must return a ControlElement. A null return is passed on to the caller
                // unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, ControlElement>(value), typeof(DigitalPlot), base.Instance, "CreateElement", typeof(ControlElement));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the Dispose instance method.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // The type list (void, bool) selects the Dispose(bool) overload, not the
                // parameterless Dispose. Calls made through the IDisposable interface are
                // redirected with Bind(IDisposable), not with this member.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the DrawLegendItem instance method.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgs> DrawLegendItemComponentDrawArgs
        {
            [ShimMethod("DrawLegendItem", 20)]
            set
            {
                // A replacement runs instead of the legend drawing for this plot only. An empty
                // delegate suppresses the drawing while other plots keep theirs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, ComponentDrawArgs>(value), typeof(DigitalPlot), base.Instance, "DrawLegendItem", typeof(void), typeof(ComponentDrawArgs));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the GetService instance method.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType
        {
            [ShimMethod("GetService", 36)]
            set
            {
                // Registered under the plain name "GetService" with a single Type parameter on the
                // non-public side. Calls made through the IServiceProvider interface are
                // redirected with Bind(IServiceProvider).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, Type, object>(value), typeof(DigitalPlot), base.Instance, "GetService", typeof(object), typeof(Type));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LabelBackColor.get method.
        /// </summary>
        public FakesDelegates.Func<Color> LabelBackColorGet
        {
            [ShimMethod("get_LabelBackColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, Color>(value), typeof(DigitalPlot), base.Instance, "get_LabelBackColor", typeof(Color));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LabelBackColor.set method.
        /// </summary>
        public FakesDelegates.Action<Color> LabelBackColorSetColor
        {
            [ShimMethod("set_LabelBackColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, Color>(value), typeof(DigitalPlot), base.Instance, "set_LabelBackColor", typeof(void), typeof(Color));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LabelForeColor.get method.
        /// </summary>
        public FakesDelegates.Func<Color> LabelForeColorGet
        {
            [ShimMethod("get_LabelForeColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, Color>(value), typeof(DigitalPlot), base.Instance, "get_LabelForeColor", typeof(Color));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LabelForeColor.set method.
        /// </summary>
        public FakesDelegates.Action<Color> LabelForeColorSetColor
        {
            [ShimMethod("set_LabelForeColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, Color>(value), typeof(DigitalPlot), base.Instance, "set_LabelForeColor", typeof(void), typeof(Color));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the Label.get method.
        /// </summary>
        public FakesDelegates.Func<string> LabelGet
        {
            [ShimMethod("get_Label", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, string>(value), typeof(DigitalPlot), base.Instance, "get_Label", typeof(string));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the Label.set method.
        /// </summary>
        public FakesDelegates.Action<string> LabelSetString
        {
            [ShimMethod("set_Label", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, string>(value), typeof(DigitalPlot), base.Instance, "set_Label", typeof(void), typeof(string));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LabelVisible.get method.
        /// </summary>
        public FakesDelegates.Func<bool> LabelVisibleGet
        {
            [ShimMethod("get_LabelVisible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "get_LabelVisible", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LabelVisible.set method.
        /// </summary>
        public FakesDelegates.Action<bool> LabelVisibleSetBoolean
        {
            [ShimMethod("set_LabelVisible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "set_LabelVisible", typeof(void), typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LegendItemChanged.add method.
        /// </summary>
        public FakesDelegates.Action<EventHandler> LegendItemChangedAddEventHandler
        {
            [ShimMethod("add_LegendItemChanged", 20)]
            set
            {
                // Replacing the add accessor means handlers subscribed by the code under test
                // reach this delegate and are not added to the event. Unless the replacement keeps
                // them, a later raise of LegendItemChanged on this plot cannot reach them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, EventHandler>(value), typeof(DigitalPlot), base.Instance, "add_LegendItemChanged", typeof(void), typeof(EventHandler));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LegendItemChanged.remove method.
        /// </summary>
        public FakesDelegates.Action<EventHandler> LegendItemChangedRemoveEventHandler
        {
            [ShimMethod("remove_LegendItemChanged", 20)]
            set
            {
                // Keep remove consistent with add. If only one side is replaced, detach calls can
                // look for handlers that were never attached, or handlers can stay attached when
                // the test expects them gone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, EventHandler>(value), typeof(DigitalPlot), base.Instance, "remove_LegendItemChanged", typeof(void), typeof(EventHandler));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LineColor.get method.
        /// </summary>
        public FakesDelegates.Func<Color> LineColorGet
        {
            [ShimMethod("get_LineColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, Color>(value), typeof(DigitalPlot), base.Instance, "get_LineColor", typeof(Color));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LineColor.set method.
        /// </summary>
        public FakesDelegates.Action<Color> LineColorSetColor
        {
            [ShimMethod("set_LineColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, Color>(value), typeof(DigitalPlot), base.Instance, "set_LineColor", typeof(void), typeof(Color));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LineWidth.get method.
        /// </summary>
        public FakesDelegates.Func<float> LineWidthGet
        {
            [ShimMethod("get_LineWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, float>(value), typeof(DigitalPlot), base.Instance, "get_LineWidth", typeof(float));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the LineWidth.set method.
        /// </summary>
        public FakesDelegates.Action<float> LineWidthSetSingle
        {
            [ShimMethod("set_LineWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, float>(value), typeof(DigitalPlot), base.Instance, "set_LineWidth", typeof(void), typeof(float));
            }
        }
    
        public FakesDelegates.Action<EventArgs> OnLegendItemChangedEventArgs
        {
            [ShimMethod("OnLegendItemChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, EventArgs>(value), typeof(DigitalPlot), base.Instance, "OnLegendItemChanged", typeof(void), typeof(EventArgs));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ResetAntiAliased instance method.
        /// </summary>
        public FakesDelegates.Action ResetAntiAliased
        {
            [ShimMethod("ResetAntiAliased", 36)]
            set
            {
                // Reset methods take no arguments, so Uncurrify<DigitalPlot> only adds the
                // receiver. The plain Action becomes the Action<DigitalPlot> that
                // AllInstances.ResetAntiAliased passes directly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot>(value), typeof(DigitalPlot), base.Instance, "ResetAntiAliased", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ResetLabel instance method.
        /// </summary>
        public FakesDelegates.Action ResetLabel
        {
            [ShimMethod("ResetLabel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot>(value), typeof(DigitalPlot), base.Instance, "ResetLabel", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ResetLabelBackColor instance method.
        /// </summary>
        public FakesDelegates.Action ResetLabelBackColor
        {
            [ShimMethod("ResetLabelBackColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot>(value), typeof(DigitalPlot), base.Instance, "ResetLabelBackColor", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ResetLabelForeColor instance method.
        /// </summary>
        public FakesDelegates.Action ResetLabelForeColor
        {
            [ShimMethod("ResetLabelForeColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot>(value), typeof(DigitalPlot), base.Instance, "ResetLabelForeColor", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ResetLabelVisible instance method.
        /// </summary>
        public FakesDelegates.Action ResetLabelVisible
        {
            [ShimMethod("ResetLabelVisible", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot>(value), typeof(DigitalPlot), base.Instance, "ResetLabelVisible", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ResetLineColor instance method.
        /// </summary>
        public FakesDelegates.Action ResetLineColor
        {
            [ShimMethod("ResetLineColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot>(value), typeof(DigitalPlot), base.Instance, "ResetLineColor", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ResetLineWidth instance method.
        /// </summary>
        public FakesDelegates.Action ResetLineWidth
        {
            [ShimMethod("ResetLineWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot>(value), typeof(DigitalPlot), base.Instance, "ResetLineWidth", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ResetTransitionLocation instance method.
        /// </summary>
        public FakesDelegates.Action ResetTransitionLocation
        {
            [ShimMethod("ResetTransitionLocation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot>(value), typeof(DigitalPlot), base.Instance, "ResetTransitionLocation", typeof(void));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ShouldSerializeAntiAliased instance method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeAntiAliased
        {
            [ShimMethod("ShouldSerializeAntiAliased", 36)]
            set
            {
                // ShouldSerializeX and ResetX follow the System.ComponentModel naming convention,
                // which PropertyDescriptor finds by reflection even on non-public methods. A
                // replacement returning false here makes AntiAliased look unchanged to designer
                // serialization and property grids that use the convention.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "ShouldSerializeAntiAliased", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ShouldSerializeLabel instance method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabel
        {
            [ShimMethod("ShouldSerializeLabel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "ShouldSerializeLabel", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ShouldSerializeLabelBackColor instance method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelBackColor
        {
            [ShimMethod("ShouldSerializeLabelBackColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "ShouldSerializeLabelBackColor", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ShouldSerializeLabelForeColor instance method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelForeColor
        {
            [ShimMethod("ShouldSerializeLabelForeColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "ShouldSerializeLabelForeColor", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ShouldSerializeLabelVisible instance method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelVisible
        {
            [ShimMethod("ShouldSerializeLabelVisible", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "ShouldSerializeLabelVisible", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ShouldSerializeLineColor instance method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLineColor
        {
            [ShimMethod("ShouldSerializeLineColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "ShouldSerializeLineColor", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ShouldSerializeLineWidth instance method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLineWidth
        {
            [ShimMethod("ShouldSerializeLineWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "ShouldSerializeLineWidth", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ShouldSerializeTransitionLocation instance method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTransitionLocation
        {
            [ShimMethod("ShouldSerializeTransitionLocation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, bool>(value), typeof(DigitalPlot), base.Instance, "ShouldSerializeTransitionLocation", typeof(bool));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the ToString instance method.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The runtime target is the string "ToString", not the property name.
                // AllInstances.ToString01 therefore replaces the same method, for every plot
                // instead of this one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, string>(value), typeof(DigitalPlot), base.Instance, "ToString", typeof(string));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the TransitionLocation.get method.
        /// </summary>
        public FakesDelegates.Func<DigitalTransitionLocation> TransitionLocationGet
        {
            [ShimMethod("get_TransitionLocation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, DigitalTransitionLocation>(value), typeof(DigitalPlot), base.Instance, "get_TransitionLocation", typeof(DigitalTransitionLocation));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the TransitionLocation.set method.
        /// </summary>
        public FakesDelegates.Action<DigitalTransitionLocation> TransitionLocationSetDigitalTransitionLocation
        {
            [ShimMethod("set_TransitionLocation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, DigitalTransitionLocation>(value), typeof(DigitalPlot), base.Instance, "set_TransitionLocation", typeof(void), typeof(DigitalTransitionLocation));
            }
        }
    
        /// <summary>
        /// Gets or sets the behavior of the a instance method.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> aObjectEventArgs
        {
            [ShimMethod("a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalPlot, object, EventArgs>(value), typeof(DigitalPlot), base.Instance, "a", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Defines shims for the members of all DigitalPlot instances.
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>
            /// Gets or sets the behavior of the AntiAliased.get method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> AntiAliasedGet
            {
                [ShimMethod("get_AntiAliased", 20)]
                set
                {
                    // Passing null instead of an instance makes the replacement apply to every
                    // DigitalPlot, including ones the test never holds a reference to. The
                    // receiver arrives as the first delegate argument, so one replacement can
                    // still treat instances differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "get_AntiAliased", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the AntiAliased.set method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, bool> AntiAliasedSetBoolean
            {
                [ShimMethod("set_AntiAliased", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "set_AntiAliased", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the CreateElement instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, ControlElement> CreateElement
            {
                [ShimMethod("CreateElement", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "CreateElement", typeof(ControlElement));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the Dispose instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "Dispose", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the DrawLegendItem instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, ComponentDrawArgs> DrawLegendItemComponentDrawArgs
            {
                [ShimMethod("DrawLegendItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "DrawLegendItem", typeof(void), typeof(ComponentDrawArgs));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the GetService instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, Type, object> GetServiceType
            {
                [ShimMethod("GetService", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "GetService", typeof(object), typeof(Type));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LabelBackColor.get method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, Color> LabelBackColorGet
            {
                [ShimMethod("get_LabelBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "get_LabelBackColor", typeof(Color));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LabelBackColor.set method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, Color> LabelBackColorSetColor
            {
                [ShimMethod("set_LabelBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "set_LabelBackColor", typeof(void), typeof(Color));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LabelForeColor.get method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, Color> LabelForeColorGet
            {
                [ShimMethod("get_LabelForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "get_LabelForeColor", typeof(Color));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LabelForeColor.set method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, Color> LabelForeColorSetColor
            {
                [ShimMethod("set_LabelForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "set_LabelForeColor", typeof(void), typeof(Color));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the Label.get method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, string> LabelGet
            {
                [ShimMethod("get_Label", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "get_Label", typeof(string));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the Label.set method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, string> LabelSetString
            {
                [ShimMethod("set_Label", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "set_Label", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LabelVisible.get method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> LabelVisibleGet
            {
                [ShimMethod("get_LabelVisible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "get_LabelVisible", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LabelVisible.set method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, bool> LabelVisibleSetBoolean
            {
                [ShimMethod("set_LabelVisible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "set_LabelVisible", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LegendItemChanged.add method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, EventHandler> LegendItemChangedAddEventHandler
            {
                [ShimMethod("add_LegendItemChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "add_LegendItemChanged", typeof(void), typeof(EventHandler));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LegendItemChanged.remove method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, EventHandler> LegendItemChangedRemoveEventHandler
            {
                [ShimMethod("remove_LegendItemChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "remove_LegendItemChanged", typeof(void), typeof(EventHandler));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LineColor.get method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, Color> LineColorGet
            {
                [ShimMethod("get_LineColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "get_LineColor", typeof(Color));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LineColor.set method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, Color> LineColorSetColor
            {
                [ShimMethod("set_LineColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "set_LineColor", typeof(void), typeof(Color));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LineWidth.get method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, float> LineWidthGet
            {
                [ShimMethod("get_LineWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "get_LineWidth", typeof(float));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the LineWidth.set method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, float> LineWidthSetSingle
            {
                [ShimMethod("set_LineWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "set_LineWidth", typeof(void), typeof(float));
                }
            }
        
            public static FakesDelegates.Action<DigitalPlot, EventArgs> OnLegendItemChangedEventArgs
            {
                [ShimMethod("OnLegendItemChanged", 36)]
                set
                {
                    // Non-public like the instance-level counterpart, so it is paired with 36 and
                    // SetShimNonPublicInstance. It applies to every plot at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "OnLegendItemChanged", typeof(void), typeof(EventArgs));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ResetAntiAliased instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot> ResetAntiAliased
            {
                [ShimMethod("ResetAntiAliased", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ResetAntiAliased", typeof(void));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ResetLabel instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot> ResetLabel
            {
                [ShimMethod("ResetLabel", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ResetLabel", typeof(void));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ResetLabelBackColor instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot> ResetLabelBackColor
            {
                [ShimMethod("ResetLabelBackColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ResetLabelBackColor", typeof(void));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ResetLabelForeColor instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot> ResetLabelForeColor
            {
                [ShimMethod("ResetLabelForeColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ResetLabelForeColor", typeof(void));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ResetLabelVisible instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot> ResetLabelVisible
            {
                [ShimMethod("ResetLabelVisible", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ResetLabelVisible", typeof(void));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ResetLineColor instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot> ResetLineColor
            {
                [ShimMethod("ResetLineColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ResetLineColor", typeof(void));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ResetLineWidth instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot> ResetLineWidth
            {
                [ShimMethod("ResetLineWidth", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ResetLineWidth", typeof(void));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ResetTransitionLocation instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot> ResetTransitionLocation
            {
                [ShimMethod("ResetTransitionLocation", 36)]
                set
                {
                    // Like the other AllInstances members, this registers against null. Setting it
                    // and the per-instance ResetTransitionLocation both target the same method
                    // name and signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ResetTransitionLocation", typeof(void));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ShouldSerializeAntiAliased instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> ShouldSerializeAntiAliased
            {
                [ShimMethod("ShouldSerializeAntiAliased", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ShouldSerializeAntiAliased", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ShouldSerializeLabel instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> ShouldSerializeLabel
            {
                [ShimMethod("ShouldSerializeLabel", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ShouldSerializeLabel", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ShouldSerializeLabelBackColor instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> ShouldSerializeLabelBackColor
            {
                [ShimMethod("ShouldSerializeLabelBackColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ShouldSerializeLabelBackColor", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ShouldSerializeLabelForeColor instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> ShouldSerializeLabelForeColor
            {
                [ShimMethod("ShouldSerializeLabelForeColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ShouldSerializeLabelForeColor", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ShouldSerializeLabelVisible instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> ShouldSerializeLabelVisible
            {
                [ShimMethod("ShouldSerializeLabelVisible", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ShouldSerializeLabelVisible", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ShouldSerializeLineColor instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> ShouldSerializeLineColor
            {
                [ShimMethod("ShouldSerializeLineColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ShouldSerializeLineColor", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ShouldSerializeLineWidth instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> ShouldSerializeLineWidth
            {
                [ShimMethod("ShouldSerializeLineWidth", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ShouldSerializeLineWidth", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ShouldSerializeTransitionLocation instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, bool> ShouldSerializeTransitionLocation
            {
                [ShimMethod("ShouldSerializeTransitionLocation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "ShouldSerializeTransitionLocation", typeof(bool));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the ToString instance method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Same target as the instance-level ToString shim. The 01 in the property name
                    // has no effect on which method is replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "ToString", typeof(string));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the TransitionLocation.get method.
            /// </summary>
            public static FakesDelegates.Func<DigitalPlot, DigitalTransitionLocation> TransitionLocationGet
            {
                [ShimMethod("get_TransitionLocation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "get_TransitionLocation", typeof(DigitalTransitionLocation));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the TransitionLocation.set method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, DigitalTransitionLocation> TransitionLocationSetDigitalTransitionLocation
            {
                [ShimMethod("set_TransitionLocation", 20)]
                set
                {
                    // The DigitalTransitionLocation parameter type must stay in the list. Without
                    // it the runtime would look for a parameterless set_TransitionLocation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlot), null, "set_TransitionLocation", typeof(void), typeof(DigitalTransitionLocation));
                }
            }
        
            /// <summary>
            /// Gets or sets the behavior of the a instance method.
            /// </summary>
            public static FakesDelegates.Action<DigitalPlot, object, EventArgs> aObjectEventArgs
            {
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlot), null, "a", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
        }
    }
}
