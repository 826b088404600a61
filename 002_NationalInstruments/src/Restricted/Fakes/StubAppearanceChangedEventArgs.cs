/*
 * Stands in for AppearanceChangedEventArgs in tests and overrides both the ClipRectangle getter
 * and ToString. The rectangle given to the constructor goes to the base class. Both overrides
 * follow one order: notify the instance observer if it is not null, then use the test's delegate
 * (ClipRectangleGet or ToString01) when it is assigned. Failing that, they use the base member if
 * CallBase is true, and otherwise ask the instance behavior for a result under the member's name.
 * One instance's CallBase flag, behavior and observer serve both overrides.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.AppearanceChangedEventArgs</summary>
    [StubClass(typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AppearanceChangedEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAppearanceChangedEventArgs : global::NationalInstruments.Restricted.AppearanceChangedEventArgs, IStub<global::NationalInstruments.Restricted.AppearanceChangedEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets the value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of AppearanceChangedEventArgs.get_ClipRectangle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ClipRectangleGet;
        
        /// <summary>Sets the stub of AppearanceChangedEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the <see cref="StubAppearanceChangedEventArgs"/> class.</summary>
        public StubAppearanceChangedEventArgs(global::System.Drawing.Rectangle clipRectangle) : 
                base(clipRectangle)
        {
            // InitializeStub is empty, so both delegates start null and the first call to either
            // override falls through to CallBase or the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of AppearanceChangedEventArgs.get_ClipRectangle()</summary>
        public override global::System.Drawing.Rectangle ClipRectangle
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be passed as a method group, so the observer's delegate is
                    // bound through StubRuntime.BindProperty to the ClipRectangle getter declared
                    // on AppearanceChangedEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), "ClipRectangle", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), enterDelegate);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if a test reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ClipRectangleGet = this.ClipRectangleGet;
                if ((ClipRectangleGet != null))
                {
                    // Example: a test that assigns ClipRectangleGet = () => new Rectangle(0, 0,
                    // 10, 10) gets that 10-by-10 rectangle here, whatever CallBase is and whatever
                    // rectangle the constructor received.
                    return ClipRectangleGet();
                }
                if (this.___callBase)
                {
                    return base.ClipRectangle;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked under the accessor name "get_ClipRectangle", not
                // "ClipRectangle", because that name identifies the getter method.
                return behavior.Result<StubAppearanceChangedEventArgs, global::System.Drawing.Rectangle>(this, "get_ClipRectangle");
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
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of AppearanceChangedEventArgs.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            // The flag defaults to false, so base.ToString() runs only after a test opts in by
            // setting CallBase.
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAppearanceChangedEventArgs, string>(this, "ToString");
        }
        
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test sets InstanceBehavior; the getter resolves it through
        /// StubBehaviors.GetValueOrCurrent before either override uses it.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
    }
}
