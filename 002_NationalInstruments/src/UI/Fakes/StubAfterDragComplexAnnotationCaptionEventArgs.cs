namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AfterDragComplexAnnotationCaptionEventArgs")]
    public class StubAfterDragComplexAnnotationCaptionEventArgs : global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDragComplexAnnotationCaptionEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDragComplexAnnotationCaptionEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubAfterDragComplexAnnotationCaptionEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubAfterDragComplexAnnotationCaptionEventArgs">NationalInstruments.UI.Fakes.StubAfterDragComplexAnnotationCaptionEventArgs</see> class.</summary>
        /// <param name="annotation">The annotation.</param>
        /// <param name="complexXOffset">The complex x offset.</param>
        /// <param name="complexYOffset">The complex y offset.</param>
        /// <param name="action">The action.</param>
        public StubAfterDragComplexAnnotationCaptionEventArgs(global::NationalInstruments.UI.ComplexAnnotation annotation, float complexXOffset, float complexYOffset, global::NationalInstruments.UI.Action action) : base(annotation, complexXOffset, complexYOffset, action)
        {
            // The base constructor receives the annotation and offsets before this runs. Stub
            // settings cannot influence it.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty hook. Code added here runs after the base constructor for every stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        /// <summary>
        /// When true, members with no delegate call the base implementation. Otherwise the instance
        /// behavior handles them.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion
        #region _STUB_BEHAVIOR_PROPERTIES_IMPLEMENTATIONS_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the stored behavior, or the global current behavior when none is stored. The
            // global value is read on each access.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Setting null brings back the global fallback.
            set { this.___instanceBehavior = value; }
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the global current observer, which may be null. Callers check before
            // use.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
