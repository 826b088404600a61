/*
 * Lets tests replace what RadialNumericPointerManager does through the Fakes shim runtime, with
 * one delegate per constructor, property accessor or method. Each per-instance property setter
 * first adapts its delegate with Uncurrify so the delegate does not need a receiver parameter. It
 * then registers the delegate against the wrapped Instance, so other objects of the type keep
 * their real code. The nested AllInstances class registers delegates that take the receiver
 * explicitly and passes null as the instance, so those detours cover every object of the type. The
 * static Behavior members decide what members without a delegate do, and the Bind overloads send
 * one interface of the instance to another implementation. Registrations only act while a
 * ShimsContext is open.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Shims type <see cref="RadialNumericPointerManager"/>.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(RadialNumericPointerManager))]
    [DebuggerDisplay("RadialNumericPointerManager 的填充码")]
    public class ShimRadialNumericPointerManager : ShimBase<RadialNumericPointerManager>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimRadialNumericPointerManager"/> class.</summary>
        public ShimRadialNumericPointerManager()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimRadialNumericPointerManager"/> class.</summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimRadialNumericPointerManager(RadialNumericPointerManager instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim of <c>get_BaseLineWidthInternal()</c>.</summary>
        public FakesDelegates.Func<int> BaseLineWidthInternalGet
        {
            // The NonPublic flag matches the getter's visibility, which is why the setter below
            // calls SetShimNonPublicInstance rather than the public variant; the flags and the
            // call have to agree.
            [ShimMethod("get_BaseLineWidthInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into a delegate that also takes the
                // RadialNumericPointerManager, to match the hidden this argument of an instance
                // method. The accessor name get_BaseLineWidthInternal, the int return type and the
                // empty parameter array together identify the member, so all three must agree with
                // the real getter or the runtime cannot find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, int>(value), typeof(RadialNumericPointerManager), this.Instance, "get_BaseLineWidthInternal", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the current <see cref="IShimBehavior"/> to the "CurrentProxy" behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it changes fallback handling for
            // the whole type, not just the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current <see cref="IShimBehavior"/> to the "NotImplemented" behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, a member with no registered delegate throws
            // ShimNotImplementedException instead of running. A test then fails on any call it did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the <see cref="IShimBehavior"/> to be used for instances of <see cref="RadialNumericPointerManager"/>.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(RadialNumericPointerManager), value); } }

        /// <summary>
        /// Redirects calls made through the IDivisionDataProvider interface on the shimmed instance
        /// to target. It returns this so several Bind calls can be chained. Each Bind overload
        /// follows this same pattern and differs only in the interface type.
        /// </summary>
        public ShimRadialNumericPointerManager Bind(IDivisionDataProvider target)
        {
            // A null target is rejected before anything is registered, so a failed call adds no
            // binding.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The interface type argument chooses which of the instance's members are sent to
            // target; the other two arguments name the shimmed class and this shim type.
            ShimRuntime.Bind<RadialNumericPointerManager, ShimRadialNumericPointerManager, IDivisionDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the IGraphicsCreationService members of the instance to target, with the same null
        /// check and chaining as the other overloads.
        /// </summary>
        public ShimRadialNumericPointerManager Bind(IGraphicsCreationService target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Only the IGraphicsCreationService members go to target; members not covered by any
            // Bind or delegate still follow the type's Behavior.
            ShimRuntime.Bind<RadialNumericPointerManager, ShimRadialNumericPointerManager, IGraphicsCreationService>(this, target);
            return this;
        }

        /// <summary>
        /// Binds INotifyContextChanged on the instance to target. A target that raises its own
        /// change notifications can drive code that listens on the shimmed object.
        /// </summary>
        public ShimRadialNumericPointerManager Bind(INotifyContextChanged target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadialNumericPointerManager, ShimRadialNumericPointerManager, INotifyContextChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds INumericScaleEditRange on the instance to target; as with the other overloads, a
        /// null target throws ArgumentNullException naming the target parameter.
        /// </summary>
        public ShimRadialNumericPointerManager Bind(INumericScaleEditRange target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadialNumericPointerManager, ShimRadialNumericPointerManager, INumericScaleEditRange>(this, target);
            return this;
        }

        /// <summary>
        /// Binds ISupportInitialize, so BeginInit and EndInit called through that interface on the
        /// instance reach target instead of the real implementation.
        /// </summary>
        public ShimRadialNumericPointerManager Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadialNumericPointerManager, ShimRadialNumericPointerManager, ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Binds ICloneable, so Clone called through the interface runs target's Clone and returns
        /// whatever object target produces.
        /// </summary>
        public ShimRadialNumericPointerManager Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadialNumericPointerManager, ShimRadialNumericPointerManager, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IDisposable, so Dispose called through the interface reaches target; the
        /// instance's real disposal code then does not run for those calls.
        /// </summary>
        public ShimRadialNumericPointerManager Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadialNumericPointerManager, ShimRadialNumericPointerManager, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IServiceProvider, so GetService lookups made through the interface on the instance
        /// are answered by target.
        /// </summary>
        public ShimRadialNumericPointerManager Bind(IServiceProvider target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadialNumericPointerManager, ShimRadialNumericPointerManager, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>Attaches a delegate to the shim.</summary>
        /// <param name="value">The method to call when the constructor is called.</param>
        public static FakesDelegates.Action<RadialNumericPointerManager, ControlBroker> ConstructorControlBroker
        {
            // This is static because the constructor runs before any shim could wrap the new
            // object; the detour is registered for the type as a whole.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance together with the single ControlBroker parameter type selects
                // the one-argument public constructor for every construction. The delegate
                // receives the newly allocated object and the broker and runs in place of the real
                // constructor body. Any fields the real constructor would set therefore keep their
                // default values unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, ".ctor", typeof(void), new Type[] { typeof(ControlBroker) });
            }
        }

        /// <summary>Sets the shim of <c>CreateElement()</c>.</summary>
        public FakesDelegates.Func<object> CreateElement
        {
            // The flags mark CreateElement as a non-public instance method, which matches the
            // SetShimNonPublicInstance call below.
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate's result is returned to every caller of CreateElement on this
                // instance in place of what the real method would build; the declared object
                // return type is part of the match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, object>(value), typeof(RadialNumericPointerManager), this.Instance, "CreateElement", typeof(object), new Type[0]);
            }
        }

        /// <summary>Sets the shim of <c>get_DialColor()</c>.</summary>
        public FakesDelegates.Func<Color> DialColorGet
        {
            // The getter is registered under its accessor name get_DialColor, because C# compiles
            // a property getter to a method with that name.
            [ShimMethod("get_DialColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only reads of DialColor on this instance are redirected; the real backing state
                // is left unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, Color>(value), typeof(RadialNumericPointerManager), this.Instance, "get_DialColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// A setter returns nothing, so it takes an Action&lt;Color&gt; and registers typeof(void).
        /// The single Color parameter type tells set_DialColor apart from the getter above.
        /// </summary>
        public FakesDelegates.Action<Color> DialColorSetColor
        {
            [ShimMethod("set_DialColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once the setter is shimmed the real setter does not run and stores nothing, so a
                // test that sets DialColor and reads it back must also shim DialColorGet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, Color>(value), typeof(RadialNumericPointerManager), this.Instance, "set_DialColor", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// DrawScale takes a style, a Graphics surface and a bounding Rectangle and returns
        /// nothing, so an Action with those three arguments replaces it.
        /// </summary>
        public FakesDelegates.Action<NumericPointerStyle, Graphics, Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle
        {
            [ShimMethod("DrawScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type array must list NumericPointerStyle, Graphics and Rectangle
                // in declaration order; the same types in another order would describe a different
                // signature and would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Graphics, Rectangle>(value), typeof(RadialNumericPointerManager), this.Instance, "DrawScale", typeof(void), new Type[] { typeof(NumericPointerStyle), typeof(Graphics), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// GetCachedDialRadius, GetCachedPointerLength and GetCachedScaleRadius all have the shape
        /// (NumericPointerStyle, Rectangle) returning float. Only the method name string tells
        /// their registrations apart.
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, float> GetCachedDialRadiusNumericPointerStyleRectangle
        {
            [ShimMethod("GetCachedDialRadius", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The float return type and the two parameter types, together with the name, pick
                // the GetCachedDialRadius overload; a delegate registered here affects only this
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float>(value), typeof(RadialNumericPointerManager), this.Instance, "GetCachedDialRadius", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// It has the same signature as the dial radius shim above, so a misspelled name here would
        /// target a different method or none at all.
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, float> GetCachedPointerLengthNumericPointerStyleRectangle
        {
            [ShimMethod("GetCachedPointerLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Callers on this instance get the delegate's float as the cached pointer length;
                // whatever cache the real method keeps is neither read nor updated.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float>(value), typeof(RadialNumericPointerManager), this.Instance, "GetCachedPointerLength", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// This is the third float-returning member with the (NumericPointerStyle, Rectangle)
        /// parameters; it is told apart by the GetCachedScaleRadius name.
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, float> GetCachedScaleRadiusNumericPointerStyleRectangle
        {
            [ShimMethod("GetCachedScaleRadius", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float>(value), typeof(RadialNumericPointerManager), this.Instance, "GetCachedScaleRadius", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// This one returns a PointF instead of a float, so the typeof(PointF) return type is part
        /// of the match alongside the name.
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, PointF> GetCachedSpindlePointNumericPointerStyleRectangle
        {
            [ShimMethod("GetCachedSpindlePoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, PointF>(value), typeof(RadialNumericPointerManager), this.Instance, "GetCachedSpindlePoint", typeof(PointF), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// GetRadiusFromSpindlePoint takes a Rectangle, a PointF and a SpindlePointLocation, in
        /// that order. The delegate's arguments come in the same order, after Uncurrify supplies
        /// the receiver.
        /// </summary>
        public FakesDelegates.Func<Rectangle, PointF, SpindlePointLocation, float> GetRadiusFromSpindlePointRectanglePointFSpindlePointLocation
        {
            [ShimMethod("GetRadiusFromSpindlePoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is given four type arguments besides the receiver: three parameter
                // types and the float result. They must line up with the Type array that follows.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, Rectangle, PointF, SpindlePointLocation, float>(value), typeof(RadialNumericPointerManager), this.Instance, "GetRadiusFromSpindlePoint", typeof(float), new Type[] { typeof(Rectangle), typeof(PointF), typeof(SpindlePointLocation) });
            }
        }

        /// <summary>
        /// GetRecommendedScaleRadius is public, while the similar
        /// GetRecommendedScaleRadiusWithPointerLengthMode below is non-public; each is registered
        /// with the flags and call that match its visibility.
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, float> GetRecommendedScaleRadiusNumericPointerStyleRectangle
        {
            [ShimMethod("GetRecommendedScaleRadius", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float>(value), typeof(RadialNumericPointerManager), this.Instance, "GetRecommendedScaleRadius", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// The NonPublic flag here leads to SetShimNonPublicInstance; using the public variant
        /// would not match the real non-public method.
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, float> GetRecommendedScaleRadiusWithPointerLengthModeNumericPointerStyleRectangle
        {
            [ShimMethod("GetRecommendedScaleRadiusWithPointerLengthMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float>(value), typeof(RadialNumericPointerManager), this.Instance, "GetRecommendedScaleRadiusWithPointerLengthMode", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// This is registered like GetCachedSpindlePoint, but under the GetRecommendedSpindlePoint
        /// name; both return PointF for a (NumericPointerStyle, Rectangle) input.
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, PointF> GetRecommendedSpindlePointNumericPointerStyleRectangle
        {
            [ShimMethod("GetRecommendedSpindlePoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, PointF>(value), typeof(RadialNumericPointerManager), this.Instance, "GetRecommendedSpindlePoint", typeof(PointF), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// A parameterless float method: an empty Type array and typeof(float) identify it.
        /// </summary>
        public FakesDelegates.Func<float> GetScaleThickness
        {
            [ShimMethod("GetScaleThickness", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, float>(value), typeof(RadialNumericPointerManager), this.Instance, "GetScaleThickness", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// It has the same empty signature and float result as GetScaleThickness; it differs in
        /// name and in being non-public, which is why it calls SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Func<float> GetScaleThicknessWithBaseLine
        {
            [ShimMethod("GetScaleThicknessWithBaseLine", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, float>(value), typeof(RadialNumericPointerManager), this.Instance, "GetScaleThicknessWithBaseLine", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Returns the SpindlePointLocation value that the delegate supplies. Callers on this
        /// instance see that value instead of the real one.
        /// </summary>
        public FakesDelegates.Func<SpindlePointLocation> GetSpindlePointLocation
        {
            [ShimMethod("GetSpindlePointLocation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, SpindlePointLocation>(value), typeof(RadialNumericPointerManager), this.Instance, "GetSpindlePointLocation", typeof(SpindlePointLocation), new Type[0]);
            }
        }

        /// <summary>
        /// HitTest takes two ints in the order given by the Type array. The delegate must return
        /// the RadialNumericPointerHitTestInfo itself, because callers receive it directly.
        /// </summary>
        public FakesDelegates.Func<int, int, RadialNumericPointerHitTestInfo> HitTestInt32Int32
        {
            [ShimMethod("HitTest", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, int, int, RadialNumericPointerHitTestInfo>(value), typeof(RadialNumericPointerManager), this.Instance, "HitTest", typeof(RadialNumericPointerHitTestInfo), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Only reads of InteractionMode on this instance are redirected; the matching setter is
        /// shimmed separately below.
        /// </summary>
        public FakesDelegates.Func<RadialNumericPointerInteractionModes> InteractionModeGet
        {
            [ShimMethod("get_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, RadialNumericPointerInteractionModes>(value), typeof(RadialNumericPointerManager), this.Instance, "get_InteractionMode", typeof(RadialNumericPointerInteractionModes), new Type[0]);
            }
        }

        /// <summary>
        /// If only this setter is shimmed, assignments no longer reach the real setter, while reads
        /// still go to the real getter. A value written here is therefore not seen on a later read
        /// unless InteractionModeGet is shimmed as well.
        /// </summary>
        public FakesDelegates.Action<RadialNumericPointerInteractionModes> InteractionModeSetRadialNumericPointerInteractionModes
        {
            [ShimMethod("set_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, RadialNumericPointerInteractionModes>(value), typeof(RadialNumericPointerManager), this.Instance, "set_InteractionMode", typeof(void), new Type[] { typeof(RadialNumericPointerInteractionModes) });
            }
        }

        /// <summary>
        /// InverseMapValue takes a style, a Rectangle and two floats and returns a double. The two
        /// float arguments reach the delegate in the same order the caller passed them.
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle
        {
            [ShimMethod("InverseMapValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float, float, double>(value), typeof(RadialNumericPointerManager), this.Instance, "InverseMapValue", typeof(double), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle), typeof(float), typeof(float) });
            }
        }

        /// <summary>
        /// OutOutAction is the delegate shape for a void method with two out parameters. C#
        /// requires the delegate to assign both PointF values before it returns.
        /// </summary>
        public FakesDelegates.OutOutAction<NumericPointerStyle, Rectangle, double, PointF, PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut
        {
            [ShimMethod("MapValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeByRefType marks the last two PointF parameters as by-reference, which is how
                // out parameters appear in reflection. Plain typeof(PointF) would describe a
                // different signature, and the shim would not attach to MapValue.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, NumericPointerStyle, Rectangle, double, PointF, PointF>(value), typeof(RadialNumericPointerManager), this.Instance, "MapValue", typeof(void), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType() });
            }
        }

        /// <summary>
        /// Reads of PointerLengthMode on this instance return the delegate's value. This does not
        /// by itself change what GetRecommendedScaleRadiusWithPointerLengthMode computes, because
        /// that method has its own shim.
        /// </summary>
        public FakesDelegates.Func<PointerLengthMode> PointerLengthModeGet
        {
            [ShimMethod("get_PointerLengthMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, PointerLengthMode>(value), typeof(RadialNumericPointerManager), this.Instance, "get_PointerLengthMode", typeof(PointerLengthMode), new Type[0]);
            }
        }

        /// <summary>
        /// The setter is registered with typeof(void) and a single PointerLengthMode parameter,
        /// following the same accessor naming as the other property setters.
        /// </summary>
        public FakesDelegates.Action<PointerLengthMode> PointerLengthModeSetPointerLengthMode
        {
            [ShimMethod("set_PointerLengthMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, PointerLengthMode>(value), typeof(RadialNumericPointerManager), this.Instance, "set_PointerLengthMode", typeof(void), new Type[] { typeof(PointerLengthMode) });
            }
        }

        /// <summary>
        /// Replaces reads of ScaleArc on this instance; the Arc the delegate returns goes straight
        /// to callers.
        /// </summary>
        public FakesDelegates.Func<Arc> ScaleArcGet
        {
            [ShimMethod("get_ScaleArc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, Arc>(value), typeof(RadialNumericPointerManager), this.Instance, "get_ScaleArc", typeof(Arc), new Type[0]);
            }
        }

        /// <summary>
        /// Replacing set_ScaleArc means an assigned Arc is passed to the delegate instead of being
        /// stored by the real setter.
        /// </summary>
        public FakesDelegates.Action<Arc> ScaleArcSetArc
        {
            [ShimMethod("set_ScaleArc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, Arc>(value), typeof(RadialNumericPointerManager), this.Instance, "set_ScaleArc", typeof(void), new Type[] { typeof(Arc) });
            }
        }

        /// <summary>
        /// SpindleColor follows the same getter pattern as DialColor; the two are told apart only
        /// by their accessor names.
        /// </summary>
        public FakesDelegates.Func<Color> SpindleColorGet
        {
            [ShimMethod("get_SpindleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, Color>(value), typeof(RadialNumericPointerManager), this.Instance, "get_SpindleColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// As with the other setters, shim SpindleColorGet too if a test needs a written color to
        /// be read back.
        /// </summary>
        public FakesDelegates.Action<Color> SpindleColorSetColor
        {
            [ShimMethod("set_SpindleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, Color>(value), typeof(RadialNumericPointerManager), this.Instance, "set_SpindleColor", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// The bool return type is part of the match; the delegate decides what every read of
        /// SpindleVisible on this instance returns.
        /// </summary>
        public FakesDelegates.Func<bool> SpindleVisibleGet
        {
            [ShimMethod("get_SpindleVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, bool>(value), typeof(RadialNumericPointerManager), this.Instance, "get_SpindleVisible", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Takes the assigned bool; the real setter does not run for this instance while the shim
        /// is registered.
        /// </summary>
        public FakesDelegates.Action<bool> SpindleVisibleSetBoolean
        {
            [ShimMethod("set_SpindleVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadialNumericPointerManager, bool>(value), typeof(RadialNumericPointerManager), this.Instance, "set_SpindleVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Attaches a delegate to the shim.</summary>
        /// <param name="value">The method to call when the static constructor is called.</param>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is non-public and static, hence the .cctor name with Static and
            // NonPublic flags.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No instance argument exists for a static member. A type initializer runs at most
                // once per application domain, so this delegate only has an effect if it is
                // registered before the type is first initialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerManager), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Provides shims for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance version, this delegate receives the
            /// RadialNumericPointerManager as its first argument, so no Uncurrify is needed. The
            /// null instance applies it to every object of the type, including objects created
            /// later.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, int> BaseLineWidthInternalGet
            {
                [ShimMethod("get_BaseLineWidthInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerManager), null, "get_BaseLineWidthInternal", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// The first delegate argument is the instance whose CreateElement was called, so one
            /// delegate can return a different result for each object.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, object> CreateElement
            {
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerManager), null, "CreateElement", typeof(object), new Type[0]); }
            }

            /// <summary>
            /// This is the type-wide counterpart of DialColorGet; it is registered with the same
            /// accessor name, return type and empty parameter list, but with a null instance.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, Color> DialColorGet
            {
                [ShimMethod("get_DialColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "get_DialColor", typeof(Color), new Type[0]); }
            }

            /// <summary>
            /// The delegate gets the receiver and the assigned Color. As in the per-instance case,
            /// nothing is stored unless the delegate stores it.
            /// </summary>
            public static FakesDelegates.Action<RadialNumericPointerManager, Color> DialColorSetColor
            {
                [ShimMethod("set_DialColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "set_DialColor", typeof(void), new Type[] { typeof(Color) }); }
            }

            /// <summary>
            /// The receiver comes first and is followed by the three DrawScale arguments in
            /// declaration order, matching the Type array passed below.
            /// </summary>
            public static FakesDelegates.Action<RadialNumericPointerManager, NumericPointerStyle, Graphics, Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle
            {
                [ShimMethod("DrawScale", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "DrawScale", typeof(void), new Type[] { typeof(NumericPointerStyle), typeof(Graphics), typeof(Rectangle) }); }
            }

            /// <summary>
            /// Type-wide replacement for GetCachedDialRadius; the delegate can use the receiver
            /// argument to tell objects apart.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float> GetCachedDialRadiusNumericPointerStyleRectangle
            {
                [ShimMethod("GetCachedDialRadius", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetCachedDialRadius", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float> GetCachedPointerLengthNumericPointerStyleRectangle
            {
                [ShimMethod("GetCachedPointerLength", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetCachedPointerLength", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) }); }
            }

            /// <summary>
            /// Shares its signature with the two cached shims above; the GetCachedScaleRadius name
            /// string is what separates them.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float> GetCachedScaleRadiusNumericPointerStyleRectangle
            {
                [ShimMethod("GetCachedScaleRadius", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetCachedScaleRadius", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, NumericPointerStyle, Rectangle, PointF> GetCachedSpindlePointNumericPointerStyleRectangle
            {
                [ShimMethod("GetCachedSpindlePoint", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetCachedSpindlePoint", typeof(PointF), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) }); }
            }

            /// <summary>
            /// The receiver is followed by Rectangle, PointF and SpindlePointLocation; the float
            /// the delegate returns goes to every caller of GetRadiusFromSpindlePoint.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, Rectangle, PointF, SpindlePointLocation, float> GetRadiusFromSpindlePointRectanglePointFSpindlePointLocation
            {
                [ShimMethod("GetRadiusFromSpindlePoint", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetRadiusFromSpindlePoint", typeof(float), new Type[] { typeof(Rectangle), typeof(PointF), typeof(SpindlePointLocation) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float> GetRecommendedScaleRadiusNumericPointerStyleRectangle
            {
                [ShimMethod("GetRecommendedScaleRadius", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetRecommendedScaleRadius", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) }); }
            }

            /// <summary>
            /// Non-public, so the type-wide registration also goes through
            /// SetShimNonPublicInstance, with a null instance.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float> GetRecommendedScaleRadiusWithPointerLengthModeNumericPointerStyleRectangle
            {
                [ShimMethod("GetRecommendedScaleRadiusWithPointerLengthMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetRecommendedScaleRadiusWithPointerLengthMode", typeof(float), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, NumericPointerStyle, Rectangle, PointF> GetRecommendedSpindlePointNumericPointerStyleRectangle
            {
                [ShimMethod("GetRecommendedSpindlePoint", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetRecommendedSpindlePoint", typeof(PointF), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, float> GetScaleThickness
            {
                [ShimMethod("GetScaleThickness", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetScaleThickness", typeof(float), new Type[0]); }
            }

            /// <summary>
            /// A non-public, parameterless float method; the receiver is the only argument the
            /// delegate receives.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, float> GetScaleThicknessWithBaseLine
            {
                [ShimMethod("GetScaleThicknessWithBaseLine", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetScaleThicknessWithBaseLine", typeof(float), new Type[0]); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, SpindlePointLocation> GetSpindlePointLocation
            {
                [ShimMethod("GetSpindlePointLocation", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "GetSpindlePointLocation", typeof(SpindlePointLocation), new Type[0]); }
            }

            /// <summary>
            /// Every HitTest call on any instance runs this delegate with that instance and the two
            /// ints.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, int, int, RadialNumericPointerHitTestInfo> HitTestInt32Int32
            {
                [ShimMethod("HitTest", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "HitTest", typeof(RadialNumericPointerHitTestInfo), new Type[] { typeof(int), typeof(int) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, RadialNumericPointerInteractionModes> InteractionModeGet
            {
                [ShimMethod("get_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "get_InteractionMode", typeof(RadialNumericPointerInteractionModes), new Type[0]); }
            }

            public static FakesDelegates.Action<RadialNumericPointerManager, RadialNumericPointerInteractionModes> InteractionModeSetRadialNumericPointerInteractionModes
            {
                [ShimMethod("set_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "set_InteractionMode", typeof(void), new Type[] { typeof(RadialNumericPointerInteractionModes) }); }
            }

            /// <summary>
            /// The receiver is followed by the style, the Rectangle and the two floats; the double
            /// result replaces the real inverse mapping for all objects.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerManager, NumericPointerStyle, Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle
            {
                [ShimMethod("InverseMapValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "InverseMapValue", typeof(double), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle), typeof(float), typeof(float) }); }
            }

            /// <summary>
            /// The receiver comes first, and the two PointF values stay out parameters, hence
            /// MakeByRefType on both. The delegate must assign both points before returning.
            /// </summary>
            public static FakesDelegates.OutOutAction<RadialNumericPointerManager, NumericPointerStyle, Rectangle, double, PointF, PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut
            {
                [ShimMethod("MapValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "MapValue", typeof(void), new Type[] { typeof(NumericPointerStyle), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType() }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, PointerLengthMode> PointerLengthModeGet
            {
                [ShimMethod("get_PointerLengthMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "get_PointerLengthMode", typeof(PointerLengthMode), new Type[0]); }
            }

            /// <summary>
            /// Type-wide setter shim. Pair it with PointerLengthModeGet if written values need to
            /// be read back.
            /// </summary>
            public static FakesDelegates.Action<RadialNumericPointerManager, PointerLengthMode> PointerLengthModeSetPointerLengthMode
            {
                [ShimMethod("set_PointerLengthMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "set_PointerLengthMode", typeof(void), new Type[] { typeof(PointerLengthMode) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, Arc> ScaleArcGet
            {
                [ShimMethod("get_ScaleArc", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "get_ScaleArc", typeof(Arc), new Type[0]); }
            }

            /// <summary>
            /// Assignments to ScaleArc on any object go to this delegate instead of the real
            /// setter.
            /// </summary>
            public static FakesDelegates.Action<RadialNumericPointerManager, Arc> ScaleArcSetArc
            {
                [ShimMethod("set_ScaleArc", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "set_ScaleArc", typeof(void), new Type[] { typeof(Arc) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, Color> SpindleColorGet
            {
                [ShimMethod("get_SpindleColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "get_SpindleColor", typeof(Color), new Type[0]); }
            }

            public static FakesDelegates.Action<RadialNumericPointerManager, Color> SpindleColorSetColor
            {
                [ShimMethod("set_SpindleColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "set_SpindleColor", typeof(void), new Type[] { typeof(Color) }); }
            }

            public static FakesDelegates.Func<RadialNumericPointerManager, bool> SpindleVisibleGet
            {
                [ShimMethod("get_SpindleVisible", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "get_SpindleVisible", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// The last type-wide accessor shim; like the others it registers against a null
            /// instance, so it covers every object of the type.
            /// </summary>
            public static FakesDelegates.Action<RadialNumericPointerManager, bool> SpindleVisibleSetBoolean
            {
                [ShimMethod("set_SpindleVisible", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerManager), null, "set_SpindleVisible", typeof(void), new Type[] { typeof(bool) }); }
            }
        }
    }
}
