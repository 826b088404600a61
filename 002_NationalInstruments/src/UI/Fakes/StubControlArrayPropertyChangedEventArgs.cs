/*
 * Generic test double for ControlArrayPropertyChangedEventArgs, where TControl must be a Windows
 * Forms Control, that lets a test control the reported PropertyName. The constructor forwards the
 * control and the property name to the base event args. PropertyName follows a fixed order: it
 * notifies any observer, calls PropertyNameGet if set, else reads the base PropertyName when
 * CallBase is true, and otherwise asks InstanceBehavior. Because CallBase starts false, a test
 * that wants the name given to the constructor must set CallBase or install PropertyNameGet.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ControlArrayPropertyChangedEventArgs`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ControlArrayPropertyChangedEventArgs`1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubControlArrayPropertyChangedEventArgs<TControl> : global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub where TControl : System.Windows.Forms.Control
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Behavior for this instance; a null field is resolved by StubBehaviors through
        /// InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer for this instance, read only through InstanceObserver.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer of this stub object</summary>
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

        /// <summary>Gets or sets the instance behavior of this stub object</summary>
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
        
        /// <summary>Initializes a new instance</summary>
        public StubControlArrayPropertyChangedEventArgs(TControl control, System.String propertyName) : 
                base(control, propertyName)
        {
            // After this, PropertyNameGet is null and CallBase false, so PropertyName goes to the
            // behavior until the test changes either.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets the value of ControlArrayPropertyChangedEventArgs`1.PropertyName</summary>
        public override System.String PropertyName
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty binds the getter of PropertyChangedEventArgs.PropertyName (true
                // selects the getter) so the observer can record the access.
                if (instanceObserver != null) 
                    instanceObserver.Enter(typeof(System.ComponentModel.PropertyChangedEventArgs), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(System.ComponentModel.PropertyChangedEventArgs), "PropertyName", true, typeof(System.String))));
                // Worked case: built with propertyName "Value", a stub with CallBase true returns
                // "Value" from the base; with CallBase false and this delegate null, the behavior
                // answers instead, not "Value".
                var func = this.PropertyNameGet;
                if (func != null)
                {
                    return func();
                }
                else if (this.CallBase)
                {
                    // Reached only when no delegate is installed, so the constructor's name shows
                    // through only on this path.
                    return base.PropertyName;
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior receives the accessor name get_PropertyName and the closed
                    // generic stub type, so the same setup answers for any TControl.
                    return behavior.Result<StubControlArrayPropertyChangedEventArgs<TControl>, System.String>(this, "get_PropertyName");
                }
            }
        }

        /// <summary>Sets the stub of PropertyChangedEventArgs.get_PropertyName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PropertyNameGet;
    }
}
