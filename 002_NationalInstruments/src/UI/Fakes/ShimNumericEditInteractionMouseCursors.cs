/*
 * Redirects calls on NationalInstruments.UI.NumericEditInteractionMouseCursors to delegates a test
 * supplies, through the Microsoft Fakes shim runtime. Every member is a write-only property whose
 * setter passes a delegate to ShimRuntime along with the target type, the member's name, its
 * return type and its parameter types, which together pick the member to detour. The outer class's
 * instance properties pass Instance, so their detours cover only the object this shim wraps. The
 * nested AllInstances class and the static Constructor pass null and cover every object of the
 * type. Behavior sets a type-wide fallback for members given no delegate, and Bind routes the
 * wrapped object's INotifyPropertyChanged members to another object.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Fakes Framework 的 NationalInstruments.UI.NumericEditInteractionMouseCursors 的填充代码。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("NumericEditInteractionMouseCursors 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors))]
    public class ShimNumericEditInteractionMouseCursors : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.NumericEditInteractionMouseCursors> {
        /// <summary>初始化 <see cref="ShimNumericEditInteractionMouseCursors"/> 类的新实例。</summary>
        public ShimNumericEditInteractionMouseCursors() {
        }
        
        /// <summary>初始化 <see cref="ShimNumericEditInteractionMouseCursors"/> 类的新实例，将填充绑定到指定实例。</summary>
        public ShimNumericEditInteractionMouseCursors(global::NationalInstruments.UI.NumericEditInteractionMouseCursors instance) : 
                base(instance) {
        }
        
        /// <summary>设置填充为当前执行模式。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice applies to the type as a
            // whole and not to this shim's Instance alone. The behavior governs only members that
            // have no delegate of their own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指定填充不支持参数。如果调用了填充方法，将引发异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this is static and type-wide. Calling it before the code under
            // test runs makes any member the test left unshimmed throw rather than run its
            // original body.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充行为设置为指定值。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the attached behavior cannot be read back through this class.
            set {
                // AttachToType keys the behavior by the target's Type rather than by Instance,
                // which is why both Behave methods above reach every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), value);
            }
        }
        
        /// <summary>将填充绑定到指定目标对象。</summary>
        public ShimNumericEditInteractionMouseCursors Bind(System.ComponentModel.INotifyPropertyChanged target) {
            // Checks target before anything is bound, so a null target fails here with an
            // ArgumentNullException that names the parameter, and no routing is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim class and the interface
            // whose members are routed. Passing this as the first argument ties the routing to
            // this shim's Instance, so the wrapped object's INotifyPropertyChanged members, such
            // as subscribing to PropertyChanged, are served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, ShimNumericEditInteractionMouseCursors, System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns the same shim so a test can chain further property assignments after Bind.
            return this;
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ClickUpDownButton"/> 属性的 getter。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> ClickUpDownButtonGet {
            // The attribute's name and number match the registration below. Across this class, 20
            // sits beside SetShimPublicInstance, 36 beside SetShimNonPublicInstance and 40 beside
            // SetShimNonPublicStatic, so a change to one side has to be matched on the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickUpDownButton", 20)]
            set {
                // Uncurrify adapts the delegate, which takes no object argument, to the form the
                // runtime registers, and Instance limits the detour to the wrapped object. The
                // trailing Cursor type is the return type, so assigning () => Cursors.Hand makes
                // ClickUpDownButton report that cursor for this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "get_ClickUpDownButton", typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ClickUpDownButton"/> 属性的 setter。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> ClickUpDownButtonSetCursor {
            // Shimming the getter above leaves this setter alone. An assignment to
            // ClickUpDownButton on the wrapped object still runs the original setter unless this
            // property is also set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickUpDownButton", 20)]
            set {
                // The return type is void and the single parameter type is Cursor. The delegate
                // receives the cursor being assigned, so a test can capture it in a local and
                // assert on it afterwards.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "set_ClickUpDownButton", typeof(void), typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ClickedUpDownButton"/> 属性的 getter。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> ClickedUpDownButtonGet {
            // Same pattern as ClickUpDownButtonGet but for ClickedUpDownButton. The two member
            // names differ by only two letters, so the string below has to be checked carefully
            // when edited.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickedUpDownButton", 20)]
            set {
                // Registers a Cursor-returning detour for get_ClickedUpDownButton on Instance
                // only. Other objects keep the original getter unless
                // AllInstances.ClickedUpDownButtonGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "get_ClickedUpDownButton", typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ClickedUpDownButton"/> 属性的 setter。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> ClickedUpDownButtonSetCursor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickedUpDownButton", 20)]
            set {
                // A void-returning setter with one Cursor parameter, detoured independently of its
                // getter, as with ClickUpDownButton.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "set_ClickedUpDownButton", typeof(void), typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.Clone"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // The 36 matches the SetShimNonPublicInstance call below, so Clone is reached through
            // the non-public registration by name and signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 36)]
            set {
                // The delegate returns object, matching the target's declared return type.
                // Whatever it returns goes back to the caller of Clone on the wrapped object in
                // place of the original method's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors"/> 构造函数的调用。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors> Constructor {
            // This property is static because the detour exists before any particular object does.
            // Null is passed for the instance, so the detour applies to every construction of the
            // type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is applied, because the delegate already takes the object being
                // constructed as its parameter. The void return and empty parameter list select
                // the parameterless constructor, so the test's delegate runs for each new object
                // in place of that constructor's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.OnPropertyChanged"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
            // OnPropertyChanged is registered as non-public instance, and the delegate takes the
            // PropertyChangedEventArgs passed to the wrapped object's call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
            set {
                // Once set, the delegate sees each PropertyChangedEventArgs, so a test can, for
                // example, append args.PropertyName to a list and assert on the order of
                // notifications.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.PropertyChanged"/> 事件的添加访问器的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
            // Targets add_PropertyChanged, the accessor that runs when code subscribes with += to
            // the event on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
            set {
                // The delegate receives the handler being added. Because the original accessor is
                // bypassed, a handler captured here is kept only where the test stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.PropertyChanged"/> 事件的移除访问器的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
            set {
                // This is the -= counterpart. Shimming add without remove, or remove without add,
                // leaves the other accessor running its original code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ResetAllToDefault"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAllToDefault {
            // ResetAllToDefault is registered through the public call, whereas the Reset methods
            // that follow use the non-public one. The delegate takes no arguments and returns
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAllToDefault", 20)]
            set {
                // The void return and empty parameter list after the name select the parameterless
                // method, and Instance again confines the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "ResetAllToDefault", typeof(void));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ResetClickUpDownButton"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetClickUpDownButton {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetClickUpDownButton", 36)]
            set {
                // A call to ResetClickUpDownButton on any other object of the type still runs the
                // original. AllInstances.ResetClickUpDownButton covers those objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "ResetClickUpDownButton", typeof(void));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ResetClickedUpDownButton"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetClickedUpDownButton {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetClickedUpDownButton", 36)]
            set {
                // Non-public, void and parameterless, as for ResetClickUpDownButton. It is
                // registered separately, so each Reset method needs its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "ResetClickedUpDownButton", typeof(void));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ResetText"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetText", 36)]
            set {
                // Detours ResetText on the wrapped object through the same non-public, void,
                // parameterless registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "ResetText", typeof(void));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ShouldSerializeClickUpDownButton"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeClickUpDownButton {
            // A Func<bool> because the target returns bool. The delegate's true or false becomes
            // the answer the wrapped object gives for ShouldSerializeClickUpDownButton.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeClickUpDownButton", 36)]
            set {
                // The return type is part of the match, so changing typeof(bool) would describe a
                // different signature from the member being detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "ShouldSerializeClickUpDownButton", typeof(bool));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ShouldSerializeClickedUpDownButton"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeClickedUpDownButton {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeClickedUpDownButton", 36)]
            set {
                // Same non-public, bool-returning, parameterless registration, aimed at
                // ShouldSerializeClickedUpDownButton.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "ShouldSerializeClickedUpDownButton", typeof(bool));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ShouldSerializeText"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeText {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeText", 36)]
            set {
                // Lets a test choose the bool that ShouldSerializeText yields for the wrapped
                // object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "ShouldSerializeText", typeof(bool));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors"/> 构造函数的调用。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The 40 matches the non-public static registration below, the only static,
            // non-constructor-instance registration in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Detours the type initializer (.cctor), with no instance argument at all. It can
                // only matter if set before the runtime runs that initializer, which happens at
                // most once per type in an application domain.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), ".cctor", typeof(void));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.Text"/> 属性的 getter。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> TextGet {
            // Although this getter belongs to Text, it returns Cursor, as the typeof below shows,
            // so the delegate must produce a Cursor and not a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                // Registers the Cursor-returning detour for get_Text on Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "get_Text", typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.Text"/> 属性的 setter。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> TextSetCursor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                // set_Text is void with one Cursor parameter. The delegate receives the assigned
                // cursor, and the original setter is skipped for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "set_Text", typeof(void), typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ToString"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // The delegate returns string and replaces the result of ToString on the wrapped
            // object. For example, () => "cursors" makes every ToString call on that object return
            // that text.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Public instance registration with a string return type and no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>将填充绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.a"/> 方法的调用。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyKey> aPropertyKey {
            // The target is matched by the one-letter name string together with one PropertyKey
            // parameter. Both must agree with the member, because the name alone does not select
            // an overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Registered as non-public instance and void-returning. The delegate receives the
                // PropertyKey argument given to the wrapped object's call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), Instance, "a", typeof(void), typeof(NationalInstruments.Restricted.PropertyKey));
            }
        }

        /// <summary>
        /// 填充所有实例成员的功能
        /// </summary>
        public static class AllInstances {
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ClickUpDownButton"/> 属性的 getter。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.Windows.Forms.Cursor> ClickUpDownButtonGet {
                // Each property in this class is static, and its delegate takes the target object
                // as its first parameter because no single Instance is fixed. The detour applies
                // to every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickUpDownButton", 20)]
                set {
                    // Passes value unchanged and null for the instance, which are the two
                    // differences from the instance-scoped ClickUpDownButtonGet. A delegate such
                    // as o => Cursors.Default then answers for any object o.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "get_ClickUpDownButton", typeof(global::System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ClickUpDownButton"/> 属性的 setter。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.Windows.Forms.Cursor> ClickUpDownButtonSetCursor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickUpDownButton", 20)]
                set {
                    // A two-argument Action that receives the object being assigned to and the
                    // Cursor value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "set_ClickUpDownButton", typeof(void), typeof(global::System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ClickedUpDownButton"/> 属性的 getter。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.Windows.Forms.Cursor> ClickedUpDownButtonGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickedUpDownButton", 20)]
                set {
                    // The delegate can inspect its first argument to return a different cursor per
                    // object, which the instance-scoped version cannot do for more than one
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "get_ClickedUpDownButton", typeof(global::System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ClickedUpDownButton"/> 属性的 setter。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.Windows.Forms.Cursor> ClickedUpDownButtonSetCursor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickedUpDownButton", 20)]
                set {
                    // Receives the object and the assigned Cursor for every ClickedUpDownButton
                    // assignment on the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "set_ClickedUpDownButton", typeof(void), typeof(global::System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.Clone"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, object> Clone {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 36)]
                set {
                    // Returns object for any wrapped object's Clone call. The non-public
                    // registration matches the 36 in its attribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.OnPropertyChanged"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
                set {
                    // The first parameter identifies which object called OnPropertyChanged, so one
                    // delegate can record notifications from several objects together with their
                    // args.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.PropertyChanged"/> 事件的添加访问器的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
                set {
                    // Catches += on PropertyChanged for every object and receives both the object
                    // and the handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.PropertyChanged"/> 事件的移除访问器的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
                set {
                    // The -= counterpart. As with the instance-scoped pair, add and remove are
                    // detoured independently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ResetAllToDefault"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors> ResetAllToDefault {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAllToDefault", 20)]
                set {
                    // Public, void and parameterless. The delegate's single parameter is the
                    // object on which ResetAllToDefault was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "ResetAllToDefault", typeof(void));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ResetClickUpDownButton"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors> ResetClickUpDownButton {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetClickUpDownButton", 36)]
                set {
                    // Covers ResetClickUpDownButton for all objects through the non-public
                    // registration with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "ResetClickUpDownButton", typeof(void));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ResetClickedUpDownButton"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors> ResetClickedUpDownButton {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetClickedUpDownButton", 36)]
                set {
                    // Same registration as the one above, aimed at ResetClickedUpDownButton.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "ResetClickedUpDownButton", typeof(void));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ResetText"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors> ResetText {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetText", 36)]
                set {
                    // Detours ResetText for every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "ResetText", typeof(void));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ShouldSerializeClickUpDownButton"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, bool> ShouldSerializeClickUpDownButton {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeClickUpDownButton", 36)]
                set {
                    // Returns the bool for ShouldSerializeClickUpDownButton. Since the object is
                    // passed in, the answer can vary from one object to another.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "ShouldSerializeClickUpDownButton", typeof(bool));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ShouldSerializeClickedUpDownButton"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, bool> ShouldSerializeClickedUpDownButton {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeClickedUpDownButton", 36)]
                set {
                    // Same non-public, bool-returning shape for ShouldSerializeClickedUpDownButton
                    // across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "ShouldSerializeClickedUpDownButton", typeof(bool));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ShouldSerializeText"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, bool> ShouldSerializeText {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeText", 36)]
                set {
                    // Covers ShouldSerializeText for every object, with its bool result chosen per
                    // call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "ShouldSerializeText", typeof(bool));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.Text"/> 属性的 getter。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.Windows.Forms.Cursor> TextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    // As with the instance-scoped TextGet, get_Text is registered with a Cursor
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "get_Text", typeof(global::System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.Text"/> 属性的 setter。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, System.Windows.Forms.Cursor> TextSetCursor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    // Receives the object and the Cursor assigned to its Text.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "set_Text", typeof(void), typeof(global::System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.ToString"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, string> ToString01 {
                // Named ToString01 where the instance-scoped member is ToString, but the attribute
                // and the registration below still target the member called ToString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Public instance registration returning string, with a null instance so that
                    // every object's ToString is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>将填充方法绑定到 <see cref="NationalInstruments.UI.NumericEditInteractionMouseCursors.a"/> 方法的调用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditInteractionMouseCursors, NationalInstruments.Restricted.PropertyKey> aPropertyKey {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // Non-public instance, void-returning, with one PropertyKey parameter. The
                    // delegate receives the object first and the PropertyKey second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), null, "a", typeof(void), typeof(NationalInstruments.Restricted.PropertyKey));
                }
            }
        }
    }
}
