namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Fakes context for type AfterDrawXYCursorEventArgs</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AfterDrawXYCursorEventArgs 的填充码")]
    [ShimClass(typeof(AfterDrawXYCursorEventArgs))]
    public class ShimAfterDrawXYCursorEventArgs : ShimBase<AfterDrawXYCursorEventArgs>
    {
        
        /// <summary>Initializes a new instance of the ShimAfterDrawXYCursorEventArgs class</summary>
        public ShimAfterDrawXYCursorEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimAfterDrawXYCursorEventArgs class</summary>
        public ShimAfterDrawXYCursorEventArgs(AfterDrawXYCursorEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate of their own then run the real
            // AfterDrawXYCursorEventArgs code. Delegates that have been set still take precedence.
            ShimAfterDrawXYCursorEventArgs.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then throws ShimNotImplementedException. A test
            // fails at once if the code under test reaches a getter the test did not set up.
            ShimAfterDrawXYCursorEventArgs.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to every instance of the type, not only the one this shim wraps. A
                // later assignment replaces the earlier behavior.
                ShimBehaviors.AttachToType(typeof(AfterDrawXYCursorEventArgs), value);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYCursorEventArgs.ToString()</summary>
        public FakesDelegates.Func<String> ToString
        {
            // 20 is BindingFlags.Instance (4) plus Public (16). It selects the public instance
            // ToString, and the empty Type array below narrows that to the overload with no
            // parameters.
            [ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the receiver.
                // Passing this.Instance binds it to that one object, so other instances keep their
                // own ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYCursorEventArgs, String>(), typeof(AfterDrawXYCursorEventArgs), this.Instance, "ToString", typeof(String), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYCursorEventArgs.get_Cursor()</summary>
        public FakesDelegates.Func<XYCursor> CursorGet
        {
            [ShimMethod("get_Cursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYCursorEventArgs, XYCursor>(), typeof(AfterDrawXYCursorEventArgs), this.Instance, "get_Cursor", typeof(XYCursor), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYCursorEventArgs.get_PointBounds()</summary>
        public FakesDelegates.Func<Rectangle> PointBoundsGet
        {
            [ShimMethod("get_PointBounds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYCursorEventArgs, Rectangle>(), typeof(AfterDrawXYCursorEventArgs), this.Instance, "get_PointBounds", typeof(Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYCursorEventArgs.AfterDrawXYCursorEventArgs(XYCursor cursor, Rectangle clipRectangle, Graphics graphics, Rectangle pointBounds)</summary>
        public static FakesDelegates.Action<AfterDrawXYCursorEventArgs, XYCursor, Rectangle, Graphics, Rectangle> ConstructorXYCursorRectangleGraphicsRectangle
        {
            // The real constructor body does not run while this is set. The delegate gets the
            // object being built first, then the arguments in declared order.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Rectangle appears twice, as clipRectangle second and pointBounds fourth, so the
                // delegate can tell them apart only by position. This array must list the types in
                // exactly this order to match the constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYCursorEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(XYCursor),
                        typeof(Rectangle),
                        typeof(Graphics),
                        typeof(Rectangle)});
            }
        }
        
        /// <summary>Shims instance members of all instances of AfterDrawXYCursorEventArgs</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AfterDrawXYCursorEventArgs.ToString()</summary>
            public static FakesDelegates.Func<AfterDrawXYCursorEventArgs, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // A null instance makes the delegate apply to every
                    // AfterDrawXYCursorEventArgs, and each call passes the receiving object as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYCursorEventArgs), null, "ToString", typeof(String), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYCursorEventArgs.get_Cursor()</summary>
            public static FakesDelegates.Func<AfterDrawXYCursorEventArgs, XYCursor> CursorGet
            {
                [ShimMethod("get_Cursor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYCursorEventArgs), null, "get_Cursor", typeof(XYCursor), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYCursorEventArgs.get_PointBounds()</summary>
            public static FakesDelegates.Func<AfterDrawXYCursorEventArgs, Rectangle> PointBoundsGet
            {
                [ShimMethod("get_PointBounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYCursorEventArgs), null, "get_PointBounds", typeof(Rectangle), new System.Type[0]);
                }
            }
        }
    }
}
