/*
 * Lets tests detour members of NationalInstruments.UI.DigitalStyleDrawArgs through the Microsoft
 * Fakes shim runtime. It covers the instance and static constructors, the LabelBounds,
 * SampleCount, Sample, StateBounds and Tag getters, GetNextPoints, GetPreviousPoints and both
 * SetTransitionInfo overloads. Every setter registers a replacement delegate with ShimRuntime
 * under the target type, member name, return type and parameter types. Per-instance setters wrap
 * parameterless delegates with Uncurrify and bind them to the wrapped object, whereas the
 * AllInstances setters take the instance explicitly and pass null so they cover every object.
 * Members registered through the NonPublic calls are not public on the target, yet they can still
 * be replaced here.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// DigitalStyleDrawArgs 的填充码
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DigitalStyleDrawArgs 的填充码")]
    public class ShimDigitalStyleDrawArgs : ShimBase<global::NationalInstruments.UI.DigitalStyleDrawArgs>
    {
        #region Constructors

		/// <summary>
		/// Leaves the target instance to ShimBase's parameterless constructor; the per-instance
		/// setters below bind their detours to whatever this.Instance then holds.
		/// </summary>
		public ShimDigitalStyleDrawArgs()
        {
        }
		
		/// <summary>
		/// Wraps an existing object so the per-instance setters detour only its members. Other
		/// DigitalStyleDrawArgs objects keep their real behavior unless an AllInstances detour
		/// covers them.
		/// </summary>
		public ShimDigitalStyleDrawArgs(global::NationalInstruments.UI.DigitalStyleDrawArgs instance)
            : base(instance)
        {
        }

		#endregion
		#region Attributes

		/// <summary>
		/// Attaches ShimBehaviors.CurrentProxy to the whole type, so members without an explicit
		/// detour are resolved by the behavior the Fakes runtime treats as current.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
        /// <summary>
        /// Members of the type with no delegate assigned then throw when called rather than running
        /// real code, which makes unexpected calls from the drawing code visible in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		public static IShimBehavior Behavior
		{
			set
			{
				// Write-only and type-wide: AttachToType ties the behavior to the
				// DigitalStyleDrawArgs type, not to this shim's instance, so setting it from any
				// shim affects every object of the type.
				ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), value);
			}
		}

		#endregion
		#region Shims
		
        /// <summary>
        /// 覆盖构造函数。<br/>
        /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.#ctor(System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Rectangle,NationalInstruments.DigitalWaveformSample,System.Int32)"/>
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::NationalInstruments.DigitalWaveformSample, int> ConstructorGraphicsRectangleRectangleDigitalWaveformSampleInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object being constructed, followed by the five
                // constructor arguments in order. The Type array names those same five types, so
                // only this constructor overload is detoured. Because the instance argument is
                // null, the detour applies to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.DigitalWaveformSample), typeof(int) });
            }
        }

        /// <summary>
        /// 覆盖方法。<br/>
        /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.GetNextPoints"/>
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.PointF[]> GetNextPoints
        {
            [ShimMethod("GetNextPoints", 36)]
            set
            {
                // SetShimNonPublicInstance is used because GetNextPoints is not public on the
                // target. Uncurrify adds the receiver parameter that the runtime passes, and
                // this.Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.PointF[]>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "GetNextPoints", typeof(global::System.Drawing.PointF[]), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖方法。<br/>
        /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.GetPreviousPoints"/>
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.PointF[]> GetPreviousPoints
        {
            [ShimMethod("GetPreviousPoints", 36)]
            set
            {
                // Mirrors GetNextPoints for the previous points; whatever PointF array the
                // replacement returns, including null or an empty array, is what the caller
                // receives.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.PointF[]>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "GetPreviousPoints", typeof(global::System.Drawing.PointF[]), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖只读属性。<br/>
        /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.LabelBounds"/>
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> LabelBoundsGet
        {
            [ShimMethod("get_LabelBounds", 20)]
            set
            {
                // Public getter with no parameters, hence SetShimPublicInstance and an empty Type
                // array; the Rectangle returned by the delegate replaces LabelBounds only for the
                // wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "get_LabelBounds", typeof(global::System.Drawing.Rectangle), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖只读属性。<br/>
        /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.SampleCount"/>
        /// </summary>
        public FakesDelegates.Func<int> SampleCountGet
        {
            [ShimMethod("get_SampleCount", 20)]
            set
            {
                // Replaces only SampleCount. The other getters keep their real or separately
                // shimmed values, so each value a test depends on has to be set on its own.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, int>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "get_SampleCount", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖只读属性。<br/>
        /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.Sample"/>
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.DigitalWaveformSample> SampleGet
        {
            [ShimMethod("get_Sample", 20)]
            set
            {
                // Detours the Sample getter for the wrapped object only; the delegate must return
                // a DigitalWaveformSample to match the return type passed to the runtime.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::NationalInstruments.DigitalWaveformSample>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "get_Sample", typeof(global::NationalInstruments.DigitalWaveformSample), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖方法。<br/>
        /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.SetTransitionInfo(System.Drawing.PointF[],System.Drawing.PointF[])"/>
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.PointF[], global::System.Drawing.PointF[]> SetTransitionInfoPointFArrayPointFArray
        {
            [ShimMethod("SetTransitionInfo", 20)]
            set
            {
                // SetTransitionInfo has two overloads that share one name, so this Type array of
                // two PointF arrays is what selects this one. The delegate returns nothing,
                // matching typeof(void).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.PointF[], global::System.Drawing.PointF[]>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "SetTransitionInfo", typeof(void), new Type[] { typeof(global::System.Drawing.PointF[]), typeof(global::System.Drawing.PointF[]) });
            }
        }

        /// <summary>
        /// 覆盖方法。<br/>
        /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.SetTransitionInfo(System.Drawing.PointF[],System.Drawing.PointF[],System.Object)"/>
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.PointF[], global::System.Drawing.PointF[], object> SetTransitionInfoPointFArrayPointFArrayObject
        {
            [ShimMethod("SetTransitionInfo", 20)]
            set
            {
                // Selects the three-parameter overload through its Type array ending in object. A
                // detour set here leaves the two-array overload running its real code unless that
                // setter is also assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.PointF[], global::System.Drawing.PointF[], object>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "SetTransitionInfo", typeof(void), new Type[] { typeof(global::System.Drawing.PointF[]), typeof(global::System.Drawing.PointF[]), typeof(object) });
            }
        }

        /// <summary>
        /// 覆盖只读属性。<br/>
        /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.StateBounds"/>
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> StateBoundsGet
        {
            [ShimMethod("get_StateBounds", 20)]
            set
            {
                // Replaces the StateBounds getter for the wrapped instance, independently of the
                // LabelBounds detour, even though both return a Rectangle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "get_StateBounds", typeof(global::System.Drawing.Rectangle), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖静态构造函数。<br/>
        /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs..cctor"/>
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Detours the non-public type initializer, which takes no instance, so
                // SetShimNonPublicStatic is used. A type initializer runs at most once per
                // application domain, so a detour assigned after it has already run does not
                // change that run.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), ".cctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖方法。<br/>
        /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.Tag"/>
        /// </summary>
        public FakesDelegates.Func<global::System.Object> TagGet
        {
            [ShimMethod("get_Tag", 36)]
            set
            {
                // The Tag getter is registered through the non-public call, unlike the other
                // getters of this type, to match how it is declared on the target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStyleDrawArgs, object>(value), typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), this.Instance, "get_Tag", typeof(object), new Type[] { });
            }
        }

		#endregion
		#region All Instances Shims

        /// <summary>
        /// AllInstances 类的填充码
        /// </summary>
	    public static class AllInstances
        {
            /// <summary>
            /// 将覆盖应用到方法。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.GetNextPoints"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.PointF[]> GetNextPoints
            {
                [ShimMethod("GetNextPoints", 36)]
                set
                {
                    // The delegate already takes the instance as its first parameter, so no
                    // Uncurrify is needed. With null in place of an instance, every object's
                    // GetNextPoints call runs the replacement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "GetNextPoints", typeof(global::System.Drawing.PointF[]), new Type[] { });
                }
            }

            /// <summary>
            /// 将覆盖应用到方法。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.GetPreviousPoints"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.PointF[]> GetPreviousPoints
            {
                [ShimMethod("GetPreviousPoints", 36)]
                set
                {
                    // The replacement receives each calling object, so one delegate can produce a
                    // different previous-point array for each instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "GetPreviousPoints", typeof(global::System.Drawing.PointF[]), new Type[] { });
                }
            }

            /// <summary>
            /// 将覆盖应用到只读属性。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.LabelBounds"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.Rectangle> LabelBoundsGet
            {
                [ShimMethod("get_LabelBounds", 20)]
                set
                {
                    // Type-wide LabelBounds detour; because the delegate is given the real object,
                    // it can return different rectangles depending on which instance is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "get_LabelBounds", typeof(global::System.Drawing.Rectangle), new Type[] { });
                }
            }

            /// <summary>
            /// 将覆盖应用到只读属性。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.SampleCount"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStyleDrawArgs, int> SampleCountGet
            {
                [ShimMethod("get_SampleCount", 20)]
                set
                {
                    // Every object's SampleCount getter runs this delegate while the detour is
                    // active, with the instance passed as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "get_SampleCount", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// 将覆盖应用到只读属性。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.Sample"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::NationalInstruments.DigitalWaveformSample> SampleGet
            {
                [ShimMethod("get_Sample", 20)]
                set
                {
                    // Same registration as the per-instance SampleGet except for the null
                    // instance, which widens the detour from one wrapped object to all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "get_Sample", typeof(global::NationalInstruments.DigitalWaveformSample), new Type[] { });
                }
            }

            /// <summary>
            /// 将覆盖应用到方法。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.SetTransitionInfo(System.Drawing.PointF[],System.Drawing.PointF[])"/>
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.PointF[], global::System.Drawing.PointF[]> SetTransitionInfoPointFArrayPointFArray
            {
                [ShimMethod("SetTransitionInfo", 20)]
                set
                {
                    // The first delegate parameter is the instance and the next two are the PointF
                    // arrays, matching the Type array that selects the two-argument overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "SetTransitionInfo", typeof(void), new Type[] { typeof(global::System.Drawing.PointF[]), typeof(global::System.Drawing.PointF[]) });
                }
            }

            /// <summary>
            /// 将覆盖应用到方法。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStyleDrawArgs.SetTransitionInfo(System.Drawing.PointF[],System.Drawing.PointF[],System.Object)"/>
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.PointF[], global::System.Drawing.PointF[], object> SetTransitionInfoPointFArrayPointFArrayObject
            {
                [ShimMethod("SetTransitionInfo", 20)]
                set
                {
                    // Registered under the same name as the overload above, with the three-element
                    // Type array keeping the two detours apart; each overload needs its own
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "SetTransitionInfo", typeof(void), new Type[] { typeof(global::System.Drawing.PointF[]), typeof(global::System.Drawing.PointF[]), typeof(object) });
                }
            }

            /// <summary>
            /// 将覆盖应用到只读属性。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.StateBounds"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Drawing.Rectangle> StateBoundsGet
            {
                [ShimMethod("get_StateBounds", 20)]
                set
                {
                    // Detours StateBounds on every object, so the Rectangle the delegate returns
                    // becomes the value every caller reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "get_StateBounds", typeof(global::System.Drawing.Rectangle), new Type[] { });
                }
            }

            /// <summary>
            /// 将覆盖应用到方法。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStyleDrawArgs.Tag"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStyleDrawArgs, global::System.Object> TagGet
            {
                [ShimMethod("get_Tag", 36)]
                set
                {
                    // Uses the non-public registration like the per-instance TagGet, but with null
                    // so the replaced getter serves every object and returns the delegate's object
                    // result to each caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs), null, "get_Tag", typeof(object), new Type[] { });
                }
            }
        }

		#endregion
	}
}
