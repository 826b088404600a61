/*
 * Test double for NationalInstruments.UI.ScaleCustomDivisionCollection in which only ToString can
 * be replaced; every other collection member runs the base code. ToString reports to the observer
 * when one is set, then uses ToString01, then the base ToString when CallBase is true, and
 * otherwise the instance behavior. The constructors forward an existing collection or an array of
 * divisions to the base class.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ScaleCustomDivisionCollection </summary>
    [StubClass(typeof(global::NationalInstruments.UI.ScaleCustomDivisionCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ScaleCustomDivisionCollection")]
    public class StubScaleCustomDivisionCollection : global::NationalInstruments.UI.ScaleCustomDivisionCollection, IStub<global::NationalInstruments.UI.ScaleCustomDivisionCollection>, IStubObservable, IPartialStub {
        
        /// <summary>Stubs method ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Read only by ToString. Adding, removing and indexing run the base code whatever this
        /// flag holds.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type ScaleCustomDivisionCollection</summary>
        public StubScaleCustomDivisionCollection() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type ScaleCustomDivisionCollection</summary>
        public StubScaleCustomDivisionCollection(global::NationalInstruments.UI.ScaleCustomDivisionCollection item) : 
                base(item) {
            // The given collection goes straight to the base constructor, and the base class alone
            // decides how its items are taken over.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type ScaleCustomDivisionCollection</summary>
        public StubScaleCustomDivisionCollection(global::NationalInstruments.UI.ScaleCustomDivision[] item) : 
                base(item) {
            // The same applies to the array form: the base constructor handles the items.
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behavior was set on this instance, StubBehaviors.GetValueOrCurrent
                // supplies the one used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Only this member is overridden, so it is the only call the observer can record for this
        /// collection.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.ScaleCustomDivisionCollection), fakesDelegate);
            }
            // The local copy keeps the null check and the call on one and the same delegate.
            FakesDelegates.Func<string> baseDelegate = ToString01;
            if ((baseDelegate != null)) {
                return baseDelegate();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // With no delegate and no CallBase, the string comes from the behavior, keyed
                    // by "ToString", rather than from the collection's contents.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubScaleCustomDivisionCollection, string>(this, "ToString");
                }
            }
        }
    }
}
