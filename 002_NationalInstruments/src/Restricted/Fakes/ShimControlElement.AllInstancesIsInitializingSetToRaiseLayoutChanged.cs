/*
 * Lets a test replace, for every ControlElement instance at once, the body of chosen
 * ControlElement members with a delegate the test supplies. Each set-only property takes a
 * FakesDelegates Action or Func. Its first parameter is the instance being called on, and its
 * remaining parameters and return type mirror the target member. Assigning the property hands the
 * delegate to ShimRuntime together with the member's runtime name, return type and parameter
 * types, and that signature is what tells overloads sharing one name apart. Public members are
 * registered through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance,
 * matching the BindingFlags in each ShimMethodAttribute. Under Microsoft Fakes these registrations
 * only act while a ShimsContext is open, so a test has to create that context before assigning any
 * of these properties.
 */
namespace NationalInstruments.Restricted.Fakes
{
    
    /// <summary>ControlElement 的填充码</summary>
    public partial class ShimControlElement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ControlElement>
    {
        
        public static partial class AllInstances
        {
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.IsInitializing”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, bool> IsInitializingSetBoolean
            {
                // The IsInitializing setter is detoured under its runtime accessor name
                // set_IsInitializing. The delegate receives the instance and the bool being
                // assigned, and its body runs in place of the real assignment on every
                // ControlElement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInitializing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type void and the single bool parameter type must match the
                    // setter exactly. The instance is not listed in the Type array because it
                    // arrives as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "set_IsInitializing", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.LayoutChanged”事件的添加访问器的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.EventHandler> LayoutChangedAddEventHandler
            {
                // Every += on LayoutChanged calls add_LayoutChanged, so this shim intercepts
                // subscriptions on any ControlElement. The delegate sees the instance and the
                // EventHandler being attached, and its body runs instead of the real add accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LayoutChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // EventHandler is the only parameter type. The remove accessor below has the
                    // same signature, so the two registrations differ only in the method name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "add_LayoutChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.LayoutChanged”事件的移除访问器的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.EventHandler> LayoutChangedRemoveEventHandler
            {
                // The add and remove accessors are shimmed independently. If only the add accessor
                // is shimmed, -= still runs the real remove accessor, which knows nothing of
                // handlers a test delegate captured in its add shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LayoutChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same registration pattern as the add accessor, differing only in the name
                    // remove_LayoutChanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "remove_LayoutChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.Manager”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlManager> ManagerGet
            {
                // The Manager getter is replaced by a Func, so whatever the delegate returns is
                // what every ControlElement reports as its Manager. For example, a test can return
                // a ControlManager it built itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Manager", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // An empty Type array marks the getter as parameterless. The declared return
                    // type ControlManager has to match the getter's actual return type for the
                    // lookup to find it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_Manager", typeof(global::NationalInstruments.Restricted.ControlManager), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.NationalInstruments.Restricted.INotifyContextChanged.Disable”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> NationalInstrumentsRestrictedINotifyContextChangedDisable
            {
                // Explicit interface implementations are private members whose name is the
                // interface-qualified one. That is why this shim looks the method up by the full
                // name with NonPublic binding rather than as a public Disable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NationalInstruments.Restricted.INotifyContextChanged.Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because the member is non-public, registration goes through
                    // SetShimNonPublicInstance. The delegate takes only the instance since Disable
                    // has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "NationalInstruments.Restricted.INotifyContextChanged.Disable", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.NationalInstruments.Restricted.INotifyContextChanged.Enable”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> NationalInstrumentsRestrictedINotifyContextChangedEnable
            {
                // Counterpart of the Disable shim, located the same way by its interface-qualified
                // name. Shimming one of the pair leaves the other running its real body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NationalInstruments.Restricted.INotifyContextChanged.Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Parameterless and void, so the Action receives just the ControlElement, and
                    // nothing is returned to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "NationalInstruments.Restricted.INotifyContextChanged.Enable", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.Object”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object> ObjectGet
            {
                // The getter get_Object returns object, so the Func's result can be any value the
                // test chooses, and callers of Object receive it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Object", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type object and an empty parameter list are all that identify
                    // this getter beside its name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_Object", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnAmbientValueRequested”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs
            {
                // A non-public handler taking AmbientValueRequestedEventArgs. The delegate
                // receives the instance and the args object, so a test can inspect the args in
                // place of the real handler running.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAmbientValueRequested", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The single parameter type is the NationalInstruments.Restricted
                    // AmbientValueRequestedEventArgs, given fully qualified so that the lookup
                    // binds to that type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnAmbientValueRequested", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnAppearanceChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> OnAppearanceChanged
            {
                // OnAppearanceChanged has two shimmed overloads in this class. This is the
                // parameterless form, selected by the empty Type array below, so assigning it
                // leaves the AppearanceChangedEventArgs overload running normally.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAppearanceChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnAppearanceChanged", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnAppearanceChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.AppearanceChangedEventArgs> OnAppearanceChangedAppearanceChangedEventArgs
            {
                // The attribute carries only the name, so the parameter list at registration is
                // what separates this overload from the parameterless one above. For example,
                // assigning this property detours calls that pass an AppearanceChangedEventArgs,
                // while calls with no argument still run the real method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAppearanceChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnAppearanceChanged", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnChildAppearanceChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.AppearanceChangedEventArgs> OnChildAppearanceChangedAppearanceChangedEventArgs
            {
                // OnChildAppearanceChanged shares its argument type with the overload above but is
                // a different method, found by its own name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildAppearanceChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnChildAppearanceChanged", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnChildLayoutChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.EventArgs> OnChildLayoutChangedEventArgs
            {
                // OnChildLayoutChanged takes a plain System.EventArgs, and the delegate's second
                // parameter has the same type, so the argument passes straight through to the test
                // code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildLayoutChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnChildLayoutChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnChildrenAdded”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs
            {
                // OnChildrenAdded returns bool, so a Func is used and its result becomes the
                // method's return value. The delegate is called as (instance, object,
                // CollectionChangeEventArgs).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildrenAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Type array lists object and then CollectionChangeEventArgs in
                    // declaration order. Swapping them would describe a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnChildrenAdded", typeof(bool), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.ComponentModel.CollectionChangeEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnChildrenChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs
            {
                // Same parameters as OnChildrenAdded but returning void, which is why this is an
                // Action rather than a Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildrenChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The void return type here and typeof(bool) for OnChildrenAdded are what keep
                    // the two registrations aligned with their own methods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnChildrenChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.ComponentModel.CollectionChangeEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnChildrenRemoved”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs
            {
                // Counterpart of OnChildrenAdded for removals, again returning bool through the
                // Func's last type argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildrenRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnChildrenRemoved", typeof(bool), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.ComponentModel.CollectionChangeEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnContextChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object, global::System.EventArgs> OnContextChangedObjectEventArgs
            {
                // OnContextChanged takes an object and an EventArgs. The delegate receives them
                // after the instance, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnContextChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnContextChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnDisposed”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> OnDisposed
            {
                // Parameterless OnDisposed overload. The EventArgs overload below is registered
                // separately, so a test has to assign both properties to intercept both call
                // forms.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDisposed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnDisposed", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnDisposed”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.EventArgs> OnDisposedEventArgs
            {
                // OnDisposed taking EventArgs, distinguished from the parameterless form only by
                // the Type array passed at registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDisposed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnDisposed", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnLayoutChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> OnLayoutChanged
            {
                // OnLayoutChanged has three shimmed overloads here: no parameters, bool, and
                // (EventArgs, bool). This is the parameterless one, and each overload needs its
                // own property because a registration names exactly one signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnLayoutChanged", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnLayoutChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, bool> OnLayoutChangedBoolean
            {
                // The bool overload. For example, a call OnLayoutChanged(true) reaches this
                // delegate as (instance, true). Calls to OnLayoutChanged() or
                // OnLayoutChanged(args, true) are not affected by it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnLayoutChanged", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnLayoutChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.EventArgs, bool> OnLayoutChangedEventArgsBoolean
            {
                // The two-parameter overload. The Action has three type arguments because the
                // instance comes first, followed by EventArgs and bool in the same order as the
                // Type array below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The order EventArgs, bool must match both the real method and the Action's
                    // type arguments after the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnLayoutChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs),
                            typeof(bool)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnManagerChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.EventArgs> OnManagerChangedEventArgs
            {
                // OnManagerChanged and OnManagerChanging below are separate methods, so shimming
                // one does not intercept the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManagerChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnManagerChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnManagerChanging”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs
            {
                // OnManagerChanging receives ControlElementManagerChangingEventArgs rather than
                // plain EventArgs, and the delegate's second parameter uses that exact type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManagerChanging", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnManagerChanging", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnPropertyChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
            {
                // This overload takes the NationalInstruments.Restricted PropertyChangedEventArgs,
                // not the System.ComponentModel type of the same simple name. The fully qualified
                // type in the Type array keeps the lookup on this overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnPropertyChanged", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.PropertyChangedEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnPropertyChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.PropertyKey> OnPropertyChangedPropertyKey
            {
                // The PropertyKey overload of OnPropertyChanged, separated from the args overload
                // above by its parameter type alone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnPropertyChanged", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.PropertyKey)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.OnVisibleChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> OnVisibleChanged
            {
                // Parameterless, void and non-public, so the Action receives only the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "OnVisibleChanged", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.Owner”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlBroker> OwnerGet
            {
                // Owner returns a ControlBroker, not a ControlElement, so this Func's return type
                // differs from that of the Parent shim below even though both are public getters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Owner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_Owner", typeof(global::NationalInstruments.Restricted.ControlBroker), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.Paint”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.Windows.Forms.PaintEventArgs> PaintPaintEventArgs
            {
                // Paint is an ordinary public method rather than an accessor, so its plain name is
                // used. The System.Windows.Forms PaintEventArgs it receives exposes Graphics and
                // ClipRectangle to the test delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "Paint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.Parent”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElement> ParentGet
            {
                // Parent returns a ControlElement, so the delegate can hand back another instance
                // to make every element report a chosen parent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Both the return type and the instance type are ControlElement here, which is
                    // why the Func has ControlElement as its first and last type arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_Parent", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.PostDraw”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal
            {
                // PostDraw and PostDrawWithLayout share the argument type
                // ComponentDrawArgsInternal but are different methods, each with its own shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "PostDraw", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.PostDrawWithLayout”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal
            {
                // Registered with the same argument type as PostDraw, so only the name
                // PostDrawWithLayout tells the two registrations apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostDrawWithLayout", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "PostDrawWithLayout", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.PreDraw”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal
            {
                // PreDraw is the only draw hook here that returns a value, and its bool comes from
                // the Func. PostDraw, PostDrawWithLayout and PreDrawWithLayout are Actions that
                // return nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // typeof(bool) as the return type must agree with the Func's last type
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "PreDraw", typeof(bool), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.PreDrawWithLayout”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal
            {
                // Void, unlike PreDraw, though it takes the same ComponentDrawArgsInternal
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreDrawWithLayout", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "PreDrawWithLayout", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.PropertyChanged”事件的添加访问器的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
            {
                // PropertyChanged uses the NationalInstruments.Restricted
                // PropertyChangedEventHandler delegate type, so the accessor is looked up with
                // that type and not the System.ComponentModel one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "add_PropertyChanged", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.PropertyChangedEventHandler)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.PropertyChanged”事件的移除访问器的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
            {
                // Remove accessor for the same event. As with LayoutChanged, add and remove are
                // shimmed independently, so each needs its own assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "remove_PropertyChanged", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.PropertyChangedEventHandler)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.RaiseAppearanceChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> RaiseAppearanceChanged
            {
                // Parameterless RaiseAppearanceChanged. The Rectangle overload below is a separate
                // registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseAppearanceChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "RaiseAppearanceChanged", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.RaiseAppearanceChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.Drawing.Rectangle> RaiseAppearanceChangedRectangle
            {
                // System.Drawing.Rectangle is a struct passed by value, so changes the delegate
                // makes to its copy do not reach the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseAppearanceChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "RaiseAppearanceChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>在类“ControlElement”的所有实例上设置“ControlElement.RaiseLayoutChanged”的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, bool> RaiseLayoutChangedBoolean
            {
                // RaiseLayoutChanged with a bool, the only RaiseLayoutChanged signature registered
                // in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseLayoutChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A single bool parameter and a void return, matching the
                    // Action<ControlElement, bool> the property accepts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "RaiseLayoutChanged", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
