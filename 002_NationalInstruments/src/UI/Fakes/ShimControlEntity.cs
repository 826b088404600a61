/*
 * Lets unit tests under Microsoft Fakes replace the constructor, methods, property accessors and
 * event accessors of ControlEntity with delegates the test supplies. Each settable property on
 * ShimControlEntity registers its delegate with ShimRuntime for the one ControlEntity this shim
 * wraps. The nested AllInstances class registers the same detours for every ControlEntity by
 * passing a null instance. The runtime finds a target by its metadata name, its public or
 * nonpublic visibility, its return type and its parameter types, so overloads that share a name
 * are told apart only by the type list. The static Behavior members set the fallback for members
 * with no delegate, and the Bind overloads route a whole interface implementation to another
 * object; none of this takes effect outside an active ShimsContext.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.ControlEntity" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ControlEntity 的填充码")]
    [ShimClass(typeof(ControlEntity))]
    public class ShimControlEntity : ShimBase<ControlEntity> {
        
        /// <summary>Initializes a new instance of type <see cref="T:NationalInstruments.UI.Fakes.ShimControlEntity" />.</summary>
        public ShimControlEntity() {
        }
        
        /// <summary>Initializes a new instance of type <see cref="T:NationalInstruments.UI.Fakes.ShimControlEntity" /> wrapped around the specified instance.</summary>
        /// <param name="instance">Instance to attach the shim to.</param>
        public ShimControlEntity(ControlEntity instance) : 
                base(instance) {
        }
        
        /// <summary>Assigns the current proxy behavior to all shims of the type.</summary>
        public static void BehaveAsCurrent() {
            // Static and type-wide: the assignment goes through the Behavior setter below. It
            // changes the fallback for every ControlEntity member that has no delegate of its own,
            // not just the instance a particular ShimControlEntity wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes all calls to the shimmed constructors and methods to fail by default unless customized.</summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide. With this fallback, a ControlEntity member the test did not shim
            // throws when called instead of running its real body, which makes gaps in the test
            // setup show up at once. Members that were given an explicit delegate keep using that
            // delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back the active behavior
            // through this class and must track it itself if it needs to.
            set {
                // Keys the behavior on typeof(ControlEntity) itself rather than on any instance,
                // which is why the property is static and affects all objects of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ControlEntity), value);
            }
        }
        
        /// <summary>Binds the shim to an instance of the given type.</summary>
        public ShimControlEntity Bind(NationalInstruments.ISupportSynchronizationContext target) {
            // The guard runs before the runtime is touched, so a null target raises
            // ArgumentNullException naming the parameter and no binding is recorded.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three generic arguments name the shimmed type, this shim type and the interface,
            // and the runtime uses the interface to choose which ControlEntity members are
            // redirected to target for the wrapped instance. Returning this lets a test chain one
            // Bind call per interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlEntity, ShimControlEntity, NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance of the given type.</summary>
        public ShimControlEntity Bind(NationalInstruments.ISynchronizeCallbacks target) {
            // The overloads share the same null guard, and each one checks on its own because each
            // is a separate entry point.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the members of ISynchronizeCallbacks are routed to target here. Members of the
            // other interfaces keep resolving as they otherwise would, to their real code, a
            // delegate, or the current Behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlEntity, ShimControlEntity, NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance of the given type.</summary>
        public ShimControlEntity Bind(System.ComponentModel.IComponent target) {
            // Overload selection is decided at compile time from the argument's static type. An
            // argument whose static type implements two unrelated interfaces from this set, for
            // example ICustomTypeDescriptor and INotifyPropertyChanged, will not compile without a
            // cast that picks one.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects ControlEntity's IComponent members on the wrapped instance to target.
            // IComponent derives from IDisposable, so an argument typed as IComponent picks this
            // overload over Bind(IDisposable).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlEntity, ShimControlEntity, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance of the given type.</summary>
        public ShimControlEntity Bind(System.ComponentModel.ICustomTypeDescriptor target) {
            // Same null guard; the runtime is only reached with a real object.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Hands all ICustomTypeDescriptor members of the wrapped instance to one object at
            // once. The SystemComponentModelICustomTypeDescriptor properties further down shim
            // those same members one at a time instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlEntity, ShimControlEntity, System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance of the given type.</summary>
        public ShimControlEntity Bind(System.ComponentModel.INotifyPropertyChanged target) {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the INotifyPropertyChanged surface, which is the PropertyChanged add and
            // remove pair, to target. The PropertyChanged handler properties below shim those two
            // accessors individually.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlEntity, ShimControlEntity, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance of the given type.</summary>
        public ShimControlEntity Bind(System.IDisposable target) {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IDisposable on the wrapped instance to target. This is separate from
            // DisposeBoolean, which replaces the nonpublic Dispose(bool) overload by name.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlEntity, ShimControlEntity, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance of the given type.</summary>
        public ShimControlEntity Bind(System.IServiceProvider target) {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IServiceProvider to target. The GetServiceType property below instead shims
            // the method registered under the plain name GetService, so the two are set up
            // independently.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlEntity, ShimControlEntity, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because there is no existing instance to key on: the null instance argument
        /// registers the detour for the public parameterless constructor of every ControlEntity.
        /// The delegate receives the object under construction in place of the real constructor
        /// body, so state that body would set stays at its default unless the delegate sets it. A
        /// common pattern is to wrap that argument in new ShimControlEntity(instance) inside the
        /// delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) is the return type used to match a constructor, and no parameter
                // types follow it, which is what selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Instance shim for the nonpublic, parameterless CreateElement, which returns a
        /// ControlElement. The test's delegate takes no arguments because the receiver is implied
        /// by the instance this shim wraps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateElement {
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adapts the argument-free test delegate to the (ControlEntity) =>
                // ControlElement shape that the runtime calls with the receiver. Since the
                // registration below is keyed to base.Instance, the receiver it drops is always
                // that instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, NationalInstruments.Restricted.ControlElement> shim = value.Uncurrify<ControlEntity, NationalInstruments.Restricted.ControlElement>();
                // Uses the NonPublic registration because the target is not public, and the
                // ShimMethod attribute on the setter records the same flags. Passing base.Instance
                // limits the detour to one object, whereas AllInstances.CreateElement passes null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>
        /// Targets the nonpublic Dispose(bool) overload only; the single typeof(bool) after
        /// typeof(void) is what separates it from a parameterless Dispose. The delegate receives
        /// the bool the caller passed, so a test can check which flag was used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, bool> shim = value.Uncurrify<ControlEntity, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the public Draw(ComponentDrawArgs) on the wrapped instance. The delegate gets
        /// the same args object the caller passed, so a test can inspect it while none of Draw's
        /// real body runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawComponentDrawArgs {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, ComponentDrawArgs> shim = value.Uncurrify<ControlEntity, ComponentDrawArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "Draw", typeof(void), typeof(ComponentDrawArgs));
            }
        }
        
        /// <summary>
        /// Independent of DrawComponentDrawArgs: the two registrations name different methods, so
        /// shimming one does not stop the other's real body from running when something reaches it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawInternalComponentDrawArgs {
            [ShimMethod("DrawInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, ComponentDrawArgs> shim = value.Uncurrify<ControlEntity, ComponentDrawArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "DrawInternal", typeof(void), typeof(ComponentDrawArgs));
            }
        }
        
        /// <summary>
        /// get_Element is the metadata name of the Element property's getter, and the property is
        /// nonpublic, hence the NonPublic registration. This class has no matching setter shim, so
        /// only reads of Element are intercepted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> ElementGet {
            [ShimMethod("get_Element", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, NationalInstruments.Restricted.ControlElement> shim = value.Uncurrify<ControlEntity, NationalInstruments.Restricted.ControlElement>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "get_Element", typeof(NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>
        /// The delegate's first type argument is the incoming PropertyDescriptorCollection and the
        /// second is its result. Whatever the delegate returns becomes the method's return value,
        /// so returning the argument unchanged leaves the collection exactly as passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptorCollection, System.ComponentModel.PropertyDescriptorCollection> FilterPropertiesPropertyDescriptorCollection {
            [ShimMethod("FilterProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.PropertyDescriptorCollection, System.ComponentModel.PropertyDescriptorCollection> shim = value.Uncurrify<ControlEntity, System.ComponentModel.PropertyDescriptorCollection, System.ComponentModel.PropertyDescriptorCollection>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "FilterProperties", typeof(System.ComponentModel.PropertyDescriptorCollection), typeof(System.ComponentModel.PropertyDescriptorCollection));
            }
        }
        
        /// <summary>
        /// Rectangle is a struct, so the delegate must always return a value. For example,
        /// returning default gives x 0, y 0, width 0, height 0.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> GetBounds {
            [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Drawing.Rectangle> shim = value.Uncurrify<ControlEntity, System.Drawing.Rectangle>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "GetBounds", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// A separate method from GetBounds in metadata. A test that needs both to agree should
        /// shim both with the same Rectangle, because shimming one leaves the other on its own
        /// path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> GetBoundsInternal {
            [ShimMethod("GetBoundsInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Drawing.Rectangle> shim = value.Uncurrify<ControlEntity, System.Drawing.Rectangle>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "GetBoundsInternal", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// In the registration the return type comes first and the parameter types follow:
        /// typeof(string) is the result and typeof(PropertyKey) is the single argument. The test
        /// still writes them in Func&lt;PropertyKey, string&gt; order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey {
            [ShimMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, NationalInstruments.Restricted.PropertyKey, string> shim = value.Uncurrify<ControlEntity, NationalInstruments.Restricted.PropertyKey, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "GetPropertyName", typeof(string), typeof(NationalInstruments.Restricted.PropertyKey));
            }
        }
        
        /// <summary>
        /// Matches a nonpublic method registered under the plain name GetService with one Type
        /// parameter. Explicit interface implementations carry an interface-qualified name instead,
        /// as the ICustomTypeDescriptor entries below show.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType {
            [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Type, object> shim = value.Uncurrify<ControlEntity, System.Type, object>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "GetService", typeof(object), typeof(System.Type));
            }
        }
        
        /// <summary>
        /// Also a struct result; default(Size) is 0 by 0, which is what a delegate returning
        /// default reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> GetSize {
            [ShimMethod("GetSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Drawing.Size> shim = value.Uncurrify<ControlEntity, System.Drawing.Size>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "GetSize", typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Registered apart from GetSize in the same way GetBoundsInternal is apart from GetBounds,
        /// so each must be shimmed on its own for consistent answers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> GetSizeInternal {
            [ShimMethod("GetSizeInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Drawing.Size> shim = value.Uncurrify<ControlEntity, System.Drawing.Size>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "GetSizeInternal", typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Both this and InvalidateBoolean register under the name Invalidate, and the empty
        /// parameter list after typeof(void) selects the no-argument overload. Shimming one leaves
        /// calls to the other overload untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate {
            [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity> shim = value.Uncurrify<ControlEntity>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "Invalidate", typeof(void));
            }
        }
        
        /// <summary>
        /// The trailing typeof(bool) picks the Invalidate(bool) overload, and the delegate receives
        /// that flag as passed by the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvalidateBoolean {
            [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, bool> shim = value.Uncurrify<ControlEntity, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "Invalidate", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replacing OnOwnerChanged means its real body does not run, so whatever that body does
        /// happens only if the delegate reproduces it. The delegate receives the EventArgs the
        /// caller supplied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs {
            [ShimMethod("OnOwnerChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.EventArgs> shim = value.Uncurrify<ControlEntity, System.EventArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "OnOwnerChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// The argument type is written out as System.ComponentModel.PropertyChangedEventArgs
        /// because NationalInstruments.Restricted, also imported here, has a type with the same
        /// short name. The unqualified name would be ambiguous.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
            [ShimMethod("OnPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.ComponentModel.PropertyChangedEventArgs> shim = value.Uncurrify<ControlEntity, System.ComponentModel.PropertyChangedEventArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
            }
        }
        
        /// <summary>
        /// add_OwnerChanged is the subscribe accessor. With it shimmed, += on OwnerChanged hands
        /// the handler to the delegate and nothing is stored unless the delegate stores it, so a
        /// test can capture the handler and invoke it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OwnerChangedAddEventHandler {
            [ShimMethod("add_OwnerChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.EventHandler> shim = value.Uncurrify<ControlEntity, System.EventHandler>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "add_OwnerChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// The unsubscribe accessor for OwnerChanged. If only add is shimmed, -= still runs the
        /// real remove against whatever the real add never received, so shim both when capturing
        /// handlers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OwnerChangedRemoveEventHandler {
            [ShimMethod("remove_OwnerChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.EventHandler> shim = value.Uncurrify<ControlEntity, System.EventHandler>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "remove_OwnerChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Only the Owner getter is shimmed, returning IControlBase. No set_Owner registration
        /// exists in this class, so a change of owner must go through real code or another shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IControlBase> OwnerGet {
            [ShimMethod("get_Owner", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, IControlBase> shim = value.Uncurrify<ControlEntity, IControlBase>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "get_Owner", typeof(IControlBase));
            }
        }
        
        /// <summary>
        /// Intercepts += on the System.ComponentModel PropertyChanged event of the wrapped
        /// instance. Bind(INotifyPropertyChanged) covers this same accessor along with its remove
        /// counterpart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
            [ShimMethod("add_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.ComponentModel.PropertyChangedEventHandler> shim = value.Uncurrify<ControlEntity, System.ComponentModel.PropertyChangedEventHandler>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }
        
        /// <summary>
        /// Nonpublic getter returning a System.ComponentModel EventHandlerList. Returning a list
        /// the test creates gives it a handle on whatever handlers code reaching through this
        /// getter adds or reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.EventHandlerList> PropertyChangedEventsGet {
            [ShimMethod("get_PropertyChangedEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.EventHandlerList> shim = value.Uncurrify<ControlEntity, System.ComponentModel.EventHandlerList>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "get_PropertyChangedEvents", typeof(System.ComponentModel.EventHandlerList));
            }
        }
        
        /// <summary>
        /// The remove counterpart for PropertyChanged; pair it with the add shim above so
        /// subscriptions and unsubscriptions go to the same place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
            [ShimMethod("remove_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.ComponentModel.PropertyChangedEventHandler> shim = value.Uncurrify<ControlEntity, System.ComponentModel.PropertyChangedEventHandler>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }
        
        /// <summary>
        /// Takes two arguments, EventArgs then object, and they appear in that order both in the
        /// delegate and in the type list given to the runtime. Swapping them in the list would
        /// describe a different signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs, object> RaisePropertyChangedEventArgsObject {
            [ShimMethod("RaisePropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.EventArgs, object> shim = value.Uncurrify<ControlEntity, System.EventArgs, object>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "RaisePropertyChanged", typeof(void), typeof(System.EventArgs), typeof(object));
            }
        }
        
        /// <summary>
        /// ResetTag and ShouldSerializeTag follow the Reset and ShouldSerialize naming convention
        /// that System.ComponentModel uses for property defaults. The delegate replaces the reset
        /// body, so Tag keeps its value unless the delegate changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTag {
            [ShimMethod("ResetTag", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity> shim = value.Uncurrify<ControlEntity>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "ResetTag", typeof(void));
            }
        }
        
        /// <summary>
        /// The Reset counterpart for Visible. As with ResetTag, the delegate replaces the whole
        /// body, and the property changes only if the delegate changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetVisible {
            [ShimMethod("ResetVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity> shim = value.Uncurrify<ControlEntity>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "ResetVisible", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate's bool becomes the answer to whether Tag differs from its default. For
        /// example, returning false reports Tag as default no matter what it holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTag {
            [ShimMethod("ShouldSerializeTag", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, bool> shim = value.Uncurrify<ControlEntity, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "ShouldSerializeTag", typeof(bool));
            }
        }
        
        /// <summary>
        /// Same convention for Visible: the delegate's bool replaces the real comparison with the
        /// default.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible {
            [ShimMethod("ShouldSerializeVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, bool> shim = value.Uncurrify<ControlEntity, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "ShouldSerializeVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter for the public SynchronizingObject property, returning ISynchronizeInvoke.
        /// Returning null or a test double decides what any caller reading it will marshal through.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISynchronizeInvoke> SynchronizingObjectGet {
            [ShimMethod("get_SynchronizingObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.ISynchronizeInvoke> shim = value.Uncurrify<ControlEntity, System.ComponentModel.ISynchronizeInvoke>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "get_SynchronizingObject", typeof(System.ComponentModel.ISynchronizeInvoke));
            }
        }
        
        /// <summary>
        /// Setter shim: the delegate receives the value being assigned, and that value is not kept
        /// anywhere unless the delegate keeps it. Pairing this with SynchronizingObjectGet lets a
        /// test back the property with its own field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISynchronizeInvoke> SynchronizingObjectSetISynchronizeInvoke {
            [ShimMethod("set_SynchronizingObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.ComponentModel.ISynchronizeInvoke> shim = value.Uncurrify<ControlEntity, System.ComponentModel.ISynchronizeInvoke>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "set_SynchronizingObject", typeof(void), typeof(System.ComponentModel.ISynchronizeInvoke));
            }
        }
        
        /// <summary>
        /// Explicit interface implementations are private in metadata and named with the full
        /// interface prefix, hence NonPublic and the dotted name. Calls reach them only through an
        /// ICustomTypeDescriptor reference, not through a ControlEntity-typed one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.AttributeCollection> SystemComponentModelICustomTypeDescriptorGetAttributes {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.AttributeCollection> shim = value.Uncurrify<ControlEntity, System.ComponentModel.AttributeCollection>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetAttributes", typeof(System.ComponentModel.AttributeCollection));
            }
        }
        
        /// <summary>
        /// Same explicit-implementation pattern; the delegate's string replaces the class name the
        /// descriptor reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SystemComponentModelICustomTypeDescriptorGetClassName {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetClassName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, string> shim = value.Uncurrify<ControlEntity, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetClassName", typeof(string));
            }
        }
        
        /// <summary>
        /// Explicit GetComponentName, returning string. Returning null is passed through as the
        /// result like any other value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SystemComponentModelICustomTypeDescriptorGetComponentName {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, string> shim = value.Uncurrify<ControlEntity, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetComponentName", typeof(string));
            }
        }
        
        /// <summary>
        /// Explicit GetConverter; the TypeConverter the delegate returns is handed to whoever asked
        /// the descriptor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.TypeConverter> SystemComponentModelICustomTypeDescriptorGetConverter {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetConverter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.TypeConverter> shim = value.Uncurrify<ControlEntity, System.ComponentModel.TypeConverter>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetConverter", typeof(System.ComponentModel.TypeConverter));
            }
        }
        
        /// <summary>
        /// Explicit GetDefaultEvent, returning an EventDescriptor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.EventDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultEvent {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.EventDescriptor> shim = value.Uncurrify<ControlEntity, System.ComponentModel.EventDescriptor>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", typeof(System.ComponentModel.EventDescriptor));
            }
        }
        
        /// <summary>
        /// Explicit GetDefaultProperty, returning a PropertyDescriptor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultProperty {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.PropertyDescriptor> shim = value.Uncurrify<ControlEntity, System.ComponentModel.PropertyDescriptor>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", typeof(System.ComponentModel.PropertyDescriptor));
            }
        }
        
        /// <summary>
        /// The property name appends the parameter type, but the method registered is the explicit
        /// GetEditor, which takes a Type and returns object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> SystemComponentModelICustomTypeDescriptorGetEditorType {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEditor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Type, object> shim = value.Uncurrify<ControlEntity, System.Type, object>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEditor", typeof(object), typeof(System.Type));
            }
        }
        
        /// <summary>
        /// The parameterless GetEvents overload: nothing follows the return type in the
        /// registration, which keeps it apart from the Attribute[] overload below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEvents {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.EventDescriptorCollection> shim = value.Uncurrify<ControlEntity, System.ComponentModel.EventDescriptorCollection>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(System.ComponentModel.EventDescriptorCollection));
            }
        }
        
        /// <summary>
        /// Shares its metadata name with the entry above; only the Attribute[] parameter tells them
        /// apart, so a test that wants both overloads replaced must set both properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Attribute[], System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEventsAttributeArray {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Attribute[], System.ComponentModel.EventDescriptorCollection> shim = value.Uncurrify<ControlEntity, System.Attribute[], System.ComponentModel.EventDescriptorCollection>();
                // MakeArrayType builds the Attribute[] type used for the parameter. This is a
                // single-dimensional, zero-based array type, matching the C# Attribute[] in the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(System.ComponentModel.EventDescriptorCollection), typeof(System.Attribute).MakeArrayType());
            }
        }
        
        /// <summary>
        /// The parameterless explicit GetProperties, registered separately from the Attribute[]
        /// overload that follows.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetProperties {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.PropertyDescriptorCollection> shim = value.Uncurrify<ControlEntity, System.ComponentModel.PropertyDescriptorCollection>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(System.ComponentModel.PropertyDescriptorCollection));
            }
        }
        
        /// <summary>
        /// The Attribute[] overload of the explicit GetProperties. The delegate receives the filter
        /// array as passed, which may be null when a caller passes none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Attribute[], System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetPropertiesAttributeArray {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection> shim = value.Uncurrify<ControlEntity, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection>();
                // Same MakeArrayType construction as for GetEvents; the parameter type list must
                // match exactly for the overload to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(System.ComponentModel.PropertyDescriptorCollection), typeof(System.Attribute).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Explicit GetPropertyOwner: takes a PropertyDescriptor and returns object. The delegate
        /// decides which object is reported as owning that property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor, object> SystemComponentModelICustomTypeDescriptorGetPropertyOwnerPropertyDescriptor {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.PropertyDescriptor, object> shim = value.Uncurrify<ControlEntity, System.ComponentModel.PropertyDescriptor, object>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", typeof(object), typeof(System.ComponentModel.PropertyDescriptor));
            }
        }
        
        /// <summary>
        /// Public Tag getter returning object. It is independent of ShouldSerializeTag and
        /// ResetTag, which keep their own behavior unless they are shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet {
            [ShimMethod("get_Tag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, object> shim = value.Uncurrify<ControlEntity, object>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "get_Tag", typeof(object));
            }
        }
        
        /// <summary>
        /// Public Tag setter; the assigned object goes to the delegate and is not stored unless the
        /// delegate stores it, so pair it with TagGet when values must round-trip.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject {
            [ShimMethod("set_Tag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, object> shim = value.Uncurrify<ControlEntity, object>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "set_Tag", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Public Visible getter. Whatever bool the delegate returns is what callers see, whatever
        /// the object's real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, bool> shim = value.Uncurrify<ControlEntity, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "get_Visible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Public Visible setter; the delegate receives the assigned bool. As with Tag, pair it
        /// with VisibleGet if a later read must reflect the write.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, bool> shim = value.Uncurrify<ControlEntity, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(ControlEntity), base.Instance, "set_Visible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Instance shim for the nonpublic method named a, which takes an object and a
        /// NationalInstruments.Restricted.PropertyChangedEventArgs. The qualified names keep it
        /// from being matched against the System.ComponentModel type of the same short name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.PropertyChangedEventArgs> aObjectPropertyChangedEventArgs {
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, object, NationalInstruments.Restricted.PropertyChangedEventArgs> shim = value.Uncurrify<ControlEntity, object, NationalInstruments.Restricted.PropertyChangedEventArgs>();
                // The full type list (void, object, Restricted PropertyChangedEventArgs) is needed
                // to locate this method, since the name alone identifies little.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(ControlEntity), base.Instance, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.PropertyChangedEventArgs));
            }
        }
        
        /// <summary>Defines shims for all instances of the type.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance property of the same name, the delegate here already takes the
            /// ControlEntity as its first parameter, so no Uncurrify is needed. The null instance
            /// below applies it to every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, NationalInstruments.Restricted.ControlElement> CreateElement {
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Passing null instead of an instance is what widens the detour from one
                    // object to all ControlEntity objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance being disposed and the bool flag, so one delegate
            /// can tell objects apart, for example by comparing against objects the test created.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, bool> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same Dispose(bool) signature as the instance variant, registered without an
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the public Draw(ComponentDrawArgs). Every ControlEntity
            /// drawn while the context is active reaches this delegate with its own receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, ComponentDrawArgs> DrawComponentDrawArgs {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "Draw", typeof(void), typeof(ComponentDrawArgs));
                }
            }
            
            /// <summary>
            /// Type-wide DrawInternal; as with the instance variants, it is registered
            /// independently of Draw.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, ComponentDrawArgs> DrawInternalComponentDrawArgs {
                [ShimMethod("DrawInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "DrawInternal", typeof(void), typeof(ComponentDrawArgs));
                }
            }
            
            /// <summary>
            /// Type-wide Element getter. The receiver parameter lets the delegate return a
            /// different ControlElement per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, NationalInstruments.Restricted.ControlElement> ElementGet {
                [ShimMethod("get_Element", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "get_Element", typeof(NationalInstruments.Restricted.ControlElement));
                }
            }
            
            /// <summary>
            /// Type-wide FilterProperties. The middle type argument is the incoming collection, and
            /// the last is the result returned to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.PropertyDescriptorCollection, System.ComponentModel.PropertyDescriptorCollection> FilterPropertiesPropertyDescriptorCollection {
                [ShimMethod("FilterProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "FilterProperties", typeof(System.ComponentModel.PropertyDescriptorCollection), typeof(System.ComponentModel.PropertyDescriptorCollection));
                }
            }
            
            /// <summary>
            /// Type-wide GetBounds. A delegate returning a fixed Rectangle makes every
            /// ControlEntity report the same bounds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Drawing.Rectangle> GetBounds {
                [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "GetBounds", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Type-wide GetBoundsInternal, which is separate from GetBounds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Drawing.Rectangle> GetBoundsInternal {
                [ShimMethod("GetBoundsInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "GetBoundsInternal", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Type-wide GetPropertyName, with the delegate taking the receiver, the PropertyKey,
            /// and returning the name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey {
                [ShimMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "GetPropertyName", typeof(string), typeof(NationalInstruments.Restricted.PropertyKey));
                }
            }
            
            /// <summary>
            /// Type-wide nonpublic GetService(Type). The receiver lets a test serve different
            /// services per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Type, object> GetServiceType {
                [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "GetService", typeof(object), typeof(System.Type));
                }
            }
            
            /// <summary>
            /// Type-wide GetSize; the Size struct result must always be supplied by the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Drawing.Size> GetSize {
                [ShimMethod("GetSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "GetSize", typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Type-wide GetSizeInternal, which is separate from GetSize.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Drawing.Size> GetSizeInternal {
                [ShimMethod("GetSizeInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "GetSizeInternal", typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// The parameterless Invalidate for all instances; the empty list after typeof(void)
            /// again selects the no-argument overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity> Invalidate {
                [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "Invalidate", typeof(void));
                }
            }
            
            /// <summary>
            /// The Invalidate(bool) overload for all instances, told apart from the one above only
            /// by typeof(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, bool> InvalidateBoolean {
                [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "Invalidate", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide OnOwnerChanged; the delegate gets the receiver and the EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.EventArgs> OnOwnerChangedEventArgs {
                [ShimMethod("OnOwnerChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "OnOwnerChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnPropertyChanged with the System.ComponentModel event args type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
                [ShimMethod("OnPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OwnerChanged subscription. The delegate sees which instance each handler
            /// was added to, so handlers can be captured per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.EventHandler> OwnerChangedAddEventHandler {
                [ShimMethod("add_OwnerChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "add_OwnerChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// Type-wide OwnerChanged unsubscription; shim it together with the add accessor above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.EventHandler> OwnerChangedRemoveEventHandler {
                [ShimMethod("remove_OwnerChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "remove_OwnerChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// Type-wide Owner getter. No setter registration exists here either.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, IControlBase> OwnerGet {
                [ShimMethod("get_Owner", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "get_Owner", typeof(IControlBase));
                }
            }
            
            /// <summary>
            /// Type-wide PropertyChanged subscription for the System.ComponentModel handler type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
                [ShimMethod("add_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
                }
            }
            
            /// <summary>
            /// Type-wide nonpublic PropertyChangedEvents getter returning an EventHandlerList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.EventHandlerList> PropertyChangedEventsGet {
                [ShimMethod("get_PropertyChangedEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "get_PropertyChangedEvents", typeof(System.ComponentModel.EventHandlerList));
                }
            }
            
            /// <summary>
            /// Type-wide PropertyChanged unsubscription, the counterpart of the add shim above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
                [ShimMethod("remove_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
                }
            }
            
            /// <summary>
            /// Type-wide RaisePropertyChanged. After the receiver, the delegate's parameters are
            /// EventArgs then object, the same order as the registered type list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.EventArgs, object> RaisePropertyChangedEventArgsObject {
                [ShimMethod("RaisePropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "RaisePropertyChanged", typeof(void), typeof(System.EventArgs), typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide ResetTag; only the receiver is passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity> ResetTag {
                [ShimMethod("ResetTag", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "ResetTag", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide ResetVisible; only the receiver is passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity> ResetVisible {
                [ShimMethod("ResetVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "ResetVisible", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide ShouldSerializeTag. Returning a bool computed from the receiver allows
            /// per-object answers.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, bool> ShouldSerializeTag {
                [ShimMethod("ShouldSerializeTag", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "ShouldSerializeTag", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ShouldSerializeVisible.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, bool> ShouldSerializeVisible {
                [ShimMethod("ShouldSerializeVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "ShouldSerializeVisible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide SynchronizingObject getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.ISynchronizeInvoke> SynchronizingObjectGet {
                [ShimMethod("get_SynchronizingObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "get_SynchronizingObject", typeof(System.ComponentModel.ISynchronizeInvoke));
                }
            }
            
            /// <summary>
            /// Type-wide SynchronizingObject setter. The delegate gets the receiver and the
            /// assigned ISynchronizeInvoke, so a dictionary keyed by receiver can back the
            /// property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, System.ComponentModel.ISynchronizeInvoke> SynchronizingObjectSetISynchronizeInvoke {
                [ShimMethod("set_SynchronizingObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "set_SynchronizingObject", typeof(void), typeof(System.ComponentModel.ISynchronizeInvoke));
                }
            }
            
            /// <summary>
            /// Type-wide explicit ICustomTypeDescriptor.GetAttributes, using the same NonPublic,
            /// interface-qualified name as the instance variant.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.AttributeCollection> SystemComponentModelICustomTypeDescriptorGetAttributes {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetAttributes", typeof(System.ComponentModel.AttributeCollection));
                }
            }
            
            /// <summary>
            /// Type-wide explicit GetClassName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, string> SystemComponentModelICustomTypeDescriptorGetClassName {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetClassName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetClassName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide explicit GetComponentName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, string> SystemComponentModelICustomTypeDescriptorGetComponentName {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetComponentName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide explicit GetConverter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.TypeConverter> SystemComponentModelICustomTypeDescriptorGetConverter {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetConverter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetConverter", typeof(System.ComponentModel.TypeConverter));
                }
            }
            
            /// <summary>
            /// Type-wide explicit GetDefaultEvent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.EventDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultEvent {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", typeof(System.ComponentModel.EventDescriptor));
                }
            }
            
            /// <summary>
            /// Type-wide explicit GetDefaultProperty.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.PropertyDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultProperty {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", typeof(System.ComponentModel.PropertyDescriptor));
                }
            }
            
            /// <summary>
            /// Type-wide explicit GetEditor(Type), returning object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Type, object> SystemComponentModelICustomTypeDescriptorGetEditorType {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEditor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetEditor", typeof(object), typeof(System.Type));
                }
            }
            
            /// <summary>
            /// Type-wide parameterless explicit GetEvents.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEvents {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(System.ComponentModel.EventDescriptorCollection));
                }
            }
            
            /// <summary>
            /// Type-wide GetEvents(Attribute[]). The Attribute[] built by MakeArrayType is again
            /// the only thing separating it from the overload above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Attribute[], System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEventsAttributeArray {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(System.ComponentModel.EventDescriptorCollection), typeof(System.Attribute).MakeArrayType());
                }
            }
            
            /// <summary>
            /// Type-wide parameterless explicit GetProperties.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetProperties {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(System.ComponentModel.PropertyDescriptorCollection));
                }
            }
            
            /// <summary>
            /// Type-wide GetProperties(Attribute[]); set it alongside the parameterless one to
            /// cover both overloads.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetPropertiesAttributeArray {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(System.ComponentModel.PropertyDescriptorCollection), typeof(System.Attribute).MakeArrayType());
                }
            }
            
            /// <summary>
            /// Type-wide explicit GetPropertyOwner(PropertyDescriptor).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, System.ComponentModel.PropertyDescriptor, object> SystemComponentModelICustomTypeDescriptorGetPropertyOwnerPropertyDescriptor {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", typeof(object), typeof(System.ComponentModel.PropertyDescriptor));
                }
            }
            
            /// <summary>
            /// Type-wide Tag getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, object> TagGet {
                [ShimMethod("get_Tag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "get_Tag", typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide Tag setter; values are kept only if the delegate keeps them, per receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, object> TagSetObject {
                [ShimMethod("set_Tag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "set_Tag", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide Visible getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlEntity, bool> VisibleGet {
                [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "get_Visible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Visible setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, bool> VisibleSetBoolean {
                [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlEntity), null, "set_Visible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide shim for the nonpublic method named a, with the receiver first, then the
            /// object and the Restricted PropertyChangedEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlEntity, object, NationalInstruments.Restricted.PropertyChangedEventArgs> aObjectPropertyChangedEventArgs {
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same exact signature match as the instance variant, with null widening it to
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlEntity), null, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.PropertyChangedEventArgs));
                }
            }
        }
    }
}
