/*
 * Stands in for ComponentSerializer in Microsoft Fakes tests and lets a test replace four
 * protected serializer hooks. These hooks read a property value into a source object, convert a
 * string to a property value through an ITypeDescriptorContext, convert a value back to a string
 * the same way, and pick the tag name for a component. Each override follows one order. It first
 * notifies the instance observer with its arguments, then runs the matching public delegate field
 * if that is set. Failing that, it runs the base method when CallBase is true, and otherwise
 * defers to the instance behavior. Being protected, the overrides can only be called from code in
 * ComponentSerializer or a class derived from it.
 */
namespace NationalInstruments.Restricted.Fakes {
    /// <summary>Stub type of NationalInstruments.Restricted.ComponentSerializer</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ComponentSerializer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.ComponentSerializer))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubComponentSerializer : global::NationalInstruments.Restricted.ComponentSerializer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ComponentSerializer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Simulate <see cref="M:NationalInstruments.Restricted.ComponentSerializer.DeserializePropertyValue(System.Object,System.String,System.String)" />()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, string> DeserializePropertyValueObjectStringString;
        
        /// <summary>Simulate <see cref="M:NationalInstruments.Restricted.ComponentSerializer.FromPropertyValue(System.ComponentModel.ITypeDescriptorContext,System.String)" />()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, string, object> FromPropertyValueITypeDescriptorContextString;
        
        /// <summary>Simulate <see cref="M:NationalInstruments.Restricted.ComponentSerializer.GetTagName(System.Object)" />()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetTagNameObject;
        
        /// <summary>Simulate <see cref="M:NationalInstruments.Restricted.ComponentSerializer.ToPropertyValue(System.ComponentModel.ITypeDescriptorContext)" />()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, string> ToPropertyValueITypeDescriptorContext;
        /// <summary>
        /// Shared by all four overrides, so one flag switches every call that has no delegate set
        /// over to the base implementation.
        /// </summary>
        bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.Restricted.Fakes.StubComponentSerializer" /> class.</summary>
        public StubComponentSerializer() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of all virtual methods.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of ComponentSerializer.DeserializePropertyValue(Object source, String attributeName, String attributeValue)</summary>
        protected override void DeserializePropertyValue(object source, string attributeName, string attributeValue) {
            // Fetched through the IStubObservable interface, so the property's fallback to the
            // current default observer applies here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver cachedObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((cachedObserver != null)) {
                // The observer receives all three arguments, plus a delegate bound to this
                // override, before any handler runs.
                cachedObserver.Enter(typeof(global::NationalInstruments.Restricted.ComponentSerializer), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, string>(this.DeserializePropertyValue), source, attributeName, attributeValue);
            }
            // Read into a local once, so the null check and the call see the same delegate even if
            // the field is reassigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, string> handler = this.DeserializePropertyValueObjectStringString;
            if ((handler != null)) {
                handler(source, attributeName, attributeValue);
                // Returning here stops a set delegate from also triggering the base method or the
                // behavior.
                return;
            }
            else {
                if (this.___callBase) {
                    // Used only when DeserializePropertyValueObjectStringString is null; the base
                    // receives source, attributeName and attributeValue unchanged.
                    base.DeserializePropertyValue(source, attributeName, attributeValue);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior gets only this stub and the method name, not the three
                    // arguments; if it throws, the exception leaves DeserializePropertyValue.
                    stubInstanceBehavior.VoidResult<StubComponentSerializer>(this, "DeserializePropertyValue");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentSerializer.FromPropertyValue(ITypeDescriptorContext context, String propertyValue)</summary>
        protected override object FromPropertyValue(global::System.ComponentModel.ITypeDescriptorContext context, string propertyValue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver cachedObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((cachedObserver != null)) {
                // The observer gets context and propertyValue in call order, ahead of any
                // replacement logic.
                cachedObserver.Enter(typeof(global::NationalInstruments.Restricted.ComponentSerializer), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, string, object>(this.FromPropertyValue), context, propertyValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, string, object> handler = this.FromPropertyValueITypeDescriptorContextString;
            if ((handler != null)) {
                // Example: with FromPropertyValueITypeDescriptorContextString = (c, s) =>
                // int.Parse(s), a propertyValue of "42" yields the boxed int 42, and neither the
                // base method nor the behavior is consulted.
                return handler(context, propertyValue);
            }
            else {
                if (this.___callBase) {
                    // The base conversion gets the same context and string, and its result is
                    // returned unchanged.
                    return base.FromPropertyValue(context, propertyValue);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior decides the returned object from just the stub and the name
                    // "FromPropertyValue"; context and propertyValue are not passed on to it.
                    return stubInstanceBehavior.Result<StubComponentSerializer, object>(this, "FromPropertyValue");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentSerializer.GetTagName(Object component)</summary>
        protected override string GetTagName(object component) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver cachedObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((cachedObserver != null)) {
                // The observer receives only the component argument, together with a delegate
                // bound to this GetTagName override.
                cachedObserver.Enter(typeof(global::NationalInstruments.Restricted.ComponentSerializer), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(this.GetTagName), component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> handler = this.GetTagNameObject;
            if ((handler != null)) {
                // A set GetTagNameObject delegate picks the tag name for every component
                // regardless of CallBase; for example, c => c.GetType().Name gives "String" for a
                // string component.
                return handler(component);
            }
            else {
                if (this.___callBase) {
                    return base.GetTagName(component);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Here the string comes from the behavior, keyed by the stub type and the name
                    // "GetTagName" but without the component.
                    return stubInstanceBehavior.Result<StubComponentSerializer, string>(this, "GetTagName");
                }
            }
        }
        
        /// <summary>
        /// Called once from the constructor, after the base constructor has finished.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the library's current default when the field
                // is null; the fallback branches of all four overrides obtain their behavior from
                // this getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Applies the same null fallback to the observer that each override checks first.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ComponentSerializer.ToPropertyValue(ITypeDescriptorContext context)</summary>
        protected override string ToPropertyValue(global::System.ComponentModel.ITypeDescriptorContext context) {
            // Takes only the context; the observer, delegate, CallBase and behavior steps run in
            // the same order as in the other three overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver cachedObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((cachedObserver != null)) {
                cachedObserver.Enter(typeof(global::NationalInstruments.Restricted.ComponentSerializer), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, string>(this.ToPropertyValue), context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, string> handler = this.ToPropertyValueITypeDescriptorContext;
            if ((handler != null)) {
                // Example: with ToPropertyValueITypeDescriptorContext = c => "On", every call
                // returns "On", even when CallBase is true.
                return handler(context);
            }
            else {
                if (this.___callBase) {
                    return base.ToPropertyValue(context);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only when the delegate is null and CallBase is false; the behavior's
                    // string, keyed by the name "ToPropertyValue", is returned as is.
                    return stubInstanceBehavior.Result<StubComponentSerializer, string>(this, "ToPropertyValue");
                }
            }
        }
    }
}
