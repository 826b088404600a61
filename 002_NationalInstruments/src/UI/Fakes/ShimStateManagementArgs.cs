/*
 * Lets tests replace members of StateManagementArgs under Microsoft Fakes. The static setters act
 * on the whole type, ContextGet and StateIdGet on an instance of this class act only on the object
 * wrapped at construction, and the AllInstances versions act on every object. Each setter hands
 * its delegate to ShimRuntime, which sends calls to it while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>StateManagementArgs 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("StateManagementArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.StateManagementArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimStateManagementArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.StateManagementArgs>
    {
        /// <summary>使用实例值初始化填充类。</summary>
        /// <param name="instance">要伪装的实例。</param>
        public ShimStateManagementArgs(global::NationalInstruments.UI.StateManagementArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Unshimmed StateManagementArgs members defer to whichever behavior is current when they
        /// are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed StateManagementArgs members throw rather than run the real code, which shows
        /// which getters a test still needs to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// AttachToType binds the behavior to the StateManagementArgs type, so it reaches objects
        /// this shim does not wrap.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.StateManagementArgs), value);
            }
        }


        /// <summary>
        /// The real constructor taking an HttpContext and a string is non-public, hence
        /// SetShimNonPublicInstance. Its delegate replaces it for every new object and receives
        /// that object followed by both arguments, so a test can record or ignore them; the two
        /// typeof entries pick this overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.StateManagementArgs, global::System.Web.HttpContext, string> ConstructorHttpContextString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.StateManagementArgs), 
                    null, ".ctor", typeof(void), 
                    typeof(global::System.Web.HttpContext), typeof(string));
            }
        }
        
        /// <summary>
        /// Lets the wrapped object return a chosen HttpContext from its Context getter. Uncurrify
        /// adapts the parameterless Func, and base.Instance keeps the change from reaching other
        /// objects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.StateManagementArgs, global::System.Web.HttpContext> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.StateManagementArgs, global::System.Web.HttpContext>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.StateManagementArgs), base.Instance, 
                    "get_Context", typeof(global::System.Web.HttpContext));
            }
        }
        
        /// <summary>
        /// A delegate such as () =&gt; "abc" makes only the wrapped object report that state id;
        /// other objects keep whatever their getter otherwise does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StateIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StateId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.StateManagementArgs, string> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.StateManagementArgs, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.StateManagementArgs), base.Instance, 
                    "get_StateId", typeof(string));
            }
        }

        /// <summary>Define AllInstances behavior.</summary>
        public static class AllInstances 
        {

            /// <summary>
            /// Replaces the Context getter for every StateManagementArgs. The delegate receives the
            /// object being asked, so it can hand out a different context per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.StateManagementArgs, global::System.Web.HttpContext> ContextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.StateManagementArgs), 
                        null, "get_Context", typeof(global::System.Web.HttpContext));
                }
            }

            /// <summary>
            /// Replaces the StateId getter for every object; the null instance argument is what
            /// makes this type-wide rather than tied to one object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.StateManagementArgs, string> StateIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StateId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.StateManagementArgs), 
                        null, "get_StateId", typeof(string));
                }
            }
        }
    }
}
