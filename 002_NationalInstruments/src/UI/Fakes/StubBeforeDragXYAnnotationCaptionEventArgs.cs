/*
 * Lets a test build the drag-caption event args directly, passing all five constructor arguments
 * unchanged to the base class. It also holds the per-instance state the Fakes stub interfaces ask
 * for: a call-base flag, a stub behavior and a stub observer. No member here overrides a base
 * member, so these three settings are only stored and handed back by their properties.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDragXYAnnotationCaptionEventArgs")]
    public class StubBeforeDragXYAnnotationCaptionEventArgs : NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs CallBase and stays false until a test assigns it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior; the InstanceBehavior getter then substitutes
        /// a fallback instead of returning null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns an observer; the InstanceObserver getter falls back in
        /// the same way.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDragXYAnnotationCaptionEventArgs(NationalInstruments.UI.XYAnnotation annotation, float xOffset, float yOffset, NationalInstruments.UI.Action action, bool cancel)
        : 
                base(annotation, xOffset, yOffset, action, cancel)
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one was assigned, and
                // otherwise the behavior currently in effect for the stub framework. Assigning
                // null therefore puts this instance back on that shared fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Works like InstanceBehavior: the observer stored on this instance if there is
                // one, and otherwise the observer current for the framework.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
