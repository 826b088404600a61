/*
 * Stands in for IntensityAnnotationCollection in tests, offering the four base constructors and
 * overriding ToString alone. ToString tells the instance observer when one is found and returns
 * the ToString01 delegate's result if that is set. Otherwise it returns the inherited ToString
 * when CallBase is true, or else a result from the instance behavior keyed by "ToString". Other
 * collection members are inherited unchanged.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IntensityAnnotationCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IntensityAnnotationCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IntensityAnnotationCollection")]
    public class StubIntensityAnnotationCollection : NationalInstruments.UI.IntensityAnnotationCollection, IStub<IntensityAnnotationCollection>, IStubObservable, IPartialStub {
        /// <summary>
        /// Assigning ToString01 takes precedence over CallBase: with ToString01 = () =&gt; "three"
        /// and CallBase = true, ToString returns "three".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance</summary>
        public StubIntensityAnnotationCollection() {
            // The parameterless form leaves the collection as the base default constructor sets it
            // up; InitializeStub is empty, so no stub state is set here.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubIntensityAnnotationCollection(NationalInstruments.UI.IntensityAnnotation[] item) : 
                base(item) {
            // Passes the array unchanged to the base constructor, which decides what happens with
            // it, including with a null array.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubIntensityAnnotationCollection(NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item) {
            // Passes a ControlElementCollection unchanged to the base constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubIntensityAnnotationCollection(NationalInstruments.UI.IntensityAnnotationCollection item) : 
                base(item) {
            // Passes another IntensityAnnotationCollection to the base constructor, so a stub can
            // be built from an existing collection.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of IntensityAnnotationCollection.ToString()</summary>
        [DebuggerHidden()]
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The type reported to the observer is IntensityAnnotationCollection, the
                // declaring type of this override.
                observer.Enter(typeof(IntensityAnnotationCollection), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only with ToString01 null and CallBase false.
            return behavior.Result<StubIntensityAnnotationCollection, string>(this, "ToString");
        }


        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        private void InitializeStub() {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior {
            get {
                // When no behavior was set on this instance, GetValueOrCurrent returns the current
                // one in place of null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver {
            get {
                // The observer uses the same lookup; assigning null returns to the current
                // observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
