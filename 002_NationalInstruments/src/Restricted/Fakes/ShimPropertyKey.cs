/*
 * Lets a test detour the string constructor and the PropertyName getter of PropertyKey through the
 * Microsoft Fakes shim runtime. A shim object registers the getter for its own wrapped key by
 * passing this.Instance. The constructor shim and AllInstances pass null and so cover every
 * PropertyKey created or read while a ShimsContext is open. The Behavior setter decides what
 * members without a delegate do.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Shim 类型 NationalInstruments.Restricted.PropertyKey。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PropertyKey 的填充码")]
    [ShimClass(typeof(PropertyKey))]
    public class ShimPropertyKey : ShimBase<PropertyKey>
    {
        /// <summary>初始化 ShimPropertyKey 类的一个新实例。</summary>
        public ShimPropertyKey() { }
        
        /// <summary> 使用指定的实例初始化 ShimPropertyKey 类的一个新实例。</summary>
        /// <param name="instance">PropertyKey 的实例，填充码将模拟该实例。</param>
        public ShimPropertyKey (NationalInstruments.Restricted.PropertyKey instance) : 
                base(instance) { }
    
#region Static Methods

        /// <summary>获取或设置 Shim 类型 PropertyKey 的构造函数的特定行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyKey, global::System.String> ConstructorString
        {
            // The delegate receives the key under construction and the string argument. Because
            // the detour stands in for the constructor, whatever state the key needs has to be set
            // by the delegate.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyKey, System.String> targetDelegate = value;
		// A single String in the Type array and typeof(void) select the one-argument constructor
		// for every PropertyKey.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyKey), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			
            }
        }
        
        /// <summary>将此类的 Shim 行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy applies to every unshimmed member
            // of PropertyKey.
            global::NationalInstruments.Restricted.Fakes.ShimPropertyKey.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的 Shim 行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw ShimNotImplementedException instead of running the real
            // code.
            global::NationalInstruments.Restricted.Fakes.ShimPropertyKey.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置类的 Shim 行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyKey), value);
            }
        }

#endregion
        
        /// <summary>获取或设置 Shim 方法 PropertyName_get 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PropertyNameGet
        {
            // Only the key this shim wraps returns the delegate's string from PropertyName, and
            // other keys keep the real getter.
            [ShimMethod("get_PropertyName", 20)]
            set
            {
                // Uncurrify adds and ignores the PropertyKey parameter, so the test's Func takes
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyKey, System.String> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyKey, System.String>(value);
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyKey), this.Instance, "get_PropertyName", typeof(string), new Type[] {  });
			
            }
        }

        /// <summary>获取类型实例方法的程序集 PropertyKey 的 AllInstances 行为的帮助程序类</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 PropertyName_get 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyKey, System.String> PropertyNameGet
            {
                // The delegate takes the key as its argument, so one handler can return different
                // names per instance.
                [ShimMethod("get_PropertyName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyKey, System.String> targetDelegate = value;
							// The null instance registers this getter for every PropertyKey, with
							// an empty parameter array and a string return.
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyKey), null, "get_PropertyName", typeof(string), new Type[] {  });
					
                }
            }
        }
    }
}
