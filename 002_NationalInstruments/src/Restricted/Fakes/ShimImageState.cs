/*
 * Lets tests under Microsoft Fakes replace the static members of ImageState: the public Load and
 * Save and three non-public overloads named a. ShimImageState has no instance members, and every
 * setter is static and hands its delegate to ShimRuntime with the method's name, return type and
 * parameter types, which is how the overloads of a are told apart. Behavior decides what happens
 * on calls to members left without a detour.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Sealed, with only a private constructor, so the class is used solely through its static
    /// setters; the non-generic ShimBase takes the shimmed type directly.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ImageState 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ImageState))]
    public sealed class ShimImageState : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        private ShimImageState() : 
                base(typeof(global::NationalInstruments.Restricted.ImageState)) {
        }
        
        /// <summary>
        /// ImageState members with no detour of their own then run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// ImageState members with no detour of their own then throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        // 行为的设置器
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to the whole ImageState type; the property has no getter, so it cannot
                // be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ImageState), value);
            }
        }
        
        // NationalInstruments.Restricted.ImageState.Load(System.Web.HttpContext, System.String, System.String, out System.Byte[], out System.String) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Web.HttpContext, string, string, byte[], string> LoadHttpContextStringStringByteArrayOutStringOut {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 24)]
            set {
                // The last two Type entries are built by reference to match the out parameters:
                // byte[] through MakeArrayType then MakeByRefType, and string through
                // MakeByRefType. The OutOutAction delegate must assign both out values, which the
                // caller of Load then reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ImageState), "Load", typeof(void), new Type[] {
                            typeof(System.Web.HttpContext),
                            typeof(string),
                            typeof(string),
                            typeof(byte).MakeArrayType().MakeByRefType(),
                            typeof(string).MakeByRefType()});
            }
        }
        
        // NationalInstruments.Restricted.ImageState.Save(System.Object, NationalInstruments.UI.ImageStateManagementArgs, NationalInstruments.UI.Restricted.StateManagementBroker) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.ImageStateManagementArgs, global::NationalInstruments.Restricted.StateManagementBroker, string> SaveObjectImageStateManagementArgsStateManagementBroker {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 24)]
            set {
                // The string the delegate returns becomes the result of Save for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ImageState), "Save", typeof(string), new Type[] {
                            typeof(object),
                            typeof(global::NationalInstruments.UI.ImageStateManagementArgs),
                            typeof(global::NationalInstruments.Restricted.StateManagementBroker)});
            }
        }
        
        // NationalInstruments.Restricted.ImageState.a() 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InternalMethod {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set {
                // An empty Type array selects the parameterless overload of a, kept apart from the
                // two setters below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageState), "a", typeof(string), new Type[0]);
            }
        }
        
        // NationalInstruments.Restricted.ImageState.a(NationalInstruments.UI.ImageStateManagementArgs, NationalInstruments.UI.Restricted.StateManagementBroker) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageStateManagementArgs, global::NationalInstruments.Restricted.StateManagementBroker, string> InternalMethodImageStateManagementArgsStateManagementBroker {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set {
                // Shares its name with the other a setters; the two-argument parameter list and
                // the string return type pick this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageState), "a", typeof(string), new Type[] {
                            typeof(global::NationalInstruments.UI.ImageStateManagementArgs),
                            typeof(global::NationalInstruments.Restricted.StateManagementBroker)});
            }
        }
        
        // NationalInstruments.Restricted.ImageState.a(System.Object, NationalInstruments.UI.ImageStateManagementArgs, NationalInstruments.UI.Restricted.StateManagementBroker) 的填充码设置器
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.ImageStateManagementArgs, global::NationalInstruments.Restricted.StateManagementBroker, bool> InternalMethodObjectImageStateManagementArgsStateManagementBroker {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set {
                // The three-argument list with a bool return type picks this overload, so a
                // delegate returning string cannot be assigned here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageState), "a", typeof(bool), new Type[] {
                            typeof(object),
                            typeof(global::NationalInstruments.UI.ImageStateManagementArgs),
                            typeof(global::NationalInstruments.Restricted.StateManagementBroker)});
            }
        }
    }
}
