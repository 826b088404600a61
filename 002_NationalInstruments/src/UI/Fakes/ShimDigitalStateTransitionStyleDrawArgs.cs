/*
 * Lets tests detour members of NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs through
 * the Microsoft Fakes shim runtime: its constructor and the NextState, PreviousState and
 * SignalIndex getters. Each setter passes ShimRuntime a replacement delegate together with the
 * target type, member name, return type and parameter types, and these together pick the member to
 * detour. Instance-level setters bind the detour to the object this shim wraps. The constructor
 * setter and the AllInstances setters pass null and so cover every object. The Behavior members
 * decide what happens to members that have no delegate assigned. Detours take effect only inside
 * an open ShimsContext.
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
    /// DigitalStateTransitionStyleDrawArgs 的填充码
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DigitalStateTransitionStyleDrawArgs 的填充码")]
    public class ShimDigitalStateTransitionStyleDrawArgs : ShimBase<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs>
    {
        #region Constructors

		/// <summary>
		/// Leaves the choice of target instance to ShimBase's parameterless constructor; the
		/// per-instance setters below bind their detours to whatever this.Instance then holds.
		/// </summary>
		public ShimDigitalStateTransitionStyleDrawArgs()
        {
        }
		
		/// <summary>
		/// Wraps an existing object so that the per-instance setters below detour only that
		/// object's getters and leave other instances unaffected.
		/// </summary>
		public ShimDigitalStateTransitionStyleDrawArgs(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs instance)
            : base(instance)
        {
        }

		#endregion
		#region Attributes

		/// <summary>
		/// Attaches ShimBehaviors.CurrentProxy to the whole type, so members without an explicit
		/// detour are handled by the behavior the Fakes runtime treats as current.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
        /// <summary>
        /// After this, calling a member of the type that has no detour assigned throws instead of
        /// running the real code, which makes calls a test did not expect visible.
        /// </summary>
        public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Write-only: the behavior is attached through AttachToType to the type as a whole rather
		/// than to the instance this shim wraps, so it affects every object of the type.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs), value);
			}
		}

		#endregion
		#region Shims
		
        /// <summary>
        /// 覆盖构造函数。<br/>
        /// 替换方法：<see cref="M:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs.#ctor(System.Drawing.Graphics,System.Drawing.Color,System.Single,System.Int32,NationalInstruments.DigitalState,NationalInstruments.DigitalState,NationalInstruments.DigitalWaveformSample,NationalInstruments.DigitalWaveformSample,System.Object,System.Object,System.Drawing.PointF[],System.Drawing.PointF[])"/>
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Color, float, int, global::NationalInstruments.DigitalState, global::NationalInstruments.DigitalState, global::NationalInstruments.DigitalWaveformSample, global::NationalInstruments.DigitalWaveformSample, global::System.Object, global::System.Object, global::System.Drawing.PointF[], global::System.Drawing.PointF[]> ConstructorGraphicsColorSingleInt32DigitalStateDigitalStateDigitalWaveformSampleDigitalWaveformSampleObjectObjectPointFArrayPointFArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate's first parameter is the object under construction, and the
                // remaining twelve follow the real constructor's order. The Type array lists the
                // same twelve types so that the runtime matches exactly this overload. The null
                // instance argument applies the detour to every construction of the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Color), typeof(float), typeof(int), typeof(global::NationalInstruments.DigitalState), typeof(global::NationalInstruments.DigitalState), typeof(global::NationalInstruments.DigitalWaveformSample), typeof(global::NationalInstruments.DigitalWaveformSample), typeof(object), typeof(object), typeof(global::System.Drawing.PointF[]), typeof(global::System.Drawing.PointF[]) });
            }
        }

        /// <summary>
        /// 覆盖只读属性。<br/>
        /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs.NextState"/>
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.DigitalState> NextStateGet
        {
            [ShimMethod("get_NextState", 20)]
            set
            {
                // Uncurrify turns the parameterless getter delegate into one that also takes the
                // receiving instance, which is how the runtime calls it. Passing this.Instance
                // limits the detour to the wrapped object, and the empty Type array selects the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs, global::NationalInstruments.DigitalState>(value), typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs), this.Instance, "get_NextState", typeof(global::NationalInstruments.DigitalState), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖只读属性。<br/>
        /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs.PreviousState"/>
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.DigitalState> PreviousStateGet
        {
            [ShimMethod("get_PreviousState", 20)]
            set
            {
                // Same per-instance pattern as NextStateGet; the member is found by the string
                // "get_PreviousState", which has to match the compiled getter name exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs, global::NationalInstruments.DigitalState>(value), typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs), this.Instance, "get_PreviousState", typeof(global::NationalInstruments.DigitalState), new Type[] { });
            }
        }

        /// <summary>
        /// 覆盖只读属性。<br/>
        /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs.SignalIndex"/>
        /// </summary>
        public FakesDelegates.Func<int> SignalIndexGet
        {
            [ShimMethod("get_SignalIndex", 20)]
            set
            {
                // The return type passed here is int and must agree with the delegate's result
                // type, since the name, return type and parameter types together pick the getter
                // that is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs, int>(value), typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs), this.Instance, "get_SignalIndex", typeof(int), new Type[] { });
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
            /// 将覆盖应用到只读属性。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs.NextState"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs, global::NationalInstruments.DigitalState> NextStateGet
            {
                [ShimMethod("get_NextState", 20)]
                set
                {
                    // Unlike the per-instance setter, this delegate already takes the instance as
                    // its first parameter, so it is passed without Uncurrify. The null instance
                    // argument makes it apply to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs), null, "get_NextState", typeof(global::NationalInstruments.DigitalState), new Type[] { });
                }
            }

            /// <summary>
            /// 将覆盖应用到只读属性。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs.PreviousState"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs, global::NationalInstruments.DigitalState> PreviousStateGet
            {
                [ShimMethod("get_PreviousState", 20)]
                set
                {
                    // The replacement receives the actual object on each call, so a single
                    // delegate can return a different PreviousState for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs), null, "get_PreviousState", typeof(global::NationalInstruments.DigitalState), new Type[] { });
                }
            }

            /// <summary>
            /// 将覆盖应用到只读属性。<br/>
            /// <br/>
            /// 影响类型 <see cref="T:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs"/> 和派生类型的所有实例。<br/>
            /// 替换方法：<see cref="P:NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs.SignalIndex"/>
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs, int> SignalIndexGet
            {
                [ShimMethod("get_SignalIndex", 20)]
                set
                {
                    // Same all-instance registration for SignalIndex; the delegate's int result is
                    // what every caller of the getter sees while the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs), null, "get_SignalIndex", typeof(int), new Type[] { });
                }
            }
        }

		#endregion
	}
}
