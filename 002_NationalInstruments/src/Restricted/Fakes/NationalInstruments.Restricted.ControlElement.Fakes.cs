namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ControlElement 的填充码。
    /// </summary>
    public partial class ShimControlElement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ControlElement>
    {
        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::System.Boolean> InternalPreDrawComponentDrawArgsInternal
        {
            // The 36 flag here pairs with SetShimNonPublicInstance below, while public members use
            // 20 with SetShimPublicInstance. Keep the flag and the registration call in step when
            // moving a member between the two groups.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPreDraw", 36)]
            set
            {
                // InternalPreDraw returns a Boolean, so the shim delegate must return one as well.
                // Whatever it returns reaches the drawing code in place of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "InternalPreDraw", typeof(global::System.Boolean), new global::System.Type[]
                {
                    typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Boolean> IntersectsPoint
        {
            // Intersects has two overloads sharing this name, so the parameter type list below,
            // not the name, decides which one this delegate replaces. The Point list here and the
            // Rectangle list in the next property must each match their own delegate's argument
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
            set
            {
                // Uncurrify turns the instance-free test delegate into one whose first argument is
                // the ControlElement, and passing this.Instance limits the replacement to that
                // single object. Other ControlElement instances keep their normal behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Drawing.Point, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "Intersects", typeof(global::System.Boolean), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Point)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Boolean> IntersectsRectangle
        {
            // This is the Rectangle overload of Intersects. Copying the Point property without
            // changing the type list below would register a second Point shim and leave this
            // overload untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
            set
            {
                // The generic arguments given to Uncurrify, the return type and the Type array
                // must all describe the same signature. If they disagree, the runtime cannot match
                // a method to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Drawing.Rectangle, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "Intersects", typeof(global::System.Boolean), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            // Invalidate is overloaded too. This property covers the parameterless overload, and
            // its empty type list is what separates it from InvalidateBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set
            {
                // An empty Type array selects the overload that takes no arguments. Adding a type
                // here would retarget this shim to the Boolean overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "Invalidate", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> InvalidateBoolean
        {
            // This is the Boolean overload of Invalidate, which shares its method name with the
            // property above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set
            {
                // The single Boolean entry tells this registration apart from the parameterless
                // Invalidate shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "Invalidate", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Boolean)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsBackColorUnspecifiedGet
        {
            // Properties are shimmed through their accessor methods, so the name must be the
            // compiler's get_ name exactly. The bare property name would match nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBackColorUnspecified", 36)]
            set
            {
                // This accessor is registered as non-public and carries the 36 flag, unlike
                // get_IsDirty further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_IsBackColorUnspecified", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsDirtyGet
        {
            // A shim on this getter changes only what callers read back. The element's stored
            // state stays as it is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDirty", 20)]
            set
            {
                // The Type array is empty because getters take no arguments. Boolean here must
                // match the getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_IsDirty", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsDisposedGet
        {
            // Replacing this getter lets a test report the element as disposed, or not, without
            // actually disposing it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDisposed", 20)]
            set
            {
                // This shim applies to this instance only, while a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_IsDisposed", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> IsEventDisabledObject
        {
            // The Object parameter is passed straight through to the shim delegate. The delegate
            // decides how to treat null or unexpected values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEventDisabled", 20)]
            set
            {
                // The single Object entry selects the IsEventDisabled overload that takes one
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Object, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "IsEventDisabled", typeof(global::System.Boolean), new global::System.Type[]
                {
                    typeof(global::System.Object)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsEventLocked
        {
            // This shim takes no arguments and is distinct from IsEventLockedOrDisabled, which
            // takes an Object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEventLocked", 20)]
            set
            {
                // The empty type list selects the parameterless IsEventLocked method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "IsEventLocked", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> IsEventLockedOrDisabledObject
        {
            // This shim replaces the combined query only. Shims on IsEventLocked or
            // IsEventDisabled do not feed into it unless the test's delegate calls them itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEventLockedOrDisabled", 20)]
            set
            {
                // The Object entry must match the single Object argument of the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Object, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "IsEventLockedOrDisabled", typeof(global::System.Boolean), new global::System.Type[]
                {
                    typeof(global::System.Object)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsFontUnspecifiedGet
        {
            // This is a non-public getter, so it takes the 36 flag and is registered with
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFontUnspecified", 36)]
            set
            {
                // The empty type list and Boolean return type describe a getter with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_IsFontUnspecified", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsForeColorUnspecifiedGet
        {
            // Non-public getter; it follows the same pattern as IsBackColorUnspecified and
            // IsFontUnspecified.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsForeColorUnspecified", 36)]
            set
            {
                // The method name must be the accessor name, get_IsForeColorUnspecified, not the
                // property name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_IsForeColorUnspecified", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsInitializingGet
        {
            // The getter and setter of IsInitializing are separate methods and are shimmed
            // separately. Replacing one leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInitializing", 20)]
            set
            {
                // The shim reports the value the test chooses. A value stored through the real
                // setter is not read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_IsInitializing", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsInitializingSetBoolean
        {
            // The setter shim receives the assigned Boolean. If it does not store that value,
            // later reads see no change.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInitializing", 20)]
            set
            {
                // Setters return void and take one argument of the property's type, which is why
                // the list has one Boolean entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "set_IsInitializing", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Boolean)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> LayoutChangedAddEventHandler
        {
            // This replaces event subscription for LayoutChanged. While it is in place, handlers
            // passed to += reach the test delegate instead of the event's own list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LayoutChanged", 20)]
            set
            {
                // The single EventHandler entry matches the accessor generated for an event of
                // type EventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.EventHandler>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "add_LayoutChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> LayoutChangedRemoveEventHandler
        {
            // The remove accessor is shimmed on its own. Replacing add alone still lets -= run the
            // real removal against a list the shim may have bypassed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LayoutChanged", 20)]
            set
            {
                // The name must be the remove_ accessor name, with one EventHandler argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.EventHandler>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "remove_LayoutChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlManager> ManagerGet
        {
            // The shim's return value is used as this element's ControlManager. Returning null
            // hands null to every caller that reads Manager.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Manager", 20)]
            set
            {
                // The return type entry must be ControlManager, exactly matching the getter's
                // declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlManager>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_Manager", typeof(global::NationalInstruments.Restricted.ControlManager), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NationalInstrumentsRestrictedINotifyContextChangedDisable
        {
            // Explicitly implemented interface members are named with the fully qualified
            // interface name. That full string is needed to find the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NationalInstruments.Restricted.INotifyContextChanged.Disable", 36)]
            set
            {
                // Explicit interface implementations are not public on the class, so this uses the
                // non-public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "NationalInstruments.Restricted.INotifyContextChanged.Disable", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NationalInstrumentsRestrictedINotifyContextChangedEnable
        {
            // This pairs with the Disable shim above. Shimming only one of the pair can leave
            // enable and disable out of balance in a test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NationalInstruments.Restricted.INotifyContextChanged.Enable", 36)]
            set
            {
                // The full interface-qualified name is used, as for Disable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "NationalInstruments.Restricted.INotifyContextChanged.Enable", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ObjectGet
        {
            // get_Object returns System.Object, so the shim may return any value, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Object", 20)]
            set
            {
                // The return type entry is System.Object, matching the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Object>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_Object", typeof(global::System.Object), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs
        {
            // This replaces a non-public notification handler. With the shim in place, the real
            // handler's work does not run unless the delegate calls it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAmbientValueRequested", 36)]
            set
            {
                // The event arguments are passed to the delegate unchanged. Any value written into
                // them is seen by the code that raised the request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnAmbientValueRequested", typeof(void), new global::System.Type[]
                {
                    typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAppearanceChanged
        {
            // OnAppearanceChanged has two overloads. This property covers the one with no
            // arguments, and the next covers the one taking AppearanceChangedEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAppearanceChanged", 36)]
            set
            {
                // The empty type list is what separates this shim from the overload that takes
                // event arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnAppearanceChanged", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AppearanceChangedEventArgs> OnAppearanceChangedAppearanceChangedEventArgs
        {
            // This overload shares its name with the parameterless one above and is selected by
            // its argument type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAppearanceChanged", 36)]
            set
            {
                // The single AppearanceChangedEventArgs entry selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.AppearanceChangedEventArgs>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnAppearanceChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AppearanceChangedEventArgs> OnChildAppearanceChangedAppearanceChangedEventArgs
        {
            // This handles appearance changes reported by child elements. It is separate from the
            // element's own OnAppearanceChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildAppearanceChanged", 36)]
            set
            {
                // The argument type is the same as in OnAppearanceChanged, but a different method
                // name is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.AppearanceChangedEventArgs>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnChildAppearanceChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs
        {
            // Layout changes from children come through here, separately from OnLayoutChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildLayoutChanged", 36)]
            set
            {
                // The single EventArgs entry matches the one argument of the child notification.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.EventArgs>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnChildLayoutChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs, global::System.Boolean> OnChildrenAddedObjectCollectionChangeEventArgs
        {
            // Unlike OnChildrenChanged, this returns a Boolean, so the shim's return value
            // replaces the real result the caller receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildrenAdded", 36)]
            set
            {
                // The order of the two argument types must match the delegate: sender first, then
                // CollectionChangeEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnChildrenAdded", typeof(global::System.Boolean), new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.ComponentModel.CollectionChangeEventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs
        {
            // This overload returns void, so the delegate is an Action, whereas the added and
            // removed variants return Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildrenChanged", 36)]
            set
            {
                // The return type is void while the argument types match OnChildrenAdded and
                // OnChildrenRemoved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnChildrenChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.ComponentModel.CollectionChangeEventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs, global::System.Boolean> OnChildrenRemovedObjectCollectionChangeEventArgs
        {
            // As with OnChildrenAdded, the Boolean returned by the delegate is handed back to the
            // caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildrenRemoved", 36)]
            set
            {
                // The argument types go in the order sender, then CollectionChangeEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnChildrenRemoved", typeof(global::System.Boolean), new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.ComponentModel.CollectionChangeEventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> OnContextChangedObjectEventArgs
        {
            // The sender and EventArgs are passed to the delegate in the order the real handler
            // receives them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnContextChanged", 36)]
            set
            {
                // The two entries must follow the delegate's order: Object first, then EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Object, global::System.EventArgs>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnContextChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposed
        {
            // OnDisposed has a parameterless overload and one taking EventArgs. This property
            // covers only the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDisposed", 36)]
            set
            {
                // The empty type list selects the parameterless OnDisposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnDisposed", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs
        {
            // This is the EventArgs overload of OnDisposed, which is shimmed independently of the
            // one above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDisposed", 36)]
            set
            {
                // The single EventArgs entry tells this overload apart from the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.EventArgs>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnDisposed", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventArgs)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnLayoutChanged
        {
            // OnLayoutChanged has three overloads: none, Boolean, and EventArgs with Boolean. Each
            // one needs its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutChanged", 36)]
            set
            {
                // The empty type list selects the overload that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnLayoutChanged", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> OnLayoutChangedBoolean
        {
            // This is the Boolean-only overload of OnLayoutChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutChanged", 36)]
            set
            {
                // The single Boolean entry separates this overload from the other two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnLayoutChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Boolean)
                });
            }
        }

        /// <summary>
        /// Sets the shim logic that will be applied within <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/> scope.
        /// </summary>
        /// <value>Shim logic delegate accepting the same number and types of parameters that the shimmed methods or constructors expect.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, global::System.Boolean> OnLayoutChangedEventArgsBoolean
        {
            // This overload takes EventArgs first, then Boolean, and the delegate's argument order
            // must match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutChanged", 36)]
            set
            {
                // The two entries, EventArgs then Boolean, select the two-argument
                // OnLayoutChanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.EventArgs, global::System.Boolean>(value), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "OnLayoutChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventArgs),
                    typeof(global::System.Boolean)
                });
            }
        }
    }
}
