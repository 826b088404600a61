/*
 * Microsoft Fakes stub of AlignmentArgs that adds the stub interfaces without overriding any
 * member, so all its data and logic come from the base class. Its only constructor forwards the
 * context bounds, reference point, item size and both offsets unchanged to the base constructor.
 * This makes the stub usable as a real argument object, for example when a test passes it to
 * StubAlignment.AdjustPosition.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System.Diagnostics;
    using System.Drawing;
    using System.Xml.Serialization;
    using NationalInstruments;
    using NationalInstruments.UI;
    
    
    /// <summary>StubAlignmentArgs</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlignmentArgs")]
    [StubClass(typeof(global::NationalInstruments.UI.AlignmentArgs))]
    public class StubAlignmentArgs : global::NationalInstruments.UI.AlignmentArgs, IStub<global::NationalInstruments.UI.AlignmentArgs>, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        #pragma warning disable 0169, 0414
        /// <summary>
        /// When left null, the getters below substitute the framework's current behavior and
        /// observer.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169, 0414
        
        /// <summary>Initializes a new instance of the <see cref="StubAlignmentArgs"/> class.</summary>
        public StubAlignmentArgs(Rectangle contextBounds, PointF referencePoint, SizeF itemSize, float xOffset, float yOffset) : 
                base(contextBounds, referencePoint, itemSize, xOffset, yOffset)
        {
            // Runs only after the base constructor has taken all five values, so the inherited
            // state is already set.
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the framework's current behavior when no instance behavior was
                // assigned.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the framework's current observer when none was assigned to this
                // instance.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
