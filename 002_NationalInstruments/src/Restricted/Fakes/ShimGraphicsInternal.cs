/*
 * Lets tests replace the static methods, constructors and type-wide default behavior of
 * GraphicsInternal with delegates at run time, through the Microsoft Fakes shim runtime. Every
 * property here is write-only. Assigning a delegate calls a ShimRuntime registration that names
 * the target type, the method name, the return type and the parameter types, so later calls to
 * that exact overload run the delegate instead of the real body. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members that have no delegate assigned. The class
 * keeps no state of its own: registrations live in the shim runtime, take effect only inside an
 * active ShimsContext, and are undone when that context is disposed.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using NationalInstruments.UI;
    
    
    /// <summary>
    /// GraphicsInternal 的填充码
    /// </summary>
    [ShimClass(typeof(GraphicsInternal))]
    [DebuggerDisplay("GraphicsInternal 的填充码")]
    [DebuggerNonUserCode]
    public class ShimGraphicsInternal : ShimBase<GraphicsInternal>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimGraphicsInternal()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimGraphicsInternal(GraphicsInternal instance) : base(instance)
        {
        }

        /// <summary>
        /// 按最新代码将类型 ShimGraphicsInternal 的所有实例初始化为行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a member of GraphicsInternal that has no delegate assigned runs
            // its real implementation. A test can then detour just the few methods it cares about
            // and leave the rest of the drawing code working normally.
            ShimGraphicsInternal.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 ShimGraphicsInternal 的所有实例初始化为行为 'NotImplemented'。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any GraphicsInternal member that has no delegate throws
            // ShimNotImplementedException. This makes an unexpected call fail loudly instead of
            // silently running real drawing code.
            ShimGraphicsInternal.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置类型 ShimGraphicsInternal 的所有实例的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is in
            // force. It has to remember what it assigned.
            set
            {
                // The behavior is attached to the GraphicsInternal type as a whole, so it covers
                // every instance and every static member without its own delegate. It affects only
                // calls made after the assignment, inside the current ShimsContext.
                ShimBehaviors.AttachToType(typeof(GraphicsInternal), value);
            }
        } 

        /// <summary>
        /// 通过“stub”提供构造函数
        /// </summary>
        public static FakesDelegates.Action<GraphicsInternal> Constructor
        {
            // The attribute names the member that this setter replaces, here the instance
            // constructor.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array matches only the parameterless constructor, and a
                // constructor with parameters would not be detoured. The null in the instance
                // position means the replacement is not bound to one particular object. The
                // delegate receives the GraphicsInternal being constructed.
                ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(GraphicsInternal), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 通过“shim”提供静态构造函数
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The attribute names the type initializer as the member that this setter replaces.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static constructor runs at most once per type, so this delegate has effect
                // only if it is assigned before GraphicsInternal is first used in the test. Once
                // the real initializer has already run, setting this changes nothing for that run.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(GraphicsInternal), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 通过“stub”提供 ControlPaintDrawFrameControl(Graphics graphics, Rectangle rect, int state, int arrowDirection)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, int, int> ControlPaintDrawFrameControlGraphicsRectangleInt32Int32
        {
            // GraphicsInternal has two public static ControlPaintDrawFrameControl overloads. The
            // name alone cannot tell them apart, so each property passes its own Type array.
            [ShimMethod("ControlPaintDrawFrameControl", 24)]
            set
            {
                // The array (Graphics, Rectangle, int, int) selects the four-parameter overload.
                // The six-parameter one with two Color arguments keeps its real body unless its
                // own property below is also set.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "ControlPaintDrawFrameControl", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 ControlPaintDrawFrameControl(Graphics graphics, Rectangle rect, int paintType, int state, Color color, Color backColor)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, int, int, System.Drawing.Color, System.Drawing.Color> ControlPaintDrawFrameControlGraphicsRectangleInt32Int32ColorColor
        {
            // This property targets the same method name as the one above. Only the parameter list
            // registered below makes it a separate shim.
            [ShimMethod("ControlPaintDrawFrameControl", 24)]
            set
            {
                // The two trailing Color entries select the six-parameter overload. The delegate's
                // six type arguments must stay in the same order as this array, or the
                // registration and the delegate would describe different signatures.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "ControlPaintDrawFrameControl", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(int), typeof(int), typeof(System.Drawing.Color), typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 ControlPaintDrawGrid(Graphics graphics, Rectangle r, Size pixelsBetweenDots, Color dotColor)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Color> ControlPaintDrawGridGraphicsRectangleSizeColor
        {
            // The attribute names the replaced member. The numeric argument is passed along
            // unchanged with every public static target in this class.
            [ShimMethod("ControlPaintDrawGrid", 24)]
            set
            {
                // The Type array mirrors the delegate's four type arguments one for one: Graphics,
                // Rectangle, Size and Color. Changing either one without the other would pair the
                // delegate with an overload whose signature no longer matches.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "ControlPaintDrawGrid", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Size), typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 ConvertToSingle(double value)
        /// </summary>
        public static FakesDelegates.Func<double, float> ConvertToSingleDouble
        {
            // This is a Func shim, so the delegate's return value replaces the real method's
            // result.
            [ShimMethod("ConvertToSingle", 24)]
            set
            {
                // The return type typeof(float) is part of the match together with the single
                // double parameter. For example, with the delegate d => 1f installed,
                // ConvertToSingle(2.5) returns 1 instead of the real conversion.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "ConvertToSingle", typeof(float), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 CreateBitmap(int p0, int p1)
        /// </summary>
        public static FakesDelegates.Func<int, int, System.Drawing.Bitmap> CreateBitmapInt32Int32
        {
            // Detours CreateBitmap(int, int). The caller receives whatever Bitmap the delegate
            // returns.
            [ShimMethod("CreateBitmap", 24)]
            set
            {
                // The two int parameters and the Bitmap return type must match exactly. For
                // example, a delegate (w, h) => new Bitmap(w, h) called with (4, 3) hands back a 4
                // by 3 bitmap built by the test instead of by GraphicsInternal.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "CreateBitmap", typeof(System.Drawing.Bitmap), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 Draw3DCircle(Graphics graphics, GraphicsPath path, Color pathColor, PointF location)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Color, System.Drawing.PointF> Draw3DCircleGraphicsGraphicsPathColorPointF
        {
            // Detours Draw3DCircle. It is an Action shim, so the delegate returns nothing and the
            // caller sees no value change.
            [ShimMethod("Draw3DCircle", 24)]
            set
            {
                // The array lists Graphics, GraphicsPath, Color and PointF in that order. The
                // PointF entry means only the floating-point location overload is matched.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "Draw3DCircle", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Drawing2D.GraphicsPath), typeof(System.Drawing.Color), typeof(System.Drawing.PointF) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawAlphaBlendedBorder(Graphics graphics, GraphicsPath borderPath, Point blendFromPoint, Point blendToPoint)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Point, System.Drawing.Point> DrawAlphaBlendedBorderGraphicsGraphicsPathPointPoint
        {
            // Detours DrawAlphaBlendedBorder. Its border path and the two blend points are passed
            // straight to the delegate.
            [ShimMethod("DrawAlphaBlendedBorder", 24)]
            set
            {
                // Here the blend points are integer Point values, unlike the PointF used by
                // Draw3DCircle above. The Type array has to name Point for this overload to be
                // found.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawAlphaBlendedBorder", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Drawing2D.GraphicsPath), typeof(System.Drawing.Point), typeof(System.Drawing.Point) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawArc(Graphics graphics, Pen pen, Rectangle r, int startAngle, int sweepAngle)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Pen, System.Drawing.Rectangle, int, int> DrawArcGraphicsPenRectangleInt32Int32
        {
            // Detours DrawArc. The delegate receives the pen, the bounding rectangle and both
            // integer angles.
            [ShimMethod("DrawArc", 24)]
            set
            {
                // The two trailing int entries are the start and sweep angles, in the same order
                // as in the delegate. Swapping them in only one place would pair the delegate with
                // a signature whose order it does not match.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawArc", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Pen), typeof(System.Drawing.Rectangle), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawBackground(ComponentDrawArgsInternal drawArgs, Color color)
        /// </summary>
        public static FakesDelegates.Action<ComponentDrawArgsInternal, System.Drawing.Color> DrawBackgroundComponentDrawArgsInternalColor
        {
            // DrawBackground and DrawBackgroundWithClipping further down take the same
            // (ComponentDrawArgsInternal, Color) parameters. Because their method names differ,
            // they are registered and detoured independently.
            [ShimMethod("DrawBackground", 24)]
            set
            {
                // ComponentDrawArgsInternal is the first parameter type. A test delegate therefore
                // receives the whole draw-arguments object rather than a Graphics.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawBackground", typeof(void), new Type[] { typeof(ComponentDrawArgsInternal), typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawBackgroundImage(ComponentDrawArgsInternal drawArgs, Image image, ImageAlignment imageAlignment)
        /// </summary>
        public static FakesDelegates.Action<ComponentDrawArgsInternal, System.Drawing.Image, NationalInstruments.UI.ImageAlignment> DrawBackgroundImageComponentDrawArgsInternalImageImageAlignment
        {
            // Detours DrawBackgroundImage. The ImageAlignment argument comes from
            // NationalInstruments.UI.
            [ShimMethod("DrawBackgroundImage", 24)]
            set
            {
                // The third parameter type is the fully qualified
                // NationalInstruments.UI.ImageAlignment, so the match depends on that exact enum
                // type.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawBackgroundImage", typeof(void), new Type[] { typeof(ComponentDrawArgsInternal), typeof(System.Drawing.Image), typeof(NationalInstruments.UI.ImageAlignment) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawBackgroundWithClipping(ComponentDrawArgsInternal drawArgs, Color color)
        /// </summary>
        public static FakesDelegates.Action<ComponentDrawArgsInternal, System.Drawing.Color> DrawBackgroundWithClippingComponentDrawArgsInternalColor
        {
            // This has the same parameter list as DrawBackground above. Setting only one of the
            // two leaves calls to the other running their real body.
            [ShimMethod("DrawBackgroundWithClipping", 24)]
            set
            {
                // The method name string is what separates this registration from DrawBackground,
                // since the Type arrays are identical.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawBackgroundWithClipping", typeof(void), new Type[] { typeof(ComponentDrawArgsInternal), typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawCaptionText(String text, CaptionPosition textPosition, Graphics graphicsHandle, Font font, Color color, Rectangle rect)
        /// </summary>
        public static FakesDelegates.Action<System.String, NationalInstruments.UI.CaptionPosition, System.Drawing.Graphics, System.Drawing.Font, System.Drawing.Color, System.Drawing.Rectangle> DrawCaptionTextStringCaptionPositionGraphicsFontColorRectangle
        {
            // DrawCaptionText has two public overloads. This one takes six parameters, and the one
            // below adds a VerticalCaptionOrientation.
            [ShimMethod("DrawCaptionText", 24)]
            set
            {
                // Here the text comes first and the Graphics third, unlike most methods in this
                // class where Graphics leads. The array must keep that order.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawCaptionText", typeof(void), new Type[] { typeof(System.String), typeof(NationalInstruments.UI.CaptionPosition), typeof(System.Drawing.Graphics), typeof(System.Drawing.Font), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawCaptionText(String text, CaptionPosition textPosition, VerticalCaptionOrientation verticalOrientation, Graphics graphicsHandle, Font font, Color color, Rectangle rect)
        /// </summary>
        public static FakesDelegates.Action<System.String, NationalInstruments.UI.CaptionPosition, NationalInstruments.UI.VerticalCaptionOrientation, System.Drawing.Graphics, System.Drawing.Font, System.Drawing.Color, System.Drawing.Rectangle> DrawCaptionTextStringCaptionPositionVerticalCaptionOrientationGraphicsFontColorRectangle
        {
            // This seven-parameter overload inserts VerticalCaptionOrientation as the third
            // argument, which moves Graphics to fourth place.
            [ShimMethod("DrawCaptionText", 24)]
            set
            {
                // Because the two overloads differ by the added third type, a call with six
                // arguments reaches the delegate at 225. A call with seven arguments reaches this
                // one.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawCaptionText", typeof(void), new Type[] { typeof(System.String), typeof(NationalInstruments.UI.CaptionPosition), typeof(NationalInstruments.UI.VerticalCaptionOrientation), typeof(System.Drawing.Graphics), typeof(System.Drawing.Font), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawEllipse(Graphics graphics, Pen pen, int ellipseCenterX, int ellipseCenterY, int width, int height)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Pen, int, int, int, int> DrawEllipseGraphicsPenInt32Int32Int32Int32
        {
            // Detours DrawEllipse. The four int parameters follow the pen: the center X and Y
            // first, then width and height.
            [ShimMethod("DrawEllipse", 24)]
            set
            {
                // The Type array holds the Graphics and Pen followed by four ints, in the same
                // order as the delegate's type arguments.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawEllipse", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Pen), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawGlare(Graphics graphics, RectangleF rect, GraphicsPath path, Single highlightFactor, Single highStart, Single highEnd)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.RectangleF, System.Drawing.Drawing2D.GraphicsPath, System.Single, System.Single, System.Single> DrawGlareGraphicsRectangleFGraphicsPathSingleSingleSingle
        {
            // DrawGlare has three public overloads, with six, four and three parameters. Each one
            // is registered separately, below.
            [ShimMethod("DrawGlare", 24)]
            set
            {
                // The delegate declares System.Single while the array uses float; both name the
                // same CLR type, so they match. This six-parameter form has three float arguments
                // after the GraphicsPath.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawGlare", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.RectangleF), typeof(System.Drawing.Drawing2D.GraphicsPath), typeof(float), typeof(float), typeof(float) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawGlare(Graphics graphics, RectangleF rect, GraphicsPath path, Single highlightFactor)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.RectangleF, System.Drawing.Drawing2D.GraphicsPath, System.Single> DrawGlareGraphicsRectangleFGraphicsPathSingle
        {
            // This is the four-parameter DrawGlare, with a GraphicsPath followed by one float.
            [ShimMethod("DrawGlare", 24)]
            set
            {
                // Assigning only this property leaves the six- and three-parameter overloads
                // untouched. A call such as DrawGlare(g, rect, path, 0.5f) reaches this delegate,
                // while DrawGlare(g, rect, 0.5f) still runs the real method.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawGlare", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.RectangleF), typeof(System.Drawing.Drawing2D.GraphicsPath), typeof(float) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawGlare(Graphics graphics, RectangleF rect, Single highlightFactor)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.RectangleF, System.Single> DrawGlareGraphicsRectangleFSingle
        {
            // This is the three-parameter DrawGlare, which has no GraphicsPath.
            [ShimMethod("DrawGlare", 24)]
            set
            {
                // The array (Graphics, RectangleF, float) selects only this overload. For example,
                // DrawGlare(g, rect, 0.5f) runs the delegate, and the other two overloads keep
                // their own registrations.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawGlare", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.RectangleF), typeof(float) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawHorizontalShadow(Graphics graphics, RectangleF bounds, Rectangle offsetRect, Single widthPercentageFromCenter, Single heightPercentageFromCenter, Single innerRingConstant, Color shadowColor)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.RectangleF, System.Drawing.Rectangle, System.Single, System.Single, System.Single, System.Drawing.Color> DrawHorizontalShadowGraphicsRectangleFRectangleSingleSingleSingleColor
        {
            // Detours DrawHorizontalShadow. DrawVerticalShadow below has an identical parameter
            // list, so only the method name separates them.
            [ShimMethod("DrawHorizontalShadow", 24)]
            set
            {
                // The array mixes RectangleF for the bounds and Rectangle for the offset. Both the
                // float and the integer rectangle types must appear in these positions for the
                // match to succeed.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawHorizontalShadow", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.RectangleF), typeof(System.Drawing.Rectangle), typeof(float), typeof(float), typeof(float), typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawImageDisabled(Graphics graphics, Image image)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Image> DrawImageDisabledGraphicsImage
        {
            // DrawImageDisabled has two overloads, and the three-parameter one adds a target
            // Rectangle.
            [ShimMethod("DrawImageDisabled", 24)]
            set
            {
                // The two-entry array selects DrawImageDisabled(Graphics, Image) only.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawImageDisabled", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Image) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawImageDisabled(Graphics graphics, Image image, Rectangle r)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Image, System.Drawing.Rectangle> DrawImageDisabledGraphicsImageRectangle
        {
            // This is the overload that also takes a Rectangle giving where the image is drawn.
            [ShimMethod("DrawImageDisabled", 24)]
            set
            {
                // The trailing Rectangle entry separates this registration from the one above.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawImageDisabled", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Image), typeof(System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawImage(Graphics graphics, Image image, int x, int y)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Image, int, int> DrawImageGraphicsImageInt32Int32
        {
            // DrawImage has four public overloads, registered here one by one. They differ only in
            // how the position is given: int and int, Point, PointF, or float and float.
            [ShimMethod("DrawImage", 24)]
            set
            {
                // The two int entries select the integer-coordinate overload. For example,
                // DrawImage(g, img, 3, 4) reaches this delegate, while DrawImage(g, img, 3f, 4f)
                // goes to the float overload at 369.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawImage", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Image), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawImage(Graphics graphicsPage, Image image, Point point)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Image, System.Drawing.Point> DrawImageGraphicsImagePoint
        {
            // This is the overload that takes the position as a single Point.
            [ShimMethod("DrawImage", 24)]
            set
            {
                // Here the position is one Point entry rather than two ints, so this registration
                // matches a different overload from the one above.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawImage", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Image), typeof(System.Drawing.Point) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawImage(Graphics graphicsPage, Image image, PointF point)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Image, System.Drawing.PointF> DrawImageGraphicsImagePointF
        {
            // This is the overload that takes a PointF position.
            [ShimMethod("DrawImage", 24)]
            set
            {
                // PointF and Point are distinct types, so this registration and the one at 348
                // each detour only their own overload.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawImage", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Image), typeof(System.Drawing.PointF) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawImage(Graphics graphics, Image image, Single x, Single y)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Image, System.Single, System.Single> DrawImageGraphicsImageSingleSingle
        {
            // This is the overload with float x and y. The delegate spells them System.Single.
            [ShimMethod("DrawImage", 24)]
            set
            {
                // Here typeof(float) is used for the same type that the delegate declares as
                // System.Single. A call with float literals such as 3f and 4f lands here.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawImage", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Image), typeof(float), typeof(float) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawLinearGradient(Graphics graphics, GraphicsPath path, Color pathColor, Point pointBegin, Point pointEnd)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Color, System.Drawing.Point, System.Drawing.Point> DrawLinearGradientGraphicsGraphicsPathColorPointPoint
        {
            // Detours DrawLinearGradient. The delegate receives the path, its color, and a start
            // and end Point.
            [ShimMethod("DrawLinearGradient", 24)]
            set
            {
                // The two Point entries must stay in begin, end order to match the delegate's type
                // arguments.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawLinearGradient", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Drawing2D.GraphicsPath), typeof(System.Drawing.Color), typeof(System.Drawing.Point), typeof(System.Drawing.Point) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawLinearScaleRangeFillStyle(ILinearRangeFillDrawInfo drawInfo, ScaleRangeFillStyle fillStyle)
        /// </summary>
        public static FakesDelegates.Action<ILinearRangeFillDrawInfo, NationalInstruments.UI.ScaleRangeFillStyle> DrawLinearScaleRangeFillStyleILinearRangeFillDrawInfoScaleRangeFillStyle
        {
            // Detours DrawLinearScaleRangeFillStyle. Its first parameter is an interface type, so
            // any implementation passed by the caller reaches the delegate.
            [ShimMethod("DrawLinearScaleRangeFillStyle", 24)]
            set
            {
                // The match uses the interface type ILinearRangeFillDrawInfo itself, not the
                // concrete type of the argument at run time.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawLinearScaleRangeFillStyle", typeof(void), new Type[] { typeof(ILinearRangeFillDrawInfo), typeof(NationalInstruments.UI.ScaleRangeFillStyle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawRadialScaleRangeFillStyle(IRadialRangeFillDrawInfo drawInfo, ScaleRangeFillStyle fillStyle)
        /// </summary>
        public static FakesDelegates.Action<IRadialRangeFillDrawInfo, NationalInstruments.UI.ScaleRangeFillStyle> DrawRadialScaleRangeFillStyleIRadialRangeFillDrawInfoScaleRangeFillStyle
        {
            // This is the radial counterpart of the linear registration above. Each has its own
            // method name and draw-info interface.
            [ShimMethod("DrawRadialScaleRangeFillStyle", 24)]
            set
            {
                // IRadialRangeFillDrawInfo as the first entry ties this registration to the radial
                // method.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawRadialScaleRangeFillStyle", typeof(void), new Type[] { typeof(IRadialRangeFillDrawInfo), typeof(NationalInstruments.UI.ScaleRangeFillStyle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawRaisedDialBorder(Graphics graphics, Color color, Rectangle outerPath, Rectangle innerPath)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Color, System.Drawing.Rectangle, System.Drawing.Rectangle> DrawRaisedDialBorderGraphicsColorRectangleRectangle
        {
            // Detours DrawRaisedDialBorder. Its two Rectangle parameters are the outer and inner
            // bounds, in that order.
            [ShimMethod("DrawRaisedDialBorder", 24)]
            set
            {
                // Color comes second here, before the two rectangles. The array has to keep that
                // order.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawRaisedDialBorder", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawRectangle(Graphics graphics, Pen pen, int x, int y, int width, int height)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Pen, int, int, int, int> DrawRectangleGraphicsPenInt32Int32Int32Int32
        {
            // DrawRectangle has two public overloads: one with four ints and one with a Rectangle.
            [ShimMethod("DrawRectangle", 24)]
            set
            {
                // The four int entries, x, y, width and height, select the coordinate overload.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawRectangle", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Pen), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawRectangle(Graphics graphics, Pen pen, Rectangle rect)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Pen, System.Drawing.Rectangle> DrawRectangleGraphicsPenRectangle
        {
            // This is the overload that takes a single Rectangle.
            [ShimMethod("DrawRectangle", 24)]
            set
            {
                // A call such as DrawRectangle(g, pen, new Rectangle(0, 0, 5, 5)) reaches this
                // delegate. DrawRectangle(g, pen, 0, 0, 5, 5) goes to the one at 429.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawRectangle", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Pen), typeof(System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawReversibleFrame(IntPtr dc, Rectangle rectangle, Color backColor, FrameStyle style)
        /// </summary>
        public static FakesDelegates.Action<System.IntPtr, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.FrameStyle> DrawReversibleFrameIntPtrRectangleColorFrameStyle
        {
            // Detours DrawReversibleFrame. Its first parameter is a raw IntPtr rather than a
            // Graphics.
            [ShimMethod("DrawReversibleFrame", 24)]
            set
            {
                // FrameStyle is the Windows Forms enum, and the IntPtr entry must stay first. Both
                // are needed for the signature to match.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawReversibleFrame", typeof(void), new Type[] { typeof(System.IntPtr), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Windows.Forms.FrameStyle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawRoundLed(Graphics graphics, Rectangle rect, Rectangle onLightRect, Color lightColor)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Color> DrawRoundLedGraphicsRectangleRectangleColor
        {
            // Detours DrawRoundLed. Its two Rectangle parameters are the overall bounds and the
            // lit area.
            [ShimMethod("DrawRoundLed", 24)]
            set
            {
                // The Color entry is last, after both rectangles.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawRoundLed", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawScaleRangeFill(ComponentDrawArgsInternal drawArgs, ScaleRangeFill rangeFill)
        /// </summary>
        public static FakesDelegates.Action<ComponentDrawArgsInternal, NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillComponentDrawArgsInternalScaleRangeFill
        {
            // Detours DrawScaleRangeFill. The delegate receives the draw arguments and the
            // ScaleRangeFill being drawn.
            [ShimMethod("DrawScaleRangeFill", 24)]
            set
            {
                // ScaleRangeFill is the NationalInstruments.UI type, which is distinct from the
                // ScaleRangeFillStyle used by the two fill-style methods above.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawScaleRangeFill", typeof(void), new Type[] { typeof(ComponentDrawArgsInternal), typeof(NationalInstruments.UI.ScaleRangeFill) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawVerticalShadow(Graphics graphics, RectangleF bounds, Rectangle offsetRect, Single widthPercentageFromCenter, Single heightPercentageFromCenter, Single innerRingConstant, Color shadowColor)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.RectangleF, System.Drawing.Rectangle, System.Single, System.Single, System.Single, System.Drawing.Color> DrawVerticalShadowGraphicsRectangleFRectangleSingleSingleSingleColor
        {
            // This has the same parameter list as DrawHorizontalShadow at 297. The vertical and
            // horizontal shadows are detoured separately.
            [ShimMethod("DrawVerticalShadow", 24)]
            set
            {
                // Only the method name string differs from the horizontal registration. The Type
                // arrays are identical.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "DrawVerticalShadow", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.RectangleF), typeof(System.Drawing.Rectangle), typeof(float), typeof(float), typeof(float), typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 FillEllipse(Graphics graphics, Brush brush, Int32 ellipseCenterX, Int32 ellipseCenterY, Int32 width, Int32 height)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Brush, int, int, int, int> FillEllipseGraphicsBrushInt32Int32Int32Int32
        {
            // Detours FillEllipse, which has the same center-based int layout as DrawEllipse but
            // takes a Brush in place of a Pen.
            [ShimMethod("FillEllipse", 24)]
            set
            {
                // The array spells the parameters System.Int32 while the delegate uses int. These
                // are the same type, so the match is unaffected.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "FillEllipse", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Brush), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetArcPoints(Rectangle ellipseBounds, Arc arc)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, NationalInstruments.UI.Arc, System.Drawing.PointF[]> GetArcPointsRectangleArc
        {
            // Detours GetArcPoints. Whatever PointF array the delegate returns goes straight back
            // to the caller.
            [ShimMethod("GetArcPoints", 24)]
            set
            {
                // The return type is PointF[] and the parameters are a Rectangle followed by an
                // Arc.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "GetArcPoints", typeof(System.Drawing.PointF[]), new Type[] { typeof(System.Drawing.Rectangle), typeof(NationalInstruments.UI.Arc) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetCaptionSize(Graphics graphicsHandle, String text, Font font, CaptionPosition textPosition)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Graphics, System.String, System.Drawing.Font, NationalInstruments.UI.CaptionPosition, System.Drawing.Size> GetCaptionSizeGraphicsStringFontCaptionPosition
        {
            // GetCaptionSize has two public overloads. This one has four parameters and the next
            // adds two Int32 widths.
            [ShimMethod("GetCaptionSize", 24)]
            set
            {
                // The Size return type and the four parameter types together select this overload.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "GetCaptionSize", typeof(System.Drawing.Size), new Type[] { typeof(System.Drawing.Graphics), typeof(System.String), typeof(System.Drawing.Font), typeof(NationalInstruments.UI.CaptionPosition) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetCaptionSize(Graphics graphicsHandle, String text, Font font, CaptionPosition textPosition, Int32 labelWidth, Int32 textBoxWidth)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Graphics, System.String, System.Drawing.Font, NationalInstruments.UI.CaptionPosition, System.Int32, System.Int32, System.Drawing.Size> GetCaptionSizeGraphicsStringFontCaptionPositionInt32Int32
        {
            // This is the six-parameter GetCaptionSize, with labelWidth and textBoxWidth added at
            // the end.
            [ShimMethod("GetCaptionSize", 24)]
            set
            {
                // The two trailing Int32 entries separate this registration from the
                // four-parameter one at 528.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "GetCaptionSize", typeof(System.Drawing.Size), new Type[] { typeof(System.Drawing.Graphics), typeof(System.String), typeof(System.Drawing.Font), typeof(NationalInstruments.UI.CaptionPosition), typeof(System.Int32), typeof(System.Int32) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetEllipsePointAt(PointF center, Double angle, Double radiusRatio)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.PointF, double, double, System.Drawing.PointF> GetEllipsePointAtPointFDoubleDouble
        {
            // Detours the public GetEllipsePointAt(PointF, double, double). A non-public static
            // "a" with a different signature is registered separately at 717.
            [ShimMethod("GetEllipsePointAt", 24)]
            set
            {
                // A delegate such as (c, a, r) => c makes every call return the center point it
                // was given, for example (10, 20) back for a center of (10, 20).
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "GetEllipsePointAt", typeof(System.Drawing.PointF), new Type[] { typeof(System.Drawing.PointF), typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetEllipsePoints(Rectangle ellipseBounds)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> GetEllipsePointsRectangle
        {
            // Detours GetEllipsePoints, which takes only a Rectangle and returns a PointF array.
            [ShimMethod("GetEllipsePoints", 24)]
            set
            {
                // The single Rectangle entry and the PointF[] return type are all that identify
                // this method.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "GetEllipsePoints", typeof(System.Drawing.PointF[]), new Type[] { typeof(System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetFillStyleBackColor(Color color)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color> GetFillStyleBackColorColor
        {
            // GetFillStyleBackColor and GetShadowColor below both map one Color to another. They
            // are detoured independently by name.
            [ShimMethod("GetFillStyleBackColor", 24)]
            set
            {
                // The delegate's returned Color replaces the real one. For example, c =>
                // Color.Black makes every call return black, whatever its input.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "GetFillStyleBackColor", typeof(System.Drawing.Color), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetShadowColor(Color color)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color> GetShadowColorColor
        {
            // Detours GetShadowColor, with the same Color to Color signature as the method above.
            [ShimMethod("GetShadowColor", 24)]
            set
            {
                // The name string alone separates this registration from GetFillStyleBackColor.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "GetShadowColor", typeof(System.Drawing.Color), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 InflateRectangleByRatio(Rectangle rect, Single widthRatio, Single heightRatio)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, System.Single, System.Single, System.Drawing.Rectangle> InflateRectangleByRatioRectangleSingleSingle
        {
            // Detours InflateRectangleByRatio. The delegate gets the rectangle and two float
            // ratios and returns the Rectangle the caller will use.
            [ShimMethod("InflateRectangleByRatio", 24)]
            set
            {
                // A delegate (r, w, h) => r makes the method return its input unchanged. For
                // example, a 10 by 10 rectangle stays 10 by 10 for any ratios.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "InflateRectangleByRatio", typeof(System.Drawing.Rectangle), new Type[] { typeof(System.Drawing.Rectangle), typeof(float), typeof(float) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 get_MaxValue()
        /// </summary>
        public static FakesDelegates.Func<float> MaxValueGet
        {
            // A static property is shimmed through its getter method, which is named get_MaxValue.
            [ShimMethod("get_MaxValue", 24)]
            set
            {
                // The empty Type array matches the parameterless getter. A delegate () => 10f
                // makes every read of MaxValue return 10.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "get_MaxValue", typeof(float), new Type[0]);
            }
        }
        /// <summary>
        /// 通过“stub”提供 get_MinValue()
        /// </summary>
        public static FakesDelegates.Func<float> MinValueGet
        {
            // This is the getter counterpart for MinValue, also reached as a parameterless method.
            [ShimMethod("get_MinValue", 24)]
            set
            {
                // As with MaxValue, the delegate's float is returned for every read while the shim
                // is active.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "get_MinValue", typeof(float), new Type[0]);
            }
        }
        /// <summary>
        /// 通过“stub”提供 Round(Double value, Int32 digits, Int32 halfEvenThreshold)
        /// </summary>
        public static FakesDelegates.Func<double, int, int, double> RoundDoubleInt32Int32
        {
            // Detours Round(double, int, int). The delegate must return a double.
            [ShimMethod("Round", 24)]
            set
            {
                // The order value, digits, halfEvenThreshold must match the delegate's type
                // arguments.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "Round", typeof(double), new Type[] { typeof(double), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 ToDeviceAngle(Single angleInRadian)
        /// </summary>
        public static FakesDelegates.Func<float, float> ToDeviceAngleSingle
        {
            // ToDeviceAngle and ToDeviceSweepAngle below both map one float to one float. Each is
            // registered by its own name.
            [ShimMethod("ToDeviceAngle", 24)]
            set
            {
                // A delegate x => x makes ToDeviceAngle return its input unchanged. For example,
                // 1.5 stays 1.5.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "ToDeviceAngle", typeof(float), new Type[] { typeof(float) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 ToDeviceSweepAngle(Single sweepAngleInRadian)
        /// </summary>
        public static FakesDelegates.Func<float, float> ToDeviceSweepAngleSingle
        {
            // This is the sweep counterpart of ToDeviceAngle, with the same float to float
            // signature.
            [ShimMethod("ToDeviceSweepAngle", 24)]
            set
            {
                // The name ToDeviceSweepAngle alone separates this registration from the one at
                // 648.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "ToDeviceSweepAngle", typeof(float), new Type[] { typeof(float) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 WidenPath(GraphicsPath gp)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Drawing2D.GraphicsPath> WidenPathGraphicsPath
        {
            // Detours WidenPath. It is an Action over a GraphicsPath, so the delegate returns
            // nothing.
            [ShimMethod("WidenPath", 24)]
            set
            {
                // The single GraphicsPath entry identifies the method. The delegate receives the
                // same path object the caller passed in.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(GraphicsInternal), "WidenPath", typeof(void), new Type[] { typeof(System.Drawing.Drawing2D.GraphicsPath) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetShadowValue(Double start)
        /// </summary>
        public static FakesDelegates.Func<double, int> GetShadowValueDouble
        {
            // From here on, every target is a non-public static member named "a". Because they
            // share that one name, each registration relies on its Type array and return type.
            [ShimMethod("a", 40)]
            set
            {
                // This uses the non-public static registration call, not the public one. It
                // matches the "a" that takes one double and returns int.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(GraphicsInternal), "a", typeof(int), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetImageAttributesForColorMatrix()
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Imaging.ImageAttributes> GetImageAttributesForColorMatrix
        {
            // The empty Type array selects the parameterless "a" overload.
            [ShimMethod("a", 40)]
            set
            {
                // This one is matched by its ImageAttributes return type and its lack of
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(GraphicsInternal), "a", typeof(System.Drawing.Imaging.ImageAttributes), new Type[0]);
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawArcRange(Graphics drawingSurface, Color color, PointF[] points, PointF origin, PointF ellipseWidthHeight)
        /// </summary>
        public static FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Color, System.Drawing.PointF[], System.Drawing.PointF, System.Drawing.PointF> DrawArcRangeGraphicsColorPointFArrayPointFPointF
        {
            // This registration matches the "a" with five parameters that returns void.
            [ShimMethod("a", 40)]
            set
            {
                // The PointF[] entry, in third place, separates this overload from the other "a"
                // registrations.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(GraphicsInternal), "a", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Color), typeof(System.Drawing.PointF[]), typeof(System.Drawing.PointF), typeof(System.Drawing.PointF) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetEllipsePointAt(PointF origin, Single width, Single height, Double angle)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.PointF, float, float, double, System.Drawing.PointF> GetEllipsePointAtPointFSingleSingleDouble
        {
            // This is a different member from the public GetEllipsePointAt at 549. It has another
            // name and access, and a (PointF, float, float, double) signature.
            [ShimMethod("a", 40)]
            set
            {
                // This one is matched by its four-entry Type array and its PointF return type.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(GraphicsInternal), "a", typeof(System.Drawing.PointF), new Type[] { typeof(System.Drawing.PointF), typeof(float), typeof(float), typeof(double) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 CalculateRectangleArcPath(Rectangle bounds)
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Drawing2D.GraphicsPath> CalculateRectangleArcPathRectangle
        {
            // This registration matches the "a" that takes one Rectangle.
            [ShimMethod("a", 40)]
            set
            {
                // The GraphicsPath return type and the single Rectangle entry identify this
                // overload.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(GraphicsInternal), "a", typeof(System.Drawing.Drawing2D.GraphicsPath), new Type[] { typeof(System.Drawing.Rectangle) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 GetShadowValue(Single end, Single start, Double step)
        /// </summary>
        public static FakesDelegates.Func<float, float, double, int> GetShadowValueSingleSingleDouble
        {
            // Like the registration at 681, this "a" returns int, but it takes (float, float,
            // double) instead of one double.
            [ShimMethod("a", 40)]
            set
            {
                // Only the parameter types separate this registration from the one at 684, since
                // the name and return type are the same.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(GraphicsInternal), "a", typeof(int), new Type[] { typeof(float), typeof(float), typeof(double) });
            }
        }
        /// <summary>
        /// 通过“stub”提供 DrawVerticalCaptionText(String text, VerticalCaptionOrientation verticalOrientation, Graphics graphicsHandle, Font font, Color color, RectangleF clipRect, Rectangle rotatedRect)
        /// </summary>
        public static FakesDelegates.Action<System.String, NationalInstruments.UI.VerticalCaptionOrientation, System.Drawing.Graphics, System.Drawing.Font, System.Drawing.Color, System.Drawing.RectangleF, System.Drawing.Rectangle> DrawVerticalCaptionTextStringVerticalCaptionOrientationGraphicsFontColorRectangleFRectangle
        {
            // This registration matches the "a" with seven parameters, whose first argument is a
            // String.
            [ShimMethod("a", 40)]
            set
            {
                // The RectangleF and Rectangle pair at the end, together with
                // VerticalCaptionOrientation in second place, identify this overload.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(GraphicsInternal), "a", typeof(void), new Type[] { typeof(System.String), typeof(NationalInstruments.UI.VerticalCaptionOrientation), typeof(System.Drawing.Graphics), typeof(System.Drawing.Font), typeof(System.Drawing.Color), typeof(System.Drawing.RectangleF), typeof(System.Drawing.Rectangle) });
            }
        }
    }
}
