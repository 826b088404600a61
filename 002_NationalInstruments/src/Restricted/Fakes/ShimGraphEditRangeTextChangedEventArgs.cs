/*
 * Substitutes test-defined behaviour for the constructor and the AxisType and Index getters of
 * GraphEditRangeTextChangedEventArgs by registering delegates with ShimRuntime through write-only
 * property setters. The nested AllInstances setters pass a null instance, so their detours cover
 * every object of the type. The instance setters pass the wrapped Instance, so only that one
 * object is affected. Behavior, with its two shortcuts, attaches a fallback to the whole type for
 * members that have no delegate registered.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Xml.Serialization.Advanced;
    
    
    /// <summary>
    /// GraphEditRangeTextChangedEventArgs 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(GraphEditRangeTextChangedEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GraphEditRangeTextChangedEventArgs 的填充码")]
    public class ShimGraphEditRangeTextChangedEventArgs : ShimBase<GraphEditRangeTextChangedEventArgs> {
        /// <summary>
        /// 初始化填充的新实例
        /// </summary>
        public ShimGraphEditRangeTextChangedEventArgs() {
        }
        /// <summary>
        /// 为给定实例初始化填充的新实例
        /// </summary>
        public ShimGraphEditRangeTextChangedEventArgs(GraphEditRangeTextChangedEventArgs instance) : base(instance) {
        }
        /// <summary>
        /// GraphEditRangeTextChangedEventArgs(String, Double, EditRangeValue, Int32, XYAxisType)的填充码
        /// </summary>
        public static FakesDelegates.Action<GraphEditRangeTextChangedEventArgs, string, double, EditRangeValue, int, XYAxisType> ConstructorStringDoubleEditRangeValueInt32XYAxisType {
            // The attribute ties this setter to the public instance constructor, whose shim cannot
            // be chosen per object.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour matches ".ctor" by void return and by the five parameter types in
                // this exact order. The delegate gets the object under construction first, then
                // the five constructor arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeTextChangedEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(double),
                        typeof(EditRangeValue),
                        typeof(int),
                        typeof(XYAxisType)});
            }
        }
        /// <summary>
        /// 获取该填充所表示的“原始”应用程序行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no shim run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 获取该填充所表示的缺省填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no shim fails with a not-implemented
            // exception rather than running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置填充对于填充类型的行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type, not to one instance, so it covers every
                // object's unshimmed members.
                ShimBehaviors.AttachToType(typeof(GraphEditRangeTextChangedEventArgs), value);
            }
        }
        /// <summary>
        /// 类型 GraphEditRangeTextChangedEventArgs 的所有实例每个方法的所有版本的 Fakes 合同<br />
        /// 使用此类合同定义类型 GraphEditRangeTextChangedEventArgs 的所有实例的方法中的填充行为
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// GraphEditRangeTextChangedEventArgs.AxisType 的填充码
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeTextChangedEventArgs, XYAxisType> AxisTypeGet {
                [ShimMethodAttribute("get_AxisType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty Type array matches the parameterless getter, and the delegate
                    // receives the queried instance as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeTextChangedEventArgs), null, "get_AxisType", typeof(XYAxisType), new System.Type[0]);
                }
            }
            /// <summary>
            /// GraphEditRangeTextChangedEventArgs.Index 的填充码
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeTextChangedEventArgs, int> IndexGet {
                [ShimMethodAttribute("get_Index", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This works like AxisTypeGet but with an int return type, so the delegate's
                    // result becomes the value of Index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeTextChangedEventArgs), null, "get_Index", typeof(int), new System.Type[0]);
                }
            }
        }
        /// <summary>
        /// GraphEditRangeTextChangedEventArgs.AxisType 的填充码
        /// </summary>
        public FakesDelegates.Func<XYAxisType> AxisTypeGet {
            [ShimMethodAttribute("get_AxisType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the argument-free Func into the instance-taking form the runtime
                // expects. Passing Instance restricts the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphEditRangeTextChangedEventArgs, XYAxisType>(), typeof(GraphEditRangeTextChangedEventArgs), Instance, "get_AxisType", typeof(XYAxisType), new System.Type[0]);
            }
        }
        /// <summary>
        /// GraphEditRangeTextChangedEventArgs.Index 的填充码
        /// </summary>
        public FakesDelegates.Func<int> IndexGet {
            [ShimMethodAttribute("get_Index", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This mirrors AxisTypeGet for Index, so the int returned by the delegate is what
                // callers read from this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphEditRangeTextChangedEventArgs, int>(), typeof(GraphEditRangeTextChangedEventArgs), Instance, "get_Index", typeof(int), new System.Type[0]);
            }
        }
    }
}
