/*
 * Stands in for SelectionStyle in tests, letting each overridden member be answered by a delegate
 * field the test assigns. Those members are Draw plus the Equals, GetHashCode, Name and ToString
 * members from EnumObject. Calls run in a fixed order: notify the observer when one is available,
 * use the delegate if set, and otherwise defer to the instance behavior. For the four EnumObject
 * members, CallBase inserts a step before the behavior that calls the real implementation; Draw
 * has no such step. Behavior and observer default to the shared ones while the instance fields are
 * null.
 */
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.SelectionStyle))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SelectionStyle")]
    public class StubSelectionStyle : global::NationalInstruments.UI.SelectionStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.SelectionStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, global::System.Int32> CompareParametersEnumObject;

        /// <summary>
        /// Called with Draw's context and SelectionStyleDrawArgs unchanged. When set, it is the
        /// whole of Draw.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.SelectionStyleDrawArgs> DrawObjectSelectionStyleDrawArgs;

        /// <summary>
        /// When set, decides every Equals on the stub, whatever CallBase says.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Boolean> EqualsObject;

        /// <summary>
        /// Should agree with EqualsObject if stubs are used as keys in hash-based collections.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetHashCode01;

        /// <summary>
        /// Supplies Name. Name has only a getter here, so no setter delegate exists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Starts false. It is read by Equals, GetHashCode, Name and ToString, and ignored by Draw.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Uses SelectionStyle's parameterless constructor; nothing else is set up.
        /// </summary>
        public StubSelectionStyle()
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        public override void Draw(object context, global::NationalInstruments.UI.SelectionStyleDrawArgs args)
        {
            // Observer notification comes before the handler, so it happens on every call to Draw
            // while an observer exists.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.UI.SelectionStyleDrawArgs>(this.Draw);
                 observer.Enter(typeof (global::NationalInstruments.UI.SelectionStyle), enterDelegate, context, args);
            }
            var handler = this.DrawObjectSelectionStyleDrawArgs;
            if (handler != null)
            {
                handler(context, args);
                return;
            }

            // Without a handler the behavior handles Draw, even when CallBase is true.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubSelectionStyle>(this, "Draw");
        }

        public override bool Equals(object obj)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean>(this.Equals);
                // Reported with EnumObject as the type, whereas Draw reports SelectionStyle.
                observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate, obj);
            }
            var handler = this.EqualsObject;
            if (handler != null)
                return handler(obj);
            if (this.___callBase)
                return base.Equals(obj);

            // Reached with no EqualsObject and CallBase false. The bool comes from the behavior
            // under the name Equals.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubSelectionStyle, bool>(this, "Equals");
        }

        public override int GetHashCode()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>(this.GetHashCode);
                observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate);
            }
            var handler = this.GetHashCode01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.GetHashCode();

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubSelectionStyle, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        public override string Name
        {
            get 
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Name's getter is wrapped by BindProperty into a Func<string> on this
                    // instance, because a property cannot be passed as a method group to the
                    // observer.
                    var enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                     observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate);
                }
                var handler = this.NameGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Name;

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Looked up by the getter's name, get_Name.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubSelectionStyle, string>(this, "get_Name");
            }
        }

        public override string ToString()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate);
            }
            // ToString01 takes precedence. If it is set and CallBase is also true, the delegate's
            // text is returned and base.ToString never runs.
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubSelectionStyle, string>(this, "ToString");
        }

    }
}

#pragma warning restore 1591
