/*
 * Provides a Microsoft Fakes stub subclass of DateTimeFormatModeDescriptor for tests, built
 * through the base constructor with a format mode type. It holds three per-instance settings (a
 * call-base flag, a stub behavior and a stub observer), each stored in a private field behind a
 * public property. The behavior and observer getters fall back to the library's current defaults
 * when no instance value has been set.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.DateTimeFormatModeDescriptor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.DateTimeFormatModeDescriptor))]
    [DebuggerDisplay("Stub of DateTimeFormatModeDescriptor")]
    [DebuggerNonUserCode()]
    public class StubDateTimeFormatModeDescriptor : global::NationalInstruments.Restricted.DateTimeFormatModeDescriptor, IStub<global::NationalInstruments.Restricted.DateTimeFormatModeDescriptor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase; it is false until a test sets it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then substitutes the library default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then substitutes the library default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDateTimeFormatModeDescriptor(global::NationalInstruments.Restricted.DateTimeFormatModeType type)
            : base(type)
        {
            // Runs after the base constructor has finished; its body is empty, so construction
            // adds nothing beyond the base class.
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
                // Returns the assigned behavior, or the Fakes library's current default behavior
                // while the field is null, so setting null restores the default.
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
                // Same fallback as InstanceBehavior: an unset or null observer yields the
                // library's current default observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
