/*
 * Stands in for XYCursorCollection in tests. It can be built empty, from an array of cursors, or
 * from another collection, each passed to the matching base constructor. Its one override,
 * ToString, first notifies InstanceObserver if one resolves. It then uses ToString01 if assigned,
 * the base implementation when CallBase is true, and otherwise the string that InstanceBehavior
 * supplies.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;

    /// <summary>Stub type of NationalInstruments.UI.XYCursorCollection </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(XYCursorCollection))]
    [System.Diagnostics.DebuggerDisplay("Stub of XYCursorCollection")]
    public class StubXYCursorCollection : XYCursorCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.XYCursorCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Fakes logic

        /// <summary>
        /// When true and ToString01 is unassigned, ToString uses the XYCursorCollection
        /// implementation instead of the behavior.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubXYCursorCollection()
        {
            InitializeStub();
        }

        /// <summary>
        /// Each constructor forwards its argument to the base unchanged. InitializeStub is empty,
        /// so all stub settings start at their defaults.
        /// </summary>
        public StubXYCursorCollection(XYCursor[] item) : base(item)
        {
            InitializeStub();
        }

        public StubXYCursorCollection(NationalInstruments.Restricted.ControlElementCollection item) : base(item)
        {
            InitializeStub();
        }

        public StubXYCursorCollection(XYCursorCollection item) : base(item)
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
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
        /// The assigned behavior, or the one StubBehaviors.GetValueOrCurrent supplies when none was
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// The only member this stub reroutes, so everything else on the collection always runs the
        /// real base code.
        /// </summary>
        public override System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NationalInstruments.UI.XYCursorCollection), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no ToString01 and CallBase false. The string is whatever the
            // behavior produces for the name ToString.
            return behavior.Result<StubXYCursorCollection, string>(this, "ToString");
        }

 /// <summary>Sets a stub of System.String NationalInstruments.UI.XYCursorCollection.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        #endregion

    }

}
