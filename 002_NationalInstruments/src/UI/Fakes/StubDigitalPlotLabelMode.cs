/*
 * Stands in for DigitalPlotLabelMode in tests. Equals, GetHashCode, Name, ToString and the two
 * label methods each report the call to an observer, then take their result from a test delegate,
 * the real code when CallBase is set, or the instance behavior, in that order. GetSignalPlotLabel
 * and GetWaveformPlotLabel have no real-code step, so CallBase does not affect them. Equals and
 * GetHashCode are intercepted as well, so a stub left on its defaults compares and hashes however
 * the behavior answers, which matters when these objects go into hash-based collections or are
 * compared in assertions.
 */
using System.Diagnostics;
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalPlotLabelMode </summary>
    [StubClass(typeof(NationalInstruments.UI.DigitalPlotLabelMode))]
    [DebuggerDisplay("Stub of DigitalPlotLabelMode")]
    [DebuggerNonUserCode]
    public class StubDigitalPlotLabelMode : NationalInstruments.UI.DigitalPlotLabelMode, IStub<NationalInstruments.UI.DigitalPlotLabelMode>, IStubObservable, IPartialStub, IStub
    {
        #region Stubbed .ctor (1 constructors)
        /// <summary>Stub constructor for <see cref="NationalInstruments.UI.DigitalPlotLabelMode()" /></summary>
        public StubDigitalPlotLabelMode()
        {
            // InitializeStub is empty, so a new stub has no delegates, CallBase false, and no
            // per-instance observer or behavior.
            this.InitializeStub();
        }
        #endregion

        #region Current stub implementation
        /// <summary>
        /// Defaults to false, so Equals, GetHashCode, ToString and Name fall to the behavior unless
        /// a test turns this on.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if implicit stub behavior is enabled.</summary>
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
        #endregion

        #region Stubbed CompareParameters(NationalInstruments.EnumObject) int
        public FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        #endregion

        #region Stubbed override Equals(object) bool
        /// <summary>
        /// Replaces Equals when set and receives the object being compared.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        #endregion

        #region Stubbed override GetHashCode() int
        /// <summary>
        /// Replaces GetHashCode when set; if EqualsObject is also set, the two should agree for
        /// hash-based lookups to work.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;
        #endregion

        #region Stubbed virtual GetSignalPlotLabel(object, NationalInstruments.UI.DigitalPlotLabelModeArgs) string
        /// <summary>
        /// The only way, besides the behavior, to choose the signal label; it receives the caller's
        /// context and args unchanged.
        /// </summary>
        public FakesDelegates.Func<object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string> GetSignalPlotLabelObjectDigitalPlotLabelModeArgs;
        #endregion

        #region Stubbed virtual GetWaveformPlotLabel(object, NationalInstruments.UI.DigitalPlotLabelModeArgs) string
        /// <summary>
        /// Same role as the signal-label delegate, for GetWaveformPlotLabel.
        /// </summary>
        public FakesDelegates.Func<object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string> GetWaveformPlotLabelObjectDigitalPlotLabelModeArgs;
        #endregion

        #region Stubbed override ToString() string
        public FakesDelegates.Func<string> ToString01;
        #endregion

        #region Equals(object)
        /// <summary>Intercepts the method <see cref="NationalInstruments.EnumObject.Equals(object)" />.</summary>
        public override bool Equals(object obj)
        {
            // Equals is reported against EnumObject, the type the summary names for it, with the
            // compared object as the argument.
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.EnumObject), (FakesDelegates.Func<object, bool>)this.Equals, obj);
            FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
                return handler(obj);
            if (this.___callBase)
                return base.Equals(obj);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the bool under the name Equals, so two default stubs
            // are not necessarily equal to themselves.
            return behavior.Result<StubDigitalPlotLabelMode, bool>(this, "Equals");
        }
        #endregion
        #region InitializeStub()
        private void InitializeStub()
        {
        }
        #endregion
        #region GetHashCode()
        /// <summary>Intercepts the method <see cref="NationalInstruments.EnumObject.GetHashCode()" />.</summary>
        public override int GetHashCode()
        {
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.EnumObject), (FakesDelegates.Func<int>)this.GetHashCode, new object[0]);
            FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.GetHashCode();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior's int becomes the hash code when no delegate or CallBase applies.
            return behavior.Result<StubDigitalPlotLabelMode, int>(this, "GetHashCode");
        }
        #endregion
        #region GetSignalPlotLabel(object, NationalInstruments.UI.DigitalPlotLabelModeArgs)
        /// <summary>Intercepts the method <see cref="NationalInstruments.UI.DigitalPlotLabelMode.GetSignalPlotLabel(object, NationalInstruments.UI.DigitalPlotLabelModeArgs)" />.</summary>
        public override string GetSignalPlotLabel(object context, NationalInstruments.UI.DigitalPlotLabelModeArgs args)
        {
            // Both the context and the args object are recorded as the call's arguments.
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.UI.DigitalPlotLabelMode), (FakesDelegates.Func<object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string>)this.GetSignalPlotLabel, context, args);
            FakesDelegates.Func<object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string> handler = this.GetSignalPlotLabelObjectDigitalPlotLabelModeArgs;
            if (handler != null)
                return handler(context, args);
            // The dispatch goes straight from delegate to behavior; even with CallBase true, the
            // base GetSignalPlotLabel is never reached from here.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalPlotLabelMode, string>(this, "GetSignalPlotLabel");
        }
        #endregion
        #region GetWaveformPlotLabel(object, NationalInstruments.UI.DigitalPlotLabelModeArgs)
        /// <summary>Intercepts the method <see cref="NationalInstruments.UI.DigitalPlotLabelMode.GetWaveformPlotLabel(object, NationalInstruments.UI.DigitalPlotLabelModeArgs)" />.</summary>
        public override string GetWaveformPlotLabel(object context, NationalInstruments.UI.DigitalPlotLabelModeArgs args)
        {
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.UI.DigitalPlotLabelMode), (FakesDelegates.Func<object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string>)this.GetWaveformPlotLabel, context, args);
            FakesDelegates.Func<object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string> handler = this.GetWaveformPlotLabelObjectDigitalPlotLabelModeArgs;
            if (handler != null)
                return handler(context, args);
            // As with the signal label, there is no CallBase step, so without a delegate the
            // behavior always provides the waveform label.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalPlotLabelMode, string>(this, "GetWaveformPlotLabel");
        }
        #endregion

        #region IStub<DigitalPlotLabelMode> members
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the stub observer for this instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null per-instance observer defers to StubObservers.GetValueOrCurrent rather
                // than meaning that no observer is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behaviour for this instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null per-instance behavior defers to StubBehaviors.GetValueOrCurrent; all the
                // fallbacks above read it through this property.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #endregion

        #region Name
        /// <summary>
        /// Test-supplied value for the Name getter; it takes priority over CallBase and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        #endregion
        #region ToString()
        /// <summary>Intercepts the method <see cref="NationalInstruments.EnumObject.ToString()" />.</summary>
        public override string ToString()
        {
            // The observer receives an empty argument array because ToString has no parameters.
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.EnumObject), (FakesDelegates.Func<string>)this.ToString, new object[0]);
            FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDigitalPlotLabelMode, string>(this, "ToString");
        }
        #endregion

        /// <summary>Intercepts the property <see cref="NationalInstruments.EnumObject.Name" />.</summary>
        public override string Name
        {
            get
            {
                // Name is reported as a getter bound on EnumObject.
                if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                    stubObserver.Enter(typeof(NationalInstruments.EnumObject), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NationalInstruments.EnumObject), "Name", true, typeof(string)));
                FakesDelegates.Func<string> handler = this.NameGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Name;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked under the accessor name get_Name, not Name.
                return behavior.Result<StubDigitalPlotLabelMode, string>(this, "get_Name");
            }
        }
    }
}
