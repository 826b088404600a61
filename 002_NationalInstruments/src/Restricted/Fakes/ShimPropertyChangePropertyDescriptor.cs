/*
 * Routes calls on PropertyChangePropertyDescriptor to delegates a test supplies, through the
 * Microsoft Fakes shim runtime, so a test can replace its constructor, its value accessors, its
 * change-notification hooks and its read-only, component-type and property-type getters. Each
 * setter hands a delegate to ShimRuntime.SetShimPublicInstance together with the target type, an
 * instance or null, the member's runtime name, its return type and its parameter types. That tuple
 * is what picks the single member to detour. Properties on a shim object bind to the one
 * descriptor it wraps, while the static constructor property and the nested AllInstances class
 * pass null and so affect every descriptor. Detours only take effect while a ShimsContext is open,
 * and members with no delegate follow whatever behavior the Behavior setter attached to the type.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>Shim 类型 NationalInstruments.Restricted.PropertyChangePropertyDescriptor。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PropertyChangePropertyDescriptor 的填充码")]
    [ShimClass(typeof(PropertyChangePropertyDescriptor))]
    public class ShimPropertyChangePropertyDescriptor : ShimBase<PropertyChangePropertyDescriptor>
    {
        /// <summary>初始化 ShimPropertyChangePropertyDescriptor 类的一个新实例。</summary>
        public ShimPropertyChangePropertyDescriptor() { }
        
        /// <summary> 使用指定的实例初始化 ShimPropertyChangePropertyDescriptor 类的一个新实例。</summary>
        /// <param name="instance">PropertyChangePropertyDescriptor 的实例，填充码将模拟该实例。</param>
        public ShimPropertyChangePropertyDescriptor (NationalInstruments.Restricted.PropertyChangePropertyDescriptor instance) : 
                base(instance) { }
    
#region Static Methods

        /// <summary>获取或设置 Shim 类型 PropertyChangePropertyDescriptor 的构造函数的特定行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, global::System.ComponentModel.PropertyDescriptor> ConstructorPropertyDescriptor
        {
            // The detour receives the object under construction as its first argument and the
            // PropertyDescriptor given to the constructor as its second. Because null is passed as
            // the instance, it applies to every construction of the type rather than to one shim's
            // object.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, global::System.ComponentModel.PropertyDescriptor> targetDelegate = value;
					// The Type array holding only PropertyDescriptor selects the one-argument
					// constructor, and typeof(void) matches a constructor's return. A constructor
					// with any other parameter list is not matched by this registration.
					ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, ".ctor", typeof(void), new Type[] { typeof(PropertyDescriptor) });
			
            }
        }
        
        /// <summary>将此类的 Shim 行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the whole type and
            // governs every member that has no explicit delegate.
            global::NationalInstruments.Restricted.Fakes.ShimPropertyChangePropertyDescriptor.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的 Shim 行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member of the type called without a delegate
            // throws ShimNotImplementedException. That makes a call the test has not stubbed show
            // up at once instead of running the real code.
            global::NationalInstruments.Restricted.Fakes.ShimPropertyChangePropertyDescriptor.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置类的 Shim 行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, so a behavior cannot be read back through it once
            // attached.
            set
            {
                // Attaches to typeof(PropertyChangePropertyDescriptor) rather than to
                // this.Instance, so the behavior is type-wide and not limited to one wrapped
                // object.
                ShimBehaviors.AttachToType(typeof(PropertyChangePropertyDescriptor), value);
            }
        }

#endregion
        
        /// <summary>获取或设置 Shim 方法 AddValueChanged 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventHandler> AddValueChangedObjectEventHandler
        {
            // This property is write-only, so assigning the delegate is its whole effect and there
            // is no getter to inspect what was registered.
            [ShimMethod("AddValueChanged", 20)]
            set
            {
                // Uncurrify widens the test's two-argument delegate into the three-argument form
                // the runtime calls, adding a leading descriptor parameter that it ignores. The
                // test's code therefore never sees which instance it runs for.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.EventHandler> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.EventHandler>(value);
		// Passing this.Instance limits the detour to the descriptor this shim wraps, and other
		// descriptors keep their real AddValueChanged. The (object, EventHandler) Type array and
		// the void return pin the exact overload.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "AddValueChanged", typeof(void), new Type[] { typeof(Object), typeof(EventHandler) });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 CanResetValue 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> CanResetValueObject
        {
            // The delegate's argument is the component object passed to CanResetValue, and its
            // bool result is what the caller receives instead of the real answer.
            [ShimMethod("CanResetValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean>(value);
		// The return type typeof(bool) and the single object parameter must agree with the real
		// signature, or the registration names no existing method.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "CanResetValue", typeof(bool), new Type[] { typeof(Object) });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 ComponentType_get 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> ComponentTypeGet
        {
            // Targets get_ComponentType, the runtime name of the ComponentType property's getter.
            // The delegate takes no arguments because Uncurrify supplies and drops the instance.
            [ShimMethod("get_ComponentType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Type> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Type>(value);
		// The empty Type array marks the getter as parameterless, and typeof(Type) is the type it
		// returns.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "get_ComponentType", typeof(Type), new Type[] {  });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 GetPropertyChangeSupported 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> GetPropertyChangeSupportedObject
        {
            // Has the same object-to-bool shape as CanResetValueObject, so only the method-name
            // string sent to the runtime tells the two registrations apart.
            [ShimMethod("GetPropertyChangeSupported", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean>(value);
		// Bound to this.Instance, so callers of GetPropertyChangeSupported on any other descriptor
		// still get the real result.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "GetPropertyChangeSupported", typeof(bool), new Type[] { typeof(Object) });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 GetValue 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> GetValueObject
        {
            // Whatever the delegate returns, null included, is handed back to callers of GetValue
            // in place of the real read of the component.
            [ShimMethod("GetValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Object> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Object>(value);
		// The object return type and the single object parameter identify GetValue on this type.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "GetValue", typeof(object), new Type[] { typeof(Object) });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 IsReadOnly_get 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsReadOnlyGet
        {
            // Detours the get_IsReadOnly accessor of the wrapped descriptor only. The delegate's
            // bool becomes the value of IsReadOnly for that one object.
            [ShimMethod("get_IsReadOnly", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Boolean> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Boolean>(value);
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "get_IsReadOnly", typeof(bool), new Type[] {  });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 PropertyType_get 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> PropertyTypeGet
        {
            // Has the same parameterless Func shape as ComponentTypeGet, so the name
            // get_PropertyType is all that routes this delegate to the other getter.
            [ShimMethod("get_PropertyType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Type> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Type>(value);
		// The empty parameter array and typeof(Type) return must match the getter exactly for the
		// detour to bind.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "get_PropertyType", typeof(Type), new Type[] {  });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 RemoveValueChanged 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventHandler> RemoveValueChangedObjectEventHandler
        {
            // Uses the same (object, EventHandler) signature as the AddValueChanged registration,
            // so only the name RemoveValueChanged separates the two detours.
            [ShimMethod("RemoveValueChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.EventHandler> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.EventHandler>(value);
		// Like AddValueChanged, this is scoped to this.Instance, so registering a handler on
		// another descriptor is not affected.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "RemoveValueChanged", typeof(void), new Type[] { typeof(Object), typeof(EventHandler) });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 ResetValue 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ResetValueObject
        {
            // The replaced ResetValue returns nothing, so the delegate's side effects are all a
            // test can observe from it.
            [ShimMethod("ResetValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object>(value);
		// One object entry in the Type array matches ResetValue's single component parameter.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "ResetValue", typeof(void), new Type[] { typeof(Object) });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 SetValue 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> SetValueObjectObject
        {
            // The delegate's first argument is the component and its second the new value, in the
            // order SetValue declares them, and nothing is returned.
            [ShimMethod("SetValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Object> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Object>(value);
		// Two object entries in the Type array match SetValue's (component, value) parameters.
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "SetValue", typeof(void), new Type[] { typeof(Object), typeof(Object) });
			
            }
        }
        
        /// <summary>获取或设置 Shim 方法 ShouldSerializeValue 的总行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> ShouldSerializeValueObject
        {
            // A bool-returning detour for ShouldSerializeValue on the wrapped descriptor only,
            // taking the component object as its one argument.
            [ShimMethod("ShouldSerializeValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> targetDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean>(value);
		ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), this.Instance, "ShouldSerializeValue", typeof(bool), new Type[] { typeof(Object) });
			
            }
        }

        /// <summary>获取类型实例方法的程序集 PropertyChangePropertyDescriptor 的 AllInstances 行为的帮助程序类</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 AddValueChanged 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.EventHandler> AddValueChangedObjectEventHandler
            {
                // No Uncurrify here, because the delegate already takes the descriptor as its
                // first argument, so one handler can tell apart the instances it runs for.
                [ShimMethod("AddValueChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.EventHandler> targetDelegate = value;
							// The null instance makes this detour apply to AddValueChanged on
							// every PropertyChangePropertyDescriptor, not to one wrapped object.
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "AddValueChanged", typeof(void), new Type[] { typeof(Object), typeof(EventHandler) });
					
                }
            }
            
            /// <summary>获取或设置 CanResetValue 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> CanResetValueObject
            {
                // The delegate receives the descriptor and then the component, and its bool is
                // returned from CanResetValue on any instance.
                [ShimMethod("CanResetValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> targetDelegate = value;
							// Registered with a null instance, so every descriptor's CanResetValue
							// is detoured at once.
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "CanResetValue", typeof(bool), new Type[] { typeof(Object) });
					
                }
            }
            
            /// <summary>获取或设置 ComponentType_get 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Type> ComponentTypeGet
            {
                // The descriptor passed in is the only argument, so a single handler can report a
                // different component type per instance.
                [ShimMethod("get_ComponentType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Type> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "get_ComponentType", typeof(Type), new Type[] {  });
					
                }
            }
            
            /// <summary>获取或设置 GetPropertyChangeSupported 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> GetPropertyChangeSupportedObject
            {
                // Same (descriptor, object) to bool shape as CanResetValueObject, routed only by
                // the name GetPropertyChangeSupported.
                [ShimMethod("GetPropertyChangeSupported", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "GetPropertyChangeSupported", typeof(bool), new Type[] { typeof(Object) });
					
                }
            }
            
            /// <summary>获取或设置 GetValue 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Object> GetValueObject
            {
                // Takes the descriptor and the component, and its return value replaces GetValue's
                // result on every instance.
                [ShimMethod("GetValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Object> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "GetValue", typeof(object), new Type[] { typeof(Object) });
					
                }
            }
            
            /// <summary>获取或设置 IsReadOnly_get 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Boolean> IsReadOnlyGet
            {
                // The one argument is the descriptor whose IsReadOnly is being read.
                [ShimMethod("get_IsReadOnly", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Boolean> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "get_IsReadOnly", typeof(bool), new Type[] {  });
					
                }
            }
            
            /// <summary>获取或设置 PropertyType_get 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Type> PropertyTypeGet
            {
                // Matches get_PropertyType by name, with an empty parameter array and typeof(Type)
                // as return type, for all instances.
                [ShimMethod("get_PropertyType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Type> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "get_PropertyType", typeof(Type), new Type[] {  });
					
                }
            }
            
            /// <summary>获取或设置 RemoveValueChanged 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.EventHandler> RemoveValueChangedObjectEventHandler
            {
                // The delegate gets the descriptor, the component and the handler being removed,
                // and it runs for every instance.
                [ShimMethod("RemoveValueChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.EventHandler> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "RemoveValueChanged", typeof(void), new Type[] { typeof(Object), typeof(EventHandler) });
					
                }
            }
            
            /// <summary>获取或设置 ResetValue 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object> ResetValueObject
            {
                // Takes the descriptor and the component. Since ResetValue returns void, only its
                // side effects matter.
                [ShimMethod("ResetValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "ResetValue", typeof(void), new Type[] { typeof(Object) });
					
                }
            }
            
            /// <summary>获取或设置 SetValue 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Object> SetValueObjectObject
            {
                // Arguments arrive as descriptor, component, new value, and the null instance
                // applies it to all descriptors.
                [ShimMethod("SetValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Object> targetDelegate = value;
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "SetValue", typeof(void), new Type[] { typeof(Object), typeof(Object) });
					
                }
            }
            
            /// <summary>获取或设置 ShouldSerializeValue 实例方法的 ShimBehavior 的总行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> ShouldSerializeValueObject
            {
                // The delegate's bool replaces ShouldSerializeValue for every descriptor.
                [ShimMethod("ShouldSerializeValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyChangePropertyDescriptor, System.Object, System.Boolean> targetDelegate = value;
							// As with every entry in AllInstances, null stands for all instances,
							// and the single object parameter plus typeof(bool) select the method.
							ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(NationalInstruments.Restricted.PropertyChangePropertyDescriptor), null, "ShouldSerializeValue", typeof(bool), new Type[] { typeof(Object) });
					
                }
            }
        }
    }
}
