/*
 * Gives tests a SwitchStyle whose six overridden members (Draw, Equals, GetHashCode, Is3D, Name,
 * ToString) can each be replaced by assigning a public delegate field. Every override runs the
 * same chain. It first reports the call to the instance observer, if there is one, and then
 * invokes the matching delegate field if it is set. For all members except Draw, it next calls the
 * SwitchStyle implementation when CallBase is true. Otherwise it asks InstanceBehavior for the
 * result. The observer and the behavior fall back to the process-wide StubObservers and
 * StubBehaviors defaults whenever no per-instance value has been set.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of NationalInstruments.UI.SwitchStyle</summary>
    [DebuggerDisplay(@"Stub of SwitchStyle")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.SwitchStyle))]
    public class StubSwitchStyle : global::NationalInstruments.UI.SwitchStyle, IStub<global::NationalInstruments.UI.SwitchStyle>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of SwitchStyle.CompareParameters(NationalInstruments.EnumObject other)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of SwitchStyle.Draw(object context, NationalInstruments.UI.SwitchStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.SwitchStyleDrawArgs> DrawObjectSwitchStyleDrawArgs;

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Equals(object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of NationalInstruments.EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of NationalInstruments.UI.SwitchStyle.Is3D.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Name.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of NationalInstruments.EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false, so a member with no delegate assigned goes to InstanceBehavior rather
        /// than to SwitchStyle until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance of type StubSwitchStyle</summary>
        public StubSwitchStyle()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false, and no per-instance behavior or observer.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Equals, GetHashCode, Is3D, Name and ToString read this flag; Draw never does.
            get
            {
                return this.___callBase;
            }
            set
            {
                // A delegate field still wins over this flag: with CallBase true and EqualsObject
                // set, Equals returns the delegate's answer and never reaches base.Equals.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of SwitchStyle.Draw(object context, NationalInstruments.UI.SwitchStyleDrawArgs args)</summary>
        public override void Draw(object context, global::NationalInstruments.UI.SwitchStyleDrawArgs args)
        {
            // The observer is read through the interface on every call, so replacing
            // InstanceObserver or the global default between calls takes effect at once.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The method group becomes a delegate that identifies this override to the observer;
            // it is not invoked here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.SwitchStyleDrawArgs> enterDelegate = this.Draw;
            if (observer != null)
            {
                // The call is reported before any handler runs, so an observer records it even
                // when DrawObjectSwitchStyleDrawArgs is set or the behavior later throws.
                observer.Enter(typeof(global::NationalInstruments.UI.SwitchStyle), enterDelegate, context, args);
            }

            // Copying the field to a local before the null check means a field cleared on another
            // thread cannot cause a null invocation between the check and the call.
            var handler = this.DrawObjectSwitchStyleDrawArgs;
            if (handler != null)
            {
                handler(context,args);
                // Returning here keeps the fallback behavior from also running after a handler.
                return;
            }
            // Draw has no CallBase branch, so with no handler the behavior receives the call even
            // when CallBase is true.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult gets the stub and the member name "Draw", which lets a behavior tell
            // which member it is answering for.
            behavior.VoidResult< global::NationalInstruments.UI.Fakes.StubSwitchStyle>(this, "Draw");
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Equals(object obj)</summary>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = this.Equals;
            if (observer != null)
            {
                // obj is forwarded to the observer unchanged, including null.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, obj);
            }

            var handler = this.EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }
            // Example: with EqualsObject null and CallBase true, stub.Equals(x) returns
            // base.Equals(x); with CallBase false it returns whatever InstanceBehavior yields for
            // a bool.
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result< global::NationalInstruments.UI.Fakes.StubSwitchStyle, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = this.GetHashCode;
            if (observer != null)
            {
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }

            // GetHashCode01 is consulted independently of EqualsObject, so a stub used as a
            // dictionary key with only EqualsObject set still hashes through CallBase or
            // InstanceBehavior.
            var handler = this.GetHashCode01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result< global::NationalInstruments.UI.Fakes.StubSwitchStyle, int>(this, "GetHashCode");
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior when invoking an instance method on the current stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior if one was set, otherwise StubBehaviors.Current as
                // it stands at call time, so assigning null restores the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Stays null until the setter is used, which is what sends the getter to the shared
        /// default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub behavior observing method calls with all their arguments</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, using StubObservers.Current; a null result
                // makes every override skip its Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of NationalInstruments.UI.SwitchStyle.Is3D.get</summary>
        public override bool Is3D
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty builds a Func<bool> for the Is3D property of
                    // SwitchStyle to hand to the observer.
                    observer.Enter(typeof(global::NationalInstruments.UI.SwitchStyle), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.SwitchStyle), "Is3D", true, typeof(bool)));
                }

                var handler = this.Is3DGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Is3D;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The accessor is reported under its CLR method name "get_Is3D", not as "Is3D".
                return behavior.Result< global::NationalInstruments.UI.Fakes.StubSwitchStyle, bool>(this, "get_Is3D");
            }
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Name.get</summary>
        public override string Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type given here is EnumObject, since Name comes from there
                    // rather than from SwitchStyle.
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string)));
                }

                var handler = this.NameGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Name;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result< global::NationalInstruments.UI.Fakes.StubSwitchStyle, string>(this, "get_Name");
            }
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
            if (observer != null)
            {
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }

            var handler = this.ToString01;
            if (handler != null)
            {
                // ToString01 takes precedence over CallBase; with neither set, even string
                // formatting of the stub goes through InstanceBehavior.
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result< global::NationalInstruments.UI.Fakes.StubSwitchStyle, string>(this, "ToString");
        }
    }
}
