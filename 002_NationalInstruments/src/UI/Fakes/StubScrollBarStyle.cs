/*
 * Replaces ScrollBarStyle for tests so that each overridden member can be redirected to a delegate
 * set by the test. These are the arrow-button, thumb and track drawing methods, plus the Equals,
 * GetHashCode, Name and ToString members inherited from EnumObject. Every override follows one
 * order: report the call to the observer when one exists, run the matching public delegate field
 * if non-null, and otherwise fall through to the instance behavior. The value-returning members
 * also honour CallBase between those last two steps, calling the EnumObject implementation; the
 * three draw methods do not consult CallBase. InstanceBehavior and InstanceObserver fall back to
 * the shared defaults while their fields are unset.
 */
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ScrollBarStyle))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ScrollBarStyle")]
    public class StubScrollBarStyle : global::NationalInstruments.UI.ScrollBarStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ScrollBarStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, global::System.Int32> CompareParametersEnumObject;

        /// <summary>
        /// Receives the same context and args that DrawArrowButton was called with, unchanged, and
        /// replaces the whole method body when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ScrollBarButtonDrawArgs> DrawArrowButtonObjectScrollBarButtonDrawArgs;

        /// <summary>
        /// Handler for DrawThumb, given the context and ScrollBarDrawArgs exactly as passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ScrollBarDrawArgs> DrawThumbObjectScrollBarDrawArgs;

        /// <summary>
        /// Handler for DrawTrack. It shares its delegate type with
        /// DrawThumbObjectScrollBarDrawArgs, so one method can be assigned to both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ScrollBarDrawArgs> DrawTrackObjectScrollBarDrawArgs;

        /// <summary>
        /// When set, its answer is used for every Equals call on the stub, including calls made by
        /// collections.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Boolean> EqualsObject;

        /// <summary>
        /// Keep this consistent with EqualsObject, since hash-based collections call GetHashCode
        /// before Equals.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetHashCode01;

        /// <summary>
        /// Supplies the Name getter's result. Name has no setter here, so only this getter delegate
        /// exists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Read by Equals, GetHashCode, Name and ToString only; the draw methods never look at it.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Parameterless, so the base ScrollBarStyle is built with no arguments; InitializeStub
        /// adds nothing.
        /// </summary>
        public StubScrollBarStyle()
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        public override void DrawArrowButton(object context, global::NationalInstruments.UI.ScrollBarButtonDrawArgs args)
        {
            // The observer, if any, is told first with the arguments as given, even when a handler
            // then handles the call.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so invoking the delegate goes through the stub again
                // rather than straight to base code.
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.UI.ScrollBarButtonDrawArgs>(this.DrawArrowButton);
                 observer.Enter(typeof (global::NationalInstruments.UI.ScrollBarStyle), enterDelegate, context, args);
            }
            var handler = this.DrawArrowButtonObjectScrollBarButtonDrawArgs;
            if (handler != null)
            {
                handler(context, args);
                // Returning here skips the behavior, so a handler fully replaces the method.
                return;
            }

            // With no handler the behavior always decides, so setting CallBase does not reach the
            // base drawing code.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is used because there is no value to produce; the behavior may still do
            // nothing or throw.
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubScrollBarStyle>(this, "DrawArrowButton");
        }

        public override void DrawThumb(object context, global::NationalInstruments.UI.ScrollBarDrawArgs args)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.UI.ScrollBarDrawArgs>(this.DrawThumb);
                 observer.Enter(typeof (global::NationalInstruments.UI.ScrollBarStyle), enterDelegate, context, args);
            }
            var handler = this.DrawThumbObjectScrollBarDrawArgs;
            if (handler != null)
            {
                handler(context, args);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubScrollBarStyle>(this, "DrawThumb");
        }

        /// <summary>
        /// Mirrors DrawThumb, differing only in the handler field it reads and the member name
        /// passed to the behavior.
        /// </summary>
        public override void DrawTrack(object context, global::NationalInstruments.UI.ScrollBarDrawArgs args)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.UI.ScrollBarDrawArgs>(this.DrawTrack);
                 observer.Enter(typeof (global::NationalInstruments.UI.ScrollBarStyle), enterDelegate, context, args);
            }
            var handler = this.DrawTrackObjectScrollBarDrawArgs;
            if (handler != null)
            {
                handler(context, args);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubScrollBarStyle>(this, "DrawTrack");
        }

        public override bool Equals(object obj)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean>(this.Equals);
                // Equals and the three members after it report EnumObject as the type, whereas the
                // draw methods report ScrollBarStyle.
                observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate, obj);
            }
            var handler = this.EqualsObject;
            if (handler != null)
                return handler(obj);
            // With CallBase set and no handler, equality falls to EnumObject's own Equals.
            if (this.___callBase)
                return base.Equals(obj);

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubScrollBarStyle, bool>(this, "Equals");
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
            // Same precedence as Equals: GetHashCode01 first, then EnumObject's hash when CallBase
            // is true, then the behavior.
            if (this.___callBase)
                return base.GetHashCode();

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubScrollBarStyle, int>(this, "GetHashCode");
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
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // a Func<string> over Name on this instance to hand to the observer.
                    var enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                     observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate);
                }
                var handler = this.NameGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Name;

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for the getter's member name, get_Name, not Name.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubScrollBarStyle, string>(this, "get_Name");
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
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubScrollBarStyle, string>(this, "ToString");
        }

    }
}

#pragma warning restore 1591
