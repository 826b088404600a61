/*
 * Lets unit tests under Microsoft Fakes swap the static methods of MathInternal, one of its
 * non-public static methods and its non-public parameterless constructor for test delegates. Each
 * write-only static property takes a delegate whose parameters mirror one overload. It passes that
 * delegate to a ShimRuntime registration call together with the target type, the method name, the
 * return type and an array of parameter types. That array is what selects the exact overload when
 * several methods share a name. BehaveAsCurrent, BehaveAsNotImplemented and the Behavior setter
 * decide what happens on calls to members that have no delegate, by attaching a behavior to the
 * MathInternal type as a whole. As with any Fakes shim, these registrations only take effect
 * inside a ShimsContext, so a test opens one before assigning properties and loses them when it is
 * disposed.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// MathInternal 的 Shim 类型。
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.Restricted.MathInternal))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("MathInternal 的填充码")]
    public class ShimMathInternal : ShimBase<global::NationalInstruments.Restricted.MathInternal>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimMathInternal()
        {
        }

        /// <summary>
        /// 初始化填充码实例。
        /// </summary>
        /// <param name="instance">底层 MathInternal，<see langword="null"/> 指的是静态填充码。</param>
        public ShimMathInternal(global::NationalInstruments.Restricted.MathInternal instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将行为设置为当前值（可动态修改所有填充的成员）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter below, so it ends in ShimBehaviors.AttachToType
            // for the MathInternal type. Members left without a delegate then follow whatever
            // ShimBehaviors currently resolves to at call time, rather than a behavior fixed here.
            // Delegates already assigned through the properties of this class are not replaced by
            // this call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为未实现（抛出 <see cref="NotImplementedException" /> 异常）。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter. This makes a stray call to any MathInternal
            // member that the test did not give a delegate throw at once, instead of running the
            // real body. That surfaces calls the test did not expect. Members that already have a
            // delegate keep running it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置用于 ShimMathInternal 的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached. The behavior is bound to typeof(MathInternal) and not to the instance
            // passed to the constructor, so it applies to the type's members no matter which
            // ShimMathInternal object the test holds.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.MathInternal), value); }
        }

        /// <summary>
        /// 获取或设置 CalculateDistanceOptimized(double x, double y, double pointX, double pointY) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, double> CalculateDistanceOptimizedDoubleDoubleDoubleDouble
        {
            // The attribute records the member name and the static public binding.
            // CalculateDistanceOptimized has a single overload among the members shimmed here, so
            // name and flags already point at one method. The type array below still has to match
            // it exactly.
            [ShimMethod("CalculateDistanceOptimized", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registers the delegate as the replacement for the public static
                // CalculateDistanceOptimized. The four Double entries in the array match the first
                // four type arguments of the Func. Its fifth type argument, double, is the return
                // value and matches the Double passed as the return type. If the counts or order
                // differ, the delegate no longer lines up with the method it is meant to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "CalculateDistanceOptimized",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 CalculateDistance(PointF p) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, double> CalculateDistancePointF
        {
            // This attribute and the one on CalculateDistancePointFPointF carry the same name and
            // flags. The attributes alone therefore cannot tell the two CalculateDistance
            // overloads apart.
            [ShimMethod("CalculateDistance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The one-element array { PointF } binds this delegate to the single-point
                // overload only. Calls to CalculateDistance(PointF, PointF) are unaffected and
                // need their own property below. The Func<PointF, double> returns the double that
                // the caller of CalculateDistance receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "CalculateDistance",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// 获取或设置 CalculateDistance(PointF p1, PointF p2) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, double> CalculateDistancePointFPointF
        {
            // Same name and flags as the single-point CalculateDistance shim. The parameter array
            // in the registration below is what separates the two overloads.
            [ShimMethod("CalculateDistance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The two-element array { PointF, PointF } picks the two-point overload. Distance
                // further down has the same parameter and return types but a different name, so
                // the name string keeps the two registrations from overlapping.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "CalculateDistance",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// 获取或设置 CalculateMinimumDistance(double[] xPoints, double[] yPoints, double pointX, double pointY, out int jMin) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<double[], double[], double, double, int, double> CalculateMinimumDistanceDoubleArrayDoubleArrayDoubleDoubleInt32Out
        {
            // Marks the target as the public static CalculateMinimumDistance. Its last parameter
            // is an out int, which shapes both the delegate type and the type array below.
            [ShimMethod("CalculateMinimumDistance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The final entry is Int32 made into a by-reference type, because the out int
                // parameter appears to reflection as Int32&. A plain Int32 would describe a
                // different signature. In the OutFunc, int is the out slot and the trailing double
                // is the return value. A replacement delegate must assign the out int before it
                // returns, just as the real method must.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "CalculateMinimumDistance",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double[]),
                        typeof(global::System.Double[]),
                        typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Int32).MakeByRefType()});
            }
        }

        /// <summary>
        /// 获取或设置 CheckRectangleSize(Rectangle value) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CheckRectangleSizeRectangle
        {
            // Names the public static CheckRectangleSize, whose parameter and return types are
            // both System.Drawing.Rectangle.
            [ShimMethod("CheckRectangleSize", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Both the return type and the single parameter are Rectangle, the integer-based
                // struct, not RectangleF. A delegate written against RectangleF would not fit this
                // registration. The Func<Rectangle, Rectangle> must return a Rectangle that the
                // caller uses in place of the real result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "CheckRectangleSize",
                    typeof(global::System.Drawing.Rectangle),
                    new Type[] { typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// 获取或设置 Constructor() 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.MathInternal> Constructor
        {
            // Unlike the other members, this targets an instance constructor with non-public
            // binding. Constructors appear under the reflection name ".ctor".
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses the non-public instance registration because the parameterless constructor
                // is not public. The empty type array selects the parameterless constructor, and
                // void is its return type. The Action<MathInternal> receives the object being
                // constructed as its only argument, so the test can inspect or set up that
                // instance in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 Contains(PointF[] polygon, PointF point) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF[], global::System.Drawing.PointF, bool> ContainsPointFArrayPointF
        {
            // Names the public static Contains that takes a polygon array and a point.
            [ShimMethod("Contains", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The array entry PointF[] is the array type, distinct from PointF, so the order {
                // PointF[], PointF } must match the delegate's first two type arguments. The bool
                // return tells the caller the answer the delegate gives for that polygon and
                // point.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Contains",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Drawing.PointF[]),
                        typeof(global::System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// 获取或设置 CreatePoints(RectangleF rectangle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, global::System.Drawing.PointF[]> CreatePointsRectangleF
        {
            // Names the public static CreatePoints, which takes a RectangleF.
            [ShimMethod("CreatePoints", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is the array type PointF[]. The delegate's return value is
                // handed straight back to whoever called CreatePoints, so a test returning null or
                // an empty array passes that on unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "CreatePoints",
                    typeof(global::System.Drawing.PointF[]),
                    new Type[] { typeof(global::System.Drawing.RectangleF)});
            }
        }

        /// <summary>
        /// 获取或设置 Distance(PointF p1, PointF p2) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, double> DistancePointFPointF
        {
            // Distance shares its parameter and return types with the two-point CalculateDistance.
            // Only the name in this attribute and in the registration tells them apart.
            [ShimMethod("Distance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Binds a Func<PointF, PointF, double> to Distance. Replacing Distance does not
                // affect calls made through CalculateDistance, and the reverse holds as well,
                // because each registration names its own method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Distance",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// 获取或设置 DoubleEquals(double value1, double value2, double epsilon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, bool> DoubleEqualsDoubleDoubleDouble
        {
            // First of five members here, DoubleEquals through DoubleModulusReturnsZero, that
            // share the same shape: three doubles in, bool out.
            [ShimMethod("DoubleEquals", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // With five targets sharing the parameter array { Double, Double, Double } and a
                // Boolean return, the name string "DoubleEquals" is the only part of this call
                // that selects the method. A delegate assigned here leaves DoubleGreaterThanEqual,
                // DoubleLessThan and the rest running their real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "DoubleEquals",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 DoubleGreaterThanEqual(double value1, double value2, double epsilon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, bool> DoubleGreaterThanEqualDoubleDoubleDouble
        {
            // Names DoubleGreaterThanEqual; the signature matches the DoubleEquals shim above.
            [ShimMethod("DoubleGreaterThanEqual", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same argument list and return type as the DoubleEquals registration, with only
                // the method name changed. A test that shims only one comparison still gets the
                // real behavior from the others unless a not-implemented behavior is attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "DoubleGreaterThanEqual",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 DoubleLessThan(double value1, double value2, double epsilon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, bool> DoubleLessThanDoubleDoubleDouble
        {
            // Names DoubleLessThan, the third of the three-double comparisons.
            [ShimMethod("DoubleLessThan", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered like the other comparisons. The delegate's three double arguments
                // arrive in the order given in the array, matching value1, value2 and epsilon from
                // the summary.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "DoubleLessThan",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 DoubleLessThanEqual(double value1, double value2, double epsilon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, bool> DoubleLessThanEqualDoubleDoubleDouble
        {
            // Names DoubleLessThanEqual, another member sharing the three-double, bool signature.
            [ShimMethod("DoubleLessThanEqual", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Identical to the DoubleLessThan registration apart from the name, so confusing
                // the two strings would silently shim the wrong comparison.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "DoubleLessThanEqual",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 DoubleModulusReturnsZero(double value1, double value2, double epsilon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, bool> DoubleModulusReturnsZeroDoubleDoubleDouble
        {
            // Names DoubleModulusReturnsZero, the last member with three doubles in and bool out.
            [ShimMethod("DoubleModulusReturnsZero", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same parameter array and Boolean return as the other four, so only the string
                // "DoubleModulusReturnsZero" separates this registration from them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "DoubleModulusReturnsZero",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 FindClosestPointIndex(double[] doubles, double targetValue) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double, int> FindClosestPointIndexDoubleArrayDouble
        {
            // FindClosestPointIndex and FindClosestPointIndexWithoutSpecialValueCheck share one
            // signature, so each attribute's name is what keeps them apart.
            [ShimMethod("FindClosestPointIndex", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The array { Double[], Double } has the double array first and the target value
                // second, matching Func<double[], double, int>. The Int32 return is the index
                // passed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "FindClosestPointIndex",
                    typeof(global::System.Int32),
                    new Type[] { typeof(global::System.Double[]),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 FindClosestPointIndexWithoutSpecialValueCheck(double[] doubles, double targetValue) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double, int> FindClosestPointIndexWithoutSpecialValueCheckDoubleArrayDouble
        {
            // Names the variant of FindClosestPointIndex whose parameter and return types match
            // the one above.
            [ShimMethod("FindClosestPointIndexWithoutSpecialValueCheck", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered with the same types as FindClosestPointIndex. Shimming one of the two
                // does not affect calls to the other, since each binds by its own name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "FindClosestPointIndexWithoutSpecialValueCheck",
                    typeof(global::System.Int32),
                    new Type[] { typeof(global::System.Double[]),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 GetBoundingRectangle(PointF[] points) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF[], global::System.Drawing.RectangleF> GetBoundingRectanglePointFArray
        {
            // First of two GetBoundingRectangle overloads, both returning RectangleF.
            [ShimMethod("GetBoundingRectangle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The one-entry array { PointF[] } selects the overload that takes a point array.
                // The overload taking a single point and a float is handled by the next property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetBoundingRectangle",
                    typeof(global::System.Drawing.RectangleF),
                    new Type[] { typeof(global::System.Drawing.PointF[])});
            }
        }

        /// <summary>
        /// 获取或设置 GetBoundingRectangle(PointF point, float delta) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, float, global::System.Drawing.RectangleF> GetBoundingRectanglePointFSingle
        {
            // Same name and flags as the array overload; the type array below decides which
            // overload is hit.
            [ShimMethod("GetBoundingRectangle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The C# float parameter appears as System.Single in the array. { PointF, Single }
                // therefore selects GetBoundingRectangle(PointF, float) and matches Func<PointF,
                // float, RectangleF>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetBoundingRectangle",
                    typeof(global::System.Drawing.RectangleF),
                    new Type[] { typeof(global::System.Drawing.PointF),
                        typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// 获取或设置 GetCenterPoint(RectangleF rectangle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, global::System.Drawing.PointF> GetCenterPointRectangleF
        {
            // Names GetCenterPoint, which takes a RectangleF and returns a PointF.
            [ShimMethod("GetCenterPoint", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate receives the rectangle by value as a struct, so changes it makes to
                // its argument do not reach the caller. Only the PointF it returns does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetCenterPoint",
                    typeof(global::System.Drawing.PointF),
                    new Type[] { typeof(global::System.Drawing.RectangleF)});
            }
        }

        /// <summary>
        /// 获取或设置 GetCircumference(double diameter, double epsilon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> GetCircumferenceDoubleDouble
        {
            // Names GetCircumference, which takes two doubles and returns a double.
            [ShimMethod("GetCircumference", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The two Double entries map to diameter and epsilon in that order, and the third
                // type argument of the Func is the double that is returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetCircumference",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 GetComplimentSweepAngle(float sweepAngle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> GetComplimentSweepAngleSingle
        {
            // Names GetComplimentSweepAngle, the single-float member.
            [ShimMethod("GetComplimentSweepAngle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Both the parameter and the return are Single, so the replacement is a
                // Func<float, float>. A Func<double, double> would not match this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetComplimentSweepAngle",
                    typeof(global::System.Single),
                    new Type[] { typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// 获取或设置 GetCoordinatesForWidenedLine(PointF point1, PointF point2, float distance, out PointF newPoint1, out PointF newPoint2) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Drawing.PointF, global::System.Drawing.PointF, float, global::System.Drawing.PointF, global::System.Drawing.PointF> GetCoordinatesForWidenedLinePointFPointFSinglePointFOutPointFOut
        {
            // First of two GetCoordinatesForWidenedLine overloads; both return void and both have
            // two out PointF parameters.
            [ShimMethod("GetCoordinatesForWidenedLine", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is void, so the delegate is an OutOutAction instead of a Func.
                // The two PointF entries made by-reference stand for newPoint1 and newPoint2. Here
                // the array has five entries: two points, one Single, then the two by-reference
                // points. A replacement must assign both outs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetCoordinatesForWidenedLine",
                    typeof(void),
                    new Type[] { typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Single),
                        typeof(global::System.Drawing.PointF).MakeByRefType(),
                        typeof(global::System.Drawing.PointF).MakeByRefType()});
            }
        }

        /// <summary>
        /// 获取或设置 GetCoordinatesForWidenedLine(PointF point1, PointF point2, float width, float distance, out PointF newPoint1, out PointF newPoint2) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Drawing.PointF, global::System.Drawing.PointF, float, float, global::System.Drawing.PointF, global::System.Drawing.PointF> GetCoordinatesForWidenedLinePointFPointFSingleSinglePointFOutPointFOut
        {
            // Same name and flags as the five-parameter overload above. The extra float in the
            // type array below is what distinguishes it.
            [ShimMethod("GetCoordinatesForWidenedLine", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Six entries: two points, two Singles for width and distance, then the two
                // by-reference PointF outs. Dropping one Single would describe the five-parameter
                // overload and bind the delegate to the wrong method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetCoordinatesForWidenedLine",
                    typeof(void),
                    new Type[] { typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Single),
                        typeof(global::System.Single),
                        typeof(global::System.Drawing.PointF).MakeByRefType(),
                        typeof(global::System.Drawing.PointF).MakeByRefType()});
            }
        }

        /// <summary>
        /// 获取或设置 GetDegrees(double radians, float epsilon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, float, float> GetDegreesDoubleSingle
        {
            // Names GetDegrees, which mixes a double input with a float.
            [ShimMethod("GetDegrees", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The array { Double, Single } and the Single return have to match Func<double,
                // float, float> position by position. The radians argument is a double, while both
                // epsilon and the result are float.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetDegrees",
                    typeof(global::System.Single),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// 获取或设置 GetEllipseCircumference(float semiMajorAxis, float semiMinorAxis, double epsilon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, double, double> GetEllipseCircumferenceSingleSingleDouble
        {
            // Names GetEllipseCircumference, with two float axes and a double epsilon.
            [ShimMethod("GetEllipseCircumference", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The order Single, Single, Double mirrors semiMajorAxis, semiMinorAxis and
                // epsilon. The Double return matches the last type argument of Func<float, float,
                // double, double>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetEllipseCircumference",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Single),
                        typeof(global::System.Single),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 GetLabelHypotenuse(SizeF labelSize, double angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.SizeF, double, double> GetLabelHypotenuseSizeFDouble
        {
            // Names GetLabelHypotenuse, which takes a SizeF and a double.
            [ShimMethod("GetLabelHypotenuse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SizeF comes first, then the double angle, and the result is a double. The
                // delegate receives the label size as a struct value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetLabelHypotenuse",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Drawing.SizeF),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 GetQuadrant(double angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::NationalInstruments.Restricted.Quadrant> GetQuadrantDouble
        {
            // First of two GetQuadrant overloads, both returning the Quadrant type from the same
            // namespace.
            [ShimMethod("GetQuadrant", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The single Double entry picks GetQuadrant(double angle). The return type is
                // given as Quadrant, so the delegate has to produce a value of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetQuadrant",
                    typeof(global::NationalInstruments.Restricted.Quadrant),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 GetQuadrant(PointF point1, PointF point2) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, global::NationalInstruments.Restricted.Quadrant> GetQuadrantPointFPointF
        {
            // Same name as the angle overload; the type array below selects the two-point version.
            [ShimMethod("GetQuadrant", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // { PointF, PointF } binds this delegate only to GetQuadrant(PointF, PointF).
                // Calls that pass an angle still go to the other registration or to the real
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "GetQuadrant",
                    typeof(global::NationalInstruments.Restricted.Quadrant),
                    new Type[] { typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// 获取或设置 Intersects(PointF[] polygon, PointF lineStart, PointF lineEnd, out PointF intersectionPoint) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Drawing.PointF[], global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, bool> IntersectsPointFArrayPointFPointFPointFOut
        {
            // First of four Intersects overloads shimmed here. All share the same name and flags,
            // so each depends on its type array.
            [ShimMethod("Intersects", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selects the polygon overload: PointF[], two PointF for the line ends, then
                // PointF by reference for the out intersectionPoint. In the OutFunc the fourth
                // PointF is the out slot and bool is the return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Intersects",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Drawing.PointF[]),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF).MakeByRefType()});
            }
        }

        /// <summary>
        /// 获取或设置 Intersects(PointF p1, PointF p2, PointF p3, PointF p4, out PointF intersectionPoint, bool linesAreSegments) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out4Func7<global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, bool, bool> IntersectsPointFPointFPointFPointFPointFOutBoolean
        {
            // Second Intersects overload; its out parameter sits before an ordinary trailing bool.
            [ShimMethod("Intersects", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Six entries: four PointF, one by-reference PointF for the out, then Boolean for
                // linesAreSegments. The delegate type comes from a separate delegates namespace,
                // and its type arguments follow the same order, ending with bool as the return.
                // The out point has to be assigned in every path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Intersects",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF).MakeByRefType(),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// 获取或设置 Intersects(RectangleF rectangle, double angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, double, global::System.Drawing.PointF[]> IntersectsRectangleFDouble
        {
            // Third Intersects overload, the only one of the four that returns a point array
            // instead of bool.
            [ShimMethod("Intersects", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // { RectangleF, Double } with a PointF[] return. This differs from the other
                // Intersects registrations in both parameters and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Intersects",
                    typeof(global::System.Drawing.PointF[]),
                    new Type[] { typeof(global::System.Drawing.RectangleF),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 Intersects(RectangleF rectangle, PointF lineStart, PointF lineEnd, out PointF intersectionPoint) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Drawing.RectangleF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, bool> IntersectsRectangleFPointFPointFPointFOut
        {
            // Fourth Intersects overload, taking a rectangle and a line with an out point.
            [ShimMethod("Intersects", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same layout as the polygon overload, except that the first entry is RectangleF
                // instead of PointF[]. That one entry is what keeps the two registrations bound to
                // different methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Intersects",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Drawing.RectangleF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF).MakeByRefType()});
            }
        }

        /// <summary>
        /// 获取或设置 IsPointSpecial(PointF point) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, bool> IsPointSpecialPointF
        {
            // Names IsPointSpecial, which takes a single PointF.
            [ShimMethod("IsPointSpecial", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A Func<PointF, bool>. Code that calls IsPointSpecial gets whatever the delegate
                // returns for the point.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "IsPointSpecial",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// 获取或设置 IsRangeBoundsSpecial(RectangleF range) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, bool> IsRangeBoundsSpecialRectangleF
        {
            // Names IsRangeBoundsSpecial, which takes a RectangleF.
            [ShimMethod("IsRangeBoundsSpecial", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same RectangleF-to-bool shape as IsRectangleSizeValid below. The name string is
                // what separates the two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "IsRangeBoundsSpecial",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Drawing.RectangleF)});
            }
        }

        /// <summary>
        /// 获取或设置 IsRectangleSizeValid(RectangleF rectangle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, bool> IsRectangleSizeValidRectangleF
        {
            // Names IsRectangleSizeValid, which shares its signature with IsRangeBoundsSpecial.
            [ShimMethod("IsRectangleSizeValid", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered with the same types as IsRangeBoundsSpecial but under its own name,
                // so each can be shimmed on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "IsRectangleSizeValid",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Drawing.RectangleF)});
            }
        }

        /// <summary>
        /// 获取或设置 IsSpecialValue(double value) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, bool> IsSpecialValueDouble
        {
            // First of two IsSpecialValue overloads, for double and float.
            [ShimMethod("IsSpecialValue", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The { Double } array selects the double overload. A float argument in calling
                // code would go to the Single overload instead if one matches, so shimming only
                // this one may leave float calls on the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "IsSpecialValue",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 IsSpecialValue(float value) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, bool> IsSpecialValueSingle
        {
            // Second IsSpecialValue overload; the name and flags are the same as the double one.
            [ShimMethod("IsSpecialValue", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // { Single } binds this Func<float, bool> to IsSpecialValue(float). Tests that
                // want both numeric types covered set both properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "IsSpecialValue",
                    typeof(global::System.Boolean),
                    new Type[] { typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// 获取或设置 Max(double value1, double value2) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> MaxDoubleDouble
        {
            // Names Max over two doubles.
            [ShimMethod("Max", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Max and Min below use identical types, so only the name string decides which one
                // a delegate replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Max",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 Min(double value1, double value2) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> MinDoubleDouble
        {
            // Names Min over two doubles, with the same shape as Max.
            [ShimMethod("Min", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same registration as Max apart from the name. For example, a test that shims
                // only Min still gets the real Max.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Min",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 NormalizeAngle(double angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> NormalizeAngleDouble
        {
            // First of three angle normalizers with the identical double-to-double signature.
            [ShimMethod("NormalizeAngle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Binds a Func<double, double> by the name NormalizeAngle. NormalizeAngleNegative
                // and NormalizeAngleWithPolarity keep their own behavior unless set separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "NormalizeAngle",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 NormalizeAngleNegative(double angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> NormalizeAngleNegativeDouble
        {
            // Names NormalizeAngleNegative; its types match NormalizeAngle.
            [ShimMethod("NormalizeAngleNegative", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Identical types to the NormalizeAngle registration; only the name differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "NormalizeAngleNegative",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 NormalizeAngleWithPolarity(double angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> NormalizeAngleWithPolarityDouble
        {
            // Names NormalizeAngleWithPolarity, the third double-to-double normalizer.
            [ShimMethod("NormalizeAngleWithPolarity", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered under its own name, so it is independent of the other two normalizers
                // even though all three share one delegate shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "NormalizeAngleWithPolarity",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 PolarToCartesian(double angle, double mag) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::System.Drawing.PointF> PolarToCartesianDoubleDouble
        {
            // First of two PolarToCartesian overloads: one returns a PointF, the other writes two
            // out doubles.
            [ShimMethod("PolarToCartesian", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // { Double, Double } with a PointF return selects the overload that returns the
                // point directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "PolarToCartesian",
                    typeof(global::System.Drawing.PointF),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 PolarToCartesian(double angle, double mag, out double x, out double y) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double, double, double, double> PolarToCartesianDoubleDoubleDoubleOutDoubleOut
        {
            // Same name and the same first two parameters as the PointF overload. The added out
            // parameters in the type array distinguish them.
            [ShimMethod("PolarToCartesian", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Void return and four entries, the last two Double made by-reference for out x
                // and out y. That is why the delegate is OutOutAction<double, double, double,
                // double> and not a Func. A replacement must set both outs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "PolarToCartesian",
                    typeof(void),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Double).MakeByRefType(),
                        typeof(global::System.Double).MakeByRefType()});
            }
        }

        /// <summary>
        /// 获取或设置 RotatePoints(PointF[] points, PointF point, float angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF[], global::System.Drawing.PointF, float, global::System.Drawing.PointF[]> RotatePointsPointFArrayPointFSingle
        {
            // Names RotatePoints, which takes a point array, a pivot point and a float angle.
            [ShimMethod("RotatePoints", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Returns PointF[] from { PointF[], PointF, Single }. The delegate decides the
                // array the caller gets back, including whether it is the same array object that
                // was passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "RotatePoints",
                    typeof(global::System.Drawing.PointF[]),
                    new Type[] { typeof(global::System.Drawing.PointF[]),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// 获取或设置 RotateRectangle(RectangleF rectangle, PointF rotateOrigin, float angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, global::System.Drawing.PointF, float, global::System.Drawing.PointF[]> RotateRectangleRectangleFPointFSingle
        {
            // Names RotateRectangle, which takes a rectangle, a pivot point and an angle and
            // returns points.
            [ShimMethod("RotateRectangle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The first entry is RectangleF and the return is a PointF[], so a rotated
                // rectangle comes back as an array of points, not as a RectangleF.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "RotateRectangle",
                    typeof(global::System.Drawing.PointF[]),
                    new Type[] { typeof(global::System.Drawing.RectangleF),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// 获取或设置 Round(double value) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> RoundDouble
        {
            // First of four Round overloads shimmed here: double, PointF, PointF[] and float.
            [ShimMethod("Round", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // { Double } with a Double return picks Round(double). Round(float) is a separate
                // method, so a float argument is not affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Round",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 Round(PointF value) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF> RoundPointF
        {
            // Same name and flags as the other Round overloads; the PointF array entry below
            // selects this one.
            [ShimMethod("Round", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Both parameter and return are PointF, so the delegate maps one point to another,
                // and the caller sees the returned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Round",
                    typeof(global::System.Drawing.PointF),
                    new Type[] { typeof(global::System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// 获取或设置 Round(PointF[] polygon) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF[], global::System.Drawing.PointF[]> RoundPointFArray
        {
            // Third Round overload, over a point array.
            [ShimMethod("Round", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // PointF[] both in and out. This is a separate target from Round(PointF), because
                // the array type and the element type are different parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Round",
                    typeof(global::System.Drawing.PointF[]),
                    new Type[] { typeof(global::System.Drawing.PointF[])});
            }
        }

        /// <summary>
        /// 获取或设置 Round(float value) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> RoundSingle
        {
            // Fourth Round overload, for float.
            [ShimMethod("Round", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // { Single } with a Single return. With the three registrations above, this gives
                // each of the four Round overloads its own independent delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Round",
                    typeof(global::System.Single),
                    new Type[] { typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// 获取或设置 RoundToSignificantDigits(double value, int digits) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, double> RoundToSignificantDigitsDoubleInt32
        {
            // Names RoundToSignificantDigits, which takes a double and an int digit count.
            [ShimMethod("RoundToSignificantDigits", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Int32 appears as the second entry, matching the int type argument in
                // Func<double, int, double>. The result is still a double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "RoundToSignificantDigits",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// 获取或设置 RoundUp(double value) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> RoundUpDouble
        {
            // Names RoundUp, which returns an int even though its input is a double.
            [ShimMethod("RoundUp", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is Int32, not Double, so the delegate is a Func<double, int>. It
                // differs from the Round(double) shim in both name and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "RoundUp",
                    typeof(global::System.Int32),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 SwapQuadrants(Quadrant q) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.Quadrant, global::NationalInstruments.Restricted.Quadrant> SwapQuadrantsQuadrant
        {
            // Names SwapQuadrants, which maps one Quadrant to another.
            [ShimMethod("SwapQuadrants", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Quadrant is both the single parameter and the return type, so the replacement is
                // a Func<Quadrant, Quadrant>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "SwapQuadrants",
                    typeof(global::NationalInstruments.Restricted.Quadrant),
                    new Type[] { typeof(global::NationalInstruments.Restricted.Quadrant)});
            }
        }

        /// <summary>
        /// 获取或设置 Swap(ref float value1, ref float value2) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<float, float> SwapSingleRefSingleRef
        {
            // Names Swap over two ref float parameters.
            [ShimMethod("Swap", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Reflection describes ref and out parameters with the same by-reference type, so
                // both Single entries use MakeByRefType, just as the out registrations above do.
                // The RefRefAction hands both floats to the delegate by reference. Whatever it
                // writes to them is what the caller sees after the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Swap",
                    typeof(void),
                    new Type[] { typeof(global::System.Single).MakeByRefType(),
                        typeof(global::System.Single).MakeByRefType()});
            }
        }

        /// <summary>
        /// 获取或设置 ToDegrees(double angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> ToDegreesDouble
        {
            // Names ToDegrees, which converts a double angle.
            [ShimMethod("ToDegrees", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Func<double, double> bound by name. ToRadians below shares the same types, so
                // the name string is the only thing that separates them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "ToDegrees",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 ToRadians(double angle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> ToRadiansDouble
        {
            // Names ToRadians, the counterpart of ToDegrees with the same signature.
            [ShimMethod("ToRadians", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same types as the ToDegrees registration. A test that shims only one direction
                // still runs the real conversion for the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "ToRadians",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 ToSweepAngle(float degrees, float startAngle, float sweepAngle) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float> ToSweepAngleSingleSingleSingle
        {
            // Names ToSweepAngle, which takes three floats.
            [ShimMethod("ToSweepAngle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Three Single entries in the order degrees, startAngle, sweepAngle, and a Single
                // return. They match the four type arguments of Func<float, float, float, float>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "ToSweepAngle",
                    typeof(global::System.Single),
                    new Type[] { typeof(global::System.Single),
                        typeof(global::System.Single),
                        typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// 获取或设置 Truncate(double value) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> TruncateDouble
        {
            // Names Truncate, which takes a double and returns a double.
            [ShimMethod("Truncate", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A Func<double, double> bound by the name Truncate. Round(double) has the same
                // types but is a distinct registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "Truncate",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// 获取或设置 a(double, double) 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> aDoubleDouble
        {
            // The only static target here with non-public binding, so the flags pair Static with
            // NonPublic instead of Public.
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Uses the non-public static registration instead of SetShimPublicStatic, matching
                // the NonPublic flag above. The array of two Double entries and the Double return
                // tie this Func<double, double, double> to the method named "a" with that exact
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::NationalInstruments.Restricted.MathInternal),
                    "a",
                    typeof(global::System.Double),
                    new Type[] { typeof(global::System.Double),
                        typeof(global::System.Double)});
            }
        }
    }
}
