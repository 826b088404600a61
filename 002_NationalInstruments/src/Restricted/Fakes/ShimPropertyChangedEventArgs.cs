/*
 * Lets a test replace the two constructors, the PropertyKey getter and ToString of
 * PropertyChangedEventArgs through the Microsoft Fakes shim runtime. Each setter registers its
 * delegate with ShimRuntime.SetShimPublicInstance, keyed by type, member name, return type and
 * parameter types. The instance argument is this.Instance for members set on a shim object, and
 * null for the constructor shims and the AllInstances class, which therefore cover every object of
 * the type. Detours only apply while a ShimsContext is open.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Shim 类型 NationalInstruments.Restricted.PropertyChangedEventArgs。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PropertyChangedEventArgs 的填充码")]
    [ShimClass(typeof(PropertyChangedEventArgs))]
    public class ShimPropertyChangedEventArgs : ShimBase<PropertyChangedEventArgs>
    {
        /// <summary>初始化 ShimPropertyChangedEventArgs 类的一个新实例。</summary>
        public ShimPropertyChangedEventArgs() { }
        
        /// <summary> 使用指定的实例初始化 ShimPropertyChangedEventArgs 类的一个新实例。</summary>
        /// <param name="instance">PropertyChangedEventArgs 的实例，填充码将模拟该实例。</param>
        public ShimPropertyChangedEventArgs (NationalInstruments.Restricted.PropertyChangedEventArgs instance) : 
                base(instance) { }
    
#region Static Methods

        /// <summary>获取或设置 Shim 类型 PropertyChangedEventArgs 的构造函数的特定行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangedEventArgs, global::NationalInstruments.Restricted.PropertyKey> ConstructorPropertyKey
        {
            // Covers the constructor overload that takes a PropertyKey. The delegate gets the
            // object being built and the key, and runs for every construction because the instance
            // passed is null.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangedEventArgs, NationalInstruments.Restricted.PropertyKey> targetDelegate = value;
		// The single PropertyKey in the Type array is what separates this constructor from the
		// string one below.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangedEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(PropertyKey) });
			
            }
        }
        
        /// <summary>获取或设置 Shim 类型 PropertyChangedEventArgs 的构造函数的特定行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangedEventArgs, global::System.String> ConstructorString
        {
            // Shares the name .ctor with ConstructorPropertyKey, so only the parameter array, here
            // a single String, keeps the two constructor detours apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangedEventArgs, System.String> targetDelegate = value;
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangedEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			
            }
        }
        
        /// <summary>将此类的 Shim 行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so CurrentProxy is attached to the whole
            // PropertyChangedEventArgs type.
            global::NationalInstruments.Restricted.Fakes.ShimPropertyChangedEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的 Shim 行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type called without a delegate throws
            // ShimNotImplementedException.
            global::NationalInstruments.Restricted.Fakes.ShimPropertyChangedEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置类的 Shim 行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type and cannot be read back, since this
                // property has only a setter.
                ShimBehaviors.AttachToType(typeof(PropertyChangedEventArgs), value);
            }
        }

#endregion
        
        /// <summary>获取或设置 Shim 方法 PropertyKey_get 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PropertyKey> PropertyKeyGet
        {
            // Uncurrify drops the leading PropertyChangedEventArgs argument, so the test supplies
            // a parameterless Func that returns the key to report.
            [ShimMethod("get_PropertyKey", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangedEventArgs, NationalInstruments.Restricted.PropertyKey> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangedEventArgs, NationalInstruments.Restricted.PropertyKey>(value);
		// Bound to this.Instance, so only the wrapped event args report the delegate's key, and
		// all others use the real getter.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangedEventArgs), this.Instance, "get_PropertyKey", typeof(PropertyKey), new Type[] {  });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 ToString 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString
        {
            // Registers a replacement for ToString on this one instance. The string return type
            // and empty parameter list select the parameterless override.
            [ShimMethod("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangedEventArgs, System.String> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangedEventArgs, System.String>(value);
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangedEventArgs), this.Instance, "ToString", typeof(string), new Type[] {  });
			
            }
        }

        /// <summary>获取类型实例方法的程序集 PropertyChangedEventArgs 的 AllInstances 行为的帮助程序类</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 PropertyKey_get 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangedEventArgs, NationalInstruments.Restricted.PropertyKey> PropertyKeyGet
            {
                // The delegate receives the event args object, so one handler can return a
                // different key per instance. The null instance covers all of them.
                [ShimMethod("get_PropertyKey", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangedEventArgs, NationalInstruments.Restricted.PropertyKey> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangedEventArgs), null, "get_PropertyKey", typeof(PropertyKey), new Type[] {  });
					
                }
            }
            
            /// <summary>获取或设置 ToString 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangedEventArgs, System.String> ToString01
            {
                // The same ToString detour as the instance-level one, except that the object is
                // passed in and the registration covers every instance.
                [ShimMethod("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangedEventArgs, System.String> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangedEventArgs), null, "ToString", typeof(string), new Type[] {  });
					
                }
            }
        }
    }
}
