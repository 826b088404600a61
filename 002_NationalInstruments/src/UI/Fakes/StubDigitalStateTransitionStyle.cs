/*
 * Stands in for DigitalStateTransitionStyle in tests, so that each overridable member can be
 * replaced on a single instance. Every override runs the same chain. It first reports the call to
 * the instance observer, if one is available, and then runs the matching public delegate field if
 * a test has assigned it. For members that have a CallBase branch, it then calls the base
 * implementation when CallBase is true. Otherwise it asks the instance behavior for the result.
 * Draw and TransitionWidth have no CallBase step and go from the delegate straight to the
 * behavior.
 */
using System;
using NationalInstruments;
using NationalInstruments.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalStateTransitionStyle</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DigitalStateTransitionStyle")]
    [StubClass(typeof(global::NationalInstruments.UI.DigitalStateTransitionStyle))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalStateTransitionStyle : global::NationalInstruments.UI.DigitalStateTransitionStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalStateTransitionStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject; 

        /// <summary>Sets the stub of DigitalStateTransitionStyle.Draw(Object context, DigitalStateTransitionStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs> DrawObjectDigitalStateTransitionStyleDrawArgs; 

        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject; 

        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01; 

        /// <summary>Sets the stub of EnumObject.Name{get;}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet; 

        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01; 

        /// <summary>Sets the stub of DigitalStateTransitionStyle.TransitionWidth{get;}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransitionWidthGet; 

        /// <summary>
        /// Starts false, so a member with no assigned delegate gets its result from the behavior
        /// rather than from the base class unless a test sets CallBase; Draw and TransitionWidth
        /// never read this field.
        /// </summary>
        private bool ___callBase;
        
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; while it is null, the getter supplies
        /// whatever StubBehaviors currently provides instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        
        /// <summary>
        /// Stays null unless a test assigns it; the getter then falls back to StubObservers, and
        /// when that also yields null the overrides skip the observer step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubDigitalStateTransitionStyle class</summary>
        public StubDigitalStateTransitionStyle() {
            // InitializeStub has no body, so a new instance has every delegate field null and
            // CallBase false, and each call goes to the behavior until a test configures it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // Each override reads the field at call time, so changing CallBase takes effect on the
            // next call.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Called once from the constructor; it is empty and adds nothing to construction.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Goes through StubBehaviors.GetValueOrCurrent, so an unset field yields the
                // currently supplied behavior instead of the stored null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null brings back the fallback to StubBehaviors on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, here through StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Draw the shape between the samples.</summary>
        /// <param name="context">The plot that is currently being drawn in.</param>
        /// <param name="args">The parameters for the draw action.</param>
        public override void Draw(object context, global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs args) {
            // The cast to IStubObservable reaches the InstanceObserver property above, so the
            // fallback to StubObservers applies here as well.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs> observed = null;
            // The observer is told about the call before the delegate or the behavior runs, so it
            // also records calls that a delegate handles.
            if ((observer != null)) {
                // The method group is bound to this instance, so the observer receives a callable
                // Draw delegate together with the context and args values.
                observed = this.Draw;
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalStateTransitionStyle), observed, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs> hook = this.DrawObjectDigitalStateTransitionStyleDrawArgs;
            // An assigned delegate fully replaces the call and returns at once; the behavior is
            // not consulted.
            if ((hook != null)) {
                hook(context, args);
                return;
            }
            // There is no CallBase branch, so setting CallBase does not make Draw run the base
            // drawing code; without a delegate, the behavior alone decides what happens.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name "Draw" lets the behavior tell which member it is handling.
            behavior.VoidResult<StubDigitalStateTransitionStyle>(this, "Draw");
        }
        
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns> true if the specified object is equal to the current object; otherwise, false.</returns>
        /// <remarks />
        public override bool Equals(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observed = null;
            if ((observer != null)) {
                observed = this.Equals;
                // Passing typeof(EnumObject) attributes the call to that type rather than to the
                // stub type.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observed, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null)) {
                // Assigning EqualsObject = o => true, for example, makes this stub equal to any
                // object, including null.
                return hook(obj);
            }
            // Equality uses the base class comparison only when CallBase is true; otherwise the
            // behavior supplies the bool.
            if (this.___callBase) {
                return base.Equals(obj);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // "Equals" is the key the behavior uses to recognise this call.
                return behavior.Result<StubDigitalStateTransitionStyle, bool>(this, "Equals");
            }
        }
        
        /// <summary>Serves as the default hash function.</summary>
        /// <returns>A hash code for the current object.</returns>
        /// <remarks />
        public override int GetHashCode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = null;
            if ((observer != null)) {
                observed = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            // A delegate here takes priority over both the base class hash and the behavior.
            if ((hook != null)) {
                return hook();
            }
            // With CallBase false and no delegate, the hash comes from the behavior. When stubs
            // are hashed, for example as dictionary keys, take Equals and GetHashCode from the
            // same source so equal objects still hash alike.
            if (this.___callBase) {
                return base.GetHashCode();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDigitalStateTransitionStyle, int>(this, "GetHashCode");
            }
        }
        
        /// <summary>Gets the display name of the object.</summary>
        /// <value>The display name of the object.</value>
        /// <remarks />
        public override string Name {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = null;
                if ((observer != null)) {
                    // A property getter cannot be used as a method group, so
                    // StubRuntime.BindProperty builds a Func<string> bound to this instance's Name
                    // getter for the observer.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null)) {
                    return hook();
                }
                // Name honours CallBase in the same way as Equals and ToString; TransitionWidth
                // does not.
                if (this.___callBase) {
                    return base.Name;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // "get_Name" is the getter's method name, and the behavior uses it to identify
                    // a read of the property.
                    return behavior.Result<StubDigitalStateTransitionStyle, string>(this, "get_Name");
                }
            }
        }
        
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        /// <remarks />
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = null;
            if ((observer != null)) {
                observed = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            // An assigned ToString01 wins over both the base text and the behavior.
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                // The base class text is used only when CallBase is true.
                return base.ToString();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDigitalStateTransitionStyle, string>(this, "ToString");
            }
        }
        
        /// <summary>Gets the width in pixels at which a transition will be drawn. A value of 0 is a vertical line.</summary>
        /// <value>The width in pixels at which a transition will be drawn. A value of 0 is a vertical line.</value>
        /// <remarks />
        public override int TransitionWidth {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = null;
                if ((observer != null)) {
                    // Same binding as for Name, but with a Func<int> for the TransitionWidth
                    // getter.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.DigitalStateTransitionStyle), "TransitionWidth", true, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.DigitalStateTransitionStyle), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.TransitionWidthGet;
                // Assigning TransitionWidthGet = () => 3, for example, makes every read return 3
                // without consulting the behavior.
                if ((hook != null)) {
                    return hook();
                }
                // As in Draw, CallBase is not checked here, so the base width is never read
                // through this stub; without a delegate, the behavior supplies the int.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDigitalStateTransitionStyle, int>(this, "get_TransitionWidth");
            }
        }
    }
}
