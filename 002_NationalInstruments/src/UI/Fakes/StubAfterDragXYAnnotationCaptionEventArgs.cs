namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AfterDragXYAnnotationCaptionEventArgs")]
    public class StubAfterDragXYAnnotationCaptionEventArgs : global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDragXYAnnotationCaptionEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDragXYAnnotationCaptionEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubAfterDragXYAnnotationCaptionEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubAfterDragXYAnnotationCaptionEventArgs">NationalInstruments.UI.Fakes.StubAfterDragXYAnnotationCaptionEventArgs</see> class.</summary>
        /// <param name="annotation">The annotation.</param>
        /// <param name="xOffset">The x offset.</param>
        /// <param name="yOffset">The y offset.</param>
        /// <param name="action">The action.</param>
        public StubAfterDragXYAnnotationCaptionEventArgs(global::NationalInstruments.UI.XYAnnotation annotation, float xOffset, float yOffset, global::NationalInstruments.UI.Action action) : base(annotation, xOffset, yOffset, action)
        {
            // The base constructor has already run with the annotation, offsets and action.
            // Nothing set on the stub reaches it.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty. Setup added here runs once per stub, after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        public bool CallBase
        {
            get { return this.___callBase; }
            // When true, members lacking a delegate run their base implementation instead of the
            // instance behavior.
            set { this.___callBase = value; }
        }
        #endregion
        #region _STUB_BEHAVIOR_PROPERTIES_IMPLEMENTATIONS_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the stored behavior or, when it is null, the global current behavior read at
            // that moment.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Null restores the global fallback.
            set { this.___instanceBehavior = value; }
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the global current observer, which may be null, so any caller must
            // check.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
