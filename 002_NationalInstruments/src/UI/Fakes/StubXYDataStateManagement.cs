/*
 * Stands in for XYDataStateManagement in tests, with every override going through a fixed chain. A
 * call first notifies InstanceObserver if one resolves, then uses its assigned delegate field.
 * Equals, GetHashCode, Name and ToString next fall to the base implementation when CallBase is
 * true. Load and Save have no base step, so without a delegate they always go to InstanceBehavior.
 * For the members inherited from EnumObject, the observer is told EnumObject as the declaring
 * type, while Load and Save report XYDataStateManagement.
 */
namespace NationalInstruments.UI.Fakes
{
    using NationalInstruments;
    using NationalInstruments.UI;
    using System;

    /// <summary>Stub type of NationalInstruments.UI.XYDataStateManagement </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of XYDataStateManagement")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(XYDataStateManagement))]
    public class StubXYDataStateManagement : XYDataStateManagement, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.XYDataStateManagement>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Fakes logic

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>
        /// Consulted only by Equals, GetHashCode, Name and ToString. Load and Save never read it.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The base parameterless constructor runs, then the empty InitializeStub, so no delegate,
        /// behavior or observer is set yet.
        /// </summary>
        public StubXYDataStateManagement()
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
        /// The assigned behavior, or the one StubBehaviors.GetValueOrCurrent supplies. It answers
        /// every member left without a delegate and, for Load and Save, does so whatever CallBase
        /// holds.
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
        /// EqualsObject receives obj unchanged. Base equality is used only with CallBase true, and
        /// otherwise the behavior's bool is returned, whatever obj is.
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }
            if (___callBase)
            {
                return base.Equals(obj);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked under the name Equals alone, so the same answer comes back for
            // every obj.
            return behavior.Result<StubXYDataStateManagement, bool>(this, "Equals");
        }

 /// <summary>Sets a stub of System.Boolean NationalInstruments.EnumObject.Equals(System.Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject;

        /// <summary>
        /// GetHashCode01, then the base hash with CallBase, then the behavior. A test stubbing
        /// Equals may need to stub this as well, so that instances that compare equal also report
        /// equal hash codes.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubXYDataStateManagement, int>(this, "GetHashCode");
        }

 /// <summary>Sets a stub of System.Int32 NationalInstruments.EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;

        /// <summary>
        /// Load has no CallBase step. Without LoadObjectXYDataStateManagementArgs, the call goes to
        /// the behavior even when CallBase is true.
        /// </summary>
        public override void Load(System.Object context, XYDataStateManagementArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, XYDataStateManagementArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, XYDataStateManagementArgs>(this.Load);
                observer.Enter(typeof(NationalInstruments.UI.XYDataStateManagement), enterDelegate, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, XYDataStateManagementArgs> handler = this.LoadObjectXYDataStateManagementArgs;
            if (handler != null)
            {
                // Both context and args reach the delegate, so a test can inspect or fill them.
                handler(context, args);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reported to the behavior as Load, without context or args.
            behavior.VoidResult<StubXYDataStateManagement>(this, "Load");
        }

 /// <summary>Sets the route for calling Load(System.Object context, NationalInstruments.UI.XYDataStateManagementArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, NationalInstruments.UI.XYDataStateManagementArgs> LoadObjectXYDataStateManagementArgs;

        /// <summary>
        /// Getter only. NameGet answers first, then EnumObject.Name when CallBase is true, then the
        /// behavior under get_Name.
        /// </summary>
        public override System.String Name
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true wraps the EnumObject Name getter as a Func<string>
                    // for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NationalInstruments.EnumObject), "Name", true, typeof(string));
                    observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.NameGet;
                if (handler != null)
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.Name;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubXYDataStateManagement, string>(this, "get_Name");
            }
        }

    /// <summary>Sets the route for Getting System.String NationalInstruments.EnumObject.Name</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet;

        /// <summary>
        /// Like Load, Save skips any base step. With no SaveObjectXYDataStateManagementArgs
        /// assigned, the behavior is told Save and the arguments are not passed to it.
        /// </summary>
        public override void Save(System.Object context, XYDataStateManagementArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, XYDataStateManagementArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, XYDataStateManagementArgs>(this.Save);
                observer.Enter(typeof(NationalInstruments.UI.XYDataStateManagement), enterDelegate, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, XYDataStateManagementArgs> handler = this.SaveObjectXYDataStateManagementArgs;
            if (handler != null)
            {
                handler(context, args);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubXYDataStateManagement>(this, "Save");
        }

 /// <summary>Sets the route for calling Save(System.Object context, NationalInstruments.UI.XYDataStateManagementArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, NationalInstruments.UI.XYDataStateManagementArgs> SaveObjectXYDataStateManagementArgs;

        /// <summary>
        /// The observer is given EnumObject as the type. The chain runs ToString01, then
        /// base.ToString() when CallBase is true, then the behavior's string.
        /// </summary>
        public override System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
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
            return behavior.Result<StubXYDataStateManagement, string>(this, "ToString");
        }

 /// <summary>Sets a stub of System.String NationalInstruments.EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        #endregion

    }

}
