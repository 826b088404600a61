/*
 * Redirects calls on NationalInstruments.UI.Range to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each setter registers a delegate with ShimRuntime, keyed by the
 * Range type, the member name and its exact return and parameter types, so overloads such as the
 * two Contains or two Parse methods stay separate. Setters on ShimRange itself pass Instance to
 * detour one object, while AllInstances passes null to detour every Range; constructors, operators
 * and other static members go through static setters that have no receiver. Behavior decides what
 * happens to Range members that no delegate covers. Detours only take effect while a ShimsContext
 * is open, so setters belong after it is created.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// NationalInstruments.UI.Range 的填充码。
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="外代码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NationalInstruments.UI.Range))]
    [DebuggerDisplay("Range 的填充码")]
    public class ShimRange : ShimBase<global::NationalInstruments.UI.Range> {
        
        /// <summary>
        /// 初始化 <see cref="ShimRange"/> 类的新实例。
        /// </summary>
        public ShimRange() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimRange"/> 类的新实例。
        /// </summary>
        /// <param name="instance">要填充其存根的实例。</param>
        public ShimRange(global::NationalInstruments.UI.Range instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充码行为为<see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers each unshimmed Range member to whatever ShimBehaviors.Current
            // holds at call time, so a later change to that global behavior still reaches this
            // type.
            ShimRange.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充码行为为<see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a Range member that has no delegate throws instead of running
            // its real code, which makes unexpected calls from the code under test visible.
            ShimRange.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定填充码的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // There is only a setter, and the behavior is attached to the Range type as a
                // whole rather than to Instance, so it covers every Range object, including ones
                // the code under test creates. Both BehaveAs helpers funnel through here.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.Range), value);
            }
        }
        /// <summary>
        /// 将填充码绑定到<paramref name="target"/>。
        /// </summary>
        /// <param name="target">要与填充码绑定的目标到存根。</param>
        /// <returns>对填充码的引用。</returns>
        public ShimRange Bind(global::System.ICloneable target) {
            // Checked before ShimRuntime is called, so a null target fails with the parameter name
            // and nothing is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the ICloneable members of this shim's Range to target, so Clone on the
            // shimmed object reaches target's implementation; the type arguments name the shimmed
            // type, this shim type and the interface being bound.
            ShimRuntime.Bind<global::NationalInstruments.UI.Range, ShimRange, global::System.ICloneable>(this, target);
            // Returning this lets a test chain Bind with further setters.
            return this;
        }
        
        /// <summary>
        /// 设置方法 Object ICloneable.Clone() 的存根。
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            // Across this file the attribute's number goes with the kind of Set call beneath it:
            // 20 with SetShimPublicInstance, 36 with SetShimNonPublicInstance, 24 with
            // SetShimPublicStatic and 40 with SetShimNonPublicStatic, so a change to one should
            // keep the other in step.
            [ShimMethod("Clone", 20)]
            set {
                // Func<object> has no receiver parameter, so Uncurrify adapts it to the same
                // receiver-first shape that AllInstances.Clone takes directly, and passing
                // Instance confines the detour to this one object. Example: shim.Clone = () =>
                // null makes Clone return null on shim.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, object>(), typeof(global::NationalInstruments.UI.Range), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// 设置方法 Double Range.CoerceToRange(System.Double) 的存根。
        /// </summary>
        public FakesDelegates.Func<double, double> CoerceToRangeDouble {
            [ShimMethod("CoerceToRange", 36)]
            set {
                // CoerceToRange is not public, hence SetShimNonPublicInstance. The two
                // typeof(double) arguments are the return type and then the single parameter type;
                // every registration in this file lists the return type first and the parameters
                // after it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, double, double>(), typeof(global::NationalInstruments.UI.Range), Instance, "CoerceToRange", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// 设置构造函数 Void .ctor() 的存根。
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.Range> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // Constructor delegates are static and receive the Range being built as their
                // first argument, so null is passed for the instance; the detour replaces the body
                // of the non-public parameterless constructor for each Range built while shims are
                // active.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置构造函数 Void .ctor(System.DateTime,System.DateTime) 的存根。
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.Range, global::System.DateTime, global::System.DateTime> ConstructorDateTimeDateTime {
            [ShimMethod(".ctor", 20)]
            set {
                // Matched by the exact parameter list DateTime, DateTime, which keeps it apart
                // from the DateTime, TimeSpan and double, double constructors; a test that
                // constructs through another overload is not affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, ".ctor", typeof(void), typeof(global::System.DateTime), typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        /// 设置构造函数 Void .ctor(System.DateTime,System.TimeSpan) 的存根。
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.Range, global::System.DateTime, global::System.TimeSpan> ConstructorDateTimeTimeSpan {
            [ShimMethod(".ctor", 20)]
            set {
                // Shares the .ctor name with its neighbours; only the TimeSpan second parameter
                // selects this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, ".ctor", typeof(void), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>
        /// 设置构造函数 Void .ctor(System.Double,System.Double) 的存根。
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.Range, double, double> ConstructorDoubleDouble {
            [ShimMethod(".ctor", 20)]
            set {
                // Shimming this overload leaves both DateTime-based constructors on their real
                // code, and the reverse.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, ".ctor", typeof(void), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// 设置方法 Boolean Range.Contains(System.Double) 的存根。
        /// </summary>
        public FakesDelegates.Func<double, bool> ContainsDouble {
            [ShimMethod("Contains", 20)]
            set {
                // Only Contains(double) is redirected for Instance; Contains(Range) keeps its real
                // body unless ContainsRange is set as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, double, bool>(), typeof(global::NationalInstruments.UI.Range), Instance, "Contains", typeof(bool), typeof(double));
            }
        }
        
        /// <summary>
        /// 设置方法 Boolean Range.Contains(NationalInstruments.UI.Range) 的存根。
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range, bool> ContainsRange {
            [ShimMethod("Contains", 20)]
            set {
                // The delegate's Range parameter is the argument passed to Contains, not the
                // receiver; the receiver never reaches the delegate, because Uncurrify supplies
                // and drops it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, bool>(), typeof(global::NationalInstruments.UI.Range), Instance, "Contains", typeof(bool), typeof(global::NationalInstruments.UI.Range));
            }
        }
        
        /// <summary>
        /// 设置方法 Boolean Range.op_Equality(NationalInstruments.UI.Range,NationalInstruments.UI.Range) 的存根。
        /// </summary>
        public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, bool> EqualityOpRangeRange {
            [ShimMethod("op_Equality", 24)]
            set {
                // Operators are static, so no instance is passed and the detour affects every ==
                // between two Ranges, whichever shim object set it. It is registered apart from
                // Equals, so setting one does not register the other.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Range), "op_Equality", typeof(bool), typeof(global::NationalInstruments.UI.Range), typeof(global::NationalInstruments.UI.Range));
            }
        }
        
        /// <summary>
        /// 设置方法 Boolean Range.Equals(System.Object) 的存根。
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", 20)]
            set {
                // Equals(object) and Equals(Range) are two detours told apart only by the
                // parameter type, so a test that expects consistent answers from both may need to
                // set both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, object, bool>(), typeof(global::NationalInstruments.UI.Range), Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置方法 Boolean Range.Equals(NationalInstruments.UI.Range) 的存根。
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range, bool> EqualsRange {
            [ShimMethod("Equals", 20)]
            set {
                // Same receiver handling as EqualsObject; the delegate sees only the Range being
                // compared against Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, bool>(), typeof(global::NationalInstruments.UI.Range), Instance, "Equals", typeof(bool), typeof(global::NationalInstruments.UI.Range));
            }
        }
        
        /// <summary>
        /// 设置方法 Int32 Range.GetHashCode() 的存根。
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode {
            [ShimMethod("GetHashCode", 20)]
            set {
                // Replaces the hash for Instance only; hash-based collections that hold other
                // Range objects still get the real value for those objects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, int>(), typeof(global::NationalInstruments.UI.Range), Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置方法 Boolean Range.op_Inequality(NationalInstruments.UI.Range,NationalInstruments.UI.Range) 的存根。
        /// </summary>
        public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, bool> InequalityOpRangeRange {
            [ShimMethod("op_Inequality", 24)]
            set {
                // Registered separately from EqualityOpRangeRange, so != needs its own delegate if
                // a test shims ==.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Range), "op_Inequality", typeof(bool), typeof(global::NationalInstruments.UI.Range), typeof(global::NationalInstruments.UI.Range));
            }
        }
        
        /// <summary>
        /// 设置方法 Boolean Range.Intersects(NationalInstruments.UI.Range) 的存根。
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range, bool> IntersectsRange {
            [ShimMethod("Intersects", 20)]
            set {
                // Like Contains(Range), the delegate receives only the other Range, with Instance
                // fixed as the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, bool>(), typeof(global::NationalInstruments.UI.Range), Instance, "Intersects", typeof(bool), typeof(global::NationalInstruments.UI.Range));
            }
        }
        
        /// <summary>
        /// 设置方法 System.TimeSpan Range.get_IntervalDateTime() 的存根。
        /// </summary>
        public FakesDelegates.Func<global::System.TimeSpan> IntervalDateTimeGet {
            [ShimMethod("get_IntervalDateTime", 20)]
            set {
                // Properties are shimmed through their getter method name, so the string is
                // get_IntervalDateTime rather than the property name; no property setter is
                // detoured anywhere in this file.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, global::System.TimeSpan>(), typeof(global::NationalInstruments.UI.Range), Instance, "get_IntervalDateTime", typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>
        /// 设置方法 Double Range.get_Interval() 的存根。
        /// </summary>
        public FakesDelegates.Func<double> IntervalGet {
            [ShimMethod("get_Interval", 20)]
            set {
                // Interval as double and IntervalDateTime as TimeSpan are registered as separate
                // getters, each needing its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, double>(), typeof(global::NationalInstruments.UI.Range), Instance, "get_Interval", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置方法 System.DateTime Range.get_MaximumDateTime() 的存根。
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime> MaximumDateTimeGet {
            [ShimMethod("get_MaximumDateTime", 20)]
            set {
                // Example: shim.MaximumDateTimeGet = () => DateTime.MaxValue makes only
                // shim.Instance report that maximum.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, global::System.DateTime>(), typeof(global::NationalInstruments.UI.Range), Instance, "get_MaximumDateTime", typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        /// 设置方法 Double Range.get_Maximum() 的存根。
        /// </summary>
        public FakesDelegates.Func<double> MaximumGet {
            [ShimMethod("get_Maximum", 20)]
            set {
                // Detours get_Maximum on Instance; code reading Maximum on any other Range object
                // still runs the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, double>(), typeof(global::NationalInstruments.UI.Range), Instance, "get_Maximum", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置方法 System.DateTime Range.get_MinimumDateTime() 的存根。
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime> MinimumDateTimeGet {
            [ShimMethod("get_MinimumDateTime", 20)]
            set {
                // DateTime and double forms of the minimum are separate getters, as with the
                // maximum and interval pairs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, global::System.DateTime>(), typeof(global::NationalInstruments.UI.Range), Instance, "get_MinimumDateTime", typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        /// 设置方法 Double Range.get_Minimum() 的存根。
        /// </summary>
        public FakesDelegates.Func<double> MinimumGet {
            [ShimMethod("get_Minimum", 20)]
            set {
                // The delegate takes no arguments and returns the double that Minimum should
                // report for Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, double>(), typeof(global::NationalInstruments.UI.Range), Instance, "get_Minimum", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.Range Range.Parse(System.String) 的存根。
        /// </summary>
        public static FakesDelegates.Func<string, global::NationalInstruments.UI.Range> ParseString {
            [ShimMethod("Parse", 24)]
            set {
                // Static, so it applies to every caller of Range.Parse(string) while shims are
                // active; the three-argument overload is a separate detour.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Range), "Parse", typeof(global::NationalInstruments.UI.Range), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.Range Range.Parse(System.String,System.IFormatProvider,System.Globalization.CultureInfo) 的存根。
        /// </summary>
        public static FakesDelegates.Func<string, global::System.IFormatProvider, global::System.Globalization.CultureInfo, global::NationalInstruments.UI.Range> ParseStringIFormatProviderCultureInfo {
            [ShimMethod("Parse", 24)]
            set {
                // Selected by the parameter list string, IFormatProvider, CultureInfo, with the
                // return type Range listed before them.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Range), "Parse", typeof(global::NationalInstruments.UI.Range), typeof(string), typeof(global::System.IFormatProvider), typeof(global::System.Globalization.CultureInfo));
            }
        }
        
        /// <summary>
        /// 设置静态构造函数的存根。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // Targets the non-public static constructor, which takes no arguments, so the
                // delegate is a plain Action and no instance exists when it runs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.Range), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置方法 String Range.ToString() 的存根。
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Replaces the text for Instance only; other Range objects keep their real
                // ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.Range, string>(), typeof(global::NationalInstruments.UI.Range), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.Range Range.Union(NationalInstruments.UI.Range,NationalInstruments.UI.Range) 的存根。
        /// </summary>
        public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> UnionRangeRange {
            [ShimMethod("Union", 24)]
            set {
                // Union is static and takes both Ranges as arguments, so the delegate receives
                // them directly with no receiver to adapt.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Range), "Union", typeof(global::NationalInstruments.UI.Range), typeof(global::NationalInstruments.UI.Range), typeof(global::NationalInstruments.UI.Range));
            }
        }

        /// <summary>
        /// 保留同一类型<see cref="NationalInstruments.UI.Range"/>的所有实例的所有填充码的接口。
        ///             可用于注册和撤消注册影响所有实例的行为。
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="外代码")]
        public static class AllInstances {
            
            /// <summary>
            /// 设置方法 Object ICloneable.Clone() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    // Unlike ShimRange.Clone, this delegate already takes the Range receiver as
                    // its first argument, so it is passed unchanged, and null as the instance
                    // makes the detour apply to every Range, including ones created after it is
                    // set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// 设置方法 Double Range.CoerceToRange(System.Double) 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, double, double> CoerceToRangeDouble {
                [ShimMethod("CoerceToRange", 36)]
                set {
                    // Non-public, so it goes through SetShimNonPublicInstance; the delegate
                    // receives the receiver and the double to coerce and returns the coerced
                    // value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "CoerceToRange", typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// 设置方法 Boolean Range.Contains(System.Double) 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, double, bool> ContainsDouble {
                [ShimMethod("Contains", 20)]
                set {
                    // The first delegate argument is the Range being asked, the second the double
                    // being tested.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "Contains", typeof(bool), typeof(double));
                }
            }
            
            /// <summary>
            /// 设置方法 Boolean Range.Contains(NationalInstruments.UI.Range) 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, bool> ContainsRange {
                [ShimMethod("Contains", 20)]
                set {
                    // The first Range is the receiver and the second the argument, so a delegate
                    // can compare the two objects directly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "Contains", typeof(bool), typeof(global::NationalInstruments.UI.Range));
                }
            }
            
            /// <summary>
            /// 设置方法 Boolean Range.Equals(System.Object) 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    // Applies to every Range receiver; the object argument may be of any type, so
                    // the delegate has to handle values that are not Range.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// 设置方法 Boolean Range.Equals(NationalInstruments.UI.Range) 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, bool> EqualsRange {
                [ShimMethod("Equals", 20)]
                set {
                    // Separate from EqualsObject by parameter type, as with the per-instance pair.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "Equals", typeof(bool), typeof(global::NationalInstruments.UI.Range));
                }
            }
            
            /// <summary>
            /// 设置方法 Int32 Range.GetHashCode() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, int> GetHashCode01 {
                [ShimMethod("GetHashCode", 20)]
                set {
                    // Every Range gets its hash from the delegate, which receives the Range being
                    // hashed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置方法 Boolean Range.Intersects(NationalInstruments.UI.Range) 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, bool> IntersectsRange {
                [ShimMethod("Intersects", 20)]
                set {
                    // Receiver first, then the Range tested for intersection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "Intersects", typeof(bool), typeof(global::NationalInstruments.UI.Range));
                }
            }
            
            /// <summary>
            /// 设置方法 System.TimeSpan Range.get_IntervalDateTime() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::System.TimeSpan> IntervalDateTimeGet {
                [ShimMethod("get_IntervalDateTime", 20)]
                set {
                    // Detours the getter on every Range; the delegate can branch on the receiver
                    // to give different objects different intervals.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "get_IntervalDateTime", typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>
            /// 设置方法 Double Range.get_Interval() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, double> IntervalGet {
                [ShimMethod("get_Interval", 20)]
                set {
                    // The double interval getter for all instances, registered apart from
                    // IntervalDateTimeGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "get_Interval", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置方法 System.DateTime Range.get_MaximumDateTime() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::System.DateTime> MaximumDateTimeGet {
                [ShimMethod("get_MaximumDateTime", 20)]
                set {
                    // Receives each Range whose MaximumDateTime is read and returns the DateTime
                    // to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "get_MaximumDateTime", typeof(global::System.DateTime));
                }
            }
            
            /// <summary>
            /// 设置方法 Double Range.get_Maximum() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, double> MaximumGet {
                [ShimMethod("get_Maximum", 20)]
                set {
                    // Example: AllInstances.MaximumGet = r => 10.0 makes Maximum read 10 on every
                    // Range.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "get_Maximum", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置方法 System.DateTime Range.get_MinimumDateTime() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, global::System.DateTime> MinimumDateTimeGet {
                [ShimMethod("get_MinimumDateTime", 20)]
                set {
                    // Same shape as MaximumDateTimeGet, for the lower bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "get_MinimumDateTime", typeof(global::System.DateTime));
                }
            }
            
            /// <summary>
            /// 设置方法 Double Range.get_Minimum() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, double> MinimumGet {
                [ShimMethod("get_Minimum", 20)]
                set {
                    // Receives each Range whose Minimum is read; shims for the maximum are
                    // unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "get_Minimum", typeof(double));
                }
            }
			
            /// <summary>
            /// 设置方法 String Range.ToString() 的存根。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.Range, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Replaces ToString for every Range; the delegate receives the Range being
                    // formatted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Range), null, "ToString", typeof(string));
                }
            }
        }
    }
}
