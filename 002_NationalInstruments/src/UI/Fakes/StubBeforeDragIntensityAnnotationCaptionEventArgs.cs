/*
 * Builds a test double of BeforeDragIntensityAnnotationCaptionEventArgs whose constructor hands
 * its annotation, x and y offsets, action and cancel flag unchanged to the base class. No members
 * are overridden, so every call on it runs the real implementation. The CallBase flag, instance
 * behavior and instance observer are kept per instance behind properties. Reading the behavior or
 * observer substitutes the library's current default when the field is null.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BeforeDragIntensityAnnotationCaptionEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs))]
    public class StubBeforeDragIntensityAnnotationCaptionEventArgs : global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false. Because nothing here is overridden, neither value of the flag alters a
        /// call.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDragIntensityAnnotationCaptionEventArgs(
            global::NationalInstruments.UI.IntensityAnnotation annotation, 
            float xOffset, 
            float yOffset, 
            global::NationalInstruments.UI.Action action, 
            bool cancel) : 
                base(annotation, xOffset, yOffset, action, cancel)
        {
            // InitializeStub does nothing, so construction is the base constructor's work alone.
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
        
        /// <summary>Initializes a new instance of type StubBeforeDragIntensityAnnotationCaptionEventArgs</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the current default behavior when none was assigned, so readers never
                // get null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the current default observer when none was assigned, and that default
                // may itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
