/*
 * Microsoft Fakes test double for Alignment, in which each override settles its result in a fixed
 * order. It first reports the call to the instance observer, if one is found. It then returns the
 * matching public delegate field if a test assigned one, then forwards to the base class for
 * members that check CallBase, and finally asks the instance behavior for a value. The behavior
 * and observer come from per-instance fields that fall back to the framework's current defaults
 * when unset, so a test can configure one stub or rely on the shared settings.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Xml.Serialization;
    using NationalInstruments;
    using NationalInstruments.UI;
    
    
    /// <summary>StubAlignment</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Alignment")]
    [StubClass(typeof(global::NationalInstruments.UI.Alignment))]
    public class StubAlignment : global::NationalInstruments.UI.Alignment, IStub<global::NationalInstruments.UI.Alignment>, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// When true, the overrides that check it call the base implementation if no delegate is
        /// assigned. It defaults to false, so an unconfigured stub goes to the behavior.
        /// </summary>
        private bool ___callBase;
        
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Per-instance settings; when left null, the InstanceBehavior and InstanceObserver getters
        /// substitute the framework's current values.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169, 0414
        
        /// <summary>
        /// Assigning this replaces AdjustPosition's result; for example, (c, a) =&gt; new PointF(1,
        /// 2) makes every call return (1, 2) without consulting the behavior.
        /// </summary>
        public FakesDelegates.Func<object, global::NationalInstruments.UI.AlignmentArgs, PointF> AdjustPositionObjectAlignmentArgs;
        
        public FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        public FakesDelegates.Func<int> GetHashCode01;
        
        public FakesDelegates.Func<string> NameGet;
        
        public FakesDelegates.Func<string> ToString01;
        
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubAlignment"/> class.</summary>
        public StubAlignment()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// There is no CallBase branch here, so without the delegate the result always comes from
        /// the behavior, even when CallBase is true.
        /// </summary>
        public override PointF AdjustPosition(object context, global::NationalInstruments.UI.AlignmentArgs args)
        {
            // Read through the property so the fallback to the current observer applies; a null
            // result skips recording entirely.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this override tells the observer which method was entered,
                // alongside the argument values.
                FakesDelegates.Func<object, global::NationalInstruments.UI.AlignmentArgs, PointF> enterDelegate = this.AdjustPosition;
                observer.Enter(typeof(global::NationalInstruments.UI.Alignment), enterDelegate, context, args);
            }
            // The delegate is checked after the observer, so the call is recorded even when a test
            // supplies the result.
            if ((this.AdjustPositionObjectAlignmentArgs != null))
            {
                return this.AdjustPositionObjectAlignmentArgs(context, args);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Last resort: the behavior receives only the stub and the member name, not the
            // arguments, and supplies the value.
            return behavior.Result<StubAlignment, PointF>(this, "AdjustPosition");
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
        
        /// <summary>
        /// Same order with a CallBase step: with EqualsObject unset and CallBase true, Equals(x)
        /// returns base.Equals(x); with both unset the behavior answers whatever x is.
        /// </summary>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, bool> enterDelegate = this.Equals;
                // The observer is told the declaring type is EnumObject here, whereas
                // AdjustPosition reports Alignment.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, obj);
            }
            if ((this.EqualsObject != null))
            {
                return this.EqualsObject(obj);
            }
            if (___callBase)
            {
                return base.Equals(obj);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAlignment, bool>(this, "Equals");
        }
        
        /// <summary>
        /// Follows the Equals pattern. A test that replaces EqualsObject on stubs used as
        /// dictionary keys needs GetHashCode01 to agree, because hashed lookups compare hash codes
        /// before calling Equals.
        /// </summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> enterDelegate = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            if ((this.GetHashCode01 != null))
            {
                return this.GetHashCode01();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAlignment, int>(this, "GetHashCode");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when it is set, otherwise the
                // framework's current default behavior.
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
                // The same fallback as InstanceBehavior, applied to the observer that every
                // override reads before producing a result.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        public override string Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds the Func<string> for the Name getter to hand
                    // to the observer.
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                }
                if ((this.NameGet != null))
                {
                    // An assigned NameGet wins over CallBase; only when it is null does CallBase
                    // route to base.Name.
                    return this.NameGet();
                }
                if (___callBase)
                {
                    return base.Name;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAlignment, string>(this, "get_Name");
            }
        }
        
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            if ((this.ToString01 != null))
            {
                // Returned as is, so for example () => "A" makes every ToString call yield "A"
                // with no base or behavior call.
                return this.ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAlignment, string>(this, "ToString");
        }
        
        /// <summary>
        /// Like AdjustPosition, it has no CallBase branch: with UnderlyingTypeGet unset, the
        /// behavior always supplies the type.
        /// </summary>
        public override System.Type UnderlyingType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Type> enterDelegate = (FakesDelegates.Func<System.Type>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(global::NationalInstruments.EnumObject), "UnderlyingType", true, typeof(System.Type));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                }
                if ((this.UnderlyingTypeGet != null))
                {
                    return this.UnderlyingTypeGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAlignment, System.Type>(this, "get_UnderlyingType");
            }
        }
    }
}
