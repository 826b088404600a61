/*
 * Test double for VirtualProxyDescriptor that subclasses it and implements the Microsoft Fakes
 * stub interfaces. Each constructor forwards its arguments unchanged to the matching base
 * constructor and then runs InitializeStub. The class holds three per-instance stub settings in
 * private fields: a CallBase flag, a behavior and an observer. The behavior and observer getters
 * pass their field through the Fakes GetValueOrCurrent helpers, so an unassigned field is resolved
 * by the library rather than handed back raw.
 */
namespace NationalInstruments.Restricted.Fakes {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using NationalInstruments.Analysis;
    using NationalInstruments.Analysis.TypeConverters;
    using NationalInstruments.Common;
    using NationalInstruments.CommonModel;
    using NationalInstruments.CommonModel.Design;
    using NationalInstruments.Dfir;
    using NationalInstruments.Editors;
    using NationalInstruments.Help;
    using NationalInstruments.MeasurementStudio;
    using NationalInstruments.MeasurementStudio.MultiResolution;
    using NationalInstruments.Restricted;
    using NationalInstruments.Serialization;
    using NationalInstruments.SourceModel;
    using NationalInstruments.TDM;
    using NationalInstruments.Tdms;
    using NationalInstruments.VI;
    using NationalInstruments.ViCore;
    using NationalInstruments.Web.UI.Menu;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.VirtualProxyDescriptor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VirtualProxyDescriptor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of VirtualProxyDescriptor")]
    public class StubVirtualProxyDescriptor : VirtualProxyDescriptor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VirtualProxyDescriptor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Backing field for CallBase; it starts false and changes only through the CallBase
        /// setter.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter resolves it on each read
        /// instead of caching the result.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned; the getter resolves it on each read, the
        /// same way as the behavior field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubVirtualProxyDescriptor() {
            // Runs after the base constructor has finished, so the base object is fully built
            // before the stub hook.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="collectionName">Type: <see cref="string"/></param>
        /// <param name="index">Type: <see cref="int"/></param>
        public StubVirtualProxyDescriptor(string collectionName, int index) : 
                base(collectionName, index) {
            // The base class receives collectionName and index exactly as given.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="ownerId">Type: <see cref="string"/></param>
        /// <param name="collectionName">Type: <see cref="string"/></param>
        /// <param name="index">Type: <see cref="int"/></param>
        public StubVirtualProxyDescriptor(string ownerId, string collectionName, int index) : 
                base(ownerId, collectionName, index) {
            // The base class receives ownerId, collectionName and index exactly as given, and
            // InitializeStub follows.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty body, so calling it adds no state beyond the field defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The stored field goes to StubBehaviors.GetValueOrCurrent, so an unset field
                // yields whatever that helper supplies.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The stored field goes to StubObservers.GetValueOrCurrent, mirroring the behavior
                // getter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
