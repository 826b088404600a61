#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("BeforeDrawEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.BeforeDrawEventArgs))]
    public class ShimBeforeDrawEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawEventArgs>
    {
        
        public ShimBeforeDrawEventArgs() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so per-instance detours set afterwards affect only that
        /// object.
        /// </summary>
        public ShimBeforeDrawEventArgs(global::NationalInstruments.UI.BeforeDrawEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Unshimmed members of the type throw NotImplementedException, so calls the test did not
        /// plan for are exposed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Write-only. It attaches the behavior to the whole type, not to Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(BeforeDrawEventArgs), value);
            }
        }
        
        /// <summary>
        /// Uncurrify adapts this argument-free delegate to the form that also receives the target
        /// object, which the delegate itself never sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawEventArgs, System.Drawing.Rectangle>(value), typeof(BeforeDrawEventArgs), Instance, "get_Bounds", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// The first delegate argument is the object under construction, followed by the Graphics,
        /// Rectangle and bool constructor arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, bool> ConstructorGraphicsRectangleBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance, every construction of the type runs the delegate in place
                // of the real constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawEventArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(bool));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics> GraphicsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Graphics", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawEventArgs, System.Drawing.Graphics>(value), typeof(BeforeDrawEventArgs), Instance, "get_Graphics", typeof(System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        /// Because this property is named ToString, it hides the inherited ToString method on the
        /// shim class itself. The detour targets the event-args object's ToString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawEventArgs, string>(value), typeof(BeforeDrawEventArgs), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide detours. Each delegate gets the queried object as its first argument and so
        /// can answer per object.
        /// </summary>
        public static class AllInstances
        {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawEventArgs, System.Drawing.Rectangle> BoundsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawEventArgs), null, "get_Bounds", typeof(System.Drawing.Rectangle));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawEventArgs, System.Drawing.Graphics> GraphicsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Graphics", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawEventArgs), null, "get_Graphics", typeof(System.Drawing.Graphics));
                }
            }
            
            /// <summary>
            /// Named ToString01, but the string passed to ShimRuntime shows it still detours
            /// ToString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawEventArgs, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawEventArgs), null, "ToString", typeof(string));
                }
            }
        }
    }
}
