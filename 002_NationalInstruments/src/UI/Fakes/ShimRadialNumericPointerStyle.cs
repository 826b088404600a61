/*
 * Lets tests running under Microsoft Fakes replace the bodies of RadialNumericPointerStyle members
 * with delegates they supply, or set how members without a replacement behave. A shim object wraps
 * one existing instance: its instance properties register a detour only for that wrapped object.
 * Its static properties register detours for static members and the constructor, and the nested
 * AllInstances class registers instance detours that apply to every object of the type. Each
 * setter hands ShimRuntime the target member's name, return type and exact parameter types, so
 * overloads resolve to one method. The detours only take effect while a ShimsContext is active, so
 * tests create one first and dispose it afterwards.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System;
    using NationalInstruments.Restricted;
    
    
    /// <summary>
    /// RadialNumericPointerStyle 的填充码
    /// </summary>
    [DebuggerDisplayAttribute("RadialNumericPointerStyle 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(RadialNumericPointerStyle))]
    public class ShimRadialNumericPointerStyle : ShimBase<RadialNumericPointerStyle>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRadialNumericPointerStyle"/> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type that will be detoured.</param>
        public ShimRadialNumericPointerStyle(RadialNumericPointerStyle instance)
            :
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static implementation of all members to call their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no shim delegate assigned run their real implementation, so a test can
            // detour only the one or two methods it cares about and let drawing and hit testing
            // otherwise work normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static implementation of all members to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without an assigned shim throws instead of
            // running its real body. This makes a test fail loudly if it reaches code it did not
            // expect to call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior of RadialNumericPointerStyle for all instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists. The behavior is attached to the type as a whole, not to the
            // wrapped Instance, so assigning it through any path affects every
            // RadialNumericPointerStyle object in the current shims context.
            set
            {
                // AttachToType registers the given IShimBehavior as the fallback for unshimmed
                // members of the type. BehaveAsCurrent and BehaveAsNotImplemented both route
                // through this setter, so only one fallback is in force at a time and the later
                // assignment wins.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RadialNumericPointerStyle), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the given interface to this shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimRadialNumericPointerStyle Bind(global::System.IComparable target)
        {
            // For an interface type, default(IComparable) is null, so this rejects a missing
            // target before anything is registered. The wrapped instance is left untouched when
            // the argument is missing.
            if (target == default(global::System.IComparable)) throw new global::System.ArgumentNullException("target");
            // Detours the wrapped instance's IComparable members so calls on it are forwarded to
            // the matching members of target. For example, a CompareTo call on Instance would then
            // return whatever target.CompareTo returns.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RadialNumericPointerStyle, ShimRadialNumericPointerStyle, global::System.IComparable>(this, target);
            // Returning the shim itself lets a test chain further shim assignments onto the same
            // object after binding.
            return this;
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.CalculateInnerAndOuterRadius(System.Single,System.Single,System.Single&amp;,System.Single&amp;)</c> method.
        /// </summary>
        public FakesDelegates.OutOutAction<float, float, float, float> CalculateInnerAndOuterRadiusSingleSingleSingleOutSingleOut
        {
            // The attribute names the real method this setter detours. It has to agree with the
            // name string passed to ShimRuntime below, or the two would refer to different
            // members.
            [ShimMethodAttribute("CalculateInnerAndOuterRadius", 36)]
            set
            {
                // The test supplies a delegate without the receiver, so Uncurrify turns it into
                // one that also takes the RadialNumericPointerStyle object as its first argument,
                // matching how the runtime calls an instance method. Passing Instance restricts
                // the detour to the wrapped object. The two out floats are listed with
                // MakeByRefType because by-reference parameters have distinct reflection types.
                // Without it the signature would read (float, float, float, float), and no such
                // method would be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RadialNumericPointerStyle, float, float, float, float>(), typeof(RadialNumericPointerStyle), Instance, "CalculateInnerAndOuterRadius", typeof(void), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType());
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the default constructor of the <see cref="RadialNumericPointerStyle"/> class.
        /// </summary>
        public static FakesDelegates.Action<RadialNumericPointerStyle> Constructor
        {
            // This setter is static because a constructor shim is not bound to an existing object.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance plus the ".ctor" name targets the parameterless constructor for
                // every new object. The delegate already receives the object under construction as
                // its only argument, so it is registered as given, with no Uncurrify step.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerStyle), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.CreateSpindleRect(System.Single,System.Drawing.PointF)</c> method.
        /// </summary>
        public static FakesDelegates.Func<float, PointF, RectangleF> CreateSpindleRectSinglePointF
        {
            // Static members have no receiver, so the delegate signature maps one to one onto the
            // method's parameters.
            [ShimMethodAttribute("CreateSpindleRect", 40)]
            set
            {
                // The return type RectangleF comes first, then the parameter types float and
                // PointF. These match Func<float, PointF, RectangleF>, whose last type argument is
                // the result, so the replacement must return a RectangleF.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "CreateSpindleRect", typeof(RectangleF), typeof(float), typeof(PointF));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.Draw(NationalInstruments.UI.INumericPointer,NationalInstruments.UI.NumericPointerStyleDrawArgs,System.Double)</c> method.
        /// </summary>
        public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble
        {
            // Draw is a public instance method, so this property uses the public-instance
            // registration path, not the non-public one used for CalculateInnerAndOuterRadius.
            [ShimMethodAttribute("Draw", 20)]
            set
            {
                // A test assigns something like (pointer, args, value) => { }. Uncurrify adds the
                // receiver in front, giving (style, pointer, args, value), and Instance limits the
                // detour to the wrapped style. The void return type is listed first so the runtime
                // matches a method that returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RadialNumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, double>(), typeof(RadialNumericPointerStyle), Instance, "Draw", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.DrawScaleRangeFill(NationalInstruments.UI.INumericPointer,NationalInstruments.UI.NumericPointerStyleDrawArgs,NationalInstruments.UI.ScaleRangeFill)</c> method.
        /// </summary>
        public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill
        {
            // Like Draw, this is a public instance member. Its detour applies only to the object
            // passed to this shim's constructor.
            [ShimMethodAttribute("DrawScaleRangeFill", 20)]
            set
            {
                // The third parameter type, ScaleRangeFill, distinguishes this method's signature
                // from Draw's. Both share the INumericPointer and NumericPointerStyleDrawArgs
                // parameters, but each is registered under its own name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RadialNumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill>(), typeof(RadialNumericPointerStyle), Instance, "DrawScaleRangeFill", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(ScaleRangeFill));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.DrawSpindleInternal(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Color)</c> method.
        /// </summary>
        public static FakesDelegates.Action<IRadialNumericPointer, Graphics, Rectangle, Color> DrawSpindleInternalIRadialNumericPointerGraphicsRectangleColor
        {
            // Static detour: it affects every caller of this method while the shims context is
            // active, not only calls that involve the wrapped Instance.
            [ShimMethodAttribute("DrawSpindleInternal", 40)]
            set
            {
                // The void return is listed first, followed by the four parameter types in
                // declaration order. The order must match the delegate's type arguments, since the
                // runtime invokes the replacement positionally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "DrawSpindleInternal", typeof(void), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle), typeof(Color));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.DrawThickNeedle(NationalInstruments.UI.INumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Double)</c> method.
        /// </summary>
        public static FakesDelegates.Action<INumericPointer, Graphics, Rectangle, double> DrawThickNeedleINumericPointerGraphicsRectangleDouble
        {
            // This and the two DrawThinNeedle setters below follow the same static pattern. Only
            // the name string and the type list differ between them.
            [ShimMethodAttribute("DrawThickNeedle", 40)]
            set
            {
                // The signature here is INumericPointer, Graphics, Rectangle, double. The
                // Rectangle-and-double form of DrawThinNeedle uses the same parameter types, and
                // only the name string separates the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "DrawThickNeedle", typeof(void), typeof(INumericPointer), typeof(Graphics), typeof(Rectangle), typeof(double));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.DrawThinNeedle(NationalInstruments.UI.INumericPointer,System.Drawing.Graphics,System.Drawing.PointF,System.Drawing.PointF)</c> method.
        /// </summary>
        public static FakesDelegates.Action<INumericPointer, Graphics, PointF, PointF> DrawThinNeedleINumericPointerGraphicsPointFPointF
        {
            // First of two overloads named DrawThinNeedle. The attribute alone cannot tell them
            // apart, so the type list passed below does.
            [ShimMethodAttribute("DrawThinNeedle", 40)]
            set
            {
                // This overload takes two PointF values after the Graphics. Registering it leaves
                // the Rectangle-and-double overload running its real body unless that one is
                // shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "DrawThinNeedle", typeof(void), typeof(INumericPointer), typeof(Graphics), typeof(PointF), typeof(PointF));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.DrawThinNeedle(NationalInstruments.UI.INumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Double)</c> method.
        /// </summary>
        public static FakesDelegates.Action<INumericPointer, Graphics, Rectangle, double> DrawThinNeedleINumericPointerGraphicsRectangleDouble
        {
            // Second DrawThinNeedle overload, exposed under its own property name so a test can
            // detour each overload separately.
            [ShimMethodAttribute("DrawThinNeedle", 40)]
            set
            {
                // It has the same name and return type as the overload above, but its parameter
                // types end in Rectangle and double. That difference is the only thing that makes
                // the runtime pick this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "DrawThinNeedle", typeof(void), typeof(INumericPointer), typeof(Graphics), typeof(Rectangle), typeof(double));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetAdjustedRadius(NationalInstruments.Restricted.RadialNumericPointerManager,System.Single)</c> method.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.RadialNumericPointerManager, float, float> GetAdjustedRadiusRadialNumericPointerManagerSingle
        {
            // Non-public instance member, so its detour uses the non-public registration path and
            // applies only to the wrapped Instance.
            [ShimMethodAttribute("GetAdjustedRadius", 36)]
            set
            {
                // The replacement receives the manager and a float and must return the adjusted
                // float. Uncurrify prepends the receiver, so the registered delegate has three
                // inputs: style, manager and radius.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RadialNumericPointerStyle, NationalInstruments.Restricted.RadialNumericPointerManager, float, float>(), typeof(RadialNumericPointerStyle), Instance, "GetAdjustedRadius", typeof(float), typeof(NationalInstruments.Restricted.RadialNumericPointerManager), typeof(float));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetContextSpindlePoint(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, PointF> GetContextSpindlePointIRadialNumericPointerGraphicsRectangle
        {
            // Static, so a replacement here is used no matter which style object, if any, is
            // involved in the call.
            [ShimMethodAttribute("GetContextSpindlePoint", 40)]
            set
            {
                // The replacement returns a PointF built from the pointer, graphics and bounds.
                // The return type is listed first so the runtime can reject a method whose result
                // type differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetContextSpindlePoint", typeof(PointF), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetDialBorderRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, float> GetDialBorderRadiusIRadialNumericPointerGraphicsRectangle
        {
            // This and the next two setters detour public instance radius getters. All three share
            // the parameter list (IRadialNumericPointer, Graphics, Rectangle) and a float result.
            [ShimMethodAttribute("GetDialBorderRadius", 20)]
            set
            {
                // The name string alone selects the method among members that share this exact
                // signature. A wrong string would detour a different member, or none, even though
                // the types still match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, float>(), typeof(RadialNumericPointerStyle), Instance, "GetDialBorderRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetDialRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, float> GetDialRadiusIRadialNumericPointerGraphicsRectangle
        {
            // Public instance member, detoured only for the wrapped object.
            [ShimMethodAttribute("GetDialRadius", 20)]
            set
            {
                // The test's delegate takes (pointer, graphics, bounds) and returns a float.
                // Uncurrify adapts it to also accept the style as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, float>(), typeof(RadialNumericPointerStyle), Instance, "GetDialRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetDialRadiusWithPointerLengthMode(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, float> GetDialRadiusWithPointerLengthModeIRadialNumericPointerGraphicsRectangle
        {
            // Non-public sibling of GetDialRadius with the same parameters. Shimming one does not
            // affect calls to the other.
            [ShimMethodAttribute("GetDialRadiusWithPointerLengthMode", 36)]
            set
            {
                // The same four-type Uncurrify pattern as GetDialRadius, but registered through
                // the non-public instance path because the target method is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, float>(), typeof(RadialNumericPointerStyle), Instance, "GetDialRadiusWithPointerLengthMode", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetHitTestDialRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, float> GetHitTestDialRadiusIRadialNumericPointerRectangle
        {
            // Hit-test radius getter with no Graphics parameter. Its replacement is static and
            // applies to all callers.
            [ShimMethodAttribute("GetHitTestDialRadius", 40)]
            set
            {
                // The signature is (IRadialNumericPointer, Rectangle) returning float. That same
                // shape is shared by several static members below, so each one's name string is
                // what keeps it distinct.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetHitTestDialRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetHitTestPointerLength(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, float> GetHitTestPointerLengthIRadialNumericPointerRectangle
        {
            // Static detour with the same signature as GetHitTestDialRadius, selected by the name
            // string.
            [ShimMethodAttribute("GetHitTestPointerLength", 40)]
            set
            {
                // The replacement must return the length as a float. The runtime calls it with the
                // pointer and the bounds rectangle, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetHitTestPointerLength", typeof(float), typeof(IRadialNumericPointer), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetHitTestSpindlePoint(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, PointF> GetHitTestSpindlePointIRadialNumericPointerRectangle
        {
            // This returns a PointF, unlike the float-returning hit-test getters above, so its
            // delegate is Func<IRadialNumericPointer, Rectangle, PointF>.
            [ShimMethodAttribute("GetHitTestSpindlePoint", 40)]
            set
            {
                // The PointF return type is listed first, then the two parameter types, in the
                // same pattern as the other static registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetHitTestSpindlePoint", typeof(PointF), typeof(IRadialNumericPointer), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetRadiusFromSpindlePoint(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Drawing.PointF,NationalInstruments.Restricted.SpindlePointLocation)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, PointF, SpindlePointLocation, float> GetRadiusFromSpindlePointIRadialNumericPointerRectanglePointFSpindlePointLocation
        {
            // This takes four inputs: pointer, bounds, a spindle PointF and a
            // SpindlePointLocation, which is a type from the NationalInstruments.Restricted
            // namespace.
            [ShimMethodAttribute("GetRadiusFromSpindlePoint", 40)]
            set
            {
                // SpindlePointLocation is written with its full namespace here, although the using
                // directive would also resolve it. Either form yields the same Type object for
                // signature matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetRadiusFromSpindlePoint", typeof(float), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(PointF), typeof(NationalInstruments.Restricted.SpindlePointLocation));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetScaleRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, float> GetScaleRadiusIRadialNumericPointerGraphicsRectangle
        {
            // Public instance member with the common (IRadialNumericPointer, Graphics, Rectangle)
            // → float shape.
            [ShimMethodAttribute("GetScaleRadius", 20)]
            set
            {
                // This registers only for Instance. Other style objects keep the real
                // GetScaleRadius unless the AllInstances variant is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, float>(), typeof(RadialNumericPointerStyle), Instance, "GetScaleRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetScaleRadiusInternal(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, float> GetScaleRadiusInternalIRadialNumericPointerRectangle
        {
            // Static internal counterpart without a Graphics parameter. It is detoured
            // independently of the public GetScaleRadius.
            [ShimMethodAttribute("GetScaleRadiusInternal", 40)]
            set
            {
                // The return and parameter types are float, IRadialNumericPointer and Rectangle,
                // the same as GetHitTestDialRadius. Only the name string distinguishes the two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetScaleRadiusInternal", typeof(float), typeof(IRadialNumericPointer), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetScaleRadiusInternalWithPointerLengthMode(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, float> GetScaleRadiusInternalWithPointerLengthModeIRadialNumericPointerRectangle
        {
            // Static member with the same signature as GetScaleRadiusInternal, kept separate by
            // name.
            [ShimMethodAttribute("GetScaleRadiusInternalWithPointerLengthMode", 40)]
            set
            {
                // The replacement returns a float radius from the pointer and bounds. The runtime
                // supplies them positionally, matching Func<IRadialNumericPointer, Rectangle,
                // float>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetScaleRadiusInternalWithPointerLengthMode", typeof(float), typeof(IRadialNumericPointer), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetSpindlePoint(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, PointF> GetSpindlePointIRadialNumericPointerGraphicsRectangle
        {
            // Public instance member returning PointF, detoured only for the wrapped object.
            [ShimMethodAttribute("GetSpindlePoint", 20)]
            set
            {
                // Uncurrify takes five type arguments: the receiver type, three parameter types
                // and the PointF result. The test's three-input delegate therefore becomes a
                // four-input one with the style first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, PointF>(), typeof(RadialNumericPointerStyle), Instance, "GetSpindlePoint", typeof(PointF), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetSpindlePointInternal(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, PointF> GetSpindlePointInternalIRadialNumericPointerRectangle
        {
            // Static variant with no Graphics parameter, returning PointF.
            [ShimMethodAttribute("GetSpindlePointInternal", 40)]
            set
            {
                // The signature is (IRadialNumericPointer, Rectangle) returning PointF, the same
                // as GetHitTestSpindlePoint. Again only the name string selects the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetSpindlePointInternal", typeof(PointF), typeof(IRadialNumericPointer), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetSpindlePointLocation(NationalInstruments.UI.IRadialNumericPointer)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, SpindlePointLocation> GetSpindlePointLocationIRadialNumericPointer
        {
            // This has a single input, the pointer, and returns a SpindlePointLocation value, so
            // the replacement decides that value for every caller.
            [ShimMethodAttribute("GetSpindlePointLocation", 40)]
            set
            {
                // There is one parameter type after the return type. A replacement returning a
                // fixed location lets a test force one branch of any code that consults this
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetSpindlePointLocation", typeof(NationalInstruments.Restricted.SpindlePointLocation), typeof(IRadialNumericPointer));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetValidDialBorderRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, float> GetValidDialBorderRadiusIRadialNumericPointerGraphicsRectangle
        {
            // This and the next three setters detour static members sharing
            // (IRadialNumericPointer, Graphics, Rectangle) → float. They differ from the instance
            // radius getters by having no receiver.
            [ShimMethodAttribute("GetValidDialBorderRadius", 40)]
            set
            {
                // It is registered statically, so the delegate is stored as given with no
                // Uncurrify step. The Func's four type arguments line up with the float return
                // type followed by the three parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetValidDialBorderRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetValidDialRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, float> GetValidDialRadiusIRadialNumericPointerGraphicsRectangle
        {
            // Static member with the same signature as GetValidDialBorderRadius, selected by name.
            [ShimMethodAttribute("GetValidDialRadius", 40)]
            set
            {
                // The replacement's float result is returned to every caller of the static method
                // while the shims context lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetValidDialRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetValidDialRadiusWithPointerLengthMode(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, float> GetValidDialRadiusWithPointerLengthModeIRadialNumericPointerGraphicsRectangle
        {
            // Static member with the same signature, selected by its longer name string.
            [ShimMethodAttribute("GetValidDialRadiusWithPointerLengthMode", 40)]
            set
            {
                // Shimming this does not affect the instance method
                // GetDialRadiusWithPointerLengthMode. They are separate members with different
                // receiver rules.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetValidDialRadiusWithPointerLengthMode", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetValidScaleRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Graphics, Rectangle, float> GetValidScaleRadiusIRadialNumericPointerGraphicsRectangle
        {
            // Last of the static float radius getters that take a Graphics parameter.
            [ShimMethodAttribute("GetValidScaleRadius", 40)]
            set
            {
                // The name and the type list must both match a declared static method, or the
                // registration cannot bind to a member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "GetValidScaleRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.HitTestDialArea(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Int32,System.Int32)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, int, int, bool> HitTestDialAreaIRadialNumericPointerRectangleInt32Int32
        {
            // First of two HitTestDialArea overloads. This one takes only two int coordinates
            // after the bounds.
            [ShimMethodAttribute("HitTestDialArea", 40)]
            set
            {
                // Func<IRadialNumericPointer, Rectangle, int, int, bool> maps the bool result to
                // the return type. A replacement returning true makes every call report a hit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "HitTestDialArea", typeof(bool), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.HitTestDialArea(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Single,System.Single,System.Int32,System.Int32)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, float, float, int, int, bool> HitTestDialAreaIRadialNumericPointerRectangleSingleSingleInt32Int32
        {
            // Second HitTestDialArea overload. It adds two float parameters before the int
            // coordinates.
            [ShimMethodAttribute("HitTestDialArea", 40)]
            set
            {
                // The six parameter types (pointer, Rectangle, float, float, int, int) separate
                // this overload from the four-parameter one above. A test must shim each overload
                // it wants detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "HitTestDialArea", typeof(bool), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(float), typeof(float), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.HitTestSpindle(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Int32,System.Int32,System.Boolean)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, int, int, bool, bool> HitTestSpindleIRadialNumericPointerRectangleInt32Int32Boolean
        {
            // This takes a trailing bool after the int coordinates, so the delegate has five
            // inputs and a bool result.
            [ShimMethodAttribute("HitTestSpindle", 40)]
            set
            {
                // The bool return is listed first, then the parameters with the bool last,
                // mirroring Func<…, bool, bool>. Its first bool type argument is the final
                // parameter and the second is the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "HitTestSpindle", typeof(bool), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(int), typeof(int), typeof(bool));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.HitTestThickNeedle(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Int32,System.Int32)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, int, int, bool> HitTestThickNeedleIRadialNumericPointerRectangleInt32Int32
        {
            // Static hit test with the same signature as the first HitTestDialArea overload,
            // selected by name.
            [ShimMethodAttribute("HitTestThickNeedle", 40)]
            set
            {
                // The replacement answers whether the given int point hits, for all callers while
                // the context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "HitTestThickNeedle", typeof(bool), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.HitTestThinNeedle(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Int32,System.Int32)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, int, int, bool> HitTestThinNeedleIRadialNumericPointerRectangleInt32Int32
        {
            // First HitTestThinNeedle overload, which takes the pointer and bounds.
            [ShimMethodAttribute("HitTestThinNeedle", 40)]
            set
            {
                // The same type list as HitTestThickNeedle, (IRadialNumericPointer, Rectangle,
                // int, int) → bool. The name string is what picks the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "HitTestThinNeedle", typeof(bool), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.HitTestThinNeedle(System.Drawing.PointF,System.Drawing.PointF,System.Int32,System.Int32)</c> method.
        /// </summary>
        public static FakesDelegates.Func<PointF, PointF, int, int, bool> HitTestThinNeedlePointFPointFInt32Int32
        {
            // Second HitTestThinNeedle overload. It takes two PointF values and no pointer or
            // bounds.
            [ShimMethodAttribute("HitTestThinNeedle", 40)]
            set
            {
                // The PointF, PointF, int, int list distinguishes this overload. Replacing it
                // leaves the pointer-based overload above untouched unless that one is also
                // shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "HitTestThinNeedle", typeof(bool), typeof(PointF), typeof(PointF), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.HitTestTotalScaleArea(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Int32,System.Int32,NationalInstruments.UI.RadialNumericPointerHitTestInfo&amp;)</c> method.
        /// </summary>
        public FakesDelegates.RefFunc<IRadialNumericPointer, Rectangle, int, int, RadialNumericPointerHitTestInfo, bool> HitTestTotalScaleAreaIRadialNumericPointerRectangleInt32Int32RadialNumericPointerHitTestInfoRef
        {
            // Non-public instance member with a by-reference hit-test-info parameter, hence the
            // RefFunc delegate type.
            [ShimMethodAttribute("HitTestTotalScaleArea", 36)]
            set
            {
                // The last parameter uses MakeByRefType because it is passed by ref. The
                // replacement receives the caller's current RadialNumericPointerHitTestInfo and
                // may change it, and the change flows back to the caller. Uncurrify adds the
                // receiver so the six-type RefFunc lines up with the instance call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RadialNumericPointerStyle, IRadialNumericPointer, Rectangle, int, int, RadialNumericPointerHitTestInfo, bool>(), typeof(RadialNumericPointerStyle), Instance, "HitTestTotalScaleArea", typeof(bool), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(int), typeof(int), typeof(RadialNumericPointerHitTestInfo).MakeByRefType());
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.MapContextValue(NationalInstruments.UI.INumericPointer,System.Drawing.Rectangle,System.Double,System.Drawing.PointF&amp;,System.Drawing.PointF&amp;)</c> method.
        /// </summary>
        public static FakesDelegates.OutOutAction<INumericPointer, Rectangle, double, PointF, PointF> MapContextValueINumericPointerRectangleDoublePointFOutPointFOut
        {
            // OutOutAction means the method returns nothing and writes two PointF results through
            // out parameters.
            [ShimMethodAttribute("MapContextValue", 40)]
            set
            {
                // Both trailing PointF types are by-ref, matching the out parameters. C# requires
                // a lambda assigned here to set both outs before returning, so a replacement
                // always supplies both points.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "MapContextValue", typeof(void), typeof(INumericPointer), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType());
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.OffsetPointerByRatio(System.Drawing.PointF,System.Drawing.PointF,System.Single,System.Single,System.Drawing.PointF&amp;,System.Drawing.PointF&amp;)</c> method.
        /// </summary>
        public static FakesDelegates.OutOutAction<PointF, PointF, float, float, PointF, PointF> OffsetPointerByRatioPointFPointFSingleSinglePointFOutPointFOut
        {
            // Static method with two PointF inputs, two float inputs and two PointF outputs.
            [ShimMethodAttribute("OffsetPointerByRatio", 40)]
            set
            {
                // The type list ends with two by-ref PointF entries for the outputs. If they were
                // listed by value, no matching method would be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "OffsetPointerByRatio", typeof(void), typeof(PointF), typeof(PointF), typeof(float), typeof(float), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType());
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.OffsetPointer(System.Drawing.PointF,System.Drawing.PointF,System.Single,System.Single,System.Drawing.PointF&amp;,System.Drawing.PointF&amp;)</c> method.
        /// </summary>
        public static FakesDelegates.OutOutAction<PointF, PointF, float, float, PointF, PointF> OffsetPointerPointFPointFSingleSinglePointFOutPointFOut
        {
            // Same signature as OffsetPointerByRatio. Only the name string separates the two
            // registrations.
            [ShimMethodAttribute("OffsetPointer", 40)]
            set
            {
                // A replacement must assign both out points. For example, passing the inputs
                // straight through would make the real caller see the pointer as not offset.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "OffsetPointer", typeof(void), typeof(PointF), typeof(PointF), typeof(float), typeof(float), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType());
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.ToIRadialNumericPointer(NationalInstruments.UI.INumericPointer)</c> method.
        /// </summary>
        public static FakesDelegates.Func<INumericPointer, IRadialNumericPointer> ToIRadialNumericPointerINumericPointer
        {
            // Static converter from INumericPointer to IRadialNumericPointer. A replacement
            // decides which radial pointer, possibly null, every caller receives.
            [ShimMethodAttribute("ToIRadialNumericPointer", 40)]
            set
            {
                // The return type IRadialNumericPointer is listed first, then the single
                // INumericPointer parameter type, matching Func<INumericPointer,
                // IRadialNumericPointer>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "ToIRadialNumericPointer", typeof(IRadialNumericPointer), typeof(INumericPointer));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.ToRadialNumericPointerStyle(NationalInstruments.UI.NumericPointerStyle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<NumericPointerStyle, RadialNumericPointerStyle> ToRadialNumericPointerStyleNumericPointerStyle
        {
            // Static converter from the base NumericPointerStyle to RadialNumericPointerStyle.
            [ShimMethodAttribute("ToRadialNumericPointerStyle", 40)]
            set
            {
                // The target's own type appears here as the return type. The runtime matches it
                // like any other type in the list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "ToRadialNumericPointerStyle", typeof(RadialNumericPointerStyle), typeof(NumericPointerStyle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.a(System.Drawing.Drawing2D.GraphicsPath,System.Drawing.Graphics,System.Drawing.Color)</c> method.
        /// </summary>
        public static FakesDelegates.Action<GraphicsPath, Graphics, Color> aGraphicsPathGraphicsColor
        {
            // This and the following setters detour overloads named a. Each is identified only by
            // its parameter-type list, since the attribute carries the same name for all.
            [ShimMethodAttribute("a", 40)]
            set
            {
                // Signature (GraphicsPath, Graphics, Color) returning void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "a", typeof(void), typeof(GraphicsPath), typeof(Graphics), typeof(Color));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.a(NationalInstruments.UI.INumericPointer,System.Drawing.Rectangle,System.Double,System.Single)</c> method.
        /// </summary>
        public static FakesDelegates.Func<INumericPointer, Rectangle, double, float, GraphicsPath> aINumericPointerRectangleDoubleSingle
        {
            // The a overload taking INumericPointer, Rectangle, double and float and returning a
            // GraphicsPath.
            [ShimMethodAttribute("a", 40)]
            set
            {
                // This parameter list matches the overload named b exactly. The name string is the
                // only thing that separates the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "a", typeof(GraphicsPath), typeof(INumericPointer), typeof(Rectangle), typeof(double), typeof(float));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.a(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle)</c> method.
        /// </summary>
        public static FakesDelegates.Func<IRadialNumericPointer, Rectangle, float> aIRadialNumericPointerRectangle
        {
            // The a overload taking IRadialNumericPointer and Rectangle and returning float.
            [ShimMethodAttribute("a", 40)]
            set
            {
                // Without the by-ref PointF, this list is the same as the next overload's. The
                // extra parameter there is what keeps the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "a", typeof(float), typeof(IRadialNumericPointer), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.a(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Drawing.PointF&amp;)</c> method.
        /// </summary>
        public static FakesDelegates.OutFunc<IRadialNumericPointer, Rectangle, PointF, float> aIRadialNumericPointerRectanglePointFOut
        {
            // OutFunc marks the last parameter as out, so a replacement must assign the PointF as
            // well as return the float.
            [ShimMethodAttribute("a", 40)]
            set
            {
                // The PointF is listed via MakeByRefType to match the out parameter. This is the
                // only difference from the two-parameter a overload above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "a", typeof(float), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(PointF).MakeByRefType());
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.a(System.Drawing.PointF,System.Drawing.PointF)</c> method.
        /// </summary>
        public static FakesDelegates.Func<PointF, PointF, GraphicsPath> aPointFPointF
        {
            // The a overload taking two PointF values and returning a GraphicsPath.
            [ShimMethodAttribute("a", 40)]
            set
            {
                // Its two PointF parameters, with no pointer or bounds, separate it from the other
                // GraphicsPath-returning overloads named a.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "a", typeof(GraphicsPath), typeof(PointF), typeof(PointF));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.a(System.Drawing.RectangleF)</c> method.
        /// </summary>
        public static FakesDelegates.Func<RectangleF, GraphicsPath> aRectangleF
        {
            // The a overload taking a single RectangleF and returning a GraphicsPath.
            [ShimMethodAttribute("a", 40)]
            set
            {
                // With one parameter, this is the simplest registration in the class: the return
                // type, then RectangleF.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "a", typeof(GraphicsPath), typeof(RectangleF));
            }
        }

        /// <summary>
        /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.b(NationalInstruments.UI.INumericPointer,System.Drawing.Rectangle,System.Double,System.Single)</c> method.
        /// </summary>
        public static FakesDelegates.Func<INumericPointer, Rectangle, double, float, GraphicsPath> bINumericPointerRectangleDoubleSingle
        {
            // Static member named b, sharing its parameter list with the four-parameter a overload
            // that returns GraphicsPath.
            [ShimMethodAttribute("b", 40)]
            set
            {
                // The registration differs from the matching a overload only in the name string b.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RadialNumericPointerStyle), "b", typeof(GraphicsPath), typeof(INumericPointer), typeof(Rectangle), typeof(double), typeof(float));
            }
        }

        /// <summary>
        /// Provides access to the shims that affect all instances of the <see cref="RadialNumericPointerStyle"/> class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.CalculateInnerAndOuterRadius(System.Single,System.Single,System.Single&amp;,System.Single&amp;)</c> method.
            /// </summary>
            public static FakesDelegates.OutOutAction<RadialNumericPointerStyle, float, float, float, float> CalculateInnerAndOuterRadiusSingleSingleSingleOutSingleOut
            {
                // Delegates in this class already take the RadialNumericPointerStyle receiver as
                // their first type argument. They are registered as given, with no Uncurrify step.
                [ShimMethodAttribute("CalculateInnerAndOuterRadius", 36)]
                set
                {
                    // Passing null in place of Instance makes the detour apply to every object of
                    // the type. The two out floats still need MakeByRefType to match the method's
                    // by-reference parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerStyle), null, "CalculateInnerAndOuterRadius", typeof(void), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType());
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.Draw(NationalInstruments.UI.INumericPointer,NationalInstruments.UI.NumericPointerStyleDrawArgs,System.Double)</c> method.
            /// </summary>
            public static FakesDelegates.Action<RadialNumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble
            {
                // Type-wide variant of the Draw shim. The replacement can inspect its first
                // argument to learn which style object was drawn.
                [ShimMethodAttribute("Draw", 20)]
                set
                {
                    // The null instance makes this apply to all objects. The type list after the
                    // name is the same as for the per-instance Draw shim, so both target the same
                    // method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerStyle), null, "Draw", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double));
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.DrawScaleRangeFill(NationalInstruments.UI.INumericPointer,NationalInstruments.UI.NumericPointerStyleDrawArgs,NationalInstruments.UI.ScaleRangeFill)</c> method.
            /// </summary>
            public static FakesDelegates.Action<RadialNumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill
            {
                // Type-wide variant of DrawScaleRangeFill, with the style as the first delegate
                // argument.
                [ShimMethodAttribute("DrawScaleRangeFill", 20)]
                set
                {
                    // This uses the public registration path with a null instance, covering every
                    // RadialNumericPointerStyle object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerStyle), null, "DrawScaleRangeFill", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(ScaleRangeFill));
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetAdjustedRadius(NationalInstruments.Restricted.RadialNumericPointerManager,System.Single)</c> method.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerStyle, NationalInstruments.Restricted.RadialNumericPointerManager, float, float> GetAdjustedRadiusRadialNumericPointerManagerSingle
            {
                // Type-wide variant of GetAdjustedRadius. The delegate is (style, manager, radius)
                // → float.
                [ShimMethodAttribute("GetAdjustedRadius", 36)]
                set
                {
                    // The non-public instance path with null registers the detour for all objects.
                    // It is the same target that the per-instance property reaches through
                    // Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerStyle), null, "GetAdjustedRadius", typeof(float), typeof(NationalInstruments.Restricted.RadialNumericPointerManager), typeof(float));
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetDialBorderRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, float> GetDialBorderRadiusIRadialNumericPointerGraphicsRectangle
            {
                // Type-wide variant of GetDialBorderRadius, whose delegate takes the receiver
                // first.
                [ShimMethodAttribute("GetDialBorderRadius", 20)]
                set
                {
                    // It returns a float for every object's call, since no single instance is
                    // named.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerStyle), null, "GetDialBorderRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetDialRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, float> GetDialRadiusIRadialNumericPointerGraphicsRectangle
            {
                // Type-wide variant of GetDialRadius.
                [ShimMethodAttribute("GetDialRadius", 20)]
                set
                {
                    // Receiver first, then pointer, graphics and bounds. The replacement supplies
                    // the float radius for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerStyle), null, "GetDialRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetDialRadiusWithPointerLengthMode(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, float> GetDialRadiusWithPointerLengthModeIRadialNumericPointerGraphicsRectangle
            {
                // Type-wide variant of the non-public GetDialRadiusWithPointerLengthMode.
                [ShimMethodAttribute("GetDialRadiusWithPointerLengthMode", 36)]
                set
                {
                    // It goes through the non-public instance path, since the target member is not
                    // public. Null applies it to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerStyle), null, "GetDialRadiusWithPointerLengthMode", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetScaleRadius(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, float> GetScaleRadiusIRadialNumericPointerGraphicsRectangle
            {
                // Type-wide variant of GetScaleRadius.
                [ShimMethodAttribute("GetScaleRadius", 20)]
                set
                {
                    // It is registered for all objects via a null instance, so per-object setup is
                    // unnecessary when every style should return the same scale radius.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerStyle), null, "GetScaleRadius", typeof(float), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.GetSpindlePoint(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Graphics,System.Drawing.Rectangle)</c> method.
            /// </summary>
            public static FakesDelegates.Func<RadialNumericPointerStyle, IRadialNumericPointer, Graphics, Rectangle, PointF> GetSpindlePointIRadialNumericPointerGraphicsRectangle
            {
                // Type-wide variant of GetSpindlePoint, returning PointF.
                [ShimMethodAttribute("GetSpindlePoint", 20)]
                set
                {
                    // Five type arguments in the delegate, matched here by the PointF return type
                    // and three parameter types, with the receiver supplied by the runtime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RadialNumericPointerStyle), null, "GetSpindlePoint", typeof(PointF), typeof(IRadialNumericPointer), typeof(Graphics), typeof(Rectangle));
                }
            }

            /// <summary>
            /// Gets or sets the body shim for the <c>RadialNumericPointerStyle.HitTestTotalScaleArea(NationalInstruments.UI.IRadialNumericPointer,System.Drawing.Rectangle,System.Int32,System.Int32,NationalInstruments.UI.RadialNumericPointerHitTestInfo&amp;)</c> method.
            /// </summary>
            public static FakesDelegates.RefFunc<RadialNumericPointerStyle, IRadialNumericPointer, Rectangle, int, int, RadialNumericPointerHitTestInfo, bool> HitTestTotalScaleAreaIRadialNumericPointerRectangleInt32Int32RadialNumericPointerHitTestInfoRef
            {
                // Type-wide variant of HitTestTotalScaleArea. The ref hit-test info reaches the
                // replacement as its last argument.
                [ShimMethodAttribute("HitTestTotalScaleArea", 36)]
                set
                {
                    // The final entry is a by-ref RadialNumericPointerHitTestInfo, so changes made
                    // by the replacement are visible to the caller. The null instance extends the
                    // detour to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RadialNumericPointerStyle), null, "HitTestTotalScaleArea", typeof(bool), typeof(IRadialNumericPointer), typeof(Rectangle), typeof(int), typeof(int), typeof(RadialNumericPointerHitTestInfo).MakeByRefType());
                }
            }
        }
    }
}
