/*
 * Redirects calls on ControlElementCollection to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each instance property on ShimControlElementCollection takes a
 * delegate that lacks the receiver and converts it into one whose first parameter is the
 * collection. It then registers that delegate with ShimRuntime under the target method's name,
 * return type and parameter types, tied to the Instance this shim wraps. The nested AllInstances
 * class registers the same methods with a null instance and with delegates that already take the
 * receiver, and the static constructor and static-method properties also pass their delegates
 * unchanged. Behavior and its two helpers attach a fallback to the whole type, and the Bind
 * overloads route one interface of the collection to a separate object. Every property here has
 * only a setter, so registration happens on assignment and must come before the code under test
 * calls the member.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>用于 NationalInstruments.Restricted.ControlElementCollection 的 Shim 类</summary>
    /// <remarks>控件元素数组
    ///             </remarks>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ControlElementCollection 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ControlElementCollection))]
    public class ShimControlElementCollection : ShimBase<ControlElementCollection> {
        
        /// <summary>初始化新的填充码实例</summary>
        public ShimControlElementCollection() {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        /// <param name="instance">
        ///             指定一个实例以绑定改填充码。
        ///             </param>
        public ShimControlElementCollection(global::NationalInstruments.Restricted.ControlElementCollection instance) : 
                base(instance) {
        }

        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Add(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, int> AddControlElement {
            // The attribute ties this setter to the public instance method Add. The test's
            // delegate receives only the ControlElement and returns the int result; the collection
            // itself is supplied from the bound Instance, not passed to the delegate.
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<ControlElementCollection, ControlElement, int> reshapes the
                // Func<ControlElement, int> into Func<ControlElementCollection, ControlElement,
                // int>, with the receiver first, which is how an instance method is called. The
                // remaining arguments pin down one method: the declaring type, this shim's
                // Instance, the name "Add", the return type int, and a parameter list of exactly
                // one ControlElement. Because Instance is passed, the registration belongs to that
                // one collection object.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement, int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "Add",
                    typeof(int),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElement)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.AddRange(NationalInstruments.Restricted.ControlElement[]) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement[]> AddRangeControlElementArray {
            // AddRange has two overloads, and this attribute names both the same way. Only the
            // Type array in the setter body below tells them apart, and here it selects the
            // ControlElement[] overload.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is reshaped to Action<ControlElementCollection, ControlElement[]>
                // and registered with return type void and the parameter list { ControlElement[]
                // }. Setting this property leaves AddRange(ControlElementCollection) untouched,
                // because that overload has a different parameter list and its own property below.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement[]>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "AddRange",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElement[])});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.AddRange(NationalInstruments.Restricted.ControlElementCollection) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> AddRangeControlElementCollection {
            // This is the second AddRange overload, which takes another ControlElementCollection
            // as its source. It repeats the name used by the array overload above, so the
            // parameter type array is what separates the two.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This uses the same registration shape as the array overload, except that the
                // parameter list is { ControlElementCollection }. The delegate's one argument is
                // the source collection. The collection being added to is the bound Instance and
                // is never passed to the delegate, so a delegate that needs the destination must
                // capture it itself.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElementCollection>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "AddRange",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection)});
            }
        }

        /// <summary>设置静态填充类的委托以使用当前填充上下文。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached to the whole ControlElementCollection type. Each member
            // without its own delegate then defers to whatever ShimBehaviors.Current is when the
            // call happens, rather than to a behavior fixed at this moment.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置静态填充类的委托以调用未实现的方法</summary>
        public static void BehaveAsNotImplemented() {
            // This attaches the NotImplemented behavior to the type. After that, any
            // ControlElementCollection member that has no delegate of its own throws when called,
            // instead of running its real body, so a test sees every member its code reaches that
            // it has not shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置被填充类型的填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so a test cannot read back the behavior it attached.
            // BehaveAsCurrent and BehaveAsNotImplemented above are shorthands that both go through
            // this setter.
            set {
                // AttachToType keys the behavior by typeof(ControlElementCollection), not by a
                // shim object. It therefore applies to every instance of that type and is shared
                // by all ShimControlElementCollection objects, which fits the property being
                // static.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ControlElementCollection), value);
            }
        }
        
        /// <summary>将 Shim 类绑定到目标（和仅该目标）。</summary>
        /// <param name="target">
        ///             将这一填充码绑定到的目标实例。
        ///             </param>
        /// <returns>
        ///             给出一个当前实例引用，以方便链式调用。
        ///             </returns>
        public ShimControlElementCollection Bind(global::System.Collections.ICollection target) {
            // The null check runs before ShimRuntime.Bind. A missing target therefore fails at the
            // call site with ArgumentNullException naming "target", and nothing is registered.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and ICollection. The
            // bound collection's ICollection implementation is routed to target, so calls through
            // that interface reach the given object instead of the collection's own code.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ControlElementCollection, ShimControlElementCollection, global::System.Collections.ICollection>(this, target);
            // Returning this lets further Bind calls or property assignments follow in the same
            // expression, for example new ShimControlElementCollection(c).Bind(list) followed
            // directly by another member.
            return this;
        }

        /// <summary>将 Shim 类绑定到目标（和仅该目标）。</summary>
        /// <param name="target">
        ///             将这一填充码绑定到的目标实例。
        ///             </param>
        /// <returns>
        ///             给出一个当前实例引用，以方便链式调用。
        ///             </returns>
        public ShimControlElementCollection Bind(global::System.Collections.IEnumerable target) {
            // This is the IEnumerable overload. With an argument such as a List<ControlElement>,
            // which implements IList, ICollection and IEnumerable, C# overload resolution picks
            // the IList overload, because IList converts to the other two and not the reverse. To
            // reach this overload, cast first, as in Bind((IEnumerable)list).
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This is the same registration as the ICollection overload, but with IEnumerable as
            // the interface argument. Only the enumeration contract is bound to target; the
            // collection's other interfaces keep their existing behavior.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ControlElementCollection, ShimControlElementCollection, global::System.Collections.IEnumerable>(this, target);
            // The method returns the same shim so that a test can chain another Bind, for a
            // different interface, onto this one.
            return this;
        }

        /// <summary>将 Shim 类绑定到目标（和仅该目标）。</summary>
        /// <param name="target">
        ///             将这一填充码绑定到的目标实例。
        ///             </param>
        /// <returns>
        ///             给出一个当前实例引用，以方便链式调用。
        ///             </returns>
        public ShimControlElementCollection Bind(global::System.Collections.IList target) {
            // This is the IList overload, which is the one chosen when the argument implements
            // IList, since IList is the most specific of the three parameter types. A null target
            // is rejected before any registration happens, as in the other two overloads.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // IList is passed as the interface argument, so the list contract of the bound
            // collection (indexer, Add, Insert, Remove and the rest) is served by target.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ControlElementCollection, ShimControlElementCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Clear() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            // Clear takes no arguments and returns nothing, so the test supplies a plain Action,
            // and the collection is again implied by Instance.
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty Type array selects the overload of Clear with no parameters. Uncurrify
                // with only the collection type turns the Action into
                // Action<ControlElementCollection>.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "Clear",
                    typeof(void),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.CollectionChanged.add(System.ComponentModel.CollectionChangeEventHandler) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventHandler> CollectionChangedAddCollectionChangeEventHandler {
            // Event accessors are shimmed by their compiled names. A subscription written as
            // collection.CollectionChanged += handler is a call to add_CollectionChanged, and that
            // call is what this property intercepts.
            [ShimMethod("add_CollectionChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the CollectionChangeEventHandler being subscribed. If a
                // test replaces the accessor without storing that handler somewhere, later raises
                // on this collection will not see it.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::System.ComponentModel.CollectionChangeEventHandler>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "add_CollectionChanged",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::System.ComponentModel.CollectionChangeEventHandler)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.CollectionChanged.remove(System.ComponentModel.CollectionChangeEventHandler) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventHandler> CollectionChangedRemoveCollectionChangeEventHandler {
            // This matches the unsubscribe side, remove_CollectionChanged, which
            // collection.CollectionChanged -= handler compiles to. It is registered separately
            // from the add accessor, so either one can be shimmed without the other.
            [ShimMethod("remove_CollectionChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the handler being removed. Its registration uses the same
                // instance and signature pattern as the add accessor, differing only in the method
                // name.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::System.ComponentModel.CollectionChangeEventHandler>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "remove_CollectionChanged",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::System.ComponentModel.CollectionChangeEventHandler)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.ControlElementCollection() 的 Shim 实例</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> Constructor {
            // The property is static because no shim object exists before a collection is
            // constructed. The delegate runs in place of the parameterless constructor and
            // receives the object under construction as its only argument, so it can wrap that
            // object with new ShimControlElementCollection(instance) to shim its other members.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // null is passed in place of an instance, since the shim is not tied to one
                // object. No Uncurrify is needed because Action<ControlElementCollection> already
                // takes the receiver first. The name ".ctor" and the empty Type array select the
                // constructor that takes no parameters.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(value),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.ControlElementCollection(NationalInstruments.Restricted.ControlElement[]) 的 Shim 实例</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement[]> ConstructorControlElementArray {
            // This targets the constructor overload that takes a ControlElement[]. The delegate's
            // first argument is the new collection and its second is the array passed to new.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array { ControlElement[] } distinguishes this constructor from the
                // other two that share the name ".ctor". As with the other constructor properties,
                // the delegate is registered without reshaping and with a null instance.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(value),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElement[])});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.ControlElementCollection(NationalInstruments.Restricted.ControlElementCollection) 的 Shim 实例</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElementCollection> ConstructorControlElementCollection {
            // This targets the constructor that takes another ControlElementCollection. Both
            // delegate parameters have the same type: the first is the object being built and the
            // second is the source collection passed to new.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter list { ControlElementCollection } selects this overload. Swapping
                // the delegate's two arguments would compile without complaint, since their types
                // match, so their order matters.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(value),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Contains(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> ContainsControlElement {
            // Contains is shimmed for the typed ControlElement parameter only. The explicit
            // IList.Contains(object), which calls through a plain IList reference reach, has its
            // own property further down.
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is reshaped to Func<ControlElementCollection, ControlElement, bool>
                // and registered with return type bool and one ControlElement parameter on the
                // bound Instance.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement, bool>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "Contains",
                    typeof(bool),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElement)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.CopyObjectTo(System.Array,int) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> CopyObjectToArrayInt32 {
            // CopyObjectTo is a public method taking an untyped Array and an int. It is a separate
            // method from both CopyTo overloads, so shimming it does not affect them.
            [ShimMethod("CopyObjectTo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate order Array then int matches the Type array order. A registration
                // lists parameter types in declaration order, so the same two types in the other
                // order would describe a different signature.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::System.Array, int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "CopyObjectTo",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::System.Array),
                        typeof(int)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.CopyTo(NationalInstruments.Restricted.ControlElement[],int) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement[], int> CopyToControlElementArrayInt32 {
            // This is the strongly typed CopyTo(ControlElement[], int). The explicit
            // ICollection.CopyTo(Array, int), which calls through an ICollection reference reach,
            // is registered separately below.
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is reshaped to Action<ControlElementCollection, ControlElement[],
                // int> and registered with return type void and the parameters { ControlElement[],
                // int } on the bound Instance.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement[], int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "CopyTo",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElement[]),
                        typeof(int)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Count.get() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            // Property getters are shimmed through their accessor method, here get_Count. For
            // example, assigning CountGet = () => 3 makes Count on the bound collection return 3
            // regardless of what it holds.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array matches the getter's missing parameters, and int is its
                // return type. Uncurrify turns Func<int> into Func<ControlElementCollection, int>
                // so that the runtime can pass the receiver.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "get_Count",
                    typeof(int),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.GetEnumerator() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator {
            // GetEnumerator is registered under its public name and returns the non-generic
            // IEnumerator, so a foreach over the bound collection draws its items from whatever
            // enumerator the delegate returns.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is a parameterless registration with return type IEnumerator. The method
                // name is what keeps it apart from GetObjectEnumerator, which has the same shape.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::System.Collections.IEnumerator>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "GetEnumerator",
                    typeof(global::System.Collections.IEnumerator),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.GetObjectEnumerator() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetObjectEnumerator {
            // GetObjectEnumerator is a distinct public method, also parameterless and returning
            // IEnumerator. Shimming GetEnumerator does not cover it, and shimming it does not
            // cover GetEnumerator.
            [ShimMethod("GetObjectEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This registration differs from the one above only in the name
                // "GetObjectEnumerator". Type, instance, return type and the empty parameter list
                // are identical.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::System.Collections.IEnumerator>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "GetObjectEnumerator",
                    typeof(global::System.Collections.IEnumerator),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.IndexOf(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, int> IndexOfControlElement {
            // IndexOf is shimmed for the typed ControlElement parameter. The explicit
            // IList.IndexOf(object) is separate and needs its own delegate if calls through IList
            // must be redirected.
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate becomes Func<ControlElementCollection, ControlElement, int> and is
                // registered with an int return type and one ControlElement parameter.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement, int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "IndexOf",
                    typeof(int),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElement)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Insert(int,NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::NationalInstruments.Restricted.ControlElement> InsertInt32ControlElement {
            // Insert takes the index first and the element second. The delegate Action<int,
            // ControlElement> keeps that order, so the test's first parameter is the position.
            [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array { int, ControlElement } follows the same order as the delegate.
                // The explicit IList.Insert(int, object) differs in its second parameter type and
                // name, and is registered separately.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, int, global::NationalInstruments.Restricted.ControlElement>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "Insert",
                    typeof(void),
                    new System.Type[] {
                        typeof(int),
                        typeof(global::NationalInstruments.Restricted.ControlElement)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.IsFixedSize.get() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet {
            // IsFixedSize is a read-only property, so only its get_IsFixedSize accessor can be
            // shimmed. The delegate decides the bool that the bound collection reports.
            [ShimMethod("get_IsFixedSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is a parameterless registration with return type bool. The same shape is
                // used for IsReadOnly and IsSynchronized, which differ only by name.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, bool>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "get_IsFixedSize",
                    typeof(bool),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.IsReadOnly.get() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet {
            // get_IsReadOnly is the accessor of IsReadOnly. Replacing it changes only what the
            // property reports, not whether the collection's other methods accept changes.
            [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is reshaped to Func<ControlElementCollection, bool> and registered
                // against the bound Instance with no parameters.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, bool>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "get_IsReadOnly",
                    typeof(bool),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.IsSynchronized.get() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet {
            // get_IsSynchronized is the accessor of IsSynchronized, registered like the other bool
            // getters. It is separate from SyncRoot, which has its own property below.
            [ShimMethod("get_IsSynchronized", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array and the bool return type select the getter. Uncurrify
                // supplies the receiver slot that Func<bool> lacks.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, bool>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "get_IsSynchronized",
                    typeof(bool),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Item[int].get() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NationalInstruments.Restricted.ControlElement> ItemGetInt32 {
            // The public indexer's getter compiles to get_Item with one int parameter. The
            // delegate receives the index and returns the ControlElement at that position as the
            // test defines it.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Return type ControlElement and the parameter list { int } select this accessor.
                // The explicit IList indexer returns object and is registered under a different
                // name, so it is unaffected.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, int, global::NationalInstruments.Restricted.ControlElement>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "get_Item",
                    typeof(global::NationalInstruments.Restricted.ControlElement),
                    new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Item[int].set(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::NationalInstruments.Restricted.ControlElement> ItemSetInt32ControlElement {
            // A setter accessor takes the index parameters first and the assigned value last,
            // which is why the delegate is Action<int, ControlElement> in that order.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array { int, ControlElement } mirrors the accessor's parameter order,
                // and the return type is void. The delegate receives the index and the element
                // being stored.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, int, global::NationalInstruments.Restricted.ControlElement>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "set_Item",
                    typeof(void),
                    new System.Type[] {
                        typeof(int),
                        typeof(global::NationalInstruments.Restricted.ControlElement)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Item[int].get() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
            // This is the explicit IList indexer getter. An explicit implementation is a
            // non-public method with an interface-qualified name, so the attribute uses NonPublic
            // and the full name "System.Collections.IList.get_Item".
            [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is used instead of the public variant to match the
                // non-public method. Calls made through an IList reference reach this method, so
                // setting ItemGetInt32 alone does not cover them.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, int, object>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "System.Collections.IList.get_Item",
                    typeof(object),
                    new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Item[int].set(object) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
            // This is the explicit IList indexer setter. It takes an object value rather than a
            // ControlElement, and calls through an IList reference reach it.
            [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameters { int, object } and the qualified name select the setter. The
                // delegate receives whatever object the caller assigned, with no conversion to
                // ControlElement on the way in.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, int, object>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "System.Collections.IList.set_Item",
                    typeof(void),
                    new System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.OnCollectionChanged(System.ComponentModel.CollectionChangeEventArgs) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventArgs> OnCollectionChangedCollectionChangeEventArgs {
            // OnCollectionChanged is a non-public instance method that takes
            // CollectionChangeEventArgs. Shimming it lets a test observe or suppress what the
            // collection does with those arguments.
            [ShimMethod("OnCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The registration goes through SetShimNonPublicInstance because the method is not
                // public. The delegate is reshaped to take the collection first and registered
                // with one CollectionChangeEventArgs parameter.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::System.ComponentModel.CollectionChangeEventArgs>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "OnCollectionChanged",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::System.ComponentModel.CollectionChangeEventArgs)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.RemoveAt(int) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32 {
            // RemoveAt takes only the index. The delegate Action<int> receives that position,
            // while the collection comes from Instance.
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter list { int } and return type void select RemoveAt. The Remove
                // method below has a different name, so it is registered independently.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "RemoveAt",
                    typeof(void),
                    new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Remove(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> RemoveControlElement {
            // Remove takes the element itself rather than its position. The explicit
            // IList.Remove(object) is a different method with its own property.
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is reshaped to Action<ControlElementCollection, ControlElement> and
                // registered with the parameter list { ControlElement } against the bound
                // Instance.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "Remove",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElement)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.SyncRoot.get() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet {
            // SyncRoot's getter returns the object that callers lock on. Replacing it changes
            // which object such code synchronizes with on the bound collection.
            [ShimMethod("get_SyncRoot", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is a parameterless registration with return type object, using the same
                // pattern as the other property getters.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, object>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "get_SyncRoot",
                    typeof(object),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.ICollection.CopyTo(System.Array,int) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
            // This is the explicit ICollection.CopyTo, which is reached when the collection is
            // used as a plain ICollection, for example by code that copies any ICollection into an
            // Array.
            [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The qualified name, NonPublic binding and parameters { Array, int } separate
                // this method from the public CopyTo(ControlElement[], int) and from CopyObjectTo,
                // which share the Array and int parameter types.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::System.Array, int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "System.Collections.ICollection.CopyTo",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::System.Array),
                        typeof(int)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Add(object) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
            // This is the explicit IList.Add, which takes an object and returns an int. It is
            // separate from the public Add(ControlElement), so both need delegates if calls of
            // either kind are to be redirected.
            [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate becomes Func<ControlElementCollection, object, int> and is
                // registered as non-public with the parameter list { object }.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, object, int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "System.Collections.IList.Add",
                    typeof(int),
                    new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Contains(object) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
            // This is the explicit IList.Contains(object). Code that holds the collection only as
            // an IList calls this method rather than Contains(ControlElement).
            [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The qualified name and the single object parameter select this method, and its
                // bool return type matches the delegate's result.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, object, bool>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "System.Collections.IList.Contains",
                    typeof(bool),
                    new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.IndexOf(object) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
            // This is the explicit IList.IndexOf(object), which returns an int position. The
            // public IndexOf(ControlElement) is registered separately above.
            [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate is reshaped with the collection first and registered under the full
                // interface-qualified name with the parameter list { object }.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, object, int>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "System.Collections.IList.IndexOf",
                    typeof(int),
                    new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Insert(int,object) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
            // This is the explicit IList.Insert, with the index first and an untyped object
            // second, the same order as the public Insert.
            [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameters { int, object } and the qualified name select the method. The
                // delegate receives the object exactly as the caller passed it.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, int, object>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "System.Collections.IList.Insert",
                    typeof(void),
                    new System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Remove(object) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
            // This is the explicit IList.Remove(object). Calls through an IList reference reach
            // this method, not Remove(ControlElement).
            [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This is a non-public registration with the parameter list { object } and return
                // type void, tied to the bound Instance.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, object>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "System.Collections.IList.Remove",
                    typeof(void),
                    new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.ToString() 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // The property named ToString shims the collection's public parameterless ToString, so
            // the text the bound collection produces comes from the delegate's string.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array and return type string select the parameterless ToString.
                // The delegate is reshaped to Func<ControlElementCollection, string>.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, string>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "ToString",
                    typeof(string),
                    new System.Type[0]);
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.ValidateArgs(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> ValidateArgsControlElement {
            // ValidateArgs is a non-public instance method that takes a ControlElement and returns
            // nothing. Replacing it runs the test's delegate in place of its body for the bound
            // collection.
            [ShimMethod("ValidateArgs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The registration uses SetShimNonPublicInstance with the parameter list {
                // ControlElement }, and the delegate is reshaped to take the collection first.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)((value).Uncurrify<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement>()),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    Instance,
                    "ValidateArgs",
                    typeof(void),
                    new System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElement)});
            }
        }
        
        /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.a(object) 的 Shim 实例</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Exception> aObject {
            // This static shim targets a non-public static method named "a" that takes an object
            // and returns an Exception. The attribute combines Static and NonPublic to match it.
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic takes no instance argument at all, and the delegate is
                // passed without Uncurrify because a static method has no receiver. Its parameters
                // are { object } and its return type is Exception.
                ShimRuntime.SetShimNonPublicStatic(
                    (global::System.Delegate)(value),
                    typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                    "a",
                    typeof(global::System.Exception),
                    new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>用于填充类的实例的简化帮助程序类</summary>
        public static class AllInstances {
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Add(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement, int> AddControlElement {
                // Unlike the outer property of the same name, this delegate already takes the
                // ControlElementCollection as its first parameter. That lets one delegate serve
                // many collections and tell them apart by that argument.
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // null stands in the place where the outer class passes Instance, so the
                    // registration is not bound to a single collection. No Uncurrify is needed
                    // because the delegate is already receiver-first.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "Add",
                        typeof(int),
                        new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElement)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.AddRange(NationalInstruments.Restricted.ControlElement[]) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement[]> AddRangeControlElementArray {
                // The delegate receives the collection being added to and the ControlElement[]
                // being added. It is registered for the array overload of AddRange.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter list { ControlElement[] } keeps this separate from the
                    // AddRange(ControlElementCollection) registration that follows.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "AddRange",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElement[])});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.AddRange(NationalInstruments.Restricted.ControlElementCollection) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElementCollection> AddRangeControlElementCollection {
                // Both delegate parameters are ControlElementCollection. The first is the
                // receiving collection and the second is the source, so keep their order straight.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter list { ControlElementCollection } selects this overload, and
                    // the instance argument is null as for every AllInstances property.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "AddRange",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElementCollection)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Clear() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> Clear {
                // The delegate receives only the collection being cleared, since Clear itself has
                // no parameters.
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This registration has an empty parameter list and a void return. The
                    // delegate is passed unchanged because it already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "Clear",
                        typeof(void),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.CollectionChanged.add(System.ComponentModel.CollectionChangeEventHandler) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::System.ComponentModel.CollectionChangeEventHandler> CollectionChangedAddCollectionChangeEventHandler {
                // This intercepts add_CollectionChanged on any collection. The delegate gets the
                // collection and the handler being subscribed.
                [ShimMethod("add_CollectionChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // It is registered with a null instance and the parameter list {
                    // CollectionChangeEventHandler }, in the same shape as the per-instance event
                    // shim apart from the instance argument.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "add_CollectionChanged",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::System.ComponentModel.CollectionChangeEventHandler)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.CollectionChanged.remove(System.ComponentModel.CollectionChangeEventHandler) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::System.ComponentModel.CollectionChangeEventHandler> CollectionChangedRemoveCollectionChangeEventHandler {
                // This is the unsubscribe accessor for any collection. The delegate receives the
                // collection and the handler being removed.
                [ShimMethod("remove_CollectionChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // It uses the same registration as the add accessor, except for the method
                    // name remove_CollectionChanged.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "remove_CollectionChanged",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::System.ComponentModel.CollectionChangeEventHandler)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Contains(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement, bool> ContainsControlElement {
                // The delegate gets the collection and the ControlElement being looked up, and
                // returns the bool answer.
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration has a null instance, return type bool and one
                    // ControlElement parameter.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "Contains",
                        typeof(bool),
                        new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElement)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.CopyObjectTo(System.Array,int) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::System.Array, int> CopyObjectToArrayInt32 {
                // The delegate's arguments are the collection, the destination Array and the int
                // start position, in that order.
                [ShimMethod("CopyObjectTo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameters { Array, int } must keep this order to match CopyObjectTo's
                    // declaration.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "CopyObjectTo",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::System.Array),
                            typeof(int)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.CopyTo(NationalInstruments.Restricted.ControlElement[],int) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement[], int> CopyToControlElementArrayInt32 {
                // This is the typed CopyTo for any collection. The delegate receives the
                // collection, the ControlElement[] and the int position.
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameters { ControlElement[], int } separate it from the explicit
                    // ICollection.CopyTo, which takes an Array.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "CopyTo",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElement[]),
                            typeof(int)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Count.get() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, int> CountGet {
                // The delegate receives the collection whose Count is read, so it can return
                // different counts for different objects.
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the get_Count accessor with no parameters and an int result,
                    // registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "get_Count",
                        typeof(int),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.GetEnumerator() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, global::System.Collections.IEnumerator> GetEnumerator {
                // The delegate receives the collection being enumerated and returns the
                // IEnumerator to use for it.
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration is parameterless and returns IEnumerator.
                    // GetObjectEnumerator below has the same shape but a different name.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "GetEnumerator",
                        typeof(global::System.Collections.IEnumerator),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.GetObjectEnumerator() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, global::System.Collections.IEnumerator> GetObjectEnumerator {
                // This is GetObjectEnumerator for any collection, kept separate from
                // GetEnumerator, so each needs its own delegate.
                [ShimMethod("GetObjectEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration is identical to GetEnumerator's except for the method name.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "GetObjectEnumerator",
                        typeof(global::System.Collections.IEnumerator),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.IndexOf(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement, int> IndexOfControlElement {
                // The delegate receives the collection and the ControlElement to find, and returns
                // its int position.
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration has a null instance, return type int and the parameter list
                    // { ControlElement }.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "IndexOf",
                        typeof(int),
                        new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElement)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Insert(int,NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, int, global::NationalInstruments.Restricted.ControlElement> InsertInt32ControlElement {
                // The delegate's parameters are the collection, the int index and then the
                // ControlElement, following Insert's declaration.
                [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Type array { int, ControlElement } follows the same order as the
                    // delegate's parameters after the receiver.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "Insert",
                        typeof(void),
                        new System.Type[] {
                            typeof(int),
                            typeof(global::NationalInstruments.Restricted.ControlElement)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.IsFixedSize.get() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, bool> IsFixedSizeGet {
                // The delegate receives the collection whose IsFixedSize is read and returns the
                // bool to report.
                [ShimMethod("get_IsFixedSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the get_IsFixedSize accessor: no parameters, a bool result and a
                    // null instance.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "get_IsFixedSize",
                        typeof(bool),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.IsReadOnly.get() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, bool> IsReadOnlyGet {
                // The delegate receives the collection whose IsReadOnly is read and returns the
                // bool to report.
                [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // It is registered the same way as the other bool getters, under the name
                    // get_IsReadOnly.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "get_IsReadOnly",
                        typeof(bool),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.IsSynchronized.get() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, bool> IsSynchronizedGet {
                // The delegate receives the collection whose IsSynchronized is read and returns
                // the bool to report.
                [ShimMethod("get_IsSynchronized", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the get_IsSynchronized accessor with no parameters, registered with
                    // a null instance.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "get_IsSynchronized",
                        typeof(bool),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Item[int].get() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, int, global::NationalInstruments.Restricted.ControlElement> ItemGetInt32 {
                // The delegate receives the collection and the int index, and returns the
                // ControlElement the indexer should yield.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Return type ControlElement and the parameter list { int } select the public
                    // indexer getter rather than the explicit IList one.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "get_Item",
                        typeof(global::NationalInstruments.Restricted.ControlElement),
                        new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Item[int].set(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, int, global::NationalInstruments.Restricted.ControlElement> ItemSetInt32ControlElement {
                // The delegate receives the collection, the index and the ControlElement being
                // stored, in accessor order.
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameters { int, ControlElement } and a void return select the public
                    // indexer setter.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "set_Item",
                        typeof(void),
                        new System.Type[] {
                            typeof(int),
                            typeof(global::NationalInstruments.Restricted.ControlElement)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Item[int].get() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, int, object> ItemSystemCollectionsIListgetInt32 {
                // This is the explicit IList indexer getter for any collection. The delegate
                // receives the collection and the index, and returns an object.
                [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The registration uses the non-public variant with the qualified name, the
                    // parameter list { int } and an object return type.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "System.Collections.IList.get_Item",
                        typeof(object),
                        new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Item[int].set(object) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, int, object> ItemSystemCollectionsIListsetInt32Object {
                // This is the explicit IList indexer setter. The delegate receives the collection,
                // the index and the untyped value.
                [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The parameters { int, object } and the qualified
                    // "System.Collections.IList.set_Item" name select it.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "System.Collections.IList.set_Item",
                        typeof(void),
                        new System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.OnCollectionChanged(System.ComponentModel.CollectionChangeEventArgs) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::System.ComponentModel.CollectionChangeEventArgs> OnCollectionChangedCollectionChangeEventArgs {
                // The delegate receives the collection and the CollectionChangeEventArgs passed to
                // OnCollectionChanged.
                [ShimMethod("OnCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // It is registered through SetShimNonPublicInstance because
                    // OnCollectionChanged is not public.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "OnCollectionChanged",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::System.ComponentModel.CollectionChangeEventArgs)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.RemoveAt(int) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, int> RemoveAtInt32 {
                // The delegate receives the collection and the int index being removed.
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration has the parameter list { int } and a void return, under the
                    // name "RemoveAt".
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "RemoveAt",
                        typeof(void),
                        new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.Remove(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement> RemoveControlElement {
                // The delegate receives the collection and the ControlElement being removed.
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter list { ControlElement } separates this method from the
                    // explicit IList.Remove(object).
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "Remove",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElement)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.SyncRoot.get() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, object> SyncRootGet {
                // The delegate receives the collection and returns the object that SyncRoot should
                // report for it.
                [ShimMethod("get_SyncRoot", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the get_SyncRoot accessor: no parameters, an object result and a
                    // null instance.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "get_SyncRoot",
                        typeof(object),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.ICollection.CopyTo(System.Array,int) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
                // This is the explicit ICollection.CopyTo for any collection. The delegate
                // receives the collection, the Array and the int start position.
                [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // It is registered as non-public under the full interface-qualified name, with
                    // the parameters { Array, int }.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "System.Collections.ICollection.CopyTo",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::System.Array),
                            typeof(int)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Add(object) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, object, int> SystemCollectionsIListAddObject {
                // This is the explicit IList.Add. The delegate receives the collection and the
                // object being added, and returns an int.
                [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The registration has the parameter list { object }, return type int and the
                    // qualified name.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "System.Collections.IList.Add",
                        typeof(int),
                        new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Contains(object) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, object, bool> SystemCollectionsIListContainsObject {
                // This is the explicit IList.Contains for any collection. The delegate gets the
                // collection and the object to test.
                [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // It is registered as non-public with the parameter list { object } and a bool
                    // return type.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "System.Collections.IList.Contains",
                        typeof(bool),
                        new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.IndexOf(object) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, object, int> SystemCollectionsIListIndexOfObject {
                // This is the explicit IList.IndexOf. The delegate gets the collection and the
                // object, and returns its position.
                [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The registration uses the qualified name with the parameter list { object }
                    // and an int result.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "System.Collections.IList.IndexOf",
                        typeof(int),
                        new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Insert(int,object) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, int, object> SystemCollectionsIListInsertInt32Object {
                // This is the explicit IList.Insert. The delegate receives the collection, the int
                // index and the object value.
                [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The parameters { int, object } follow the interface method's order and are
                    // registered as non-public.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "System.Collections.IList.Insert",
                        typeof(void),
                        new System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.System.Collections.IList.Remove(object) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, object> SystemCollectionsIListRemoveObject {
                // This is the explicit IList.Remove. The delegate receives the collection and the
                // object being removed.
                [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // It is registered non-public with the parameter list { object } and a void
                    // return.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "System.Collections.IList.Remove",
                        typeof(void),
                        new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.ToString() 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection, string> ToString01 {
                // Although the property is named ToString01, it targets the same public method
                // "ToString" as the outer ToString property. The delegate receives the collection
                // and returns its text.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration is parameterless with a string return and a null instance,
                    // so it is not limited to one collection.
                    ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "ToString",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>指向 NationalInstruments.Restricted.ControlElementCollection.ValidateArgs(NationalInstruments.Restricted.ControlElement) 的 Shim 实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection, global::NationalInstruments.Restricted.ControlElement> ValidateArgsControlElement {
                // The delegate receives the collection and the ControlElement passed to the
                // non-public ValidateArgs.
                [ShimMethod("ValidateArgs", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // It is registered through SetShimNonPublicInstance with the parameter list {
                    // ControlElement }, and the instance argument is null as for every
                    // AllInstances member.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)(value),
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection),
                        null,
                        "ValidateArgs",
                        typeof(void),
                        new System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElement)});
                }
            }
        }
    }
}
