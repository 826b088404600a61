namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="DigitalYAxis"/>.
    /// </summary>
    [DebuggerDisplay("DigitalYAxis 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(DigitalYAxis))]
    public class ShimDigitalYAxis : ShimBase<DigitalYAxis>
    {
        /// <summary>
        /// The flags are int constants because every ShimMethod attribute below takes them as a
        /// compile-time int. Each attribute must carry the visibility the real member has, or the
        /// shim cannot be matched to it.
        /// </summary>
        private const int PublicInstance = (int)(BindingFlags.Instance | BindingFlags.Public);
        /// <summary>
        /// NonPublicInstance goes with SetNonPublic and PublicInstance with SetPublic. Keep each
        /// attribute flag in line with the helper called in the same setter.
        /// </summary>
        private const int NonPublicInstance = (int)(BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Initializes a new shim that is not attached to an instance.
        /// </summary>
        public ShimDigitalYAxis()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given axis.
        /// </summary>
        /// <param name="instance">The axis to shim.</param>
        public ShimDigitalYAxis(DigitalYAxis instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes unshimmed members call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This applies to the whole DigitalYAxis type. From then on, every member of every
            // instance that has no shim of its own runs the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unshimmed members throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is also type-wide. It helps find calls a test did not plan for, since no member
            // falls back silently.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior used for all unshimmed members of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back. A test that
            // changes it has to restore it by setting it again.
            set
            {
                // The behavior is attached to typeof(DigitalYAxis), not to this shim's instance.
                // This static setter therefore reaches axes the test never created itself.
                ShimBehaviors.AttachToType(typeof(DigitalYAxis), value);
            }
        }

        /// <summary>
        /// Binds the members of an interface to the shim.
        /// </summary>
        public ShimDigitalYAxis Bind(NationalInstruments.ISupportSynchronizationContext target)
        {
            // For an interface-typed parameter this is a plain reference test in which no
            // equality operator takes part. A null target is rejected before any binding is
            // attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The interface's members on the shimmed axis are routed to target. Returning this
            // lets several Bind calls be chained on one shim.
            ShimRuntime.Bind<DigitalYAxis, ShimDigitalYAxis, NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of an interface to the shim.
        /// </summary>
        public ShimDigitalYAxis Bind(NationalInstruments.ISynchronizeCallbacks target)
        {
            // The order is the same as above: reject null first, then bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalYAxis, ShimDigitalYAxis, NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of an interface to the shim.
        /// </summary>
        public ShimDigitalYAxis Bind(IComponent target)
        {
            // For an interface-typed parameter no user-defined operator applies, so this is the
            // same reference test as the checks above.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalYAxis, ShimDigitalYAxis, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of an interface to the shim.
        /// </summary>
        public ShimDigitalYAxis Bind(ICustomTypeDescriptor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalYAxis, ShimDigitalYAxis, ICustomTypeDescriptor>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of an interface to the shim.
        /// </summary>
        public ShimDigitalYAxis Bind(INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalYAxis, ShimDigitalYAxis, INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of an interface to the shim.
        /// </summary>
        public ShimDigitalYAxis Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalYAxis, ShimDigitalYAxis, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of an interface to the shim.
        /// </summary>
        public ShimDigitalYAxis Bind(IServiceProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalYAxis, ShimDigitalYAxis, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Both helpers pass typeof(DigitalYAxis) as the target type. Name, returnType and
        /// parameterTypes together pick one overload, so parameterTypes must list the real
        /// parameters in their declared order. A null instance makes the shim apply to every axis,
        /// as the AllInstances setters rely on.
        /// </summary>
        private static void SetNonPublic(Delegate shim, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            // This is the non-public lookup, used for the constructor, CreateElement,
            // DrawInternal, the Reset and ShouldSerialize methods and the other internal members.
            ShimRuntime.SetShimNonPublicInstance(shim, typeof(DigitalYAxis), instance, name, returnType, parameterTypes);
        }

        /// <summary>
        /// This is the public-instance counterpart, and the same rules for name, return type and
        /// parameter order apply.
        /// </summary>
        private static void SetPublic(Delegate shim, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimRuntime.SetShimPublicInstance(shim, typeof(DigitalYAxis), instance, name, returnType, parameterTypes);
        }

        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        public static FakesDelegates.Action<DigitalYAxis> Constructor
        {
            // Unlike the other per-instance setters, this one is static and passes a null
            // instance, so it replaces construction for every DigitalYAxis, not only an attached
            // one. The delegate receives the axis being built. ".ctor" is the runtime name of an
            // instance constructor, and the empty parameter list selects the parameterless one.
            [ShimMethod(".ctor", NonPublicInstance)]
            set { SetNonPublic(value, null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim of CreateElement.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // Uncurrify adapts the instance-free delegate to one that takes DigitalYAxis first,
            // which is the shape the runtime calls. Passing Instance limits the replacement to the
            // axis this shim was created for. Every per-instance setter below follows this
            // pattern.
            [ShimMethod("CreateElement", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, NationalInstruments.Restricted.ControlElement>(value), Instance, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement)); }
        }

        /// <summary>
        /// Sets the shim of DrawInternal(ComponentDrawArgs).
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgs> DrawInternalComponentDrawArgs
        {
            // typeof(void) with ComponentDrawArgs as the only parameter type selects the
            // DrawInternal(ComponentDrawArgs) overload. A different parameter list would name a
            // different method.
            [ShimMethod("DrawInternal", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, ComponentDrawArgs>(value), Instance, "DrawInternal", typeof(void), typeof(ComponentDrawArgs)); }
        }

        /// <summary>
        /// Sets the shim of GetBounds(Graphics, Rectangle).
        /// </summary>
        public FakesDelegates.Func<Graphics, Rectangle, Rectangle> GetBoundsGraphicsRectangle
        {
            // This public member has two parameters, listed as Graphics then Rectangle. The last
            // Rectangle in the delegate type is the return value, not a parameter.
            [ShimMethod("GetBounds", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, Graphics, Rectangle, Rectangle>(value), Instance, "GetBounds", typeof(Rectangle), typeof(Graphics), typeof(Rectangle)); }
        }

        /// <summary>
        /// Sets the shim of GetBoundsInternal.
        /// </summary>
        public FakesDelegates.Func<Rectangle> GetBoundsInternal
        {
            // GetBoundsInternal takes no parameters, so only the name and the Rectangle return
            // type identify it, separately from the public GetBounds overload.
            [ShimMethod("GetBoundsInternal", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, Rectangle>(value), Instance, "GetBoundsInternal", typeof(Rectangle)); }
        }

        /// <summary>
        /// Sets the shim of GetPropertyName(PropertyKey).
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
        {
            // The single PropertyKey parameter and the string return type must both match, or the
            // lookup names no member.
            [ShimMethod("GetPropertyName", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, NationalInstruments.Restricted.PropertyKey, string>(value), Instance, "GetPropertyName", typeof(string), typeof(NationalInstruments.Restricted.PropertyKey)); }
        }

        /// <summary>
        /// Sets the shim of GetService(Type).
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType
        {
            // The lookup runs among non-public instance methods, so it matches a GetService(Type)
            // that is not public on DigitalYAxis. It is set apart from Bind(IServiceProvider),
            // which works through the interface.
            [ShimMethod("GetService", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, Type, object>(value), Instance, "GetService", typeof(object), typeof(Type)); }
        }

        /// <summary>
        /// Sets the shim of GetSizeInternal.
        /// </summary>
        public FakesDelegates.Func<Size> GetSizeInternal
        {
            // The replacement returns a Size for this axis only, and the bounds shims are not
            // adjusted to agree with it.
            [ShimMethod("GetSizeInternal", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, Size>(value), Instance, "GetSizeInternal", typeof(Size)); }
        }

        /// <summary>
        /// Sets the shim of the LabelFont getter.
        /// </summary>
        public FakesDelegates.Func<Font> LabelFontGet
        {
            // get_LabelFont is the compiled name of the property getter. Shimming the getter
            // leaves the setter to its own shim or to the type behavior.
            [ShimMethod("get_LabelFont", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, Font>(value), Instance, "get_LabelFont", typeof(Font)); }
        }

        /// <summary>
        /// Sets the shim of the LabelFont setter.
        /// </summary>
        public FakesDelegates.Action<Font> LabelFontSetFont
        {
            // The setter shim does not depend on the getter. A test that replaces only this one
            // still reads LabelFont through whatever the getter resolves to.
            [ShimMethod("set_LabelFont", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, Font>(value), Instance, "set_LabelFont", typeof(void), typeof(Font)); }
        }

        /// <summary>
        /// Sets the shim of the MajorGridColor getter.
        /// </summary>
        public FakesDelegates.Func<Color> MajorGridColorGet
        {
            [ShimMethod("get_MajorGridColor", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, Color>(value), Instance, "get_MajorGridColor", typeof(Color)); }
        }

        /// <summary>
        /// Sets the shim of the MajorGridColor setter.
        /// </summary>
        public FakesDelegates.Action<Color> MajorGridColorSetColor
        {
            [ShimMethod("set_MajorGridColor", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, Color>(value), Instance, "set_MajorGridColor", typeof(void), typeof(Color)); }
        }

        /// <summary>
        /// Sets the shim of the MajorGridVisible getter.
        /// </summary>
        public FakesDelegates.Func<bool> MajorGridVisibleGet
        {
            [ShimMethod("get_MajorGridVisible", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "get_MajorGridVisible", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of the MajorGridVisible setter.
        /// </summary>
        public FakesDelegates.Action<bool> MajorGridVisibleSetBoolean
        {
            [ShimMethod("set_MajorGridVisible", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "set_MajorGridVisible", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of the MaximumWidth getter.
        /// </summary>
        public FakesDelegates.Func<int> MaximumWidthGet
        {
            // MaximumWidth and MinimumWidth are shimmed separately, so a test can return a minimum
            // larger than the maximum. Nothing here keeps the pair consistent.
            [ShimMethod("get_MaximumWidth", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, int>(value), Instance, "get_MaximumWidth", typeof(int)); }
        }

        /// <summary>
        /// Sets the shim of the MaximumWidth setter.
        /// </summary>
        public FakesDelegates.Action<int> MaximumWidthSetInt32
        {
            [ShimMethod("set_MaximumWidth", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, int>(value), Instance, "set_MaximumWidth", typeof(void), typeof(int)); }
        }

        /// <summary>
        /// Sets the shim of the MinimumWidth getter.
        /// </summary>
        public FakesDelegates.Func<int> MinimumWidthGet
        {
            [ShimMethod("get_MinimumWidth", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, int>(value), Instance, "get_MinimumWidth", typeof(int)); }
        }

        /// <summary>
        /// Sets the shim of the MinimumWidth setter.
        /// </summary>
        public FakesDelegates.Action<int> MinimumWidthSetInt32
        {
            [ShimMethod("set_MinimumWidth", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, int>(value), Instance, "set_MinimumWidth", typeof(void), typeof(int)); }
        }

        /// <summary>
        /// Sets the shim of the MinorGridColor getter.
        /// </summary>
        public FakesDelegates.Func<Color> MinorGridColorGet
        {
            [ShimMethod("get_MinorGridColor", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, Color>(value), Instance, "get_MinorGridColor", typeof(Color)); }
        }

        /// <summary>
        /// Sets the shim of the MinorGridColor setter.
        /// </summary>
        public FakesDelegates.Action<Color> MinorGridColorSetColor
        {
            [ShimMethod("set_MinorGridColor", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, Color>(value), Instance, "set_MinorGridColor", typeof(void), typeof(Color)); }
        }

        /// <summary>
        /// Sets the shim of the MinorGridVisible getter.
        /// </summary>
        public FakesDelegates.Func<bool> MinorGridVisibleGet
        {
            [ShimMethod("get_MinorGridVisible", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "get_MinorGridVisible", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of the MinorGridVisible setter.
        /// </summary>
        public FakesDelegates.Action<bool> MinorGridVisibleSetBoolean
        {
            [ShimMethod("set_MinorGridVisible", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "set_MinorGridVisible", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of ResetLabelFont.
        /// </summary>
        public FakesDelegates.Action ResetLabelFont
        {
            // The Reset and ShouldSerialize methods follow the System.ComponentModel naming
            // pattern, which the designer finds by reflection even when they are not public. That
            // is why they are looked up as non-public instance members.
            [ShimMethod("ResetLabelFont", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis>(value), Instance, "ResetLabelFont", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim of ResetMajorGridColor.
        /// </summary>
        public FakesDelegates.Action ResetMajorGridColor
        {
            [ShimMethod("ResetMajorGridColor", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis>(value), Instance, "ResetMajorGridColor", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim of ResetMajorGridVisible.
        /// </summary>
        public FakesDelegates.Action ResetMajorGridVisible
        {
            [ShimMethod("ResetMajorGridVisible", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis>(value), Instance, "ResetMajorGridVisible", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim of ResetMaximumWidth.
        /// </summary>
        public FakesDelegates.Action ResetMaximumWidth
        {
            [ShimMethod("ResetMaximumWidth", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis>(value), Instance, "ResetMaximumWidth", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim of ResetMinimumWidth.
        /// </summary>
        public FakesDelegates.Action ResetMinimumWidth
        {
            [ShimMethod("ResetMinimumWidth", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis>(value), Instance, "ResetMinimumWidth", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim of ResetMinorGridColor.
        /// </summary>
        public FakesDelegates.Action ResetMinorGridColor
        {
            [ShimMethod("ResetMinorGridColor", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis>(value), Instance, "ResetMinorGridColor", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim of ResetMinorGridVisible.
        /// </summary>
        public FakesDelegates.Action ResetMinorGridVisible
        {
            [ShimMethod("ResetMinorGridVisible", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis>(value), Instance, "ResetMinorGridVisible", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim of ShouldSerializeLabelFont.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabelFont
        {
            // In that pattern, false tells designer serialization that LabelFont holds its default
            // and need not be written, and true makes it be written.
            [ShimMethod("ShouldSerializeLabelFont", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "ShouldSerializeLabelFont", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of ShouldSerializeMajorGridColor.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeMajorGridColor
        {
            [ShimMethod("ShouldSerializeMajorGridColor", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "ShouldSerializeMajorGridColor", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of ShouldSerializeMajorGridVisible.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeMajorGridVisible
        {
            [ShimMethod("ShouldSerializeMajorGridVisible", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "ShouldSerializeMajorGridVisible", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of ShouldSerializeMaximumWidth.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeMaximumWidth
        {
            [ShimMethod("ShouldSerializeMaximumWidth", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "ShouldSerializeMaximumWidth", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of ShouldSerializeMinimumWidth.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeMinimumWidth
        {
            [ShimMethod("ShouldSerializeMinimumWidth", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "ShouldSerializeMinimumWidth", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of ShouldSerializeMinorGridColor.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeMinorGridColor
        {
            [ShimMethod("ShouldSerializeMinorGridColor", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "ShouldSerializeMinorGridColor", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of ShouldSerializeMinorGridVisible.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeMinorGridVisible
        {
            [ShimMethod("ShouldSerializeMinorGridVisible", NonPublicInstance)]
            set { SetNonPublic(FakesExtensions.Uncurrify<DigitalYAxis, bool>(value), Instance, "ShouldSerializeMinorGridVisible", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim of ToString.
        /// </summary>
        public new FakesDelegates.Func<string> ToString
        {
            // The new modifier hides object.ToString on the shim type, so calling ToString()
            // through a ShimDigitalYAxis reference does not compile. Cast to object to get the
            // shim's own string form.
            [ShimMethod("ToString", PublicInstance)]
            set { SetPublic(FakesExtensions.Uncurrify<DigitalYAxis, string>(value), Instance, "ToString", typeof(string)); }
        }

        /// <summary>
        /// Shims that apply to every instance of <see cref="DigitalYAxis"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of CreateElement.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, NationalInstruments.Restricted.ControlElement> CreateElement
            {
                // Inside AllInstances the delegates take the axis as their first argument, so no
                // Uncurrify is needed. The null instance makes each shim apply to every
                // DigitalYAxis.
                [ShimMethod("CreateElement", NonPublicInstance)]
                set { SetNonPublic(value, null, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement)); }
            }

            /// <summary>
            /// Sets the shim of DrawInternal(ComponentDrawArgs).
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis, ComponentDrawArgs> DrawInternalComponentDrawArgs
            {
                [ShimMethod("DrawInternal", NonPublicInstance)]
                set { SetNonPublic(value, null, "DrawInternal", typeof(void), typeof(ComponentDrawArgs)); }
            }

            /// <summary>
            /// Sets the shim of GetBounds(Graphics, Rectangle).
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, Graphics, Rectangle, Rectangle> GetBoundsGraphicsRectangle
            {
                // The overload key is the same as for the per-instance GetBoundsGraphicsRectangle:
                // the name, the Rectangle return type, then Graphics and Rectangle in that order.
                [ShimMethod("GetBounds", PublicInstance)]
                set { SetPublic(value, null, "GetBounds", typeof(Rectangle), typeof(Graphics), typeof(Rectangle)); }
            }

            /// <summary>
            /// Sets the shim of GetBoundsInternal.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, Rectangle> GetBoundsInternal
            {
                [ShimMethod("GetBoundsInternal", NonPublicInstance)]
                set { SetNonPublic(value, null, "GetBoundsInternal", typeof(Rectangle)); }
            }

            /// <summary>
            /// Sets the shim of GetPropertyName(PropertyKey).
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
            {
                [ShimMethod("GetPropertyName", NonPublicInstance)]
                set { SetNonPublic(value, null, "GetPropertyName", typeof(string), typeof(NationalInstruments.Restricted.PropertyKey)); }
            }

            /// <summary>
            /// Sets the shim of GetService(Type).
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, Type, object> GetServiceType
            {
                [ShimMethod("GetService", NonPublicInstance)]
                set { SetNonPublic(value, null, "GetService", typeof(object), typeof(Type)); }
            }

            /// <summary>
            /// Sets the shim of GetSizeInternal.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, Size> GetSizeInternal
            {
                [ShimMethod("GetSizeInternal", NonPublicInstance)]
                set { SetNonPublic(value, null, "GetSizeInternal", typeof(Size)); }
            }

            /// <summary>
            /// Sets the shim of the LabelFont getter.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, Font> LabelFontGet
            {
                [ShimMethod("get_LabelFont", PublicInstance)]
                set { SetPublic(value, null, "get_LabelFont", typeof(Font)); }
            }

            /// <summary>
            /// Sets the shim of the LabelFont setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis, Font> LabelFontSetFont
            {
                [ShimMethod("set_LabelFont", PublicInstance)]
                set { SetPublic(value, null, "set_LabelFont", typeof(void), typeof(Font)); }
            }

            /// <summary>
            /// Sets the shim of the MajorGridColor getter.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, Color> MajorGridColorGet
            {
                [ShimMethod("get_MajorGridColor", PublicInstance)]
                set { SetPublic(value, null, "get_MajorGridColor", typeof(Color)); }
            }

            /// <summary>
            /// Sets the shim of the MajorGridColor setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis, Color> MajorGridColorSetColor
            {
                [ShimMethod("set_MajorGridColor", PublicInstance)]
                set { SetPublic(value, null, "set_MajorGridColor", typeof(void), typeof(Color)); }
            }

            /// <summary>
            /// Sets the shim of the MajorGridVisible getter.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> MajorGridVisibleGet
            {
                [ShimMethod("get_MajorGridVisible", PublicInstance)]
                set { SetPublic(value, null, "get_MajorGridVisible", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of the MajorGridVisible setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis, bool> MajorGridVisibleSetBoolean
            {
                [ShimMethod("set_MajorGridVisible", PublicInstance)]
                set { SetPublic(value, null, "set_MajorGridVisible", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of the MaximumWidth getter.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, int> MaximumWidthGet
            {
                // As with the per-instance pair, the width getters and setters are replaced one at
                // a time. A test that shims only this getter does not change how the setter
                // behaves.
                [ShimMethod("get_MaximumWidth", PublicInstance)]
                set { SetPublic(value, null, "get_MaximumWidth", typeof(int)); }
            }

            /// <summary>
            /// Sets the shim of the MaximumWidth setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis, int> MaximumWidthSetInt32
            {
                [ShimMethod("set_MaximumWidth", PublicInstance)]
                set { SetPublic(value, null, "set_MaximumWidth", typeof(void), typeof(int)); }
            }

            /// <summary>
            /// Sets the shim of the MinimumWidth getter.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, int> MinimumWidthGet
            {
                [ShimMethod("get_MinimumWidth", PublicInstance)]
                set { SetPublic(value, null, "get_MinimumWidth", typeof(int)); }
            }

            /// <summary>
            /// Sets the shim of the MinimumWidth setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis, int> MinimumWidthSetInt32
            {
                [ShimMethod("set_MinimumWidth", PublicInstance)]
                set { SetPublic(value, null, "set_MinimumWidth", typeof(void), typeof(int)); }
            }

            /// <summary>
            /// Sets the shim of the MinorGridColor getter.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, Color> MinorGridColorGet
            {
                [ShimMethod("get_MinorGridColor", PublicInstance)]
                set { SetPublic(value, null, "get_MinorGridColor", typeof(Color)); }
            }

            /// <summary>
            /// Sets the shim of the MinorGridColor setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis, Color> MinorGridColorSetColor
            {
                [ShimMethod("set_MinorGridColor", PublicInstance)]
                set { SetPublic(value, null, "set_MinorGridColor", typeof(void), typeof(Color)); }
            }

            /// <summary>
            /// Sets the shim of the MinorGridVisible getter.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> MinorGridVisibleGet
            {
                [ShimMethod("get_MinorGridVisible", PublicInstance)]
                set { SetPublic(value, null, "get_MinorGridVisible", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of the MinorGridVisible setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis, bool> MinorGridVisibleSetBoolean
            {
                [ShimMethod("set_MinorGridVisible", PublicInstance)]
                set { SetPublic(value, null, "set_MinorGridVisible", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of ResetLabelFont.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis> ResetLabelFont
            {
                // The Reset methods are parameterless void members, so the name string alone
                // identifies each one and must match the member exactly.
                [ShimMethod("ResetLabelFont", NonPublicInstance)]
                set { SetNonPublic(value, null, "ResetLabelFont", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim of ResetMajorGridColor.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis> ResetMajorGridColor
            {
                [ShimMethod("ResetMajorGridColor", NonPublicInstance)]
                set { SetNonPublic(value, null, "ResetMajorGridColor", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim of ResetMajorGridVisible.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis> ResetMajorGridVisible
            {
                [ShimMethod("ResetMajorGridVisible", NonPublicInstance)]
                set { SetNonPublic(value, null, "ResetMajorGridVisible", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim of ResetMaximumWidth.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis> ResetMaximumWidth
            {
                [ShimMethod("ResetMaximumWidth", NonPublicInstance)]
                set { SetNonPublic(value, null, "ResetMaximumWidth", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim of ResetMinimumWidth.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis> ResetMinimumWidth
            {
                [ShimMethod("ResetMinimumWidth", NonPublicInstance)]
                set { SetNonPublic(value, null, "ResetMinimumWidth", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim of ResetMinorGridColor.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis> ResetMinorGridColor
            {
                [ShimMethod("ResetMinorGridColor", NonPublicInstance)]
                set { SetNonPublic(value, null, "ResetMinorGridColor", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim of ResetMinorGridVisible.
            /// </summary>
            public static FakesDelegates.Action<DigitalYAxis> ResetMinorGridVisible
            {
                [ShimMethod("ResetMinorGridVisible", NonPublicInstance)]
                set { SetNonPublic(value, null, "ResetMinorGridVisible", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim of ShouldSerializeLabelFont.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> ShouldSerializeLabelFont
            {
                // An all-instance ShouldSerialize shim changes what designer serialization writes
                // for every axis, not just one.
                [ShimMethod("ShouldSerializeLabelFont", NonPublicInstance)]
                set { SetNonPublic(value, null, "ShouldSerializeLabelFont", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of ShouldSerializeMajorGridColor.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> ShouldSerializeMajorGridColor
            {
                [ShimMethod("ShouldSerializeMajorGridColor", NonPublicInstance)]
                set { SetNonPublic(value, null, "ShouldSerializeMajorGridColor", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of ShouldSerializeMajorGridVisible.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> ShouldSerializeMajorGridVisible
            {
                [ShimMethod("ShouldSerializeMajorGridVisible", NonPublicInstance)]
                set { SetNonPublic(value, null, "ShouldSerializeMajorGridVisible", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of ShouldSerializeMaximumWidth.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> ShouldSerializeMaximumWidth
            {
                [ShimMethod("ShouldSerializeMaximumWidth", NonPublicInstance)]
                set { SetNonPublic(value, null, "ShouldSerializeMaximumWidth", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of ShouldSerializeMinimumWidth.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> ShouldSerializeMinimumWidth
            {
                [ShimMethod("ShouldSerializeMinimumWidth", NonPublicInstance)]
                set { SetNonPublic(value, null, "ShouldSerializeMinimumWidth", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of ShouldSerializeMinorGridColor.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> ShouldSerializeMinorGridColor
            {
                [ShimMethod("ShouldSerializeMinorGridColor", NonPublicInstance)]
                set { SetNonPublic(value, null, "ShouldSerializeMinorGridColor", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of ShouldSerializeMinorGridVisible.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, bool> ShouldSerializeMinorGridVisible
            {
                [ShimMethod("ShouldSerializeMinorGridVisible", NonPublicInstance)]
                set { SetNonPublic(value, null, "ShouldSerializeMinorGridVisible", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim of ToString.
            /// </summary>
            public static FakesDelegates.Func<DigitalYAxis, string> ToString01
            {
                // The property is named ToString01, but the string passed is "ToString", the
                // public method it replaces for every axis. The name string, not the property
                // name, decides the target.
                [ShimMethod("ToString", PublicInstance)]
                set { SetPublic(value, null, "ToString", typeof(string)); }
            }
        }
    }
}
