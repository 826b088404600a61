/*
 * Stands in for ImageStateManagementArgs in tests and is built from the same five values as the
 * base type: an HttpContext, a state id, an Image, an ImageType and a flag for a unique URL. It
 * overrides no members, so reads go straight to the inherited implementation. It adds a CallBase
 * switch and per-instance behavior and observer slots.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ImageStateManagementArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ImageStateManagementArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ImageStateManagementArgs")]
    public class StubImageStateManagementArgs : NationalInstruments.UI.ImageStateManagementArgs, IStub<ImageStateManagementArgs>, IStubObservable, IPartialStub {

        /// <summary>Initializes a new instance</summary>
        public StubImageStateManagementArgs(System.Web.HttpContext context, string stateId, System.Drawing.Image image, NationalInstruments.UI.ImageType imageType, bool createUniqueUrl) : 
                base(context, stateId, image, imageType, createUniqueUrl) {
            // All five constructor arguments are passed unchanged to the base constructor, and
            // then the empty InitializeStub runs.
            this.InitializeStub();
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
                // Returns the behavior set on this instance, or the current one when none is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver {
            get {
                // The observer slot uses the same lookup.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
