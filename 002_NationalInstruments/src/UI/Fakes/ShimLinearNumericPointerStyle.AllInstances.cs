using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace NationalInstruments.UI.Fakes {
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;

    /// <summary>
    /// LinearNumericPointerStyle 的所有实例的填充码
    /// </summary>
    /// <remarks>
    /// 此类由 Visual Studio 自动生成，以帮助测试
    /// </remarks>
    public partial class ShimLinearNumericPointerStyle {


        /// <summary>
        /// LinearNumericPointerStyle的所有实例的填充码
        /// </summary>
        /// <remarks>
        /// 此类由 Visual Studio 自动生成，以帮助测试
        /// </remarks>
        public static class AllInstances {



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
            public static FakesDelegates.Func<LinearNumericPointerStyle, ILinearNumericPointer, Rectangle, int, int, bool> DoHitTestPointerILinearNumericPointerRectangleInt32Int32 
            { 
                // The delegate's first parameter receives the LinearNumericPointerStyle being
                // called; the rest follow the method's declared order.
                set 
                {
                    // The null instance makes this apply to every LinearNumericPointerStyle, while
                    // a per-instance shim passes its Instance here. The delegate already takes the
                    // instance first, so no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearNumericPointerStyle), null, "DoHitTestPointer", typeof(bool), typeof(ILinearNumericPointer), typeof(Rectangle), typeof(int), typeof(int));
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
            public static FakesDelegates.Action<LinearNumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble 
            { 
                set 
                {
                    // Draw is public, so the public setter is used with a null instance. Every
                    // style's Draw goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearNumericPointerStyle), null, "Draw", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double));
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
            public static FakesDelegates.Action<LinearNumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill 
            { 
                set 
                {
                    // This is public and void, and it applies to all instances. The delegate gets
                    // the instance followed by the pointer, draw arguments and ScaleRangeFill.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearNumericPointerStyle), null, "DrawScaleRangeFill", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(ScaleRangeFill));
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
            public static FakesDelegates.Func<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetBorderBoundsILinearNumericPointerGraphicsRectangle 
            { 
                set 
                {
                    // This is public, and its Rectangle return replaces the result of
                    // GetBorderBounds for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearNumericPointerStyle), null, "GetBorderBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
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
            public static FakesDelegates.Func<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetFillAreaBoundsILinearNumericPointerGraphicsRectangle 
            { 
                set 
                {
                    // This is public and shares its parameter list with GetBorderBounds, so the
                    // name string decides which method is replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearNumericPointerStyle), null, "GetFillAreaBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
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
            public static FakesDelegates.Func<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetScaleReferenceBoundsILinearNumericPointerGraphicsRectangle 
            { 
                set 
                {
                    // This is public; the New and Old variants below are non-public and use the
                    // non-public setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearNumericPointerStyle), null, "GetScaleReferenceBounds", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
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
            public static FakesDelegates.Func<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetScaleReferenceBoundsNewILinearNumericPointerGraphicsRectangle 
            { 
                set 
                {
                    // This is non-public, with the same signature as GetScaleReferenceBoundsOld;
                    // only the name string differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearNumericPointerStyle), null, "GetScaleReferenceBoundsNew", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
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
            public static FakesDelegates.Func<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, Rectangle> GetScaleReferenceBoundsOldILinearNumericPointerGraphicsRectangle 
            { 
                set 
                {
                    // This is non-public and applies to all instances, taking the same parameters
                    // as GetScaleReferenceBoundsNew.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearNumericPointerStyle), null, "GetScaleReferenceBoundsOld", typeof(Rectangle), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle));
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
            public static FakesDelegates.Func<LinearNumericPointerStyle, ILinearNumericPointer, NumericFillMode, Rectangle, int, int, bool> HitTestPointerILinearNumericPointerNumericFillModeRectangleInt32Int32 
            { 
                set 
                {
                    // This is non-public; NumericFillMode comes before the Rectangle and the two
                    // ints, and that order must match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearNumericPointerStyle), null, "HitTestPointer", typeof(bool), typeof(ILinearNumericPointer), typeof(NumericFillMode), typeof(Rectangle), typeof(int), typeof(int));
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
            public static FakesDelegates.Func<LinearNumericPointerStyle, bool> SupportsCustomBoundsGet 
            { 
                set 
                {
                    // This is the getter accessor of SupportsCustomBounds. The delegate receives
                    // only the instance, and no parameter types follow the bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearNumericPointerStyle), null, "get_SupportsCustomBounds", typeof(bool));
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
            public static FakesDelegates.Action<LinearNumericPointerStyle, ILinearNumericPointer, global::System.Drawing.Graphics, Rectangle, ScaleRangeFill, LinearNumericPointerManager, NumericScalePosition> aILinearNumericPointerGraphicsRectangleScaleRangeFillLinearNumericPointerManagerNumericScalePosition 
            { 
                set 
                {
                    // This is the instance overload of "a", with six parameters and void; the null
                    // instance applies it to every LinearNumericPointerStyle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearNumericPointerStyle), null, "a", typeof(void), typeof(ILinearNumericPointer), typeof(global::System.Drawing.Graphics), typeof(Rectangle), typeof(ScaleRangeFill), typeof(LinearNumericPointerManager), typeof(NumericScalePosition));
                }
            } 
        }

    
    }
}
