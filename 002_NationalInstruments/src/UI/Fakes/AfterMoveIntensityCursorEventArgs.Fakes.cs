/*
 * Lets a test running inside a ShimsContext replace the constructor, the Cursor, XPosition and
 * YPosition getters and ToString of AfterMoveIntensityCursorEventArgs with delegates.
 * Instance-level properties wrap their parameterless delegate with Uncurrify and bind it to the
 * wrapped object through Instance. The AllInstances members take the event-args object as their
 * first argument and register against null, so they reach every object of the type. The Behavior
 * setters govern members left without a delegate.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>
    /// AfterMoveIntensityCursorEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AfterMoveIntensityCursorEventArgs 的填充码")]
    [ShimClass(typeof(AfterMoveIntensityCursorEventArgs))]
    public class ShimAfterMoveIntensityCursorEventArgs : ShimBase<AfterMoveIntensityCursorEventArgs>
    {

		/// <summary>
		///初始化<see cref="ShimAfterMoveIntensityCursorEventArgs"/>类的新实例以填充当前对象的测试实例。
		///</summary>
		public ShimAfterMoveIntensityCursorEventArgs()
		{
		}

		/// <summary>
		///初始化<see cref="ShimAfterMoveIntensityCursorEventArgs"/>类的新实例以填充给定的实例。
		///</summary>
		public ShimAfterMoveIntensityCursorEventArgs(AfterMoveIntensityCursorEventArgs instance) : 
				base(instance)
		{
		}
        
        /// <summary>
        ///为所填充类型的所有方法分配“Current”行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs the real code of any member that has no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///抛出<see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw once this is set, so only the getters a test assigns can be
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
		/// <summary>
		///设置用于填充<see cref="AfterMoveIntensityCursorEventArgs"/>的<see cref="IShimBehavior"/>实现。
		///</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Applies to every object of the type, not just the one held in Instance.
				ShimBehaviors.AttachToType(typeof(AfterMoveIntensityCursorEventArgs), value);
			}
		}

		/// <summary>
		/// The two double parameters come before the Action in the type list, so the delegate
		/// receives the X and Y positions second and third, after the cursor.
		/// </summary>
		public static FakesDelegates.Action<AfterMoveIntensityCursorEventArgs, IntensityCursor, double, double, Action> ConstructorIntensityCursorDoubleDoubleAction
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveIntensityCursorEventArgs), null, ".ctor", typeof(void), typeof(IntensityCursor), typeof(double), typeof(double), typeof(Action));
			}
		}

		public FakesDelegates.Func<IntensityCursor> CursorGet
		{
			[ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Passing Instance keeps the detour on the wrapped object, so other
				// AfterMoveIntensityCursorEventArgs objects keep their own Cursor.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterMoveIntensityCursorEventArgs, IntensityCursor>(), typeof(AfterMoveIntensityCursorEventArgs), Instance, "get_Cursor", typeof(IntensityCursor));
			}
		}

		/// <summary>
		/// The property's name hides the inherited ToString method on this shim class; assigning it
		/// detours ToString for the wrapped object only.
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterMoveIntensityCursorEventArgs, string>(), typeof(AfterMoveIntensityCursorEventArgs), Instance, "ToString", typeof(string));
			}
		}

		public FakesDelegates.Func<double> XPositionGet
		{
			[ShimMethod("get_XPosition", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// XPosition and YPosition are detoured separately, so a test that sets only this
				// one still gets YPosition from the type's behavior.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterMoveIntensityCursorEventArgs, double>(), typeof(AfterMoveIntensityCursorEventArgs), Instance, "get_XPosition", typeof(double));
			}
		}

		public FakesDelegates.Func<double> YPositionGet
		{
			[ShimMethod("get_YPosition", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// For example, a delegate returning 2.5 makes YPosition report 2.5 for the wrapped
				// object while XPosition stays untouched.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterMoveIntensityCursorEventArgs, double>(), typeof(AfterMoveIntensityCursorEventArgs), Instance, "get_YPosition", typeof(double));
			}
		}
        /// <summary>
        ///所有实例成员的填充码
        ///</summary>
        public static class AllInstances
        {

			/// <summary>
			/// The delegate receives the event-args object as its argument, so no Uncurrify is
			/// needed here.
			/// </summary>
			public static FakesDelegates.Func<AfterMoveIntensityCursorEventArgs, IntensityCursor> CursorGet
			{
				[ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveIntensityCursorEventArgs), null, "get_Cursor", typeof(IntensityCursor));
				}
			}

			public static FakesDelegates.Func<AfterMoveIntensityCursorEventArgs, string> ToString01
			{
				[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveIntensityCursorEventArgs), null, "ToString", typeof(string));
				}
			}

			/// <summary>
			/// Registered with a null target, so every object of the type reports the delegate's X
			/// value.
			/// </summary>
			public static FakesDelegates.Func<AfterMoveIntensityCursorEventArgs, double> XPositionGet
			{
				[ShimMethod("get_XPosition", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveIntensityCursorEventArgs), null, "get_XPosition", typeof(double));
				}
			}

			/// <summary>
			/// Same as XPositionGet but for get_YPosition; both return double.
			/// </summary>
			public static FakesDelegates.Func<AfterMoveIntensityCursorEventArgs, double> YPositionGet
			{
				[ShimMethod("get_YPosition", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveIntensityCursorEventArgs), null, "get_YPosition", typeof(double));
				}
			}
        }
    }
}
