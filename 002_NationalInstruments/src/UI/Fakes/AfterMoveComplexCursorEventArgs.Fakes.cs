/*
 * Lets a test running inside a ShimsContext replace the constructor, the Cursor and Position
 * getters and ToString of AfterMoveComplexCursorEventArgs with delegates. Instance-level
 * properties bind a detour to the wrapped object through Instance. The AllInstances members and
 * the static constructor property pass null, so their detour covers every object of the type.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.UI;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>
    /// AfterMoveComplexCursorEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AfterMoveComplexCursorEventArgs 的填充码")]
    [ShimClass(typeof(AfterMoveComplexCursorEventArgs))]
    public class ShimAfterMoveComplexCursorEventArgs : ShimBase<AfterMoveComplexCursorEventArgs>
    {

		/// <summary>
		///初始化<see cref="ShimAfterMoveComplexCursorEventArgs"/>类的新实例以填充当前对象的测试实例。
		///</summary>
		public ShimAfterMoveComplexCursorEventArgs()
		{
		}

		/// <summary>
		///初始化<see cref="ShimAfterMoveComplexCursorEventArgs"/>类的新实例以填充给定的实例。
		///</summary>
		public ShimAfterMoveComplexCursorEventArgs(AfterMoveComplexCursorEventArgs instance) : 
				base(instance)
		{
		}
        
        /// <summary>
        ///为所填充类型的所有方法分配“Current”行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///抛出<see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw when called, so a test learns of any call it did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
		/// <summary>
		///设置用于填充<see cref="AfterMoveComplexCursorEventArgs"/>的<see cref="IShimBehavior"/>实现。
		///</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Applies to the whole type, not only to the object in Instance.
				ShimBehaviors.AttachToType(typeof(AfterMoveComplexCursorEventArgs), value);
			}
		}

		/// <summary>
		/// The delegate's first argument is the object under construction, followed by the cursor,
		/// the ComplexDouble position and the Action, in the order given by the type list passed to
		/// ShimRuntime.
		/// </summary>
		public static FakesDelegates.Action<AfterMoveComplexCursorEventArgs, ComplexCursor, ComplexDouble, Action> ConstructorComplexCursorComplexDoubleAction
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveComplexCursorEventArgs), null, ".ctor", typeof(void), typeof(ComplexCursor), typeof(ComplexDouble), typeof(Action));
			}
		}

		public FakesDelegates.Func<ComplexCursor> CursorGet
		{
			[ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify adapts the parameterless delegate to take the event-args object and
				// ignore it; passing Instance restricts the detour to the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterMoveComplexCursorEventArgs, ComplexCursor>(), typeof(AfterMoveComplexCursorEventArgs), Instance, "get_Cursor", typeof(ComplexCursor));
			}
		}

		public FakesDelegates.Func<ComplexDouble> PositionGet
		{
			[ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterMoveComplexCursorEventArgs, ComplexDouble>(), typeof(AfterMoveComplexCursorEventArgs), Instance, "get_Position", typeof(ComplexDouble));
			}
		}

		/// <summary>
		/// Detours ToString for the wrapped object only; the property's name hides the inherited
		/// ToString method on this shim class.
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterMoveComplexCursorEventArgs, string>(), typeof(AfterMoveComplexCursorEventArgs), Instance, "ToString", typeof(string));
			}
		}
        /// <summary>
        ///所有实例成员的填充码
        ///</summary>
        public static class AllInstances
        {

			public static FakesDelegates.Func<AfterMoveComplexCursorEventArgs, ComplexCursor> CursorGet
			{
				[ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveComplexCursorEventArgs), null, "get_Cursor", typeof(ComplexCursor));
				}
			}

			public static FakesDelegates.Func<AfterMoveComplexCursorEventArgs, ComplexDouble> PositionGet
			{
				[ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveComplexCursorEventArgs), null, "get_Position", typeof(ComplexDouble));
				}
			}

			/// <summary>
			/// Registers against null, so every AfterMoveComplexCursorEventArgs returns the
			/// delegate's string from ToString.
			/// </summary>
			public static FakesDelegates.Func<AfterMoveComplexCursorEventArgs, string> ToString01
			{
				[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterMoveComplexCursorEventArgs), null, "ToString", typeof(string));
				}
			}
        }
    }
}
