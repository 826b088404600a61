/*
 * Lets tests replace each overridable member of LineStyle with a caller-supplied delegate through
 * Microsoft Fakes. Every override follows the same path. It first tells the instance observer, if
 * one exists, about the call and its arguments. It then calls the matching public delegate field
 * when that field is set. Otherwise, except in CreatePen, it uses the base implementation when
 * CallBase is true, and as a last step it returns whatever the stub behavior yields. The behavior
 * and the observer come from per-instance fields when these are set, and otherwise from the
 * current defaults in StubBehaviors and StubObservers.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.LineStyle</summary>
    [DebuggerDisplay("Stub of LineStyle")]
    [DebuggerNonUserCode]
    [StubClass(typeof(LineStyle))]
    public class StubLineStyle : LineStyle, IStub<LineStyle>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When one of these delegate fields is non-null, it takes over its member completely,
        /// before CallBase is looked at; for example, EqualsObject = o =&gt; true makes Equals
        /// return true for any argument, even with CallBase set.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        public FakesDelegates.Func<int> GetHashCode01;
        public FakesDelegates.Func<bool> IsContextDependentGet;
        public FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        public FakesDelegates.Func<object, NationalInstruments.UI.LineStyleDrawArgs, System.Drawing.Pen> CreatePenObjectLineStyleDrawArgs;
        public FakesDelegates.Func<string> NameGet;
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Backing value for CallBase, false by default, so a member with no delegate goes to the
        /// stub behavior rather than to the base implementation.
        /// </summary>
        bool ___callBase;

        /// <summary>Initializes a new instance of StubLineStyle</summary>
        public StubLineStyle()
        {
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Stub method override for CreatePen(object, LineStyleDrawArgs)</summary>
        public override System.Drawing.Pen CreatePen(object context, LineStyleDrawArgs args)
        {
            // The property is read once into a local, so the null check and the Enter call use the
            // same observer even if the default changes in between.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, LineStyleDrawArgs, System.Drawing.Pen> enterDelegate = CreatePen;
                // The observer hears of the call before the delegate runs, so the call is recorded
                // even if the delegate throws; the type argument names the class that declares the
                // member, LineStyle here and EnumObject for members inherited from it.
                observer.Enter(typeof(LineStyle), enterDelegate, context, args);
            }
            FakesDelegates.Func<object, LineStyleDrawArgs, System.Drawing.Pen> callDelegate = CreatePenObjectLineStyleDrawArgs;
            if (callDelegate != null)
                return callDelegate(context, args);
            // This method has no CallBase branch: with no delegate set, CreatePen goes straight to
            // the stub behavior whatever CallBase holds.
            return InstanceBehavior.Result<StubLineStyle, System.Drawing.Pen>(this, "CreatePen");
        }
        /// <summary>Stub method override for Equals(object)</summary>
        /// <remarks>Overrides Base methods: bool Equals(object obj)</remarks>
        public override bool Equals(object obj)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, bool> enterDelegate = Equals;
                observer.Enter(typeof(EnumObject), enterDelegate, obj);
            }
            FakesDelegates.Func<object, bool> callDelegate = EqualsObject;
            if (callDelegate != null)
                return callDelegate(obj);
            // Reached only when EqualsObject is null; CallBase then chooses base equality over the
            // stub behavior.
            if (___callBase)
                return base.Equals(obj);
            return InstanceBehavior.Result<StubLineStyle, bool>(this, "Equals");
        }
        /// <summary>Stub method override for GetHashCode()</summary>
        /// <remarks>Overrides Base methods: int GetHashCode()</remarks>
        public override int GetHashCode()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int> enterDelegate = GetHashCode;
                observer.Enter(typeof(EnumObject), enterDelegate);
            }
            FakesDelegates.Func<int> callDelegate = GetHashCode01;
            if (callDelegate != null)
                return callDelegate();
            if (___callBase)
                return base.GetHashCode();
            return InstanceBehavior.Result<StubLineStyle, int>(this, "GetHashCode");
        }

        /// <summary>
        /// Empty hook run by the constructor, so a new stub starts with all delegates null and
        /// CallBase false.
        /// </summary>
        void InitializeStub()
        {
        }
        public IStubBehavior InstanceBehavior
        {
            // Returns the per-instance behavior if one was assigned, and otherwise the current
            // default from StubBehaviors, so assigning null reverts this stub to the default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            // Same lookup as InstanceBehavior: a per-instance observer if set, otherwise the
            // current default from StubObservers, which may be null and then skips notification.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        IStubObserver ___instanceObserver;
        /// <summary>Stub property override for IsContextDependent</summary>
        public override bool IsContextDependent
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be passed as a method group, so
                    // StubRuntime.BindProperty builds a Func bound to this instance's
                    // IsContextDependent getter for the observer.
                    observer.Enter(typeof(LineStyle), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(LineStyle), "IsContextDependent", true, typeof(bool)));
                }
                FakesDelegates.Func<bool> callDelegate = IsContextDependentGet;
                if (callDelegate != null)
                    return callDelegate();
                if (___callBase)
                    return base.IsContextDependent;
                // The behavior is looked up under the accessor name get_IsContextDependent, not
                // under the property name.
                return InstanceBehavior.Result<StubLineStyle, bool>(this, "get_IsContextDependent");
            }
        }

        /// <summary>Stub property override for Name</summary>
        public override string Name
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Name is declared on EnumObject, so both the observer type and the bound
                    // getter refer to EnumObject rather than LineStyle.
                    observer.Enter(typeof(EnumObject), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EnumObject), "Name", true, typeof(string)));
                }
                FakesDelegates.Func<string> callDelegate = NameGet;
                if (callDelegate != null)
                    return callDelegate();
                if (___callBase)
                    return base.Name;
                return InstanceBehavior.Result<StubLineStyle, string>(this, "get_Name");
            }
        }
        /// <summary>Stub method override for ToString()</summary>
        /// <remarks>Overrides Base methods: string ToString()</remarks>
        public override string ToString()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> enterDelegate = ToString;
                observer.Enter(typeof(EnumObject), enterDelegate);
            }
            FakesDelegates.Func<string> callDelegate = ToString01;
            if (callDelegate != null)
                return callDelegate();
            if (___callBase)
                return base.ToString();
            return InstanceBehavior.Result<StubLineStyle, string>(this, "ToString");
        }
    }
}
