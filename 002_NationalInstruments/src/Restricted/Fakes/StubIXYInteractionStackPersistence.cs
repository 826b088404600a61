/*
 * Stands in for IXYInteractionStackPersistence in tests; the persisted interaction stack is a list
 * of lists of PersistedXYInteractionStackItem, which is read back through Save, restored through
 * Load and sized through EntryCount. Each member reports the call to an attached observer, then
 * defers to its public delegate field when the test has set one, and otherwise asks the stub's
 * instance behavior for the outcome. EntryCount and Save are served independently, so the count
 * agrees with the size of the list Save returns only if the test's delegates make it so.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.IXYInteractionStackPersistence</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IXYInteractionStackPersistence))]
    [System.Diagnostics.DebuggerDisplay("Stub of IXYInteractionStackPersistence")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIXYInteractionStackPersistence : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXYInteractionStackPersistence>, IXYInteractionStackPersistence {
        
        /// <summary>Sets the stub of IXYInteractionStackPersistence.get_EntryCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EntryCountGet;
        
        /// <summary>Sets the stub of IXYInteractionStackPersistence.Load(List`1&lt;List`1&lt;PersistedXYInteractionStackItem&gt;&gt; interactions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<List<PersistedXYInteractionStackItem>>> LoadListOfListOfPersistedXYInteractionStackItem;
        
        /// <summary>Sets the stub of IXYInteractionStackPersistence.Save()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<List<PersistedXYInteractionStackItem>>> Save;
        
        /// <summary>Initializes a new instance</summary>
        public StubIXYInteractionStackPersistence() {
        }
        
        /// <summary>Sets the stub of IXYInteractionStackPersistence.get_EntryCount()</summary>
        int NationalInstruments.Restricted.IXYInteractionStackPersistence.EntryCount {
            // With EntryCountGet set to () => 3, every read returns 3 whatever Load was given,
            // because the stub keeps nothing from Load.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty produces a Func<int> bound to this instance's EntryCount
                    // getter, in place of the method group a property lacks, so the observer can
                    // tell which member was read.
                    FakesDelegates.Func<int> entryCountFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.Restricted.IXYInteractionStackPersistence), "EntryCount", true, typeof(int))));
                    observer.Enter(typeof(NationalInstruments.Restricted.IXYInteractionStackPersistence), entryCountFunc);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.EntryCountGet;
                if ((hook != null)) {
                    return hook();
                }
                // This is reached only when EntryCountGet is null; the behavior picks the int
                // using the getter's full name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIXYInteractionStackPersistence, int>(this, "NationalInstruments.Restricted.IXYInteractionStackPersistence.get_EntryCount");
            }
        }
        
        /// <summary>Sets the stub of IXYInteractionStackPersistence.Load(List`1&lt;List`1&lt;PersistedXYInteractionStackItem&gt;&gt; interactions)</summary>
        void NationalInstruments.Restricted.IXYInteractionStackPersistence.Load(List<List<PersistedXYInteractionStackItem>> interactions) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is given the interactions argument along with a delegate over this
                // Load, so a recorded call carries the nested list that was passed.
                FakesDelegates.Action<System.Collections.Generic.List<System.Collections.Generic.List<PersistedXYInteractionStackItem>>> loadAction = new FakesDelegates.Action<System.Collections.Generic.List<System.Collections.Generic.List<PersistedXYInteractionStackItem>>>(((NationalInstruments.Restricted.IXYInteractionStackPersistence)(this)).Load);
                observer.Enter(typeof(NationalInstruments.Restricted.IXYInteractionStackPersistence), loadAction, interactions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.Collections.Generic.List<PersistedXYInteractionStackItem>>> hook = this.LoadListOfListOfPersistedXYInteractionStackItem;
            // When the Load hook is set, it alone handles the list; the stub itself neither reads
            // nor keeps it.
            if ((hook != null)) {
                hook(interactions);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIXYInteractionStackPersistence>(this, "NationalInstruments.Restricted.IXYInteractionStackPersistence.Load");
        }
        
        /// <summary>Sets the stub of IXYInteractionStackPersistence.Save()</summary>
        List<List<PersistedXYInteractionStackItem>> NationalInstruments.Restricted.IXYInteractionStackPersistence.Save() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Collections.Generic.List<System.Collections.Generic.List<PersistedXYInteractionStackItem>>> saveFunc = new FakesDelegates.Func<System.Collections.Generic.List<System.Collections.Generic.List<PersistedXYInteractionStackItem>>>(((NationalInstruments.Restricted.IXYInteractionStackPersistence)(this)).Save);
                observer.Enter(typeof(NationalInstruments.Restricted.IXYInteractionStackPersistence), saveFunc);
            }
            // The public field named Save shares its name with the interface method; inside this
            // class the bare name refers to the field, and the interface method is reached only
            // through the IXYInteractionStackPersistence cast used for the observer delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.Collections.Generic.List<PersistedXYInteractionStackItem>>> hook = this.Save;
            if ((hook != null)) {
                return hook();
            }
            // Without a hook, the returned list comes from the behavior, keyed by the method's
            // full name; whether it is null, empty or filled depends on the behavior the test
            // configured.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIXYInteractionStackPersistence, System.Collections.Generic.List<System.Collections.Generic.List<PersistedXYInteractionStackItem>>>(this, "NationalInstruments.Restricted.IXYInteractionStackPersistence.Save");
        }
    }
}
