/*
 * Test double for NationalInstruments.UI.Range that lets a test replace Clone, Equals, GetHashCode
 * and ToString on a single instance. Each of these overrides dispatches in one fixed order. It
 * first reports the call to the instance observer when there is one. It then runs the matching
 * public delegate field if that is set, otherwise the Range code when CallBase is true, otherwise
 * it asks the instance behavior for a result by method name. The constructors only forward their
 * arguments to Range, so a test configures the stub after construction by setting delegates,
 * CallBase, InstanceBehavior or InstanceObserver.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.Range </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NationalInstruments.UI.Range))]
    [DebuggerDisplay("Stub of Range")]
    public class StubRange : global::NationalInstruments.UI.Range, IStub<global::NationalInstruments.UI.Range>, IStubObservable, IPartialStub {
        
        /// <summary>Stubs method Clone</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Stubs method Equals</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Stubs method GetHashCode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Stubs method ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backing value for CallBase. It starts false, so an overridden member with no delegate
        /// goes to the instance behavior rather than to Range.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. When left null, InstanceBehavior resolves it through
        /// StubBehaviors.GetValueOrCurrent rather than returning null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. When left null, InstanceObserver resolves it through
        /// StubObservers.GetValueOrCurrent, which may still yield null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type Range</summary>
        public StubRange(System.DateTime minimum, System.DateTime maximum) : 
                base(minimum, maximum) {
            // Range's constructor has already run at this point. If it calls any overridden
            // member, that call finds every delegate null and CallBase false, so it goes to the
            // instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type Range</summary>
        public StubRange(System.DateTime minimum, System.TimeSpan increment) : 
                base(minimum, increment) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type Range</summary>
        public StubRange(double minimum, double maximum) : 
                base(minimum, maximum) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Consulted only when a member's own delegate is null. A delegate that is set wins even
        /// while CallBase is true.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public override object Clone() {
            // The observer is read once per call. When it is null, the call is not recorded and
            // dispatch continues as usual.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<object> fakesDelegate;
            if ((observer != null)) {
                // A delegate bound to this very override tells the observer which method was
                // entered, with Range passed as the declaring type.
                fakesDelegate = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NationalInstruments.UI.Range), fakesDelegate);
            }
            // Copying the field into a local ensures that the delegate checked for null is the
            // same one invoked, even if Clone01 is reassigned in between.
            FakesDelegates.Func<object> baseDelegate = Clone01;
            if ((baseDelegate != null)) {
                return baseDelegate();
            }
            else {
                if (this.___callBase) {
                    return base.Clone();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // With no delegate and no CallBase, the returned object is whatever the
                    // behavior supplies for this stub and the name "Clone"; the stub itself
                    // performs no copying.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubRange, object>(this, "Clone");
                }
            }
        }
        
        /// <summary>
        /// Equals and GetHashCode dispatch independently of each other. A test that puts a
        /// StubRange into a hashed collection should configure both the same way, through both
        /// delegates or through CallBase, so that equal objects hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<object, bool> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Func<object, bool>(this.Equals);
                // The compared object is passed to the observer, so the recorded call includes its
                // argument.
                observer.Enter(typeof(global::NationalInstruments.UI.Range), fakesDelegate, obj);
            }
            FakesDelegates.Func<object, bool> baseDelegate = this.EqualsObject;
            if ((baseDelegate != null)) {
                return baseDelegate(obj);
            }
            else {
                if (this.___callBase) {
                    return base.Equals(obj);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // This path does not compare against obj at all; the result comes only from
                    // the behavior for the name "Equals".
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubRange, bool>(this, "Equals");
                }
            }
        }
        
        public override int GetHashCode() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<int> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::NationalInstruments.UI.Range), fakesDelegate);
            }
            FakesDelegates.Func<int> baseDelegate = GetHashCode01;
            if ((baseDelegate != null)) {
                return baseDelegate();
            }
            else {
                if (this.___callBase) {
                    return base.GetHashCode();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubRange, int>(this, "GetHashCode");
                }
            }
        }
        
        /// <summary>
        /// Empty hook run by every constructor, so a new stub holds only its field defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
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
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.Range), fakesDelegate);
            }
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
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubRange, string>(this, "ToString");
                }
            }
        }
    }
}
