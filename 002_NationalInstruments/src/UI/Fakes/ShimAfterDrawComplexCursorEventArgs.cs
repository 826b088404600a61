/*
 * Provides Microsoft Fakes detours for AfterDrawComplexCursorEventArgs: its Cursor and PointBounds
 * getters, ToString, and the constructor taking a ComplexCursor, a Rectangle, a Graphics and a
 * second Rectangle. The instance properties register an Uncurrify-adapted parameterless delegate
 * with this.Instance, so only the wrapped object is affected. AllInstances registers delegates
 * that take the object, with a null instance, so every object is affected. The static Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what members without a detour do for the whole
 * type. Registrations work only while a ShimsContext is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AfterDrawComplexCursorEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(AfterDrawComplexCursorEventArgs))]
    [DebuggerDisplay("AfterDrawComplexCursorEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAfterDrawComplexCursorEventArgs : ShimBase<AfterDrawComplexCursorEventArgs>
    {
        
        /// <summary>
        /// 创建新的 ShimAfterDrawComplexCursorEventArgs。
        /// </summary>
        public ShimAfterDrawComplexCursorEventArgs()
        {
        }
        
        /// <summary>
        /// 创建新的 ShimAfterDrawComplexCursorEventArgs。
        /// </summary>
        /// <param name="instance">填充实例。</param>
        public ShimAfterDrawComplexCursorEventArgs(AfterDrawComplexCursorEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充类的行为设置为<see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Installs CurrentProxy as the type-wide fallback for members that have no detour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类的行为设置为<see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of the type that has no detour throw when called, so a test fails
            // on calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, which is why Behavior is static: it cannot
                // be scoped to the one instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(AfterDrawComplexCursorEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstructorComplexCursorRectangleGraphicsRectangle 的填充实现。
        /// </summary>
        public static FakesDelegates.Action<AfterDrawComplexCursorEventArgs, ComplexCursor, System.Drawing.Rectangle, System.Drawing.Graphics, System.Drawing.Rectangle> ConstructorComplexCursorRectangleGraphicsRectangle
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array must follow the constructor's parameter order exactly. The
                // delegate receives the object under construction first, then those four
                // arguments. Null is passed as the instance because no object exists before the
                // constructor runs.
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawComplexCursorEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(ComplexCursor),
                        typeof(System.Drawing.Rectangle),
                        typeof(System.Drawing.Graphics),
                        typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取或设置 CursorGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<ComplexCursor> CursorGet
        {
            [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // this.Instance scopes the Cursor detour to the wrapped object, and Uncurrify
                // adapts the parameterless Func to the receiver-taking form the runtime calls.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawComplexCursorEventArgs), this.Instance, "get_Cursor", typeof(ComplexCursor), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PointBoundsGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> PointBoundsGet
        {
            [ShimMethod("get_PointBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the getter name and the Rectangle return type distinguish this registration
                // from the Cursor one above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawComplexCursorEventArgs), this.Instance, "get_PointBounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours ToString on the wrapped event-args object, not on this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawComplexCursorEventArgs), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AfterDrawComplexCursorEventArgs 中所有实例的填充。
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<AfterDrawComplexCursorEventArgs, ComplexCursor> CursorGet
            {
                [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance the detour covers every
                    // AfterDrawComplexCursorEventArgs. The delegate receives the object
                    // explicitly, so Uncurrify is not applied.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawComplexCursorEventArgs), null, "get_Cursor", typeof(ComplexCursor), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<AfterDrawComplexCursorEventArgs, System.Drawing.Rectangle> PointBoundsGet
            {
                [ShimMethod("get_PointBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide PointBounds detour; an instance-scoped PointBoundsGet
                    // on a particular shim targets the same getter for one object only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawComplexCursorEventArgs), null, "get_PointBounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<AfterDrawComplexCursorEventArgs, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ToString01 registers under "ToString"; the string argument, not the property
                    // name, chooses the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawComplexCursorEventArgs), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
