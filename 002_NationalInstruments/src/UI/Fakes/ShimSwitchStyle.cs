/*
 * Lets tests replace members of SwitchStyle with delegates through the Microsoft Fakes shim
 * runtime. Each setter hands ShimRuntime a delegate together with the target's name, return type
 * and exact parameter types, and ShimRuntime reroutes calls to that member. The properties have
 * setters and no getters, so a shim can be installed but not read back. Setters that use the
 * SwitchStyle passed to the constructor affect only that object, while the static setters and the
 * nested AllInstances class cover every object. The Behavior setters decide what SwitchStyle
 * members without a shim do, and Bind redirects the wrapped instance's IComparable calls to
 * another object.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    
    
    /// <summary>SwitchStyle 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SwitchStyle 的填充码")]
    [ShimClass(typeof(SwitchStyle))]
    public class ShimSwitchStyle : ShimBase<SwitchStyle>
    {
        /// <summary>
        /// Wraps one SwitchStyle object; the instance-level setters Is3DGet and UnderlyingTypeGet
        /// read it back through base.Instance, so their shims apply to this object alone.
        /// </summary>
        public ShimSwitchStyle(SwitchStyle instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Replaces the non-public static AlignRockerPaths(GraphicsPath, GraphicsPath,
        /// GraphicsPath, bool) returning GraphicsPath; the delegate's type arguments list the
        /// parameters in that order, and the last type argument is the return type.
        /// </summary>
        public static FakesDelegates.Func<GraphicsPath, GraphicsPath, GraphicsPath, bool, GraphicsPath> AlignRockerPathsGraphicsPathGraphicsPathGraphicsPathBoolean
        {
            // The attribute records which SwitchStyle member this setter stands for and how it is
            // bound, here static and non-public; every setter below carries a matching one.
            [ShimMethod("AlignRockerPaths", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Type array is matched against the parameter list position by position, so
                // reordering the entries or dropping the bool would describe a different signature
                // from the one this delegate type has.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "AlignRockerPaths", typeof(GraphicsPath), new Type[]
                {
                    typeof(GraphicsPath),
                    typeof(GraphicsPath),
                    typeof(GraphicsPath),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Goes through the Behavior setter, as BehaveAsNotImplemented does, so it acts on the
        /// SwitchStyle type as a whole and not on the wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimSwitchStyle.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Under ShimBehaviors.NotImplemented, SwitchStyle members that have no shim delegate throw
        /// instead of running their own code, which surfaces calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimSwitchStyle.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the behavior is attached to typeof(SwitchStyle), so it covers every
        /// instance, not just the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SwitchStyle), value);
            }
        }

        /// <summary>
        /// Points the wrapped instance's IComparable members at target, so comparisons made on the
        /// shimmed SwitchStyle are answered by target.
        /// </summary>
        public ShimSwitchStyle Bind(IComparable target)
        {
            // A null target is turned away with ArgumentNullException naming the parameter before
            // the runtime is called.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<SwitchStyle, ShimSwitchStyle, IComparable>(this, target);
            // Returning this lets a test chain Bind with further setters on the same shim.
            return this;
        }

        /// <summary>
        /// Example: setting this to r =&gt; new Rectangle(0, 0, 10, 10) makes a call such as
        /// CheckRectangleSize(new Rectangle(5, 5, 200, 50)) return a 10 by 10 rectangle at the
        /// origin, whatever was passed in.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, Rectangle> CheckRectangleSizeRectangle
        {
            [ShimMethod("CheckRectangleSize", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CheckRectangleSize", typeof(Rectangle), new Type[]
                {
                    typeof(Rectangle)
                });
            }
        }

        /// <summary>
        /// The delegate receives the SwitchStyle under construction and runs in place of the body
        /// of the parameterless non-public constructor.
        /// </summary>
        public static FakesDelegates.Action<SwitchStyle> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing null as the instance makes this cover every construction, and the empty
                // Type array selects the overload with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (SwitchStyle), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces CreatePathFromRegion, whose first parameter is an array of Point; the delegate
        /// must take the same five arguments in the same order.
        /// </summary>
        public static FakesDelegates.Func<Point[], Rectangle, int, bool, bool, GraphicsPath> CreatePathFromRegionPointArrayRectangleInt32BooleanBoolean
        {
            [ShimMethod("CreatePathFromRegion", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(Point).MakeArrayType() yields the Type for Point[], which is needed to
                // match an array parameter; typeof(Point) alone would describe a single Point.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreatePathFromRegion", typeof(GraphicsPath), new Type[]
                {
                    typeof(Point).MakeArrayType(),
                    typeof(Rectangle),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// CreatePushButtonEnd, CreateToggleBase, CreateToggleEnd and CreateToggleStem share this
        /// exact Func&lt;Rectangle, int, GraphicsPath&gt; shape, so only the name string passed
        /// below decides which member is replaced.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, GraphicsPath> CreatePushButtonBackgroundRectangleInt32
        {
            [ShimMethod("CreatePushButtonBackground", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreatePushButtonBackground", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Same shape as CreatePushButtonShaft: one Rectangle in, one GraphicsPath out; again only
        /// the name string tells them apart.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, GraphicsPath> CreatePushButtonBaseRectangle
        {
            [ShimMethod("CreatePushButtonBase", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreatePushButtonBase", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, int, GraphicsPath> CreatePushButtonEndRectangleInt32
        {
            [ShimMethod("CreatePushButtonEnd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreatePushButtonEnd", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, GraphicsPath> CreatePushButtonShaftRectangle
        {
            [ShimMethod("CreatePushButtonShaft", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreatePushButtonShaft", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle)
                });
            }
        }

        /// <summary>
        /// Each property name is the method name followed by its parameter type names:
        /// CreateRockerBottom plus Rectangle, Int32, Boolean gives this one, while
        /// CreateRockerBottomRectangle plus Rectangle, Int32 gives the next, which returns a
        /// Rectangle instead of a path.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, bool, GraphicsPath> CreateRockerBottomRectangleInt32Boolean
        {
            [ShimMethod("CreateRockerBottom", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateRockerBottom", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Returns a Rectangle, so the delegate supplies the computed bounds rather than a path;
        /// the CreateRocker*Rectangle setters for front, side and top follow the same pattern.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, Rectangle> CreateRockerBottomRectangleRectangleInt32
        {
            [ShimMethod("CreateRockerBottomRectangle", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateRockerBottomRectangle", typeof(Rectangle), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Same Rectangle, int, bool signature as CreateRockerBottom, CreateRockerSide and
        /// CreateRockerTop; each is installed separately, so replacing one leaves the other three
        /// running their own code.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, bool, GraphicsPath> CreateRockerFrontRectangleInt32Boolean
        {
            [ShimMethod("CreateRockerFront", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateRockerFront", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, int, Rectangle> CreateRockerFrontRectangleRectangleInt32
        {
            [ShimMethod("CreateRockerFrontRectangle", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateRockerFrontRectangle", typeof(Rectangle), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Mirrors CreateRockerFront with a different target name; the bool is the last parameter,
        /// matching the last entry of the Type array.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, bool, GraphicsPath> CreateRockerSideRectangleInt32Boolean
        {
            [ShimMethod("CreateRockerSide", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateRockerSide", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, int, Rectangle> CreateRockerSideRectangleRectangleInt32
        {
            [ShimMethod("CreateRockerSideRectangle", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateRockerSideRectangle", typeof(Rectangle), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Completes the four rocker path builders; a test that wants every rocker path replaced
        /// has to set all four.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, bool, GraphicsPath> CreateRockerTopRectangleInt32Boolean
        {
            [ShimMethod("CreateRockerTop", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateRockerTop", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, int, Rectangle> CreateRockerTopRectangleRectangleInt32
        {
            [ShimMethod("CreateRockerTopRectangle", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateRockerTopRectangle", typeof(Rectangle), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Targets CreateSlideBase(Rectangle, int, bool); the three CreateSlideStem setters below
        /// add a second int before the bool.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, bool, GraphicsPath> CreateSlideBaseRectangleInt32Boolean
        {
            [ShimMethod("CreateSlideBase", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateSlideBase", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// CreateSlideStemLeft, CreateSlideStem and CreateSlideStemTop all take Rectangle, int,
        /// int, bool, so a delegate written for one fits any of them; the name string alone selects
        /// the target.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, int, bool, GraphicsPath> CreateSlideStemLeftRectangleInt32Int32Boolean
        {
            [ShimMethod("CreateSlideStemLeft", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateSlideStemLeft", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, int, int, bool, GraphicsPath> CreateSlideStemRectangleInt32Int32Boolean
        {
            [ShimMethod("CreateSlideStem", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateSlideStem", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, int, int, bool, GraphicsPath> CreateSlideStemTopRectangleInt32Int32Boolean
        {
            [ShimMethod("CreateSlideStemTop", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateSlideStemTop", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Two-argument toggle builders have no bool parameter, unlike the rocker and slide
        /// builders, so their Type arrays have two entries.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, GraphicsPath> CreateToggleBaseRectangleInt32
        {
            [ShimMethod("CreateToggleBase", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateToggleBase", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, int, GraphicsPath> CreateToggleEndRectangleInt32
        {
            [ShimMethod("CreateToggleEnd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateToggleEnd", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        public static FakesDelegates.Func<Rectangle, int, GraphicsPath> CreateToggleStemRectangleInt32
        {
            [ShimMethod("CreateToggleStem", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "CreateToggleStem", typeof(GraphicsPath), new Type[]
                {
                    typeof(Rectangle),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Replaces DrawRocker, which returns void, so the delegate is an Action and the return
        /// type passed below is typeof(void).
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, int, bool> DrawRockerGraphicsRectangleColorInt32Boolean
        {
            [ShimMethod("DrawRocker", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The array is created with an explicit size of 5 and an initializer; the language
                // requires the initializer to hold exactly that many entries, one per parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SwitchStyle), "DrawRocker", typeof (void), new Type[5]
                {
                    typeof (Graphics),
                    typeof (Rectangle),
                    typeof (Color),
                    typeof (int),
                    typeof (bool)
                });
            }
        }

        /// <summary>
        /// The delegate receives the SwitchStyleDrawArgs and LinearGradientBrush the caller passed,
        /// so a test can inspect or draw with them in place of DrawSlide.
        /// </summary>
        public static FakesDelegates.Action<SwitchStyleDrawArgs, LinearGradientBrush, int, int, bool> DrawSlideSwitchStyleDrawArgsLinearGradientBrushInt32Int32Boolean
        {
            [ShimMethod("DrawSlide", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "DrawSlide", typeof(void), new Type[]
                {
                    typeof(SwitchStyleDrawArgs),
                    typeof(LinearGradientBrush),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Four-parameter counterpart of DrawRocker without the trailing bool.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, int> DrawSwitchGraphicsRectangleColorInt32
        {
            [ShimMethod("DrawSwitch", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "DrawSwitch", typeof(void), new Type[]
                {
                    typeof(Graphics),
                    typeof(Rectangle),
                    typeof(Color),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Replaces the public static property getter HorizontalRocker3D; a property getter is
        /// reached through its accessor name get_HorizontalRocker3D, and the empty Type array
        /// reflects that it takes no arguments.
        /// </summary>
        public static FakesDelegates.Func<SwitchStyle> HorizontalRocker3DGet
        {
            [ShimMethod("get_HorizontalRocker3D", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Public static members go through SetShimPublicStatic rather than
                // SetShimNonPublicStatic; the explicit cast to Delegate is only an upcast of the
                // typed delegate.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_HorizontalRocker3D", typeof (SwitchStyle), new Type[0]);
            }
        }

        /// <summary>
        /// Each of the public static SwitchStyle getters in this class has its own setter, so
        /// shimming the 3D variant leaves the plain one returning its own value.
        /// </summary>
        public static FakesDelegates.Func<SwitchStyle> HorizontalRockerGet
        {
            [ShimMethod("get_HorizontalRocker", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_HorizontalRocker", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> HorizontalSlide3DGet
        {
            [ShimMethod("get_HorizontalSlide3D", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_HorizontalSlide3D", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> HorizontalSlideGet
        {
            [ShimMethod("get_HorizontalSlide", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_HorizontalSlide", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> HorizontalToggle3DGet
        {
            [ShimMethod("get_HorizontalToggle3D", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_HorizontalToggle3D", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> HorizontalToggleGet
        {
            [ShimMethod("get_HorizontalToggle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_HorizontalToggle", typeof (SwitchStyle), new Type[0]);
            }
        }

        /// <summary>
        /// Instance-level: the delegate takes no receiver because the shim is fixed to the
        /// SwitchStyle this object wraps.
        /// </summary>
        public FakesDelegates.Func<bool> Is3DGet
        {
            [ShimMethod("get_Is3D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a Func<SwitchStyle, bool> that
                // ignores the receiver, which is the form the runtime expects for an instance
                // getter; base.Instance restricts it to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SwitchStyle, bool>(), typeof (SwitchStyle), base.Instance, "get_Is3D", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Returns void, so any change the replacement wants to make has to be made to the two
        /// GraphicsPath objects it receives.
        /// </summary>
        public static FakesDelegates.Action<GraphicsPath, GraphicsPath> MoveSidePathOnePixelDownGraphicsPathGraphicsPath
        {
            [ShimMethod("MoveSidePathOnePixelDown", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "MoveSidePathOnePixelDown", typeof(void), new Type[]
                {
                    typeof(GraphicsPath),
                    typeof(GraphicsPath)
                });
            }
        }

        /// <summary>
        /// The Rectangle comes first and the four paths follow, in the order of the Type array
        /// below.
        /// </summary>
        public static FakesDelegates.Action<Rectangle, GraphicsPath, GraphicsPath, GraphicsPath, GraphicsPath> PinTopLeftCornerRectangleGraphicsPathGraphicsPathGraphicsPathGraphicsPath
        {
            [ShimMethod("PinTopLeftCorner", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "PinTopLeftCorner", typeof(void), new Type[]
                {
                    typeof(Rectangle),
                    typeof(GraphicsPath),
                    typeof(GraphicsPath),
                    typeof(GraphicsPath),
                    typeof(GraphicsPath)
                });
            }
        }

        /// <summary>
        /// Same pattern as the other public static getters; PushButton3D and PushButton are
        /// replaced independently.
        /// </summary>
        public static FakesDelegates.Func<SwitchStyle> PushButton3DGet
        {
            [ShimMethod("get_PushButton3D", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_PushButton3D", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> PushButtonGet
        {
            [ShimMethod("get_PushButton", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_PushButton", typeof (SwitchStyle), new Type[0]);
            }
        }

        /// <summary>
        /// Stands in for the static constructor .cctor; the Action takes no arguments because a
        /// static constructor has none.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (SwitchStyle), ".cctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Like Is3DGet, applies only to the wrapped instance; the delegate returns the Type that
        /// get_UnderlyingType should report.
        /// </summary>
        public FakesDelegates.Func<Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify again adapts the receiver-less Func<Type> to Func<SwitchStyle, Type>
                // so the runtime can call it for base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SwitchStyle, Type>(), typeof (SwitchStyle), base.Instance, "get_UnderlyingType", typeof (Type), new Type[0]);
            }
        }

        /// <summary>
        /// The vertical getters mirror the horizontal ones one for one, each keyed by its own get_
        /// accessor name.
        /// </summary>
        public static FakesDelegates.Func<SwitchStyle> VerticalRocker3DGet
        {
            [ShimMethod("get_VerticalRocker3D", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_VerticalRocker3D", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> VerticalRockerGet
        {
            [ShimMethod("get_VerticalRocker", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_VerticalRocker", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> VerticalSlide3DGet
        {
            [ShimMethod("get_VerticalSlide3D", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_VerticalSlide3D", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> VerticalSlideGet
        {
            [ShimMethod("get_VerticalSlide", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_VerticalSlide", typeof (SwitchStyle), new Type[0]);
            }
        }

        /// <summary>
        /// Last of the vertical getters; VerticalToggle3D and VerticalToggle are replaced
        /// independently.
        /// </summary>
        public static FakesDelegates.Func<SwitchStyle> VerticalToggle3DGet
        {
            [ShimMethod("get_VerticalToggle3D", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_VerticalToggle3D", typeof (SwitchStyle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<SwitchStyle> VerticalToggleGet
        {
            [ShimMethod("get_VerticalToggle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (SwitchStyle), "get_VerticalToggle", typeof (SwitchStyle), new Type[0]);
            }
        }

        /// <summary>
        /// Targets the non-public static member named "a" that takes a SwitchStyleDrawArgs and
        /// returns void.
        /// </summary>
        public static FakesDelegates.Action<SwitchStyleDrawArgs> aSwitchStyleDrawArgs
        {
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Type array holds one entry, so a delegate with any other parameter list
                // would not line up with this registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SwitchStyle), "a", typeof(void), new Type[]
                {
                    typeof(SwitchStyleDrawArgs)
                });
            }
        }


        /// <summary>
        /// Type-wide counterparts of the instance setters: each delegate receives the SwitchStyle
        /// being called on and applies to every object, including ones created after the shim is
        /// set.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes the receiver as its first argument, so one delegate can answer differently per
            /// object, for example returning true only for a chosen instance.
            /// </summary>
            public static FakesDelegates.Func<SwitchStyle, bool> Is3DGet
            {
                [ShimMethod("get_Is3D", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what widens this from one object to all of
                    // them; no Uncurrify is needed because the delegate already accepts the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SwitchStyle), null, "get_Is3D", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// Same type-wide pattern for UnderlyingType; an instance-level UnderlyingTypeGet set
            /// on a ShimSwitchStyle covers only that one object.
            /// </summary>
            public static FakesDelegates.Func<SwitchStyle, Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (SwitchStyle), null, "get_UnderlyingType", typeof (Type), new Type[0]);
                }
            }
        }
    }
}
