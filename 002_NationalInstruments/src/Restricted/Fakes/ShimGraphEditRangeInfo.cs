/*
 * Detours members of GraphEditRangeInfo at run time for tests through the Fakes shim runtime.
 * Instance properties on a shim built around one object replace the AxisType and Index getters for
 * that object. AllInstances does the same for every GraphEditRangeInfo. The static constructor
 * property detours the eleven-argument constructor. Type-wide behaviour methods decide what
 * members without delegates do.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>GraphEditRangeInfo 的填充码</summary>
    [ShimClassAttribute(typeof(GraphEditRangeInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GraphEditRangeInfo 的填充码")]
    public class ShimGraphEditRangeInfo : ShimBase<GraphEditRangeInfo> {
        
        /// <summary>自空白构造填充的新 ShimGraphEditRangeInfo 实例。</summary>
        public ShimGraphEditRangeInfo() {
        }
        
        /// <summary>基于填充的 GraphEditRangeInfo 实例构造的新 ShimGraphEditRangeInfo 实例。</summary>
        public ShimGraphEditRangeInfo(GraphEditRangeInfo instance) : 
                base(instance) {
        }
        
        /// <summary>设置 get_AxisType 的委托。</summary>
        public FakesDelegates.Func<XYAxisType> AxisTypeGet {
            [ShimMethod("get_AxisType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify binds the wrapped GraphEditRangeInfo as receiver, so only that
                // object's AxisType reads return the delegate's XYAxisType.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GraphEditRangeInfo, XYAxisType>())), typeof(GraphEditRangeInfo), base.Instance, "get_AxisType", typeof(XYAxisType));
            }
        }
        
        /// <summary>
        ///         <para>设置委托总是调用应用程序的方法。</para>
        /// </summary>
        public static void BehaveAsCurrent() {
            // Undetoured members then run the real GraphEditRangeInfo code.
            ShimBehaviors.AttachToType(typeof(GraphEditRangeInfo), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///         <para>设置委托不实现并抛出异常。</para>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Undetoured members then throw when called.
            ShimBehaviors.AttachToType(typeof(GraphEditRangeInfo), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>设置委托的新行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the supplied behaviour to the whole type, replacing any earlier
                // fallback.
                ShimBehaviors.AttachToType(typeof(GraphEditRangeInfo), value);
            }
        }
        
        /// <summary>设置 .ctor 的委托。</summary>
        public static FakesDelegates.Action<GraphEditRangeInfo, string, double, System.Drawing.Rectangle, EditRangeValue, EditRangeMode, NationalInstruments.UI.NumericFormatMode, NationalInstruments.UI.DateTimeFormatMode, bool, System.Drawing.Font, int, XYAxisType> ConstructorStringDoubleRectangleEditRangeValueEditRangeModeNumericFormatModeDateTimeFormatModeBooleanFontInt32XYAxisType {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter types must appear in the real constructor's order, string, double,
                // Rectangle, EditRangeValue, EditRangeMode, NumericFormatMode, DateTimeFormatMode,
                // bool, Font, int, XYAxisType, or the overload will not be matched; the delegate
                // gets the new object first, then these eleven values.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(GraphEditRangeInfo), null, ".ctor", typeof(void), typeof(string), typeof(double), typeof(System.Drawing.Rectangle), typeof(EditRangeValue), typeof(EditRangeMode), typeof(NationalInstruments.UI.NumericFormatMode), typeof(NationalInstruments.UI.DateTimeFormatMode), typeof(bool), typeof(System.Drawing.Font), typeof(int), typeof(XYAxisType));
            }
        }
        
        /// <summary>设置 get_Index 的委托。</summary>
        public FakesDelegates.Func<int> IndexGet {
            [ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, with new ShimGraphEditRangeInfo(x).IndexGet = () => 3, x.Index
                // returns 3 while other instances keep their own Index.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GraphEditRangeInfo, int>())), typeof(GraphEditRangeInfo), base.Instance, "get_Index", typeof(int));
            }
        }
        
        /// <summary>GraphEditRangeInfo 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>设置 get_AxisType 的委托。</summary>
            public static FakesDelegates.Func<GraphEditRangeInfo, XYAxisType> AxisTypeGet {
                [ShimMethod("get_AxisType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance: the AxisType getter is detoured on every GraphEditRangeInfo,
                    // and each call passes the receiver to the delegate.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(GraphEditRangeInfo), null, "get_AxisType", typeof(XYAxisType));
                }
            }
            
            /// <summary>设置 get_Index 的委托。</summary>
            public static FakesDelegates.Func<GraphEditRangeInfo, int> IndexGet {
                [ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every instance's Index read goes to this delegate, which can derive a value
                    // from the receiver it is given.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(GraphEditRangeInfo), null, "get_Index", typeof(int));
                }
            }
        }
    }
}
