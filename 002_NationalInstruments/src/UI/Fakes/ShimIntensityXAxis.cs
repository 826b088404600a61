/*
 * Lets tests run under Microsoft Fakes replace members of IntensityXAxis, either on one object or
 * on every object of that type. ShimIntensityXAxis wraps one IntensityXAxis, its Instance. Each
 * instance property takes a delegate without the receiver, lifts it with Uncurrify into one that
 * takes the receiver first, and registers it with ShimRuntime for that one object. ShimRuntime
 * finds the target member by its name, return type and parameter types. The nested AllInstances
 * class registers delegates that already take the receiver and passes null as the instance, so the
 * detour reaches every axis. Static Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide
 * what members without a detour do. Detours only act while a ShimsContext is open, so a test
 * creates one before setting these properties and disposes it afterwards.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.IntensityXAxis" />.</summary>
    [ShimClass(typeof(IntensityXAxis))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("IntensityXAxis 的填充码")]
    public class ShimIntensityXAxis : ShimBase<IntensityXAxis>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIntensityXAxis" /> class.</summary>
        public ShimIntensityXAxis()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIntensityXAxis" /> class.</summary>
        /// <param name="instance">Instance being shimmed by ShimIntensityXAxis.</param>
        public ShimIntensityXAxis(IntensityXAxis instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the current-proxy behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no registered detour run their real
            // IntensityXAxis code, which suits tests that replace only one or two members.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not-implemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no detour throws
            // ShimNotImplementedException instead of running real code, so a test fails loudly
            // when it reaches an axis member it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Default behavior of all of the methods and properties for <see cref="T:NationalInstruments.UI.IntensityXAxis" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to Instance, so setting it changes the
                // fallback for every IntensityXAxis. There is no getter, so a test that needs to
                // restore the earlier behavior must keep track of it itself.
                ShimBehaviors.AttachToType(typeof(IntensityXAxis), value);
            }
        }
        
        /// <summary>Binds to the target object for <see cref="T:NationalInstruments.ISupportSynchronizationContext" />.</summary>
        public ShimIntensityXAxis Bind(ISupportSynchronizationContext target)
        {
            // Every Bind overload rejects a null target with ArgumentNullException naming the
            // parameter, before anything reaches ShimRuntime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind receives this shim and the target. The overload chosen at compile
            // time decides which interface the binding is made for, here
            // ISupportSynchronizationContext.
            ShimRuntime.Bind(this, target);
            // Returning this lets calls chain, for example shim.Bind(a).Bind(b) to bind two
            // interfaces in one expression.
            return this;
        }
        
        /// <summary>Binds to the target object for <see cref="T:NationalInstruments.ISynchronizeCallbacks" />.</summary>
        public ShimIntensityXAxis Bind(ISynchronizeCallbacks target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // When the target implements several of the listed interfaces, a cast at the call site
            // picks the overload, and so the interface that gets bound.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Binds to the target object for <see cref="T:System.ComponentModel.IComponent" />.</summary>
        public ShimIntensityXAxis Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IComponent extends IDisposable, so an argument whose static type is IComponent
            // resolves to this overload rather than the IDisposable one. Cast to IDisposable to
            // bind only that interface.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Binds to the target object for <see cref="T:System.ComponentModel.ICustomTypeDescriptor" />.</summary>
        public ShimIntensityXAxis Bind(ICustomTypeDescriptor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Binds to the target object for <see cref="T:System.ComponentModel.INotifyPropertyChanged" />.</summary>
        public ShimIntensityXAxis Bind(INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same null check and binding as the other overloads, made for INotifyPropertyChanged.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Binds to the target object for <see cref="T:System.ICloneable" />.</summary>
        public ShimIntensityXAxis Bind(ICloneable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Binds to the target object for <see cref="T:System.IDisposable" />.</summary>
        public ShimIntensityXAxis Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding for IDisposable alone; an IComponent needs an explicit cast to reach this
            // overload.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Binds to the target object for <see cref="T:System.IServiceProvider" />.</summary>
        public ShimIntensityXAxis Bind(IServiceProvider target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Last of the Bind overloads; each returns the same shim, so any order of chained
            // binds works.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Sets the shim for get_CaptionPosition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XAxisPosition> CaptionPositionGet
        {
            [ShimMethodAttribute("get_CaptionPosition", 20)]
            set
            {
                // Uncurrify turns the receiver-free Func<XAxisPosition> into a
                // Func<IntensityXAxis, XAxisPosition> that ignores the receiver. Passing Instance
                // limits the detour to that one axis, and other axes keep their CaptionPosition
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityXAxis, XAxisPosition>(), typeof(IntensityXAxis), Instance, "get_CaptionPosition", typeof(XAxisPosition));
            }
        }
        
        /// <summary>Sets the shim for set_CaptionPosition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XAxisPosition> CaptionPositionSetXAxisPosition
        {
            [ShimMethodAttribute("set_CaptionPosition", 20)]
            set
            {
                // The type list after the member name gives the return type first (void for a
                // setter), then the parameter types, here one XAxisPosition. ShimRuntime uses this
                // list to pick the exact member.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<IntensityXAxis, XAxisPosition>(), typeof(IntensityXAxis), Instance, "set_CaptionPosition", typeof(void), typeof(XAxisPosition));
            }
        }
        
        /// <summary>Sets the shim for Clone.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // The detour's object result becomes Clone's return value for this axis. A test
                // can hand back a prepared copy, or the same object, without running the real
                // clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityXAxis, object>(), typeof(IntensityXAxis), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>Sets the shim for IntensityXAxis.IntensityXAxis().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor is static, skips Uncurrify and passes null, so it applies to every
                // IntensityXAxis built with the parameterless constructor. The delegate receives
                // the newly created object. A common use is x => new ShimIntensityXAxis(x) { ...
                // }, which attaches per-instance detours at construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntensityXAxis), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for CreateElement.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> CreateElement
        {
            [ShimMethodAttribute("CreateElement", 36)]
            set
            {
                // SetShimNonPublicInstance is used because CreateElement is not public. A test can
                // still replace it through this public property and return its own ControlElement.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis, ControlElement>(), typeof(IntensityXAxis), Instance, "CreateElement", typeof(ControlElement));
            }
        }
        
        /// <summary>Sets the shim for Draw.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs, XAxisPosition> DrawComponentDrawArgsXAxisPosition
        {
            [ShimMethodAttribute("Draw", 20)]
            set
            {
                // Uncurrify keeps the argument order, so the registered delegate behaves as (axis,
                // args, position) => value(args, position), matching Draw(ComponentDrawArgs,
                // XAxisPosition).
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<IntensityXAxis, ComponentDrawArgs, XAxisPosition>(), typeof(IntensityXAxis), Instance, "Draw", typeof(void), typeof(ComponentDrawArgs), typeof(XAxisPosition));
            }
        }
        
        /// <summary>Sets the shim for DrawInternal.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawInternalComponentDrawArgs
        {
            [ShimMethodAttribute("DrawInternal", 36)]
            set
            {
                // DrawInternal is non-public and takes only ComponentDrawArgs, so it is a separate
                // member from Draw. Detouring one leaves the other under its own registration or
                // the current Behavior.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis, ComponentDrawArgs>(), typeof(IntensityXAxis), Instance, "DrawInternal", typeof(void), typeof(ComponentDrawArgs));
            }
        }
        
        /// <summary>Sets the shim for GetBounds.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics, Rectangle, Rectangle> GetBoundsGraphicsRectangle
        {
            [ShimMethodAttribute("GetBounds", 20)]
            set
            {
                // Three properties target GetBounds, and they differ only in the parameter list
                // after typeof(Rectangle), here (Graphics, Rectangle). Each registration replaces
                // only the overload with that exact list.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<IntensityXAxis, Graphics, Rectangle, Rectangle>(), typeof(IntensityXAxis), Instance, "GetBounds", typeof(Rectangle), typeof(Graphics), typeof(Rectangle));
            }
        }
        
        /// <summary>Sets the shim for GetBounds.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics, Rectangle, XAxisPosition, Rectangle> GetBoundsGraphicsRectangleXAxisPosition
        {
            [ShimMethodAttribute("GetBounds", 20)]
            set
            {
                // This registration covers the three-argument GetBounds(Graphics, Rectangle,
                // XAxisPosition); calls to the other GetBounds overloads do not reach it.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<IntensityXAxis, Graphics, Rectangle, XAxisPosition, Rectangle>(), typeof(IntensityXAxis), Instance, "GetBounds", typeof(Rectangle), typeof(Graphics), typeof(Rectangle), typeof(XAxisPosition));
            }
        }
        
        /// <summary>Sets the shim for GetBoundsInternal.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> GetBoundsInternal
        {
            [ShimMethodAttribute("GetBoundsInternal", 36)]
            set
            {
                // GetBoundsInternal takes no arguments and is non-public, so it is distinct from
                // every public GetBounds overload and needs its own detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis, Rectangle>(), typeof(IntensityXAxis), Instance, "GetBoundsInternal", typeof(Rectangle));
            }
        }
        
        /// <summary>Sets the shim for GetBounds.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XAxisPosition, Rectangle> GetBoundsXAxisPosition
        {
            [ShimMethodAttribute("GetBounds", 20)]
            set
            {
                // For the one-argument GetBounds(XAxisPosition): returning new Rectangle(0, 0,
                // 100, 20) makes this axis report a 100 by 20 box at the origin, whatever position
                // is passed in.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<IntensityXAxis, XAxisPosition, Rectangle>(), typeof(IntensityXAxis), Instance, "GetBounds", typeof(Rectangle), typeof(XAxisPosition));
            }
        }
        
        /// <summary>Sets the shim for GetPropertyName.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyKey, string> GetPropertyNamePropertyKey
        {
            [ShimMethodAttribute("GetPropertyName", 36)]
            set
            {
                // The delegate maps a PropertyKey to a string for this axis only. In the type list
                // the return type, typeof(string), comes first and the key type follows.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<IntensityXAxis, PropertyKey, string>(), typeof(IntensityXAxis), Instance, "GetPropertyName", typeof(string), typeof(PropertyKey));
            }
        }
        
        /// <summary>Sets the shim for GetSizeInternal.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> GetSizeInternal
        {
            [ShimMethodAttribute("GetSizeInternal", 36)]
            set
            {
                // Matched by the name GetSizeInternal with a Size return and no parameters, so it
                // is separate from the public GetSize(XAxisPosition).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis, Size>(), typeof(IntensityXAxis), Instance, "GetSizeInternal", typeof(Size));
            }
        }
        
        /// <summary>Sets the shim for GetSize.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XAxisPosition, Size> GetSizeXAxisPosition
        {
            [ShimMethodAttribute("GetSize", 20)]
            set
            {
                // With p => new Size(50, 30), GetSize on this axis returns 50 wide and 30 high for
                // any XAxisPosition argument, because the delegate alone decides how p is used.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<IntensityXAxis, XAxisPosition, Size>(), typeof(IntensityXAxis), Instance, "GetSize", typeof(Size), typeof(XAxisPosition));
            }
        }
        
        /// <summary>Sets the shim for get_MinimumHeight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumHeightGet
        {
            [ShimMethodAttribute("get_MinimumHeight", 20)]
            set
            {
                // A detour such as () => 40 makes MinimumHeight read as 40 on this axis only. The
                // real getter no longer runs, so callers see 40 whatever the real setter stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityXAxis, int>(), typeof(IntensityXAxis), Instance, "get_MinimumHeight", typeof(int));
            }
        }
        
        /// <summary>Sets the shim for set_MinimumHeight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumHeightSetInt32
        {
            [ShimMethodAttribute("set_MinimumHeight", 20)]
            set
            {
                // Getter and setter are separate members. Detouring set_MinimumHeight leaves
                // get_MinimumHeight as it was, so a test that wants both sides faked also sets
                // MinimumHeightGet.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<IntensityXAxis, int>(), typeof(IntensityXAxis), Instance, "set_MinimumHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim for get_Position.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XAxisPosition> PositionGet
        {
            [ShimMethodAttribute("get_Position", 20)]
            set
            {
                // get_Position and get_CaptionPosition share a signature: both return
                // XAxisPosition and take no arguments. Only the name passed here tells ShimRuntime
                // which one to replace.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityXAxis, XAxisPosition>(), typeof(IntensityXAxis), Instance, "get_Position", typeof(XAxisPosition));
            }
        }
        
        /// <summary>Sets the shim for set_Position.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XAxisPosition> PositionSetXAxisPosition
        {
            [ShimMethodAttribute("set_Position", 20)]
            set
            {
                // Pairing this with PositionGet lets a test capture writes: store the argument in
                // a local and have the getter detour return that local.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<IntensityXAxis, XAxisPosition>(), typeof(IntensityXAxis), Instance, "set_Position", typeof(void), typeof(XAxisPosition));
            }
        }
        
        /// <summary>Sets the shim for ResetCaptionPosition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionPosition
        {
            [ShimMethodAttribute("ResetCaptionPosition", 36)]
            set
            {
                // ResetCaptionPosition is non-public and returns nothing. The receiver-free Action
                // is lifted to Action<IntensityXAxis>, so it runs only when the method is called
                // on Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis>(), typeof(IntensityXAxis), Instance, "ResetCaptionPosition", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for ResetMinimumHeight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMinimumHeight
        {
            [ShimMethodAttribute("ResetMinimumHeight", 36)]
            set
            {
                // The Reset and ShouldSerialize methods follow the ComponentModel naming
                // convention, which property descriptors find by reflection even when non-public.
                // A detour here can change what a reset of MinimumHeight does for this axis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis>(), typeof(IntensityXAxis), Instance, "ResetMinimumHeight", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for ResetPosition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPosition
        {
            [ShimMethodAttribute("ResetPosition", 36)]
            set
            {
                // Same lifting as the other Reset detours; only calls on Instance run the
                // replacement.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis>(), typeof(IntensityXAxis), Instance, "ResetPosition", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for ShouldSerializeCaptionPosition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionPosition
        {
            [ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
            set
            {
                // Returning false here makes serializers that follow the ShouldSerialize
                // convention treat CaptionPosition as not needing to be written for this axis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis, bool>(), typeof(IntensityXAxis), Instance, "ShouldSerializeCaptionPosition", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for ShouldSerializeMinimumHeight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMinimumHeight
        {
            [ShimMethodAttribute("ShouldSerializeMinimumHeight", 36)]
            set
            {
                // Returning true forces MinimumHeight to count as changed for this axis, even when
                // it holds its default.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis, bool>(), typeof(IntensityXAxis), Instance, "ShouldSerializeMinimumHeight", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for ShouldSerializePosition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePosition
        {
            [ShimMethodAttribute("ShouldSerializePosition", 36)]
            set
            {
                // Detours the Position check the same way; the other two ShouldSerialize methods
                // keep their own registrations.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityXAxis, bool>(), typeof(IntensityXAxis), Instance, "ShouldSerializePosition", typeof(bool));
            }
        }
        
        /// <summary>All instances of the associated shim type.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim for get_CaptionPosition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, XAxisPosition> CaptionPositionGet
            {
                [ShimMethodAttribute("get_CaptionPosition", 20)]
                set
                {
                    // AllInstances setters pass value to ShimRuntime unchanged, because these
                    // delegates already take the IntensityXAxis receiver as their first parameter.
                    // They pass null as the instance, so the detour reaches every axis, and the
                    // receiver argument lets one delegate tell axes apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityXAxis), null, "get_CaptionPosition", typeof(XAxisPosition));
                }
            }
            
            /// <summary>Sets the shim for set_CaptionPosition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis, XAxisPosition> CaptionPositionSetXAxisPosition
            {
                [ShimMethodAttribute("set_CaptionPosition", 20)]
                set
                {
                    // The receiver comes first and the new XAxisPosition second, matching
                    // Action<IntensityXAxis, XAxisPosition>.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(IntensityXAxis), null, "set_CaptionPosition", typeof(void), typeof(XAxisPosition));
                }
            }
            
            /// <summary>Sets the shim for Clone.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, object> Clone
            {
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Replaces Clone for every axis; the receiver tells the delegate which axis is
                    // being cloned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityXAxis), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>Sets the shim for CreateElement.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, ControlElement> CreateElement
            {
                [ShimMethodAttribute("CreateElement", 36)]
                set
                {
                    // A delegate that returns one shared ControlElement hands that same object to
                    // every axis that calls CreateElement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "CreateElement", typeof(ControlElement));
                }
            }
            
            /// <summary>Sets the shim for Draw.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis, ComponentDrawArgs, XAxisPosition> DrawComponentDrawArgsXAxisPosition
            {
                [ShimMethodAttribute("Draw", 20)]
                set
                {
                    // Because the receiver is passed in, a Draw detour can, for example, count
                    // calls per axis in a dictionary keyed by the axis.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(IntensityXAxis), null, "Draw", typeof(void), typeof(ComponentDrawArgs), typeof(XAxisPosition));
                }
            }
            
            /// <summary>Sets the shim for DrawInternal.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis, ComponentDrawArgs> DrawInternalComponentDrawArgs
            {
                [ShimMethodAttribute("DrawInternal", 36)]
                set
                {
                    // Every axis's non-public DrawInternal runs this delegate, with the axis and
                    // its ComponentDrawArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "DrawInternal", typeof(void), typeof(ComponentDrawArgs));
                }
            }
            
            /// <summary>Sets the shim for GetBounds.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, Graphics, Rectangle, Rectangle> GetBoundsGraphicsRectangle
            {
                [ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    // Type-wide form of GetBounds(Graphics, Rectangle); the other two public
                    // overloads are registered separately below.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(IntensityXAxis), null, "GetBounds", typeof(Rectangle), typeof(Graphics), typeof(Rectangle));
                }
            }
            
            /// <summary>Sets the shim for GetBounds.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, Graphics, Rectangle, XAxisPosition, Rectangle> GetBoundsGraphicsRectangleXAxisPosition
            {
                [ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    // Covers the three-argument GetBounds on every axis; the receiver is the first
                    // of four delegate parameters and the Rectangle result comes last.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(IntensityXAxis), null, "GetBounds", typeof(Rectangle), typeof(Graphics), typeof(Rectangle), typeof(XAxisPosition));
                }
            }
            
            /// <summary>Sets the shim for GetBoundsInternal.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, Rectangle> GetBoundsInternal
            {
                [ShimMethodAttribute("GetBoundsInternal", 36)]
                set
                {
                    // Type-wide detour for the non-public, argument-free GetBoundsInternal.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "GetBoundsInternal", typeof(Rectangle));
                }
            }
            
            /// <summary>Sets the shim for GetBounds.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, XAxisPosition, Rectangle> GetBoundsXAxisPosition
            {
                [ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    // Covers GetBounds(XAxisPosition) on every axis; the delegate gets the axis
                    // and the position and returns the Rectangle.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(IntensityXAxis), null, "GetBounds", typeof(Rectangle), typeof(XAxisPosition));
                }
            }
            
            /// <summary>Sets the shim for GetPropertyName.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, PropertyKey, string> GetPropertyNamePropertyKey
            {
                [ShimMethodAttribute("GetPropertyName", 36)]
                set
                {
                    // Every axis's GetPropertyName call runs this delegate with the axis and the
                    // PropertyKey.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "GetPropertyName", typeof(string), typeof(PropertyKey));
                }
            }
            
            /// <summary>Sets the shim for GetSizeInternal.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, Size> GetSizeInternal
            {
                [ShimMethodAttribute("GetSizeInternal", 36)]
                set
                {
                    // Type-wide GetSizeInternal; a delegate such as axis => new Size(10, 10) makes
                    // every axis report 10 by 10.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "GetSizeInternal", typeof(Size));
                }
            }
            
            /// <summary>Sets the shim for GetSize.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, XAxisPosition, Size> GetSizeXAxisPosition
            {
                [ShimMethodAttribute("GetSize", 20)]
                set
                {
                    // Covers GetSize(XAxisPosition) on all axes, with the receiver passed ahead of
                    // the position.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityXAxis), null, "GetSize", typeof(Size), typeof(XAxisPosition));
                }
            }
            
            /// <summary>Sets the shim for get_MinimumHeight.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, int> MinimumHeightGet
            {
                [ShimMethodAttribute("get_MinimumHeight", 20)]
                set
                {
                    // A delegate such as axis => 40 makes every axis report a MinimumHeight of 40,
                    // whatever its own state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityXAxis), null, "get_MinimumHeight", typeof(int));
                }
            }
            
            /// <summary>Sets the shim for set_MinimumHeight.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis, int> MinimumHeightSetInt32
            {
                [ShimMethodAttribute("set_MinimumHeight", 20)]
                set
                {
                    // Type-wide setter detour; the int written arrives as the second argument,
                    // after the axis it was written to.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(IntensityXAxis), null, "set_MinimumHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim for get_Position.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, XAxisPosition> PositionGet
            {
                [ShimMethodAttribute("get_Position", 20)]
                set
                {
                    // Replaces the Position getter on every axis; only the name separates it from
                    // the CaptionPosition getter, which has the same signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityXAxis), null, "get_Position", typeof(XAxisPosition));
                }
            }
            
            /// <summary>Sets the shim for set_Position.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis, XAxisPosition> PositionSetXAxisPosition
            {
                [ShimMethodAttribute("set_Position", 20)]
                set
                {
                    // Type-wide Position setter; together with PositionGet, a dictionary keyed by
                    // axis can hold a fake Position per object.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(IntensityXAxis), null, "set_Position", typeof(void), typeof(XAxisPosition));
                }
            }
            
            /// <summary>Sets the shim for ResetCaptionPosition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis> ResetCaptionPosition
            {
                [ShimMethodAttribute("ResetCaptionPosition", 36)]
                set
                {
                    // Every axis's non-public ResetCaptionPosition runs this delegate, which gets
                    // only the axis.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "ResetCaptionPosition", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for ResetMinimumHeight.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis> ResetMinimumHeight
            {
                [ShimMethodAttribute("ResetMinimumHeight", 36)]
                set
                {
                    // Type-wide detour for ResetMinimumHeight, called with the axis being reset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "ResetMinimumHeight", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for ResetPosition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntensityXAxis> ResetPosition
            {
                [ShimMethodAttribute("ResetPosition", 36)]
                set
                {
                    // Type-wide detour for ResetPosition, called with the axis being reset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "ResetPosition", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for ShouldSerializeCaptionPosition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, bool> ShouldSerializeCaptionPosition
            {
                [ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
                set
                {
                    // Returning false for all axes makes ShouldSerialize-based serializers skip
                    // CaptionPosition on every IntensityXAxis.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "ShouldSerializeCaptionPosition", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for ShouldSerializeMinimumHeight.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, bool> ShouldSerializeMinimumHeight
            {
                [ShimMethodAttribute("ShouldSerializeMinimumHeight", 36)]
                set
                {
                    // The receiver lets the answer differ per axis, for example true only for one
                    // axis a test cares about.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "ShouldSerializeMinimumHeight", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for ShouldSerializePosition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityXAxis, bool> ShouldSerializePosition
            {
                [ShimMethodAttribute("ShouldSerializePosition", 36)]
                set
                {
                    // Type-wide ShouldSerializePosition detour, matched by name and a bool return
                    // with no parameters beyond the receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityXAxis), null, "ShouldSerializePosition", typeof(bool));
                }
            }
        }
    }
}
