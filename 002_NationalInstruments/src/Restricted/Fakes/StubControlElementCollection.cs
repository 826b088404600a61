/*
 * Provides a Microsoft Fakes stub of ControlElementCollection in which a test can redirect any
 * overridden member. Each public delegate field is paired with one override. The override reports
 * the call to the instance observer if there is one, then runs the delegate if it is set. If no
 * delegate is set, it calls the base implementation when CallBase is true, and otherwise passes
 * the call to the instance behavior under the member's name. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver are per-instance state that every call reads afresh, so a
 * test should set them before it exercises the collection. The three constructors forward to the
 * matching base constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.Restricted;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ControlElementCollection</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ControlElementCollection")]
    [StubClass(typeof(global::NationalInstruments.Restricted.ControlElementCollection))]
    public class StubControlElementCollection : global::NationalInstruments.Restricted.ControlElementCollection, IStub<global::NationalInstruments.Restricted.ControlElementCollection>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of ControlElementCollection.Add(ControlElement item)</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, int> AddControlElement;
        /// <summary>
        /// This is checked only after the member's delegate field turns out to be null, so a set
        /// delegate always wins over CallBase. It defaults to false, which sends an unconfigured
        /// call to the instance behavior rather than to the real collection.
        /// </summary>
        private bool ___callBase;
        /// <summary>Sets or gets a value indicating if the partial stub should call the base class.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Sets the stub of ControlElementCollection.Clear()</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of ControlElementCollection.Contains(ControlElement item)</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> ContainsControlElement;
        /// <summary>Sets the stub of ControlElementCollection.ValidateArgs(ControlElement item)</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> ValidateArgsControlElement;
        /// <summary>Sets the stub of ControlElementCollection.OnCollectionChanged(CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventArgs> OnCollectionChangedCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElementCollection.Insert(Int32 index, ControlElement item)</summary>
        public FakesDelegates.Action<int, global::NationalInstruments.Restricted.ControlElement> InsertInt32ControlElement;
        /// <summary>Sets the stub of ControlElementCollection.RemoveAt(Int32 index)</summary>
        public FakesDelegates.Action<int> RemoveAtInt32;
        /// <summary>Sets the stub of ControlElementCollection.get_Item(Int32 index)</summary>
        public FakesDelegates.Func<int, global::NationalInstruments.Restricted.ControlElement> ItemGetInt32;
        /// <summary>Sets the stub of ControlElementCollection.set_Item(Int32 index, ControlElement value)</summary>
        public FakesDelegates.Action<int, global::NationalInstruments.Restricted.ControlElement> ItemSetInt32ControlElement;
        /// <summary>Sets the stub of ControlElementCollection.get_Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of ControlElementCollection.CopyTo(ControlElement[] array, Int32 index)</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement[], int> CopyToControlElementArrayInt32;
        /// <summary>Sets the stub of ControlElementCollection.get_SyncRoot()</summary>
        public FakesDelegates.Func<object> SyncRootGet;
        /// <summary>Sets the stub of ControlElementCollection.get_IsSynchronized()</summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet;
        /// <summary>Sets the stub of ControlElementCollection.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// This stays null until a test assigns it. The getter below then falls back to the
        /// library's current behavior. Every override reads it, through the IStub cast, as the last
        /// resort when neither a delegate nor CallBase applies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// While this is null, the getter asks StubObservers for the current observer. If that also
        /// yields nothing, the overrides skip the Enter call and carry on without recording
        /// anything.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Sets an instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of ControlElementCollection.get_IsFixedSize()</summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet;
        /// <summary>Sets the stub of ControlElementCollection.get_IsReadOnly()</summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet;
        /// <summary>Sets the stub of ControlElementCollection.GetObjectEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetObjectEnumerator01;
        /// <summary>Sets the stub of ControlElementCollection.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of ControlElementCollection.IndexOf(ControlElement item)</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, int> IndexOfControlElement;

        /// <summary>Initializes a new instance</summary>
        public StubControlElementCollection()
            : base()
        {
            // Any virtual call the base constructor makes on this instance reaches these overrides
            // while every delegate is still null and CallBase is still false. Such calls therefore
            // go to the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubControlElementCollection(global::NationalInstruments.Restricted.ControlElementCollection item)
            : base(item)
        {
            // Whatever the base constructor does with the source collection happens before a test
            // can attach delegates or set CallBase on this instance.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubControlElementCollection(global::NationalInstruments.Restricted.ControlElement[] item)
            : base(item)
        {
            // Behaves like the collection overload, except that it passes an element array to the
            // base constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// All three constructors call this after their base constructor, so setup placed here
        /// applies however the stub is created.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of ControlElementCollection.Add(ControlElement item)</summary>
        public override int Add(global::NationalInstruments.Restricted.ControlElement item)
        {
            // The observer is told of the call and its arguments before any delegate or base logic
            // runs, so the call is recorded even if the delegate later throws.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, int> enterDelegate;
                // Method-group conversion binds to this override, not to base.Add. The delegate
                // handed to the observer therefore names the stubbed member, and invoking it would
                // go back through this same dispatch.
                enterDelegate = this.Add;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, item);
            }

            // The field is copied to a local before the null test. If another thread clears the
            // field between the check and the call, the local still holds the delegate that was
            // checked.
            var handler = AddControlElement;
            if ((handler != null))
            {
                // For example, with AddControlElement set to e => 7, Add returns 7 and neither
                // base.Add nor the behavior runs, whatever CallBase holds.
                return handler(item);
            }

            if (this.___callBase)
            {
                // This is reached only when no delegate is set and CallBase is true. While the
                // real Add runs, any virtual member it calls on this instance comes back through
                // these overrides.
                return base.Add(item);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the int result, or throws, and the plain method name "Add"
            // tells it which member it is answering.
            return behavior.Result<StubControlElementCollection, int>(this, "Add");
        }

        /// <summary>Sets the stub of ControlElementCollection.Clear()</summary>
        public override void Clear()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enterDelegate;
                enterDelegate = this.Clear;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
            }

            // The field carries the 01 suffix because a field named Clear could not coexist with
            // the Clear method in this class. ToString01 and the two enumerator fields follow the
            // same pattern.
            var handler = Clear01;
            if ((handler != null))
            {
                handler();
                // The early return keeps a void member from also falling through to base.Clear or
                // the behavior once the handler has run.
                return;
            }

            if (this.___callBase)
            {
                base.Clear();
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // VoidResult is the no-value counterpart of Result. It still lets the behavior act,
            // for instance by throwing, when nothing else handled the call.
            behavior.VoidResult<StubControlElementCollection>(this, "Clear");
        }

        /// <summary>Sets the stub of ControlElementCollection.Contains(ControlElement item)</summary>
        public override bool Contains(global::NationalInstruments.Restricted.ControlElement item)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> enterDelegate;
                enterDelegate = this.Contains;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, item);
            }

            var handler = ContainsControlElement;
            if ((handler != null))
            {
                // For example, with ContainsControlElement set to e => true, Contains reports true
                // for any item, including null or one never added, because the argument reaches
                // the handler unchecked.
                return handler(item);
            }

            if (this.___callBase)
            {
                return base.Contains(item);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElementCollection, bool>(this, "Contains");
        }

        /// <summary>Sets the stub of ControlElementCollection.CopyTo(ControlElement[] array, Int32 index)</summary>
        public override void CopyTo(global::NationalInstruments.Restricted.ControlElement[] array, int index)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement[], int> enterDelegate;
                enterDelegate = this.CopyTo;
                // The observer receives both arguments in declaration order, the array first and
                // then the start index.
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, array, index);
            }

            var handler = CopyToControlElementArrayInt32;
            if ((handler != null))
            {
                // The handler gets the caller's own array reference, so a test delegate can fill
                // it in place to simulate the copy.
                handler(array, index);
                return;
            }

            if (this.___callBase)
            {
                base.CopyTo(array, index);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubControlElementCollection>(this, "CopyTo");
        }

        /// <summary>Sets the stub of ControlElementCollection.get_Count()</summary>
        public override int Count
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> enterDelegate;
                    // A property cannot be converted from a method group, so
                    // StubRuntime.BindProperty builds a Func<int> over the Count getter instead.
                    // The true flag picks the getter; the indexer setter below passes false.
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.Restricted.ControlElementCollection), "Count", true, typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
                }

                var handler = CountGet;
                if ((handler != null))
                {
                    return handler();
                }

                if (this.___callBase)
                {
                    return base.Count;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                // For property calls the behavior is keyed by the accessor name, get_Count, not by
                // the property name Count.
                return behavior.Result<StubControlElementCollection, int>(this, "get_Count");
            }
        }

        /// <summary>Sets the stub of ControlElementCollection.get_SyncRoot()</summary>
        public override object SyncRoot
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.ControlElementCollection), "SyncRoot", true, typeof(object));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
                }

                var handler = SyncRootGet;
                if ((handler != null))
                {
                    // Callers that lock on SyncRoot lock on whatever object this handler returns,
                    // so a test can hand out a shared lock object to observe contention.
                    return handler();
                }

                if (this.___callBase)
                {
                    return base.SyncRoot;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElementCollection, object>(this, "get_SyncRoot");
            }
        }

        /// <summary>Sets the stub of ControlElementCollection.get_IsSynchronized()</summary>
        public override bool IsSynchronized
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElementCollection), "IsSynchronized", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
                }

                var handler = IsSynchronizedGet;
                if ((handler != null))
                {
                    // Stubbing this flag changes only what the property reports; no other override
                    // here consults it.
                    return handler();
                }

                if (this.___callBase)
                {
                    return base.IsSynchronized;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElementCollection, bool>(this, "get_IsSynchronized");
            }
        }

        /// <summary>Sets the stub of ControlElementCollection.GetEnumerator()</summary>
        public override global::System.Collections.IEnumerator GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Collections.IEnumerator> enterDelegate;
                enterDelegate = this.GetEnumerator;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
            }

            var handler = GetEnumerator01;
            if ((handler != null))
            {
                // A handler's enumerator is returned unchanged. Returning null would make a
                // foreach over the collection fail on its first MoveNext call.
                return handler();
            }

            if (this.___callBase)
            {
                // The base enumerator is used only when GetEnumerator01 is unset and CallBase is
                // true. Otherwise the behavior supplies the enumerator under the name
                // "GetEnumerator".
                return base.GetEnumerator();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElementCollection, global::System.Collections.IEnumerator>(this, "GetEnumerator");
        }

        /// <summary>Sets the stub of ControlElementCollection.get_IsFixedSize()</summary>
        public override bool IsFixedSize
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElementCollection), "IsFixedSize", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
                }

                var handler = IsFixedSizeGet;
                if ((handler != null))
                {
                    // Like Count, this goes through a bound getter delegate. Reporting a fixed
                    // size here does not stop Add or Insert, which follow their own delegates or
                    // CallBase.
                    return handler();
                }

                if (this.___callBase)
                {
                    return base.IsFixedSize;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElementCollection, bool>(this, "get_IsFixedSize");
            }
        }

        /// <summary>Sets the stub of ControlElementCollection.get_IsReadOnly()</summary>
        public override bool IsReadOnly
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElementCollection), "IsReadOnly", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
                }

                var handler = IsReadOnlyGet;
                if ((handler != null))
                {
                    // A stubbed read-only flag is reported as is. Mutating members still dispatch
                    // independently, so a test must stub them as well to make the collection
                    // behave consistently.
                    return handler();
                }

                if (this.___callBase)
                {
                    return base.IsReadOnly;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElementCollection, bool>(this, "get_IsReadOnly");
            }
        }

        /// <summary>Sets the stub of ControlElementCollection.GetObjectEnumerator()</summary>
        public override global::System.Collections.IEnumerator GetObjectEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Collections.IEnumerator> enterDelegate;
                enterDelegate = this.GetObjectEnumerator;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
            }

            // This is kept separate from GetEnumerator01. Stubbing one enumerator leaves the other
            // on its own CallBase or behavior path, so a test that replaces both needs both fields
            // set.
            var handler = GetObjectEnumerator01;
            if ((handler != null))
            {
                return handler();
            }

            if (this.___callBase)
            {
                return base.GetObjectEnumerator();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElementCollection, global::System.Collections.IEnumerator>(this, "GetObjectEnumerator");
        }

        /// <summary>Sets the stub of ControlElementCollection.ToString()</summary>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enterDelegate;
                enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate);
            }

            // ToString also reaches the behavior when nothing is set and CallBase is false.
            // Logging or formatting an unconfigured stub therefore hits the behavior, while the
            // DebuggerDisplay attribute gives the debugger fixed text instead.
            var handler = ToString01;
            if ((handler != null))
            {
                return handler();
            }

            if (this.___callBase)
            {
                return base.ToString();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElementCollection, string>(this, "ToString");
        }

        /// <summary>Sets the stub of ControlElementCollection.IndexOf(ControlElement item)</summary>
        public override int IndexOf(global::NationalInstruments.Restricted.ControlElement item)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, int> enterDelegate;
                enterDelegate = this.IndexOf;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, item);
            }

            var handler = IndexOfControlElement;
            if ((handler != null))
            {
                // For example, with IndexOfControlElement set to e => 3, every lookup returns 3
                // whether or not the item is present, and base.IndexOf is skipped.
                return handler(item);
            }

            if (this.___callBase)
            {
                return base.IndexOf(item);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElementCollection, int>(this, "IndexOf");
        }

        /// <summary>Sets the stub of ControlElementCollection.Insert(Int32 index, ControlElement item)</summary>
        public override void Insert(int index, global::NationalInstruments.Restricted.ControlElement item)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, global::NationalInstruments.Restricted.ControlElement> enterDelegate;
                enterDelegate = this.Insert;
                // The index comes before the item in both the observer arguments and the handler
                // call, mirroring Insert's parameter order.
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, index, item);
            }

            var handler = InsertInt32ControlElement;
            if ((handler != null))
            {
                handler(index, item);
                return;
            }

            if (this.___callBase)
            {
                base.Insert(index, item);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubControlElementCollection>(this, "Insert");
        }

        /// <summary>Sets the stub of ControlElementCollection.ValidateArgs(ControlElement item)</summary>
        protected override void ValidateArgs(global::NationalInstruments.Restricted.ControlElement item)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> enterDelegate;
                enterDelegate = this.ValidateArgs;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, item);
            }

            // ValidateArgs is protected, so only the base class or this stub can call it. With
            // CallBase true, setting a no-op delegate here suppresses argument checking in any
            // base path that routes through this override.
            var handler = ValidateArgsControlElement;
            if ((handler != null))
            {
                handler(item);
                return;
            }

            if (this.___callBase)
            {
                base.ValidateArgs(item);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubControlElementCollection>(this, "ValidateArgs");
        }

        /// <summary>Sets the stub of ControlElementCollection.OnCollectionChanged(CollectionChangeEventArgs e)</summary>
        protected override void OnCollectionChanged(global::System.ComponentModel.CollectionChangeEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventArgs> enterDelegate;
                enterDelegate = this.OnCollectionChanged;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, e);
            }

            // Setting this delegate while CallBase is true lets the real collection operations run
            // while intercepting their change notifications. In that case base.OnCollectionChanged
            // does not run for any call that reaches this override.
            var handler = OnCollectionChangedCollectionChangeEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnCollectionChanged(e);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubControlElementCollection>(this, "OnCollectionChanged");
        }

        /// <summary>Sets the stub of ControlElementCollection.RemoveAt(Int32 index)</summary>
        public override void RemoveAt(int index)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> enterDelegate;
                enterDelegate = this.RemoveAt;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, index);
            }

            var handler = RemoveAtInt32;
            if ((handler != null))
            {
                // The removal index goes to the handler exactly as received, so range checking is
                // left entirely to the delegate.
                handler(index);
                return;
            }

            if (this.___callBase)
            {
                base.RemoveAt(index);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubControlElementCollection>(this, "RemoveAt");
        }

        /// <summary>Sets the stub of ControlElementCollection.get_Item(Int32 index)</summary>
        public override global::NationalInstruments.Restricted.ControlElement this[int index]
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int, global::NationalInstruments.Restricted.ControlElement> enterDelegate;
                    // BindIndexer adds the index parameter types at the end, here a single int, to
                    // the arguments BindProperty takes. The true flag again selects the getter.
                    enterDelegate = (FakesDelegates.Func<int, global::NationalInstruments.Restricted.ControlElement>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, global::NationalInstruments.Restricted.ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElementCollection), "Item", true, typeof(global::NationalInstruments.Restricted.ControlElement), typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, index);
                }

                var handler = ItemGetInt32;
                if ((handler != null))
                {
                    return handler(index);
                }

                if (this.___callBase)
                {
                    // The real indexer runs only when ItemGetInt32 is unset and CallBase is true,
                    // so any range check happens only on this path.
                    return base[index];
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElementCollection, global::NationalInstruments.Restricted.ControlElement>(this, "get_Item");
            }

            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int, global::NationalInstruments.Restricted.ControlElement> enterDelegate;
                    // The false flag selects the setter, whose delegate takes the index first and
                    // then the new value.
                    enterDelegate = (FakesDelegates.Action<int, global::NationalInstruments.Restricted.ControlElement>)StubRuntime.BindIndexer(typeof(FakesDelegates.Action<int, global::NationalInstruments.Restricted.ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElementCollection), "Item", false, typeof(global::NationalInstruments.Restricted.ControlElement), typeof(int));
                    // Unlike the getter, the setter reports both the index and the value being
                    // assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElementCollection), enterDelegate, index, value);
                }

                var handler = ItemSetInt32ControlElement;
                if ((handler != null))
                {
                    handler(index, value);
                    return;
                }

                if (this.___callBase)
                {
                    base[index] = value;
                    return;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                // The name set_Item pairs with get_Item above, so the behavior can tell reads of
                // the indexer from writes.
                behavior.VoidResult<StubControlElementCollection>(this, "set_Item");
            }
        }
    }
}
