/*
 * Lets tests under Microsoft Fakes replace what GraphicsScope does: its non-public Graphics
 * constructor, its static scope factories, its two Dispose overloads and its Graphics getter. Each
 * setter hands a delegate to ShimRuntime together with the target method's name, return type and
 * exact parameter types, so overloads that share a name are told apart by their Type arrays.
 * Static and constructor setters act on the whole type. Instance setters on a ShimGraphicsScope
 * pass the wrapped object, so only that object is redirected, while the nested AllInstances
 * setters pass null and cover every instance. Behavior sets what happens on members left without a
 * detour.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default, and ShimClass
    /// ties this class to the GraphicsScope type it detours.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GraphicsScope 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.GraphicsScope))]
    public class ShimGraphicsScope : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.GraphicsScope> {
        
        // 初始化的构造函数
        public ShimGraphicsScope(global::NationalInstruments.Restricted.GraphicsScope instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members with no detour of their own then run the real GraphicsScope code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no detour of their own then throw NotImplementedException, so a test sees
        /// any call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        // 行为的设置器
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole GraphicsScope type, not to the instance
                // this shim wraps, so it reaches every object and the static members alike; the
                // property has no getter, so it cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GraphicsScope), value);
            }
        }
        
        // 返回当前填充码实例的方法
        public ShimGraphicsScope Bind(System.IDisposable target) {
            // Checked before ShimRuntime.Bind so a null target fails with the parameter name
            // rather than inside the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IDisposable members of the wrapped instance to the target's
            // implementation, so Dispose called through the interface reaches the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.GraphicsScope, global::NationalInstruments.Restricted.Fakes.ShimGraphicsScope, System.IDisposable>(this, target);
            // Returning this lets Bind be chained onto the creation of the shim.
            return this;
        }
        
        // GraphicsScope.GraphicsScope(Graphics) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphicsScope, System.Drawing.Graphics> ConstructorGraphics {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance makes the detour apply to every construction through this
                // overload; the delegate receives the newly created object plus the Graphics
                // argument, which is where a test can wrap that object in a ShimGraphicsScope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphicsScope), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics)});
            }
        }
        
        // GraphicsScope.CreateAntiAliasedScope(Graphics, Rectangle) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, global::NationalInstruments.Restricted.GraphicsScope> CreateAntiAliasedScopeGraphicsRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAntiAliasedScope", 24)]
            set {
                // Whatever the delegate returns becomes the result of every call, null included,
                // which callers then get in place of a scope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsScope), "CreateAntiAliasedScope", typeof(GraphicsScope), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        // GraphicsScope.CreateClipScope(Graphics, GraphicsPath) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Drawing2D.GraphicsPath, global::NationalInstruments.Restricted.GraphicsScope> CreateClipScopeGraphicsGraphicsPath {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateClipScope", 24)]
            set {
                // Three CreateClipScope overloads share one name, and the parameter Type array
                // selects the GraphicsPath one, so detouring it leaves the Rectangle and
                // RectangleF overloads untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsScope), "CreateClipScope", typeof(GraphicsScope), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Drawing2D.GraphicsPath)});
            }
        }
        
        // GraphicsScope.CreateClipScope(Graphics, Rectangle) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, global::NationalInstruments.Restricted.GraphicsScope> CreateClipScopeGraphicsRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateClipScope", 24)]
            set {
                // Matches the integer Rectangle overload only; a call with a RectangleF goes to
                // the detour set through CreateClipScopeGraphicsRectangleF or, without one, to the
                // fallback behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsScope), "CreateClipScope", typeof(GraphicsScope), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        // GraphicsScope.CreateClipScope(Graphics, RectangleF) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.RectangleF, global::NationalInstruments.Restricted.GraphicsScope> CreateClipScopeGraphicsRectangleF {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateClipScope", 24)]
            set {
                // RectangleF is the float counterpart of the overload above and is registered as a
                // detour of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsScope), "CreateClipScope", typeof(GraphicsScope), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.RectangleF)});
            }
        }
        
        // GraphicsScope.CreateGenericStateScope(Graphics) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, global::NationalInstruments.Restricted.GraphicsScope> CreateGenericStateScopeGraphics {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGenericStateScope", 24)]
            set {
                // Takes only the Graphics, so it is the single-parameter factory among the static
                // setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsScope), "CreateGenericStateScope", typeof(GraphicsScope), new Type[] {
                            typeof(System.Drawing.Graphics)});
            }
        }
        
        // GraphicsScope.CreateTranslatedClipScope(Graphics, Rectangle) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Drawing.Graphics, System.Drawing.Rectangle, global::NationalInstruments.Restricted.GraphicsScope> CreateTranslatedClipScopeGraphicsRectangleRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTranslatedClipScope", 24)]
            set {
                // MakeByRefType matches the Rectangle parameter declared by reference; the RefFunc
                // delegate receives it by reference, so changes the detour makes to the rectangle
                // are seen by the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsScope), "CreateTranslatedClipScope", typeof(GraphicsScope), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle).MakeByRefType()});
            }
        }
        
        // GraphicsScope.Dispose() 的填充码设置器
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the GraphicsScope
                // as its first argument, the form ShimRuntime calls, and drops that receiver;
                // base.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphicsScope>(), typeof(GraphicsScope), base.Instance, "Dispose", typeof(void), new Type[0]);
            }
        }
        
        // GraphicsScope.Dispose(Bool) 的填充码设置器
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Dispose(bool) is a detour separate from Dispose(); the delegate gets only the
                // flag, and the method is registered as non-public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphicsScope, Boolean>(), typeof(GraphicsScope), base.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(Boolean)});
            }
        }
        
        // GraphicsScope.get_Graphics() 的填充码设置器
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics> GraphicsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 36)]
            set {
                // The property is shimmed through its getter method get_Graphics, and the
                // delegate's return value replaces the Graphics the wrapped object would give.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphicsScope, System.Drawing.Graphics>(), typeof(GraphicsScope), base.Instance, "get_Graphics", typeof(System.Drawing.Graphics), new Type[0]);
            }
        }
        
        // 所有实例成员的填充码
        public static class AllInstances {
            
            // GraphicsScope.Dispose() 的填充码设置器
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphicsScope> Dispose {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    // Unlike the instance setter, this delegate already receives the
                    // GraphicsScope, so no Uncurrify is needed, and the null instance covers every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GraphicsScope), null, "Dispose", typeof(void), new Type[0]);
                }
            }
            
            // GraphicsScope.Dispose(Bool) 的填充码设置器
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphicsScope, Boolean> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Receives both the object being disposed and the flag, for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphicsScope), null, "Dispose", typeof(void), new Type[] {
                                typeof(Boolean)});
                }
            }
            
            // GraphicsScope.get_Graphics() 的填充码设置器
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphicsScope, System.Drawing.Graphics> GraphicsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 36)]
                set {
                    // Because the instance arrives as an argument, a test can return a different
                    // Graphics for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphicsScope), null, "get_Graphics", typeof(System.Drawing.Graphics), new Type[0]);
                }
            }
        }
    }
}
