/*
 * A stub of BoundsAlignment in which a test can redirect Name, Equals, GetHashCode and ToString on
 * a single instance through public delegate fields. Every override follows one order. It first
 * reports the call to the instance observer if one is available, then uses its delegate when set,
 * then the base implementation when CallBase is true, and otherwise asks the instance behavior for
 * a result under the member's name. Because the delegate is checked before CallBase, a set
 * delegate always takes priority over the base class.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Xml.Schema;


    /// <summary>Stub type of NationalInstruments.UI.BoundsAlignment</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(NationalInstruments.UI.BoundsAlignment))]
    [DebuggerDisplay("Stub of BoundsAlignment")]
    public class StubBoundsAlignment : NationalInstruments.UI.BoundsAlignment, IStub<NationalInstruments.UI.BoundsAlignment>, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        /// <summary>
        /// The parameterless base constructor runs before InitializeStub, whose body is empty, so a
        /// new instance has every delegate null and CallBase false.
        /// </summary>
        public StubBoundsAlignment()
        : base()
        {
            this.InitializeStub();
        }

        #endregion

        #region Stub Implementation

        /// <summary>Gets or sets the value indicating whether the call to the base implementation should happen if the behavior is not set</summary>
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
        /// <summary>
        /// Read by each override only after its delegate check; false by default, which routes
        /// unhandled calls to InstanceBehavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior or, when the field is null, the current shared
                // StubBehaviors one, so a per-instance behavior takes precedence over the shared
                // one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the observer.</summary>
        /// <value>The observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null result means no observer is active, and each override then skips
                // recording the call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        #endregion

        #region Methods

        /// <summary>Sets the stub of BoundsAlignment.AdjustPosition(Object obj, AlignmentArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.AlignmentArgs, System.Drawing.PointF> AdjustPositionObjectAlignmentArgs;


        /// <summary>Sets the stub of BoundsAlignment.CompareParameters(EnumObject obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;


        /// <summary>Sets the stub of BoundsAlignment.get_Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;


        /// <summary>Sets the stub of EnumObject.get_Name()</summary>
        public override string Name
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property has no method group to wrap, so BindProperty builds a getter
                    // delegate (the true argument selects the getter) for the observer to record.
                    var enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NationalInstruments.EnumObject), "Name", true, typeof(string));
                    observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
                }
                // A non-null NameGet is used even when CallBase is true, because it is checked
                // first.
                var handler = this.NameGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.Name;
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The accessor name get_Name is passed, matching the getter's method name
                    // rather than the property name.
                    return behavior.Result<StubBoundsAlignment, string>(this, "get_Name");
                }
            }
        }


        /// <summary>Sets the stub of BoundsAlignment.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;


        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public override bool Equals(
            object obj)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The compared object is passed to Enter along with the bound delegate, so the
                // observer records the argument as well as the member.
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate, obj);
            }
            // Equals and GetHashCode dispatch independently, so objects that EqualsObject calls
            // equal may still hash differently unless GetHashCode01 is set to agree with it.
            var handler = this.EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }
            else if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // Only the member name reaches the behavior, not obj, so a result from this branch
                // cannot depend on the value being compared.
                return behavior.Result<StubBoundsAlignment, bool>(this, "Equals");
            }
        }


        /// <summary>Sets the stub of BoundsAlignment.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;


        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public override int GetHashCode()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            // The same local copy guards this call, so the check and the call see one delegate.
            var handler = this.GetHashCode01;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the hash comes entirely from the behavior
                // for "GetHashCode".
                return behavior.Result<StubBoundsAlignment, int>(this, "GetHashCode");
            }
        }


        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;


        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            // ToString01 is read once into a local so a reassignment between the check and the
            // call cannot make the call use a different or null delegate.
            var handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior decides the string for "ToString" only when neither ToString01 nor
                // CallBase applies.
                return behavior.Result<StubBoundsAlignment, string>(this, "ToString");
            }
        }

        #endregion
    }
}
