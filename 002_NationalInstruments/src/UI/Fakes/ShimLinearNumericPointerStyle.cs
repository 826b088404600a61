using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace NationalInstruments.UI.Fakes {
    using NationalInstruments.UI;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices; 
    

    /// <summary>
    /// LinearNumericPointerStyle 的填充码
    /// </summary>
    /// <remarks>
    /// 此类由 Visual Studio 自动生成，以帮助测试
    /// </remarks>
    [ShimClass(typeof(LinearNumericPointerStyle))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("LinearNumericPointerStyle 的填充码")]
    public partial class ShimLinearNumericPointerStyle : ShimBase<LinearNumericPointerStyle> {


        /// <summary>
        /// 创建 <see cref="ShimLinearNumericPointerStyle"/> 的新实例 
        /// </summary>
        public ShimLinearNumericPointerStyle(LinearNumericPointerStyle instance)
            : base(instance)
        {
        }



        /// <summary>
        /// 将填充程序设置为行为“当前”。
        /// </summary>
        /// <remarks>
        /// 此对象的任何尚未通过此填充码公开的方法或构造函数将运行具体实现。
        /// 如果方法/构造函数不是静态的,那么只有当调用的实例链接到填充程序实例时,它才会被调用。
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member of the type without its own shim run its real
            // implementation. It replaces any behaviour set earlier through Behavior or
            // BehaveAsNotImplemented.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序设置为行为“不落实”。
        /// </summary>
        /// <remarks>
        /// 此对象的任何尚未通过此填充码公开的方法或构造函数将抛出 InvalidOperationException。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without a shim throws when called, so a test
            // sees at once every call it did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充程序的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // This property is write-only. A test cannot read back the previous behaviour to
            // restore it later, so it must set again the one it wants.
            set {  
                 // The behaviour is attached to the LinearNumericPointerStyle type, not to
                 // Instance. It therefore covers every instance's members that have no shim of
                 // their own, not only the object this shim wraps.
                 ShimBehaviors.AttachToType(typeof(LinearNumericPointerStyle), value);

            }
        }

        /// <summary>
        /// 绑定到任何 LinearNumericPointerStyle 实例，以便可以通过填充程序实例更改行为。
        /// </summary>
        public ShimLinearNumericPointerStyle Bind(IComparable target)
        { 
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is made.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Calls made through IComparable on the shimmed instance go to target. The type
            // arguments must be the shimmed type, then this shim type, then the interface, in that
            // order.
            ShimRuntime.Bind<LinearNumericPointerStyle, ShimLinearNumericPointerStyle, IComparable>(this, target);
            // Returning this shim lets Bind be chained with further per-instance shim assignments
            // on the same object.
            return this;
        }



        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 AdjustFillAreaAndBorderBoundsForBorder 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AdjustFillAreaAndBorderBoundsForBorderILinearNumericPointerSizeRectangleRefRectangleOut = (pointerObject, layoutSize, bounds, fillArea) => {
        ///		fillArea = default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Ref2Out3Action4<ILinearNumericPointer, Size, Rectangle, Rectangle> AdjustFillAreaAndBorderBoundsForBorderILinearNumericPointerSizeRectangleRefRectangleOut 
        { 
            // The method is static, so this replacement applies to every caller, whatever instance
            // triggers the call; Bind and per-instance shims have no effect on it.
            set 
            {
                // The first Rectangle is ref and the second is out, yet both are named with
                // MakeByRefType. A method signature records ref and out as the same by-reference
                // type, and a plain typeof(Rectangle) would not match this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "AdjustFillAreaAndBorderBoundsForBorder", typeof(void), typeof(ILinearNumericPointer), typeof(Size), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 AdjustFillAreaBoundsForBorder 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AdjustFillAreaBoundsForBorderILinearNumericPointerRectangleSize = (pointer, proposedFillArea, layoutSize) => {
        ///		return proposedFillArea;
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<ILinearNumericPointer, Rectangle, Size, Rectangle> AdjustFillAreaBoundsForBorderILinearNumericPointerRectangleSize 
        { 
            set 
            {
                // The return type comes first, then the parameter types in declared order
                // (ILinearNumericPointer, Rectangle, Size). Swapping any two of them names a
                // different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "AdjustFillAreaBoundsForBorder", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(Rectangle), typeof(Size));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 CalculateFillBackAreaAndFillArea 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.CalculateFillBackAreaAndFillAreaILinearNumericPointerRectangleRectangleFNumericFillModeDoubleRectangleFOutRectangleFOutRectangleFOut = (pointerObject, layoutBounds, contextFillAreaBounds, fillMode, fillRunBarValue, fillBackArea, fillArea, fillRunBar) => {
        ///		fillBackArea = default(System.Drawing.RectangleF);
        ///		fillArea = default(System.Drawing.RectangleF);
        ///		fillRunBar = default(System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out5Out6Out7Action8<ILinearNumericPointer, Rectangle, RectangleF, NumericFillMode, double, RectangleF, RectangleF, RectangleF> CalculateFillBackAreaAndFillAreaILinearNumericPointerRectangleRectangleFNumericFillModeDoubleRectangleFOutRectangleFOutRectangleFOut 
        { 
            set 
            {
                // CalculateFillBackAreaAndFillArea has four overloads. This type list selects the
                // one with a by-value double before three by-ref RectangleF outputs and nothing
                // after them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "CalculateFillBackAreaAndFillArea", typeof(void), typeof(ILinearNumericPointer), typeof(Rectangle), typeof(RectangleF), typeof(NumericFillMode), typeof(double), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 CalculateFillBackAreaAndFillArea 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.CalculateFillBackAreaAndFillAreaILinearNumericPointerRectangleRectangleFNumericFillModeDoubleRectangleFOutRectangleFOutRectangleFOutDouble = (pointerObject, layoutBounds, contextFillAreaBounds, fillMode, fillValue, fillBackArea, fillArea, fillRunBar, fillRunBarValue) => {
        ///		fillBackArea = default(System.Drawing.RectangleF);
        ///		fillArea = default(System.Drawing.RectangleF);
        ///		fillRunBar = default(System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out5Out6Out7Action9<ILinearNumericPointer, Rectangle, RectangleF, NumericFillMode, double, RectangleF, RectangleF, RectangleF, double> CalculateFillBackAreaAndFillAreaILinearNumericPointerRectangleRectangleFNumericFillModeDoubleRectangleFOutRectangleFOutRectangleFOutDouble 
        { 
            set 
            {
                // This differs from the overload above only by the trailing double. That double is
                // by value (no MakeByRefType), so a shim cannot hand a value back through it; only
                // the three RectangleF outputs are written back.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "CalculateFillBackAreaAndFillArea", typeof(void), typeof(ILinearNumericPointer), typeof(Rectangle), typeof(RectangleF), typeof(NumericFillMode), typeof(double), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType(), typeof(double));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 CalculateFillBackAreaAndFillArea 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.CalculateFillBackAreaAndFillAreaILinearNumericPointerRectangleRectangleFNumericFillModeRectangleFOutRectangleFOut = (pointerObject, layoutBounds, contextFillAreaBounds, fillMode, fillBackArea, fillArea) => {
        ///		fillBackArea = default(System.Drawing.RectangleF);
        ///		fillArea = default(System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.OutOutAction<ILinearNumericPointer, Rectangle, RectangleF, NumericFillMode, RectangleF, RectangleF> CalculateFillBackAreaAndFillAreaILinearNumericPointerRectangleRectangleFNumericFillModeRectangleFOutRectangleFOut 
        { 
            set 
            {
                // This is the overload without any double: the two by-ref RectangleF outputs
                // follow NumericFillMode directly. The delegate must assign both outputs, as out
                // parameters require.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "CalculateFillBackAreaAndFillArea", typeof(void), typeof(ILinearNumericPointer), typeof(Rectangle), typeof(RectangleF), typeof(NumericFillMode), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 CalculateFillBackAreaAndFillArea 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.CalculateFillBackAreaAndFillAreaILinearNumericPointerRectangleRectangleFNumericFillModeRectangleFOutRectangleFOutDouble = (pointerObject, layoutBounds, contextFillAreaBounds, fillMode, fillBackArea, fillArea, fillRunBarValue) => {
        ///		fillBackArea = default(System.Drawing.RectangleF);
        ///		fillArea = default(System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out4Out5Action7<ILinearNumericPointer, Rectangle, RectangleF, NumericFillMode, RectangleF, RectangleF, double> CalculateFillBackAreaAndFillAreaILinearNumericPointerRectangleRectangleFNumericFillModeRectangleFOutRectangleFOutDouble 
        { 
            set 
            {
                // This takes the same two by-ref outputs as the overload above, plus a by-value
                // double after them. Dropping the trailing typeof(double) here would replace the
                // other overload instead.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "CalculateFillBackAreaAndFillArea", typeof(void), typeof(ILinearNumericPointer), typeof(Rectangle), typeof(RectangleF), typeof(NumericFillMode), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType(), typeof(double));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 CalculateScaleBounds 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.CalculateScaleBoundsILinearNumericPointerGraphicsRectangleRectangleRectangleOutRectangleOut = (pointerObject, graphics, scaleArea, referenceBounds, scaleBounds, decorationBounds) => {
        ///		scaleBounds = default(global::System.Drawing.Rectangle);
        ///		decorationBounds = default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.OutOutAction<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle, Rectangle, Rectangle> CalculateScaleBoundsILinearNumericPointerGraphicsRectangleRectangleRectangleOutRectangleOut 
        { 
            set 
            {
                // The two Rectangle outputs are by-ref, while the two Rectangle inputs before them
                // are by value. global:: makes Graphics resolve from the root namespace, whatever
                // namespaces sit inside NationalInstruments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "CalculateScaleBounds", typeof(void), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle), typeof(Rectangle), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 .ctor 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        public static FakesDelegates.Action<LinearNumericPointerStyle> Constructor 
        { 
            set 
            {
                // This is a static property, but it replaces an instance constructor. The null
                // instance makes it apply to every object constructed, and the empty parameter
                // list selects only the parameterless, non-public constructor. The delegate
                // receives the object being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearNumericPointerStyle), null, ".ctor", typeof(void));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 DoHitTestPointer 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.DoHitTestPointerILinearNumericPointerRectangleInt32Int32 = (@this, pointerObject, bounds, x, y) => {
        ///		return default(global::System.Boolean);
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Func<ILinearNumericPointer, Rectangle, int, int, bool> DoHitTestPointerILinearNumericPointerRectangleInt32Int32 
        { 
            set 
            {
                // Uncurrify wraps the delegate, which has no instance parameter, into one that
                // takes LinearNumericPointerStyle first. Passing Instance rather than null limits
                // the replacement to the object this shim wraps; the AllInstances setter passes
                // null.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, ILinearNumericPointer, Rectangle, int, int, bool>(value), typeof(LinearNumericPointerStyle), Instance, "DoHitTestPointer", typeof(bool), typeof(ILinearNumericPointer), typeof(Rectangle), typeof(int), typeof(int));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 Draw 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.DrawINumericPointerNumericPointerStyleDrawArgsDouble = (@this, pointerObject, rangeFillArgs, angle) => {
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble 
        { 
            set 
            {
                // Draw is public, so the public setter is used; the setter chosen must match the
                // method's visibility. The delegate receives the pointer, the draw arguments and
                // the double, and Uncurrify supplies the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, double>(value), typeof(LinearNumericPointerStyle), Instance, "Draw", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 DrawScaleRangeFill 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill = (@this, pointerObject, renderArgs, fill) => {
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill 
        { 
            set 
            {
                // This is public and per-instance like Draw, with ScaleRangeFill as the third
                // parameter. It is void, so a replacement returns nothing to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill>(value), typeof(LinearNumericPointerStyle), Instance, "DrawScaleRangeFill", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(ScaleRangeFill));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetBorderBounds 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.GetBorderBoundsILinearNumericPointerGraphicsRectangle = (@this, pointerObject, graphics, scaleArea) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetBorderBoundsILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // This is a public instance method, limited here to Instance. The delegate's
                // Rectangle result replaces whatever the real method would have returned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle>(value), typeof(LinearNumericPointerStyle), Instance, "GetBorderBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetContextBorderBounds 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.GetContextBorderBoundsILinearNumericPointerGraphicsRectangle = (pointerObject, graphics, layoutBounds) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetContextBorderBoundsILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // GetContextBorderBounds, GetContextFillAreaBounds and
                // GetContextScaleReferenceBounds share one return type and parameter list. The
                // name string alone decides which of them is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "GetContextBorderBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetContextFillAreaBounds 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.GetContextFillAreaBoundsILinearNumericPointerGraphicsRectangle = (pointerObject, graphics, layoutBounds) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetContextFillAreaBoundsILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // The signature is identical to GetContextBorderBounds, so only the name string
                // differs. The method is static and non-public, and no instance is passed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "GetContextFillAreaBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetContextScaleReferenceBounds 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.GetContextScaleReferenceBoundsILinearNumericPointerGraphicsRectangle = (pointerObject, graphics, layoutBounds) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetContextScaleReferenceBoundsILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // The signature is the same as the two static Context methods above. A mistyped
                // name here would select a different method or none.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "GetContextScaleReferenceBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetFillAreaBounds 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.GetFillAreaBoundsILinearNumericPointerGraphicsRectangle = (@this, pointerObject, graphics, scaleArea) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetFillAreaBoundsILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // This is public and per-instance, and it shares its parameter list with the
                // static GetContextFillAreaBounds. The instance argument from Uncurrify is what
                // separates the two delegate shapes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle>(value), typeof(LinearNumericPointerStyle), Instance, "GetFillAreaBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetScaleReferenceBounds 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.GetScaleReferenceBoundsILinearNumericPointerGraphicsRectangle = (@this, pointerObject, graphics, scaleArea) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetScaleReferenceBoundsILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // GetScaleReferenceBounds is public. GetScaleReferenceBoundsNew and
                // GetScaleReferenceBoundsOld below have the same parameters but are non-public, so
                // they use SetShimNonPublicInstance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle>(value), typeof(LinearNumericPointerStyle), Instance, "GetScaleReferenceBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetScaleReferenceBoundsInternal 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.GetScaleReferenceBoundsInternalILinearNumericPointerGraphicsRectangle = (pointerObject, graphics, scaleArea) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetScaleReferenceBoundsInternalILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // This is static and non-public, unlike GetScaleReferenceBounds with the same
                // parameter list. The static setter takes the delegate as it is, with no
                // Uncurrify, because there is no instance argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "GetScaleReferenceBoundsInternal", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetScaleReferenceBoundsNew 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.GetScaleReferenceBoundsNewILinearNumericPointerGraphicsRectangle = (@this, pointerObject, graphics, scaleArea) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetScaleReferenceBoundsNewILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // This is a non-public instance method, limited to Instance. Its shape is
                // identical to GetScaleReferenceBoundsOld, so only the name string separates them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle>(value), typeof(LinearNumericPointerStyle), Instance, "GetScaleReferenceBoundsNew", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 GetScaleReferenceBoundsOld 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.GetScaleReferenceBoundsOldILinearNumericPointerGraphicsRectangle = (@this, pointerObject, graphics, scaleArea) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Func<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetScaleReferenceBoundsOldILinearNumericPointerGraphicsRectangle 
        { 
            set 
            {
                // This is non-public and per-instance, with the same signature as
                // GetScaleReferenceBoundsNew.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle>(value), typeof(LinearNumericPointerStyle), Instance, "GetScaleReferenceBoundsOld", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 HitTestPointer 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.HitTestPointerILinearNumericPointerNumericFillModeRectangleInt32Int32 = (@this, pointerObject, fillMode, bounds, x, y) => {
        ///		return default(global::System.Boolean);
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Func<ILinearNumericPointer, NumericFillMode, Rectangle, int, int, bool> HitTestPointerILinearNumericPointerNumericFillModeRectangleInt32Int32 
        { 
            set 
            {
                // HitTestPointer takes NumericFillMode before the bounds, which DoHitTestPointer
                // does not. The parameter list here must keep that order to match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, ILinearNumericPointer, NumericFillMode, Rectangle, int, int, bool>(value), typeof(LinearNumericPointerStyle), Instance, "HitTestPointer", typeof(bool), typeof(ILinearNumericPointer), typeof(NumericFillMode), typeof(Rectangle), typeof(int), typeof(int));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 InflateFillAreaBoundsByBorder 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.InflateFillAreaBoundsByBorderILinearNumericPointerSizeRectangle = (pointer, layoutSize, bounds) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<ILinearNumericPointer, Size, Rectangle, Rectangle> InflateFillAreaBoundsByBorderILinearNumericPointerSizeRectangle 
        { 
            set 
            {
                // InflateFillAreaBoundsByBorder and ReduceFillAreaBoundsByBorder have identical
                // signatures, so the name string alone picks the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "InflateFillAreaBoundsByBorder", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(Size), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 IsVertical 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.IsVerticalILinearNumericPointer = (pointerObject) => {
        ///		return default(global::System.Boolean);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<ILinearNumericPointer, bool> IsVerticalILinearNumericPointer 
        { 
            set 
            {
                // The only parameter is the pointer, and the result is a bool. This is static, so
                // it applies regardless of which style instance is drawing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "IsVertical", typeof(bool), typeof(ILinearNumericPointer));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 MapContextValue 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.MapContextValueINumericPointerRectangleDoublePointFOutPointFOut = (scalePointer, scaleArea, value, pointerCenter, pointerDrawLocation) => {
        ///		pointerCenter = default(global::System.Drawing.PointF);
        ///		pointerDrawLocation = default(global::System.Drawing.PointF);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.OutOutAction<INumericPointer, Rectangle, double, PointF, PointF> MapContextValueINumericPointerRectangleDoublePointFOutPointFOut 
        { 
            set 
            {
                // Both PointF outputs are by-ref. The Rectangle and double inputs are by value, so
                // changes to them inside a shim do not reach the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "MapContextValue", typeof(void), typeof(INumericPointer), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 ReduceFillAreaBoundsByBorder 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.ReduceFillAreaBoundsByBorderILinearNumericPointerSizeRectangle = (pointer, layoutSize, bounds) => {
        ///		return default(global::System.Drawing.Rectangle);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<ILinearNumericPointer, Size, Rectangle, Rectangle> ReduceFillAreaBoundsByBorderILinearNumericPointerSizeRectangle 
        { 
            set 
            {
                // This has the same signature as InflateFillAreaBoundsByBorder; only the name
                // string differs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "ReduceFillAreaBoundsByBorder", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(Size), typeof(Rectangle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 get_SupportsCustomBounds 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.SupportsCustomBoundsGet = (@this) => {
        ///		return default(global::System.Boolean);
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Func<bool> SupportsCustomBoundsGet 
        { 
            set 
            {
                // get_SupportsCustomBounds is the getter accessor of the SupportsCustomBounds
                // property. It has no parameters, so no parameter types follow the bool return
                // type, and only Instance is affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, bool>(value), typeof(LinearNumericPointerStyle), Instance, "get_SupportsCustomBounds", typeof(bool));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 ToILinearNumericPointer 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.ToILinearNumericPointerINumericPointer = (pointerObject) => {
        ///		return default(NationalInstruments.UI.ILinearNumericPointer);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<INumericPointer, ILinearNumericPointer> ToILinearNumericPointerINumericPointer 
        { 
            set 
            {
                // This is static and non-public, taking INumericPointer and returning
                // ILinearNumericPointer. A shim returning null passes null on to whatever the real
                // code does next.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "ToILinearNumericPointer", typeof(ILinearNumericPointer), typeof(INumericPointer));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 ToLinearNumericPointerStyle 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.ToLinearNumericPointerStyleNumericPointerStyle = (value) => {
        ///		return default(NationalInstruments.UI.LinearNumericPointerStyle);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<NumericPointerStyle, LinearNumericPointerStyle> ToLinearNumericPointerStyleNumericPointerStyle 
        { 
            set 
            {
                // This is static and non-public, mapping a NumericPointerStyle to a
                // LinearNumericPointerStyle. Only this exact parameter type matches.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "ToLinearNumericPointerStyle", typeof(LinearNumericPointerStyle), typeof(NumericPointerStyle));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 a 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.aDoubleRange = (x, range) => {
        ///		return default(global::System.Double);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.Func<double, Range, double> aDoubleRange 
        { 
            set 
            {
                // Several methods here are named "a". This type list selects the static one that
                // takes double and Range and returns double, so it must not be changed without
                // changing the delegate type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "a", typeof(double), typeof(double), typeof(Range));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 a 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.AllInstances.aILinearNumericPointerGraphicsRectangleScaleRangeFillLinearNumericPointerManagerNumericScalePosition = (@this, pointerObject, graphics, layoutBounds, contextWidths, restrictedManager, scalePlacement) => {
        /// };
        /// </code>
        /// </example>
        public FakesDelegates.Action<ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, ScaleRangeFill, LinearNumericPointerManager, NumericScalePosition> aILinearNumericPointerGraphicsRectangleScaleRangeFillLinearNumericPointerManagerNumericScalePosition 
        { 
            set 
            {
                // This is the instance overload of "a": void, with six parameters in the order
                // listed. Passing Instance limits it to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, ScaleRangeFill, LinearNumericPointerManager, NumericScalePosition>(value), typeof(LinearNumericPointerStyle), Instance, "a", typeof(void), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle), typeof(ScaleRangeFill), typeof(LinearNumericPointerManager), typeof(NumericScalePosition));
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 a 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.aRectangleFPointFPointFRectangleFOutRectangleFOutRectangleFOut = (rect, point, center, endCap, spine, fill) => {
        ///		endCap = default(global::System.Drawing.RectangleF);
        ///		spine = default(global::System.Drawing.RectangleF);
        ///		fill = default(global::System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Action6<RectangleF, PointF, PointF, RectangleF, RectangleF, RectangleF> aRectangleFPointFPointFRectangleFOutRectangleFOutRectangleFOut 
        { 
            set 
            {
                // This static "a" takes a RectangleF, two PointF and three by-ref RectangleF. It
                // differs from the next overload by the second PointF and the third output.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "a", typeof(void), typeof(RectangleF), typeof(PointF), typeof(PointF), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 a 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.aRectangleFPointFRectangleFOutRectangleFOut = (rect, point, ptRect, border) => {
        ///		ptRect = default(global::System.Drawing.RectangleF);
        ///		border = default(global::System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.OutOutAction<RectangleF, PointF, RectangleF, RectangleF> aRectangleFPointFRectangleFOutRectangleFOut 
        { 
            set 
            {
                // This static "a" takes one PointF and two by-ref RectangleF outputs, and both
                // outputs must be assigned by the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "a", typeof(void), typeof(RectangleF), typeof(PointF), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 b 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.bRectangleFPointFPointFRectangleFOutRectangleFOutRectangleFOut = (rect, point, center, stick, ptStick, divider) => {
        ///		stick = default(global::System.Drawing.RectangleF);
        ///		ptStick = default(global::System.Drawing.RectangleF);
        ///		divider = default(global::System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Action6<RectangleF, PointF, PointF, RectangleF, RectangleF, RectangleF> bRectangleFPointFPointFRectangleFOutRectangleFOutRectangleFOut 
        { 
            set 
            {
                // The "b" overloads have the same two shapes as the static "a" pair. Only the name
                // string separates them from "a", "c" and "d".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "b", typeof(void), typeof(RectangleF), typeof(PointF), typeof(PointF), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 b 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.bRectangleFPointFRectangleFOutRectangleFOut = (rect, point, pRect, ptStick) => {
        ///		pRect = default(global::System.Drawing.RectangleF);
        ///		ptStick = default(global::System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.OutOutAction<RectangleF, PointF, RectangleF, RectangleF> bRectangleFPointFRectangleFOutRectangleFOut 
        { 
            set 
            {
                // This is the two-output form of "b", with the same types as the two-output forms
                // of "a", "c" and "d".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "b", typeof(void), typeof(RectangleF), typeof(PointF), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 c 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.cRectangleFPointFPointFRectangleFOutRectangleFOutRectangleFOut = (rect, point, center, focusRect, pRect, stickRect) => {
        ///		focusRect = default(global::System.Drawing.RectangleF);
        ///		pRect = default(global::System.Drawing.RectangleF);
        ///		stickRect = default(global::System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Action6<RectangleF, PointF, PointF, RectangleF, RectangleF, RectangleF> cRectangleFPointFPointFRectangleFOutRectangleFOutRectangleFOut 
        { 
            set 
            {
                // This is the three-output form of "c"; the name string is the only difference
                // from the matching "a", "b" and "d" overloads.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "c", typeof(void), typeof(RectangleF), typeof(PointF), typeof(PointF), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 c 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.cRectangleFPointFRectangleFOutRectangleFOut = (rect, point, pRect, stickRect) => {
        ///		pRect = default(global::System.Drawing.RectangleF);
        ///		stickRect = default(global::System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.OutOutAction<RectangleF, PointF, RectangleF, RectangleF> cRectangleFPointFRectangleFOutRectangleFOut 
        { 
            set 
            {
                // This is the two-output form of "c".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "c", typeof(void), typeof(RectangleF), typeof(PointF), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 d 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.dRectangleFPointFPointFRectangleFOutRectangleFOutRectangleFOut = (rect, rect2, rect3, end, spine, divider) => {
        ///		end = default(global::System.Drawing.RectangleF);
        ///		spine = default(global::System.Drawing.RectangleF);
        ///		divider = default(global::System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Action6<RectangleF, PointF, PointF, RectangleF, RectangleF, RectangleF> dRectangleFPointFPointFRectangleFOutRectangleFOutRectangleFOut 
        { 
            set 
            {
                // This is the three-output form of "d", with the same types as the three-output
                // forms of "a", "b" and "c".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "d", typeof(void), typeof(RectangleF), typeof(PointF), typeof(PointF), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 

        /// <summary>
        /// 获取或设置要为此类型的所有实例调用的 d 方法的填充码。
        /// </summary>
        /// <remarks>
        /// 如果将此填充码值设置为 null 委托，则该方法的行为将还原为情景行为。
        /// </remarks>
        /// <example>
        /// <code>
        /// ShimLinearNumericPointerStyle.dRectangleFPointFRectangleFOutRectangleFOut = (rect, point, end, spine) => {
        ///		end = default(global::System.Drawing.RectangleF);
        ///		spine = default(global::System.Drawing.RectangleF);
        /// };
        /// </code>
        /// </example>
        public static FakesDelegates.OutOutAction<RectangleF, PointF, RectangleF, RectangleF> dRectangleFPointFRectangleFOutRectangleFOut 
        { 
            set 
            {
                // This is the two-output form of "d"; both RectangleF outputs are by-ref.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearNumericPointerStyle), "d", typeof(void), typeof(RectangleF), typeof(PointF), typeof(RectangleF).MakeByRefType(), typeof(RectangleF).MakeByRefType());
            }
        } 
    }
}
