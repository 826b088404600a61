/*
 * Subclasses DigitalWaveformSampleFormat so a test can replace sample formatting, Name, and the
 * Equals, GetHashCode and ToString members with delegates. Each override reports the call to the
 * instance observer first. It then uses its delegate field if set, then the base member when
 * CallBase is true, and finally the instance behavior. FormatSample is the exception: it has no
 * CallBase step, so without FormatSampleObjectDigitalWaveformSample its result always comes from
 * the behavior. Equals and GetHashCode fall back independently, so a test that puts instances in
 * hashed collections should configure EqualsObject and GetHashCode01 consistently.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub of <see cref="NationalInstruments.UI.DigitalWaveformSampleFormat" />, see also https://www.microsoft.com/fakes

    /// .</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of DigitalWaveformSampleFormat")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.DigitalWaveformSampleFormat))]
    public class StubDigitalWaveformSampleFormat : global::NationalInstruments.UI.DigitalWaveformSampleFormat, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalWaveformSampleFormat>, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior.</summary>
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior when none was assigned to this
                // format.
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
                // Falls back to the runtime's current observer when none was assigned to this
                // format.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// The base constructor runs first, while every delegate is still null and CallBase is
        /// false.
        /// </summary>
        public StubDigitalWaveformSampleFormat()
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject other)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of DigitalWaveformSampleFormat.FormatSample(Object context, DigitalWaveformSample sample)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.DigitalWaveformSample, string> FormatSampleObjectDigitalWaveformSample;

        /// <summary>Sets the stub of DigitalWaveformSampleFormat.get_Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of DigitalWaveformSampleFormat.FormatSample(Object context, DigitalWaveformSample sample)</summary>
        public override string FormatSample(object context, global::NationalInstruments.DigitalWaveformSample sample)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.DigitalWaveformSample, string> enterDelegate;
            if (stubObserver != null)
            {
                // Binds this FormatSample override, and both the context and the sample are
                // reported with it.
                enterDelegate = this.FormatSample;
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformSampleFormat), enterDelegate, context, sample);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.DigitalWaveformSample, string> handler = this.FormatSampleObjectDigitalWaveformSample;
            if (handler != null)
            {
                // Both arguments reach the delegate unchanged, and its string is the formatted
                // sample.
                return handler(context, sample);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // There is no base call even when CallBase is true; an unconfigured FormatSample
            // always asks the behavior, under "FormatSample".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformSampleFormat, string>(this, "FormatSample");
        }

        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.GetHashCode;
                // Reported with EnumObject as the declaring type, the same as ToString, Equals and
                // Name in this stub.
                stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
            {
                // GetHashCode01 fully decides the hash, so two stub instances can be made to
                // collide or differ at will.
                return handler();
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited EnumObject hash is used.
                return base.GetHashCode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the int under "GetHashCode".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformSampleFormat, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.ToString;
                stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                // ToString01 fully decides the text of this format.
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the string under "ToString".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformSampleFormat, string>(this, "ToString");
        }

        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.Equals;
                // The compared object is passed to the observer along with the bound Equals
                // override.
                stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
            {
                // EqualsObject receives the other object as given, including null, and its answer
                // is final.
                return handler(obj);
            }
            if (this.___callBase)
            {
                // With CallBase on, equality is decided by the inherited EnumObject.Equals.
                return base.Equals(obj);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the bool under "Equals".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformSampleFormat, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of DigitalWaveformSampleFormat.get_Name()</summary>
        public override string Name
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
                if (stubObserver != null)
                {
                    // Name is a property, so BindProperty builds its getter delegate, with true
                    // selecting get, rather than using a method group.
                    enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                    stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.NameGet;
                if (handler != null)
                {
                    // NameGet, when set, supplies the format's name.
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase on and no NameGet, the base name is returned.
                    return base.Name;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior supplies the name under the accessor name "get_Name".
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformSampleFormat, string>(this, "get_Name");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false, so unconfigured members reach the behavior; it has no effect on
        /// FormatSample.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
