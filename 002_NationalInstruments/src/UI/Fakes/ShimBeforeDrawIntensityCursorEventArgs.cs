/*
 * Lets tests running under Microsoft Fakes detour the Cursor, PointBounds and ToString members and
 * the five-argument constructor of BeforeDrawIntensityCursorEventArgs. Instance-bound setters
 * register their delegate against the wrapped Instance after Uncurrify adapts it. The AllInstances
 * setters and the static constructor setter register against null, so they apply to every object
 * of the type. ShimRuntime picks the target from the member name plus the listed return and
 * parameter types, so these strings and types must match the real members. Assignments only detour
 * anything inside an active ShimsContext.
 */
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("BeforeDrawIntensityCursorEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs))]
    public class ShimBeforeDrawIntensityCursorEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs>
    {
        
        public ShimBeforeDrawIntensityCursorEventArgs() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so per-instance detours set afterwards apply only to it.
        /// </summary>
        public ShimBeforeDrawIntensityCursorEventArgs(global::NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Unshimmed members throw NotImplementedException across the whole type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(BeforeDrawIntensityCursorEventArgs), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object being built first, then the IntensityCursor, a
        /// Rectangle, the Graphics, a second Rectangle and the bool, in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawIntensityCursorEventArgs, global::NationalInstruments.UI.IntensityCursor, System.Drawing.Rectangle, System.Drawing.Graphics, System.Drawing.Rectangle, bool> ConstructorIntensityCursorRectangleGraphicsRectangleBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types after typeof(void) must follow the constructor's exact
                // order, because two of them are both Rectangle and only their position tells them
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawIntensityCursorEventArgs), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.IntensityCursor), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the IntensityCursor. Uncurrify lets the delegate ignore which object is being
        /// asked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityCursor> CursorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawIntensityCursorEventArgs, global::NationalInstruments.UI.IntensityCursor>(value), typeof(BeforeDrawIntensityCursorEventArgs), Instance, "get_Cursor", typeof(global::NationalInstruments.UI.IntensityCursor));
            }
        }
        
        /// <summary>
        /// Detours PointBounds, the Rectangle getter here, which is separate from the Rectangle
        /// arguments that the constructor shim receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> PointBoundsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointBounds", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawIntensityCursorEventArgs, System.Drawing.Rectangle>(value), typeof(BeforeDrawIntensityCursorEventArgs), Instance, "get_PointBounds", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Named ToString, so it hides the inherited ToString method on this shim class. The detour
        /// still applies only to the wrapped object's ToString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawIntensityCursorEventArgs, string>(value), typeof(BeforeDrawIntensityCursorEventArgs), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide detours. Each delegate gets the queried object first, so it can vary its
        /// answer per object.
        /// </summary>
        public static class AllInstances
        {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawIntensityCursorEventArgs, global::NationalInstruments.UI.IntensityCursor> CursorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cursor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawIntensityCursorEventArgs), null, "get_Cursor", typeof(global::NationalInstruments.UI.IntensityCursor));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawIntensityCursorEventArgs, System.Drawing.Rectangle> PointBoundsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointBounds", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawIntensityCursorEventArgs), null, "get_PointBounds", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Despite the ToString01 name, it detours ToString, as the member string shows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawIntensityCursorEventArgs, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawIntensityCursorEventArgs), null, "ToString", typeof(string));
                }
            }
        }
    }
}
