/*
 * Replaces the static Cursor properties of MouseCursors with test delegates through Microsoft
 * Fakes. Each setter registers a Func<Cursor> with ShimRuntime under the property's get_ accessor
 * name, so reading, for example, MouseCursors.Pan inside a ShimsContext returns the delegate's
 * result. No setter here uses base.Instance, because every detour is static or type-wide; which
 * object a ShimMouseCursors wraps therefore changes none of these registrations. Behavior sets
 * what happens for any accessor left without a delegate.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using Cursor = System.Windows.Forms.Cursor;

    /// <summary>
    /// MouseCursors 的填充码
    /// </summary>
    [DebuggerDisplay("MouseCursors 的填充码"), DebuggerNonUserCode, ShimClass(typeof(MouseCursors))]
    public class ShimMouseCursors : ShimBase<MouseCursors>
    {
        /// <summary>
        /// 初始化 ShimMouseCursors 实例
        /// </summary>
        public ShimMouseCursors()
        {
        }

        /// <summary>
        /// 初始化 ShimMouseCursors 实例
        /// </summary>
        public ShimMouseCursors(MouseCursors instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy leaves the decision to whatever behavior ShimBehaviors.Current holds
            // when an unshimmed MouseCursors member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any MouseCursors member that has no delegate throw. A test that
            // reads a cursor it did not shim then fails at that read.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充行为的值
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setter only, so the attached behavior cannot be read back here.
            set
            {
                // Attaching to typeof(MouseCursors) covers the static getters below and the
                // constructor alike.
                ShimBehaviors.AttachToType(typeof(MouseCursors), value);
            }
        }

        /// <summary>
        /// 将“.ctor”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Action<MouseCursors> Constructor
        {
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The constructor is non-public, so it is matched with the non-public instance
                // lookup. The null instance and empty Type array pick the parameterless
                // constructor for every object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(MouseCursors), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_HandOpen”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> HandOpenGet
        {
            [ShimMethod("get_HandOpen", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The accessor name must match exactly; the declared Cursor return type, together
                // with the empty parameter list, pins down the getter.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_HandOpen", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_HandPressed”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> HandPressedGet
        {
            [ShimMethod("get_HandPressed", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same static-getter pattern, keyed by get_HandPressed.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_HandPressed", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_Pan”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> PanGet
        {
            [ShimMethod("get_Pan", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_Pan. Assigning a new delegate here
                // registers it for that accessor.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_Pan", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_Panning”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> PanningGet
        {
            [ShimMethod("get_Panning", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_Panning.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_Panning", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ZoomPoint”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> ZoomPointGet
        {
            [ShimMethod("get_ZoomPoint", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_ZoomPoint.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_ZoomPoint", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ZoomPointZoomX”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> ZoomPointZoomXGet
        {
            [ShimMethod("get_ZoomPointZoomX", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_ZoomPointZoomX.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_ZoomPointZoomX", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ZoomPointZoomXY”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> ZoomPointZoomXYGet
        {
            [ShimMethod("get_ZoomPointZoomXY", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_ZoomPointZoomXY.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_ZoomPointZoomXY", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ZoomPointZoomY”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> ZoomPointZoomYGet
        {
            [ShimMethod("get_ZoomPointZoomY", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_ZoomPointZoomY.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_ZoomPointZoomY", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ZoomX”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> ZoomXGet
        {
            [ShimMethod("get_ZoomX", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_ZoomX.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_ZoomX", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ZoomXY”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> ZoomXYGet
        {
            [ShimMethod("get_ZoomXY", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_ZoomXY.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_ZoomXY", typeof(Cursor), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ZoomY”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<Cursor> ZoomYGet
        {
            [ShimMethod("get_ZoomY", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_ZoomY, the last of the Cursor getters
                // shimmed in this class.
                ShimRuntime.SetShimPublicStatic(value, typeof(MouseCursors), "get_ZoomY", typeof(Cursor), new Type[0]);
            }
        }
    }
}
