/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * NumericPointerInteractionMouseCursors members with delegates of their own. Each write-only
 * property passes its delegate to ShimRuntime along with the target type, the member's runtime
 * name, its return type and its parameter types; together these pick out exactly one method to
 * detour. Properties on the outer class pass base.Instance, so they affect only the object this
 * shim wraps, and first adapt the delegate with Uncurrify. The nested AllInstances properties pass
 * null instead and receive the instance as their first argument, so they affect every object of
 * the type. The static Behavior setter decides what happens when a member with no delegate
 * installed is called.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// One shim object wraps at most one NumericPointerInteractionMouseCursors and exposes one
    /// assignable delegate slot per replaceable member; DebuggerNonUserCode lets Just My Code
    /// debugging step over these members instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("NumericPointerInteractionMouseCursors 的填充码")]
    [ShimClassAttribute(typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors))]
    public class ShimNumericPointerInteractionMouseCursors : ShimBase<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNumericPointerInteractionMouseCursors"/> class the default constructor.
        /// </summary>
        public ShimNumericPointerInteractionMouseCursors() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNumericPointerInteractionMouseCursors"/> class using the shim.
        /// </summary>
        /// <param name="instance">The runtime instance.</param>
        public ShimNumericPointerInteractionMouseCursors(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Set the behavior to 'current' for static and non-static shims based on a runtime type.
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a behavior now; it defers to whatever
            // ShimBehaviors.Current holds at the moment an unshimmed member is called, so later
            // changes to the current behavior still take effect.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Set the behavior types to 'not implemented' for static shims based on a runtime type.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a member that has no delegate installed throws instead
            // of silently running the real implementation, which exposes any call a test did not
            // plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of <see cref="NumericPointerInteractionMouseCursors"/> when it was created in any way except passing a runtime instance to its constructor.
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is in
            // force, and the value is recorded against the type as a whole rather than against
            // this shim's Instance.
            set {
                // AttachToType keys the behavior by the runtime Type, so every shim of this type
                // sees the same setting, whichever shim object or static call assigned it.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), value);
            }
        }
        
        /// <summary>
        /// Attaches ShimNumericPointerInteractionMouseCursors to a future runtime instance of type <see cref="NumericPointerInteractionMouseCursors"/>.
        /// </summary>
        /// <param name="target">Note that target is an instance of type <see cref="INotifyPropertyChanged"/> the fake is bound to.  Other instances of <see cref="INotifyPropertyChanged"/> will behave normally.</param>
        /// <returns>The current shim instance.</returns>
        public ShimNumericPointerInteractionMouseCursors Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException and nothing is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected; this shim instance is the object whose delegates
            // receive calls to the INotifyPropertyChanged members of target.
            ShimRuntime.Bind<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, ShimNumericPointerInteractionMouseCursors,global::System.ComponentModel.INotifyPropertyChanged> (this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim in one expression.
            return this;
        }
        /// <summary>
        /// Static, because no object exists before construction; the delegate already takes the new
        /// instance as its parameter, so it is handed over without Uncurrify and with a null
        /// instance argument.
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array selects the public parameterless constructor; an overload
                // that takes arguments would need its own parameter types listed here.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// The delegate takes no instance parameter; Uncurrify wraps it into a form that also
        /// accepts the instance, which is what ShimRuntime expects. For example, DragGet = () =&gt;
        /// Cursors.Hand makes reading Drag on the wrapped object return Cursors.Hand, while other
        /// instances keep their own behavior.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> DragGet {
            [ShimMethodAttribute("get_Drag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // get_Drag is the runtime name of the Drag property getter; the Cursor return type
                // plus the empty parameter array must match its real signature for this exact
                // method to be identified.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "get_Drag", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
            }
        }
        /// <summary>
        /// The Cursor suffix in the name reflects the setter's single parameter type; the shim
        /// receives the value the caller assigns and replaces what the real setter would do with
        /// it.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> DragSetCursor {
            [ShimMethodAttribute("set_Drag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setters return void, so typeof(void) is the return type, and the one-element
                // Type array holding Cursor matches the single value parameter of set_Drag.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "set_Drag", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Cursor)});
            }
        }
        /// <summary>
        /// Same pattern as DragGet, but it targets get_Dragging, a separate property from Drag;
        /// mixing up the two names would detour the wrong getter.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> DraggingGet {
            [ShimMethodAttribute("get_Dragging", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "get_Dragging", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces set_Dragging only on the wrapped instance; the delegate is called with the
        /// Cursor being assigned.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> DraggingSetCursor {
            [ShimMethodAttribute("set_Dragging", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "set_Dragging", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Cursor)});
            }
        }
        /// <summary>
        /// Scoped to base.Instance like the other instance slots, so a test can give one object a
        /// fake EditRange cursor while the others read the real value.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> EditRangeGet {
            [ShimMethodAttribute("get_EditRange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "get_EditRange", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
            }
        }
        /// <summary>
        /// The Type array with one Cursor entry matches the setter's signature; set_EditRange is
        /// the runtime name the C# setter compiles to under the standard property naming rule.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> EditRangeSetCursor {
            [ShimMethodAttribute("set_EditRange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "set_EditRange", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Cursor)});
            }
        }
        /// <summary>
        /// The attribute flags say NonPublic, so the NonPublic SetShim call is used; the flags and
        /// the choice of ShimRuntime method must agree for the lookup to address a non-public
        /// member.
        /// </summary>
        public FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
            [ShimMethodAttribute("OnPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The PropertyChangedEventArgs entry in the Type array picks the OnPropertyChanged
                // overload with that single parameter; an overload with a different parameter list
                // is not affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.ComponentModel.PropertyChangedEventArgs>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "OnPropertyChanged", typeof(void), new System.Type[] {
                            typeof(global::System.ComponentModel.PropertyChangedEventArgs)});
            }
        }
        /// <summary>
        /// add_PropertyChanged is the event's add accessor, so once this is set, a += subscription
        /// on the wrapped instance reaches this delegate instead of the real accessor, and the
        /// handler is stored only if the delegate keeps it.
        /// </summary>
        public FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
            [ShimMethodAttribute("add_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.ComponentModel.PropertyChangedEventHandler>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "add_PropertyChanged", typeof(void), new System.Type[] {
                            typeof(global::System.ComponentModel.PropertyChangedEventHandler)});
            }
        }
        /// <summary>
        /// The remove accessor is shimmed separately from add; a test that fakes subscription
        /// usually needs to fake removal too, or -= reaches the real accessor with a handler that
        /// was never added there.
        /// </summary>
        public FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
            [ShimMethodAttribute("remove_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.ComponentModel.PropertyChangedEventHandler>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "remove_PropertyChanged", typeof(void), new System.Type[] {
                            typeof(global::System.ComponentModel.PropertyChangedEventHandler)});
            }
        }
        /// <summary>
        /// A plain Action with no type arguments because the method takes no parameters and returns
        /// nothing; Uncurrify is given only the instance type for that reason.
        /// </summary>
        public FakesDelegates.Action ResetAllToDefault {
            [ShimMethodAttribute("ResetAllToDefault", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ResetAllToDefault", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// ResetDrag is non-public, hence the NonPublic flags and SetShimNonPublicInstance;
        /// together with ShouldSerializeDrag it follows the Reset/ShouldSerialize naming pattern
        /// that System.ComponentModel property descriptors look up by reflection.
        /// </summary>
        public FakesDelegates.Action ResetDrag {
            [ShimMethodAttribute("ResetDrag", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ResetDrag", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Parameterless and void like ResetDrag, but it targets ResetDragging; the two names
        /// differ only by suffix, so the string passed on must match exactly.
        /// </summary>
        public FakesDelegates.Action ResetDragging {
            [ShimMethodAttribute("ResetDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ResetDragging", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Detours ResetEditRange on the wrapped instance only; other objects of the type still run
        /// the real method unless AllInstances.ResetEditRange is set.
        /// </summary>
        public FakesDelegates.Action ResetEditRange {
            [ShimMethodAttribute("ResetEditRange", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ResetEditRange", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// The empty Type array means the parameterless ResetSnap is selected.
        /// </summary>
        public FakesDelegates.Action ResetSnap {
            [ShimMethodAttribute("ResetSnap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ResetSnap", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Same shape as ResetSnap, but it targets the separate ResetSnapping method.
        /// </summary>
        public FakesDelegates.Action ResetSnapping {
            [ShimMethodAttribute("ResetSnapping", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ResetSnapping", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Func&lt;bool&gt; with typeof(bool) as the return type matches a method that answers yes
        /// or no; returning false from the delegate makes the call report false on the wrapped
        /// instance whatever the real state is.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDrag {
            [ShimMethodAttribute("ShouldSerializeDrag", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ShouldSerializeDrag", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Non-public, parameterless and returning bool; the name string ShouldSerializeDragging
        /// must match the real method exactly, since names are the only thing separating it from
        /// ShouldSerializeDrag.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDragging {
            [ShimMethodAttribute("ShouldSerializeDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ShouldSerializeDragging", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Affects only base.Instance; for a shim made with the default constructor, Instance is
        /// not set from a runtime object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeEditRange {
            [ShimMethodAttribute("ShouldSerializeEditRange", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ShouldSerializeEditRange", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Lets a test force ShouldSerializeSnap's answer for one instance without touching the
        /// Snap property's getter or setter, which have their own slots.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSnap {
            [ShimMethodAttribute("ShouldSerializeSnap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ShouldSerializeSnap", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// The last of the ShouldSerialize slots; each one targets its own method name and none of
        /// them shares a delegate with another.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSnapping {
            [ShimMethodAttribute("ShouldSerializeSnapping", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ShouldSerializeSnapping", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces get_Snap on the wrapped object; the returned Cursor is what callers of Snap
        /// receive.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> SnapGet {
            [ShimMethodAttribute("get_Snap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "get_Snap", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
            }
        }
        /// <summary>
        /// The delegate receives the Cursor being assigned to Snap; whether it is stored anywhere
        /// is up to the test's delegate, since the real setter no longer runs.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> SnapSetCursor {
            [ShimMethodAttribute("set_Snap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "set_Snap", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Cursor)});
            }
        }
        /// <summary>
        /// get_Snapping is distinct from get_Snap; the Cursor return type in the call must match
        /// the getter's declared type.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> SnappingGet {
            [ShimMethodAttribute("get_Snapping", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "get_Snapping", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
            }
        }
        /// <summary>
        /// Matches set_Snapping by name, a void return and one Cursor parameter.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> SnappingSetCursor {
            [ShimMethodAttribute("set_Snapping", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "set_Snapping", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Cursor)});
            }
        }
        /// <summary>
        /// The type initializer runs at most once per AppDomain, so this replacement has an effect
        /// only if it is assigned before the type is first used in the test run; it is static and
        /// non-public, hence SetShimNonPublicStatic with no instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // No Uncurrify here: a static method has no instance to curry away, so the
                // parameterless Action is passed on as it is.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// This property takes the name ToString on the shim class itself; the call still targets
        /// the real type's public parameterless ToString and expects a string result.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, string>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// Targets the non-public instance method whose runtime name is the single letter given in
        /// the string, taking one PropertyKey and returning nothing; both must match that member's
        /// real signature.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.PropertyKey> aPropertyKey {
            [ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::NationalInstruments.Restricted.PropertyKey>(), typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), base.Instance, "a", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.PropertyKey)});
            }
        }
        /// <summary>
        /// Properties here pass null as the instance, so a delegate set here applies to every
        /// object of the type, including objects the test never created itself; because of that,
        /// each delegate takes the instance as its first argument.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The Func takes the instance first and returns the Cursor, so one delegate can answer
            /// differently per object, e.g. (c) =&gt; c == special ? Cursors.Hand :
            /// Cursors.Default.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> DragGet {
                [ShimMethodAttribute("get_Drag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is passed as it is, without Uncurrify, because it already has
                    // the instance parameter that the outer class's slots have to add.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "get_Drag", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives both the instance and the Cursor being assigned, so it can
            /// tell apart which object's Drag is being set.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> DragSetCursor {
                [ShimMethodAttribute("set_Drag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "set_Drag", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Cursor)});
                }
            }
            /// <summary>
            /// Applies to get_Dragging on every instance; the first delegate argument is the object
            /// whose property is being read.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> DraggingGet {
                [ShimMethodAttribute("get_Dragging", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "get_Dragging", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
                }
            }
            /// <summary>
            /// Two-argument Action: the instance, then the Cursor passed to set_Dragging.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> DraggingSetCursor {
                [ShimMethodAttribute("set_Dragging", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "set_Dragging", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Cursor)});
                }
            }
            /// <summary>
            /// Type-wide detour of get_EditRange; the empty Type array is the getter's parameter
            /// list and is not affected by the instance argument the delegate receives.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> EditRangeGet {
                [ShimMethodAttribute("get_EditRange", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "get_EditRange", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
                }
            }
            /// <summary>
            /// Matches set_EditRange by its single Cursor parameter; the instance parameter of the
            /// delegate is not counted in the Type array.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> EditRangeSetCursor {
                [ShimMethodAttribute("set_EditRange", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "set_EditRange", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Cursor)});
                }
            }
            /// <summary>
            /// Non-public like its per-instance counterpart, so SetShimNonPublicInstance is used
            /// with the same single PropertyChangedEventArgs parameter.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
                [ShimMethodAttribute("OnPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "OnPropertyChanged", typeof(void), new System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangedEventArgs)});
                }
            }
            /// <summary>
            /// Every += on any instance's PropertyChanged event comes here with that instance and
            /// the handler, which lets a test record subscriptions across all objects.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
                [ShimMethodAttribute("add_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "add_PropertyChanged", typeof(void), new System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangedEventHandler)});
                }
            }
            /// <summary>
            /// Counterpart to the add slot above for -=; the two are registered independently.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
                [ShimMethodAttribute("remove_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "remove_PropertyChanged", typeof(void), new System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangedEventHandler)});
                }
            }
            /// <summary>
            /// The delegate gets only the instance because ResetAllToDefault itself takes no
            /// arguments.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors> ResetAllToDefault {
                [ShimMethodAttribute("ResetAllToDefault", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ResetAllToDefault", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Non-public, parameterless and void; the instance argument lets one delegate serve
            /// every object.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors> ResetDrag {
                [ShimMethodAttribute("ResetDrag", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ResetDrag", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Separate method name from ResetDrag; the string decides which one is detoured.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors> ResetDragging {
                [ShimMethodAttribute("ResetDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ResetDragging", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement of ResetEditRange, registered with a null instance.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors> ResetEditRange {
                [ShimMethodAttribute("ResetEditRange", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ResetEditRange", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Empty Type array: ResetSnap has no parameters of its own.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors> ResetSnap {
                [ShimMethodAttribute("ResetSnap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ResetSnap", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Same shape as ResetSnap, but for the distinct ResetSnapping method.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors> ResetSnapping {
                [ShimMethodAttribute("ResetSnapping", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ResetSnapping", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the instance and returns the bool that ShouldSerializeDrag
            /// reports for it, on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool> ShouldSerializeDrag {
                [ShimMethodAttribute("ShouldSerializeDrag", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ShouldSerializeDrag", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// Registered through the NonPublic path with typeof(bool) as the return type, matching
            /// the ShouldSerializeDragging method's signature.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool> ShouldSerializeDragging {
                [ShimMethodAttribute("ShouldSerializeDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ShouldSerializeDragging", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// One delegate answers ShouldSerializeEditRange for all instances; it can inspect its
            /// argument to vary the answer per object.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool> ShouldSerializeEditRange {
                [ShimMethodAttribute("ShouldSerializeEditRange", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ShouldSerializeEditRange", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// Matched by name, a bool return and no parameters, like the other ShouldSerialize
            /// slots.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool> ShouldSerializeSnap {
                [ShimMethodAttribute("ShouldSerializeSnap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ShouldSerializeSnap", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// The last ShouldSerialize slot; each is tied to its own method name string.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, bool> ShouldSerializeSnapping {
                [ShimMethodAttribute("ShouldSerializeSnapping", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ShouldSerializeSnapping", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_Snap for every instance; the delegate's result is what every reader of
            /// Snap receives.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> SnapGet {
                [ShimMethodAttribute("get_Snap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "get_Snap", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
                }
            }
            /// <summary>
            /// Receives the instance and the assigned Cursor for every set_Snap call.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> SnapSetCursor {
                [ShimMethodAttribute("set_Snap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "set_Snap", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Cursor)});
                }
            }
            /// <summary>
            /// Type-wide getter detour for Snapping, distinct from Snap.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> SnappingGet {
                [ShimMethodAttribute("get_Snapping", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "get_Snapping", typeof(global::System.Windows.Forms.Cursor), new System.Type[0]);
                }
            }
            /// <summary>
            /// Matched by set_Snapping, a void return and one Cursor parameter.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::System.Windows.Forms.Cursor> SnappingSetCursor {
                [ShimMethodAttribute("set_Snapping", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "set_Snapping", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Cursor)});
                }
            }
            /// <summary>
            /// The property is named ToString01, yet the string it passes still targets the real
            /// ToString; what selects the method is the name string and signature passed to
            /// ShimRuntime, not the property's name.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, string> ToString01 {
                [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>
            /// Same target as the outer aPropertyKey slot, but for all instances: the delegate
            /// takes the instance, then the PropertyKey argument.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, global::NationalInstruments.Restricted.PropertyKey> aPropertyKey {
                [ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericPointerInteractionMouseCursors), null, "a", typeof(void), new System.Type[] {
                                typeof(global::NationalInstruments.Restricted.PropertyKey)});
                }
            }
        }
    }
}
