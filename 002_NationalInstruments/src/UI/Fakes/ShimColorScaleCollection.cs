/*
 * Redirects calls on NationalInstruments.UI.ColorScaleCollection to delegates a test supplies,
 * through the Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime along with the target type, member name, return type and parameter types, and those
 * four together select exactly one method to detour. Properties on a shim object pass
 * this.Instance, so they affect only that one collection. The constructor, behavior and exception
 * members, and the nested AllInstances class, pass null or only the type, so they affect every
 * instance. Instance delegates leave out the receiver and are converted by Uncurrify into the
 * receiver-first form that the AllInstances delegates already use. Tests open a ShimsContext
 * before assigning any of these properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>ColorScaleCollection 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ColorScaleCollection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ColorScaleCollection 的填充码")]
    public class ShimColorScaleCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ColorScaleCollection> {
        /// <summary>将 ColorScaleCollection 作为默认实例构造</summary>
        public ShimColorScaleCollection() {
        }
        
        /// <summary>以填充实例为目标构造 ShimColorScaleCollection</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimColorScaleCollection(global::NationalInstruments.UI.ColorScaleCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the public Add(ColorScale) that returns int, for the wrapped collection only.
        /// The delegate receives just the ColorScale because the receiver is fixed to
        /// this.Instance. For example, AddColorScale = s =&gt; 7 makes every Add on that object
        /// return 7 without storing anything. There is no getter, so assignment is the only way to
        /// use the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, int> AddColorScale {
            // The second attribute argument is a BindingFlags value: 20 is Public (16) plus
            // Instance (4), which matches the SetShimPublicInstance call below. Members registered
            // through SetShimNonPublicInstance carry 36, which is NonPublic (32) plus Instance
            // (4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Uncurrify reshapes Func<ColorScale, int> into Func<ColorScaleCollection,
                // ColorScale, int>, the receiver-first form the runtime calls for an instance
                // method. The name "Add", the return type int and the one-element parameter array
                // must all match a real method of the target type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale, int>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "Add", typeof(int), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScale)});
            }
        }
        
        /// <summary>
        /// Detours only the ColorScale[] overload of AddRange. A call such as
        /// AddRange(otherCollection) still runs the real code unless AddRangeColorScaleCollection
        /// is also assigned, because the two overloads share a name and differ only in the Type
        /// array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale[]> AddRangeColorScaleArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set {
                // Methods without a result are registered with typeof(void) as the return type.
                // Passing any other type here would not match the real AddRange signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale[]>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "AddRange", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScale[])});
            }
        }
        
        /// <summary>
        /// Covers the AddRange overload that takes a whole ColorScaleCollection. The delegate's
        /// single parameter is the source collection the caller passed, not the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection> AddRangeColorScaleCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set {
                // The only difference from the array overload's registration is
                // typeof(ColorScaleCollection) in the parameter list. That entry is what routes
                // AddRange(collection) calls here and not to the ColorScale[] delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScaleCollection>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "AddRange", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScaleCollection)});
            }
        }
        
        /// <summary>将 BehaveAs 设置为 CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // Uses the static Behavior setter, so it changes the fallback for the whole
            // ColorScaleCollection type rather than for this shim's instance alone.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaveAs 设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, members of the type that have no delegate no longer run their real
            // code. A call a test forgot to detour then shows up as a failure rather than passing
            // silently.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This setter is static and write-only. The value is attached to the type rather than to
        /// any instance, so it also governs collections the test never wrapped in a shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType receives only typeof(ColorScaleCollection) and the behavior. With
                // no instance argument, the setting cannot be narrowed to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ColorScaleCollection), value);
            }
        }
        
        /// <summary>
        /// Routes the ICollection members of the wrapped instance to target, so an existing
        /// collection can supply Count, CopyTo and the like. The method returns this, so calls can
        /// be chained, for example new ShimColorScaleCollection(c).Bind(list).
        /// </summary>
        public ShimColorScaleCollection Bind(global::System.Collections.ICollection target) {
            // The null check runs before ShimRuntime is touched. A null target therefore fails
            // with ArgumentNullException naming "target", and no partial binding is left in place.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are bound. Only the ICollection members are covered by this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.Fakes.ShimColorScaleCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// The IEnumerable overload binds only the non-generic GetEnumerator. foreach over the
        /// wrapped instance then walks the target's items while the other members keep their
        /// current behavior.
        /// </summary>
        public ShimColorScaleCollection Bind(global::System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same registration as the ICollection overload, with IEnumerable as the interface
            // type argument. This narrows the binding to enumeration alone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.Fakes.ShimColorScaleCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// When the argument's static type implements all three interfaces, such as an ArrayList,
        /// C# overload resolution picks this IList overload, because IList converts to ICollection
        /// and IEnumerable. Cast the argument to ICollection or IEnumerable to bind less.
        /// </summary>
        public ShimColorScaleCollection Bind(global::System.Collections.IList target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IList type argument tells the runtime which interface's members on the shimmed
            // type should forward to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.Fakes.ShimColorScaleCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the parameterless Clear. The delegate is a bare Action because the receiver is
        /// already fixed to this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                // Uncurrify with the single type argument ColorScaleCollection turns Action into
                // Action<ColorScaleCollection>. new System.Type[0] selects the overload with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This property is static because no instance exists before construction. The runtime is
        /// given null as the instance, and the delegate receives the newly allocated object as its
        /// only argument, so Uncurrify is not needed. Inside that delegate a test can write new
        /// ShimColorScaleCollection(obj) to shim each collection the code under test creates.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // ".ctor" is the runtime name of an instance constructor, and the empty Type array
                // picks the parameterless one. The other constructor overloads keep running their
                // real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor overload that takes a ColorScale array. The delegate's second
        /// parameter is the array the caller passed, and the first is the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale[]> ConstructorColorScaleArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single typeof(ColorScale[]) entry is what separates this registration from
                // the other three ".ctor" registrations on the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScale[])});
            }
        }
        
        /// <summary>
        /// Detours the constructor overload that takes another ColorScaleCollection. The delegate
        /// receives the new object first and the source collection second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScaleCollection> ConstructorColorScaleCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScaleCollection)});
            }
        }
        
        /// <summary>
        /// Detours the constructor overload whose parameter is a
        /// NationalInstruments.Restricted.ControlElementCollection. Only `new` expressions that
        /// resolve to that overload reach this delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.Restricted.ControlElementCollection> ConstructorControlElementCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // As with the other constructor shims, the instance argument is null, because the
                // detour has to apply to whichever object is being constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElementCollection)});
            }
        }
        
        /// <summary>
        /// Decides what Contains(ColorScale) returns for this instance. For example, s =&gt; s ==
        /// known returns true for one scale and false for all others. Calls made through an IList
        /// reference go to SystemCollectionsIListContainsObject instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, bool> ContainsColorScale {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                // The bool return type and the single ColorScale parameter together identify the
                // typed Contains. The explicit IList.Contains(object) is a separate method with a
                // different name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale, bool>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "Contains", typeof(bool), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScale)});
            }
        }
        
        /// <summary>
        /// Detours the typed CopyTo. The delegate receives the destination ColorScale array and the
        /// starting index, in that order. Copies made through an ICollection reference use
        /// SystemCollectionsICollectionCopyToArrayInt32 instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale[], int> CopyToColorScaleArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set {
                // The parameter types are listed in signature order, ColorScale[] then int. The
                // same types in the opposite order would describe a different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale[], int>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "CopyTo", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScale[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// "get_Count" is the runtime name of the Count getter. Assigning () =&gt; 3 makes this
        /// instance report a Count of 3 whatever it actually holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // The getter takes no arguments, so the Type array is empty and the delegate is a
                // Func<int> before Uncurrify adds the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, int>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The detoured GetEnumerator is public, and foreach on a ColorScaleCollection-typed
        /// expression calls it. So () =&gt; new[] { a, b }.GetEnumerator() makes a foreach over
        /// this instance yield a and then b.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // Both the return type and the registered return type are the non-generic
                // IEnumerator. The delegate has to produce that interface, not a generic
                // enumerator type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::System.Collections.IEnumerator>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours IndexOf(ColorScale), which returns int. For example, s =&gt; s == first ? 0 : -1
        /// reports position 0 for one scale and -1 for every other value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScale, int> IndexOfColorScale {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale, int>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "IndexOf", typeof(int), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScale)});
            }
        }
        
        /// <summary>
        /// Detours Insert(int, ColorScale). The delegate receives the index first and the scale
        /// second, matching the order of the Type array below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::NationalInstruments.UI.ColorScale> InsertInt32ColorScale {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set {
                // The registered parameter list (int, ColorScale) must mirror the real signature.
                // Swapping the entries would look up a method that does not exist on the target
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, int, global::NationalInstruments.UI.ColorScale>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "Insert", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(global::NationalInstruments.UI.ColorScale)});
            }
        }
        
        /// <summary>
        /// The attribute flags (36) and SetShimNonPublicInstance show that get_IsFixedSize is a
        /// non-public getter on the target type. It is a different method from the explicit IList
        /// getter shimmed by the next property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 36)]
            set {
                // Non-public members are registered through SetShimNonPublicInstance. Registering
                // them through the public variant would not find this getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, bool>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "get_IsFixedSize", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Explicit interface implementations are private methods whose names include the
        /// interface, hence the full "System.Collections.IList.get_IsFixedSize" name. Code that
        /// reads IsFixedSize through an IList reference reaches this getter, not the one detoured
        /// by IsFixedSizeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, bool>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public get_IsReadOnly on the wrapped instance. The IList view of the
        /// same property is handled separately by the next member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, bool>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "get_IsReadOnly", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Covers IsReadOnly as seen through an IList reference. A test that needs both views to
        /// agree must assign both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, bool>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public get_IsSynchronized of this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, bool>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "get_IsSynchronized", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The prefix here is ICollection, not IList, because IsSynchronized is declared on
        /// ICollection. Code reading it through an ICollection or IList reference reaches this
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, bool>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the indexer getter get_Item(int) that returns a ColorScale. For example, i =&gt;
        /// i == 0 ? scale : null makes collection[0] return scale and every other index return
        /// null, with no range check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NationalInstruments.UI.ColorScale> ItemGetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // The registered return type is ColorScale, which separates this typed indexer
                // from the IList indexer that returns object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, int, global::NationalInstruments.UI.ColorScale>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "get_Item", typeof(global::NationalInstruments.UI.ColorScale), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the typed indexer setter. The delegate receives the index and then the assigned
        /// ColorScale, the same order as collection[i] = value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::NationalInstruments.UI.ColorScale> ItemSetInt32ColorScale {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set {
                // set_Item returns void, and its parameters are listed as index then value. That
                // order mirrors how the runtime names and orders indexer setter parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, int, global::NationalInstruments.UI.ColorScale>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "set_Item", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(global::NationalInstruments.UI.ColorScale)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList indexer getter, which is reached through an IList reference,
        /// for example ((IList)c)[0]. It returns object, not ColorScale.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set {
                // The object return type and the interface-qualified name keep this registration
                // separate from the typed get_Item at the same index.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, int, object>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.get_Item", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList indexer setter, which takes an object value. Assignments made
        /// through a ColorScaleCollection-typed reference use ItemSetInt32ColorScale instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, int, object>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours RemoveAt(int) on this instance. The delegate receives the position to remove.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, int>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "RemoveAt", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the typed Remove(ColorScale), which returns void. Removal through an IList
        /// reference goes to SystemCollectionsIListRemoveObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> RemoveColorScale {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "Remove", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.ColorScale)});
            }
        }
        
        /// <summary>
        /// Detours the non-public get_SyncRoot of the wrapped instance. It is separate from the
        /// explicit ICollection getter that follows.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, object>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "get_SyncRoot", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Covers SyncRoot read through an ICollection reference. The delegate decides which object
        /// callers receive for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, object>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the explicit ICollection.CopyTo, which takes an untyped Array and a start index.
        /// Code copying through an ICollection reference reaches this method, not
        /// CopyToColorScaleArrayInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set {
                // The parameter types System.Array and int identify the interface overload. The
                // typed overload is registered under the plain name "CopyTo" with ColorScale[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, global::System.Array, int>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new System.Type[] {
                            typeof(global::System.Array),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours IList.Add(object), which returns int. Adding through an IList reference, as
        /// data-binding or other general-purpose collection code does, reaches this method and not
        /// AddColorScale.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, object, int>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.Add", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours IList.Contains(object). A test asserting membership through an IList reference
        /// needs this property and not ContainsColorScale.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, object, bool>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.Contains", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours IList.IndexOf(object) for this instance. It returns int and takes an untyped
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, object, int>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours IList.Insert(int, object). The delegate receives the position first and the
        /// untyped item second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, int, object>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours IList.Remove(object). It is registered as non-public because it is an explicit
        /// interface implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, object>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the string that ToString returns for the wrapped instance. For example, () =&gt;
        /// "scales" makes string interpolation of that object produce "scales".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // ToString is registered as a public instance method that takes no parameters and
                // returns string, so only the parameterless overload on ColorScaleCollection is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ColorScaleCollection, string>(), typeof(global::NationalInstruments.UI.ColorScaleCollection), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public method "a" with the signature (object) returning
        /// Exception. The flag 40 is Static (8) plus NonPublic (32). The delegate is passed
        /// unchanged, because a static method has no receiver for Uncurrify to add.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Exception> CreateExceptionObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set {
                // SetShimNonPublicStatic takes no instance argument, so this detour applies to the
                // type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), "a", typeof(global::System.Exception), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>ColorScaleCollection 的所有实例的行为。</summary>
        public static class AllInstances {
            /// <summary>
            /// AllInstances delegates take the receiver as their first parameter and are passed to
            /// the runtime unchanged, with null as the instance. For example,
            /// AllInstances.AddColorScale = (c, s) =&gt; 0 makes Add return 0 on every
            /// ColorScaleCollection, including ones the code under test creates later.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale, int> AddColorScale {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // The null instance argument is what widens the detour from one object to the
                    // whole type. The member name and signature match the per-instance
                    // AddColorScale.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "Add", typeof(int), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScale)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of AddRange(ColorScale[]). The first delegate parameter identifies
            /// which collection was called, and the second is the array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale[]> AddRangeColorScaleArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "AddRange", typeof(void), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScale[])});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the AddRange(ColorScaleCollection) overload. The delegate
            /// receives the target collection and then the source collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScaleCollection> AddRangeColorScaleCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "AddRange", typeof(void), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScaleCollection)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of Clear. The receiver parameter lets one delegate act differently
            /// per object, for example by recording which collection was cleared.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection> Clear {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the typed Contains. The delegate's arguments are (collection,
            /// scale), and it returns bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale, bool> ContainsColorScale {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "Contains", typeof(bool), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScale)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of CopyTo(ColorScale[], int). The arguments arrive as receiver,
            /// destination array and start index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale[], int> CopyToColorScaleArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "CopyTo", typeof(void), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScale[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide Count getter. For example, c =&gt; c == special ? 5 : 0 gives one
            /// collection a Count of 5 and every other collection a Count of 0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, int> CountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide GetEnumerator. It governs foreach over any ColorScaleCollection while the
            /// detour is in place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, global::System.Collections.IEnumerator> GetEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide IndexOf(ColorScale), taking (collection, scale) and returning the int
            /// index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale, int> IndexOfColorScale {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "IndexOf", typeof(int), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScale)});
                }
            }
            
            /// <summary>
            /// Type-wide Insert. The arguments are receiver, index and scale, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, int, global::NationalInstruments.UI.ColorScale> InsertInt32ColorScale {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "Insert", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(global::NationalInstruments.UI.ColorScale)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public get_IsFixedSize. It is registered with
            /// SetShimNonPublicInstance and a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, bool> IsFixedSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "get_IsFixedSize", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList IsFixedSize getter. It is separate from
            /// IsFixedSizeGet above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, bool> IsFixedSizeSystemCollectionsIListget {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide non-public get_IsReadOnly, taking the receiver and returning bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, bool> IsReadOnlyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "get_IsReadOnly", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide explicit IList IsReadOnly getter. It is reached only through an IList
            /// reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, bool> IsReadOnlySystemCollectionsIListget {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide non-public get_IsSynchronized getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, bool> IsSynchronizedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "get_IsSynchronized", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide explicit ICollection IsSynchronized getter. It carries the ICollection
            /// prefix because ICollection declares the property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, bool> IsSynchronizedSystemCollectionsICollectionget {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide typed indexer getter. It receives the collection and the index, and
            /// returns a ColorScale.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, int, global::NationalInstruments.UI.ColorScale> ItemGetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "get_Item", typeof(global::NationalInstruments.UI.ColorScale), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide typed indexer setter. Its arguments are collection, index and value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, int, global::NationalInstruments.UI.ColorScale> ItemSetInt32ColorScale {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(global::NationalInstruments.UI.ColorScale)});
                }
            }
            
            /// <summary>
            /// Type-wide IList indexer getter, which returns object for reads through an IList
            /// reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, int, object> ItemSystemCollectionsIListgetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.get_Item", typeof(object), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide IList indexer setter. It receives the collection, the index and an untyped
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, int, object> ItemSystemCollectionsIListsetInt32Object {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide RemoveAt, receiving the collection and the position.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, int> RemoveAtInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "RemoveAt", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide typed Remove, receiving the collection and the ColorScale to remove.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, global::NationalInstruments.UI.ColorScale> RemoveColorScale {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "Remove", typeof(void), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ColorScale)});
                }
            }
            
            /// <summary>
            /// Type-wide non-public SyncRoot getter, which returns object per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, object> SyncRootGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "get_SyncRoot", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide explicit ICollection SyncRoot getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, object> SyncRootSystemCollectionsICollectionget {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide explicit ICollection.CopyTo. Its arguments are receiver, untyped Array and
            /// start index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new System.Type[] {
                                typeof(global::System.Array),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide IList.Add(object). It returns the int that IList callers receive for each
            /// add.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, object, int> SystemCollectionsIListAddObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.Add", typeof(int), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide IList.Contains(object), returning bool per receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, object, bool> SystemCollectionsIListContainsObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.Contains", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide IList.IndexOf(object), taking the receiver and the untyped item.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, object, int> SystemCollectionsIListIndexOfObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.IndexOf", typeof(int), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide IList.Insert. Its arguments are receiver, position and untyped item.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, int, object> SystemCollectionsIListInsertInt32Object {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.Insert", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide IList.Remove(object), reached through IList references on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorScaleCollection, object> SystemCollectionsIListRemoveObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "System.Collections.IList.Remove", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide ToString. It is registered under the runtime name "ToString" even though
            /// the property itself is called ToString01. The delegate receives the collection and
            /// returns its text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorScaleCollection, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The null instance with "ToString" and an empty parameter list detours the
                    // parameterless ToString on every ColorScaleCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorScaleCollection), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
