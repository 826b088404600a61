/*
 * Supplies a test double for PropertyChangePropertyDescriptor on the Microsoft Fakes stub runtime
 * by deriving from the real descriptor and overriding its overridable members. Each override takes
 * the same path: tell the instance observer when one exists, then run the matching public delegate
 * field if a test assigned it, else call the base member when CallBase is true, else ask the
 * instance behavior for a result. The three private fields are state shared by every member.
 * AttributeArray adds one step, lazily wiring its getter and setter to a shared backing value the
 * behavior may supply.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.ComponentModel;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.PropertyChangePropertyDescriptor</summary>
    [StubClass(typeof(PropertyChangePropertyDescriptor))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyChangePropertyDescriptor")]
    public class StubPropertyChangePropertyDescriptor : PropertyChangePropertyDescriptor, IStub<PropertyChangePropertyDescriptor>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false, so a fresh stub never reaches the base descriptor unless a test opts in.
        /// It is only consulted after the member's own delegate field, so an assigned delegate wins
        /// even when this is true. It also blocks AttachBackingFieldToAttributeArray, so a stub
        /// that calls base keeps the real attribute array.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test sets InstanceBehavior; the property getter then falls back to the
        /// current behavior from StubBehaviors. Every member that has neither a delegate nor
        /// CallBase ends in a call on this behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test sets InstanceObserver; the getter falls back to the current observer
        /// from StubObservers. When that resolves to null, no member reports its calls.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubPropertyChangePropertyDescriptor</summary>
        public StubPropertyChangePropertyDescriptor(System.ComponentModel.PropertyDescriptor baseDescriptor) : 
                base(baseDescriptor)
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and CallBase false. Until a test changes that, each member goes straight to the
            // instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.AddValueChanged(Object component, EventHandler handler)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventHandler> AddValueChangedObjectEventHandler;
        
        /// <summary>Sets the stub of MemberDescriptor.get_AttributeArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Attribute[]> AttributeArrayGet;
        
        /// <summary>Sets the stub of MemberDescriptor.set_AttributeArray(Attribute[] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Attribute[]> AttributeArraySetAttributeArray;
        
        /// <summary>
        /// Gives AttributeArray a shared backing value when nothing else handles it. It acts only
        /// if both AttributeArray delegates are null and CallBase is false. If the behavior then
        /// offers a value, it fills both delegates from one holder, so later gets and sets share
        /// one stored array. Example: the behavior yields array A; the first get returns A; a set
        /// of B stores B in the holder; the next get returns B.
        /// </summary>
        public void AttachBackingFieldToAttributeArray()
        {
            // The behavior is resolved once per call, so it is either the instance's own behavior
            // or the current fallback at that moment.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            System.Attribute[] backingField;
            // Any one of the three conditions failing means a test has already chosen how
            // AttributeArray works, so nothing is replaced. Once the holder fills both delegates,
            // this test fails on every later call, which makes the attach happen at most once.
            if (((AttributeArrayGet == null) 
                        && (AttributeArraySetAttributeArray == null)) 
                        && (this.___callBase == false))
            {
                // If the behavior has no value for this stub, both delegates stay null and the
                // accessors fall through to the behavior's Result or VoidResult instead.
                if (stubBehavior.TryGetValue(this, out backingField))
                {
                    // The getter and setter both come from this single holder, which is what makes
                    // a set visible to the next get.
                    StubValueHolder<System.Attribute[]> backingFieldHolder = new StubValueHolder<System.Attribute[]>(backingField);
                    this.AttributeArrayGet = backingFieldHolder.GetGetter();
                    this.AttributeArraySetAttributeArray = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// The only member whose accessors call AttachBackingFieldToAttributeArray first, so its
        /// first use can quietly assign AttributeArrayGet and AttributeArraySetAttributeArray.
        /// After that, the normal delegate-first order applies to the holder's delegates.
        /// </summary>
        protected override System.Attribute[] AttributeArray
        {
            get
            {
                // Must run before the delegate check below. Otherwise the first get would skip the
                // backing value and go to the behavior's Result, even when the behavior can supply
                // an array.
                this.AttachBackingFieldToAttributeArray();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Attribute[]> stubDelegate;
                // The observer is told about the call before any handler runs, so it records the
                // call whether the delegate, the base or the behavior ends up supplying the value.
                if ((observer != null))
                {
                    // The true argument asks for the property's getter as a typed delegate.
                    // MemberDescriptor is passed as the declaring type, and the observer gets that
                    // same type in Enter.
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Attribute[]>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Attribute[]>), this, typeof(MemberDescriptor), "AttributeArray", true, typeof(System.Attribute[]))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                // The delegate comes first: when it is set, neither CallBase nor the behavior is
                // consulted for this get.
                if ((this.AttributeArrayGet != null))
                {
                    return this.AttributeArrayGet();
                }
                // Reached only with no getter delegate. When CallBase is true, the attach step
                // above did nothing, so the base array is returned unchanged.
                if ((this.___callBase == true))
                {
                    return base.AttributeArray;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The member is named by its accessor, "get_AttributeArray", which is the key a
                // behavior sees for this property.
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, System.Attribute[]>(this, "get_AttributeArray");
            }
            set
            {
                // Same attach step as the getter, so a set that happens before any get also stores
                // into the shared holder rather than reaching the behavior.
                this.AttachBackingFieldToAttributeArray();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Attribute[]> stubDelegate;
                if ((observer != null))
                {
                    // False selects the setter. The value being assigned is passed on to the
                    // observer as the call's argument.
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Attribute[]>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Attribute[]>), this, typeof(MemberDescriptor), "AttributeArray", false, typeof(System.Attribute[]))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate, value);
                }
                // The return after the delegate is needed so a handled set does not also reach the
                // base member or the behavior.
                if ((this.AttributeArraySetAttributeArray != null))
                {
                    this.AttributeArraySetAttributeArray(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.AttributeArray = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // A setter has no result, so the behavior is asked only through VoidResult with
                // the "set_AttributeArray" name.
                stubBehavior.VoidResult<StubPropertyChangePropertyDescriptor>(this, "set_AttributeArray");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.AttributeCollection> AttributesGet;
        
        /// <summary>
        /// Unlike AttributeArray, this getter has no backing-field step. Without AttributesGet or
        /// CallBase, its value comes only from the behavior's Result for "get_Attributes".
        /// </summary>
        public override System.ComponentModel.AttributeCollection Attributes
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.AttributeCollection> stubDelegate;
                if ((observer != null))
                {
                    // The observer sees MemberDescriptor as the declaring type here, even though
                    // the override sits on this stub.
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.AttributeCollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.AttributeCollection>), this, typeof(MemberDescriptor), "Attributes", true, typeof(System.ComponentModel.AttributeCollection))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                if ((this.AttributesGet != null))
                {
                    return this.AttributesGet();
                }
                if ((this.___callBase == true))
                {
                    return base.Attributes;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, System.ComponentModel.AttributeCollection>(this, "get_Attributes");
            }
        }
        
        /// <summary>
        /// Exposes ___callBase for tests; a true value lets every member without its own delegate
        /// use the real PropertyChangePropertyDescriptor code. Setting it after AttributeArray has
        /// been wired to a holder has no effect on that property, because the holder's delegates
        /// are checked first.
        /// </summary>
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
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.CanResetValue(Object component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanResetValueObject;
        
        /// <summary>
        /// Methods report to the observer with a delegate made from the method itself. Because
        /// CanResetValue is virtual, that delegate binds to this override, not to the base code.
        /// </summary>
        public override bool CanResetValue(object component)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.CanResetValue);
                // The component argument is passed through to the observer as given, including
                // null.
                observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate, component);
            }
            if ((this.CanResetValueObject != null))
            {
                // With CanResetValueObject set, its bool is returned directly; for example, a
                // delegate returning true makes every component resettable for this stub.
                return this.CanResetValueObject(component);
            }
            if ((this.___callBase == true))
            {
                return base.CanResetValue(component);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Methods are keyed by their plain name, such as "CanResetValue", while property
            // getters use a "get_" prefix.
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, bool>(this, "CanResetValue");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.Category()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryGet;
        
        /// <summary>
        /// Category reports MemberDescriptor to the observer and otherwise follows the shared
        /// order: CategoryGet, then base, then the behavior under "get_Category".
        /// </summary>
        public override string Category
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(MemberDescriptor), "Category", true, typeof(string))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                if ((this.CategoryGet != null))
                {
                    return this.CategoryGet();
                }
                if ((this.___callBase == true))
                {
                    return base.Category;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, string>(this, "get_Category");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.ComponentType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> ComponentTypeGet;
        
        /// <summary>
        /// ComponentType is bound and reported against PropertyChangePropertyDescriptor rather than
        /// MemberDescriptor, so an observer that filters by declaring type sees a different type
        /// here than for Category.
        /// </summary>
        public override System.Type ComponentType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(PropertyChangePropertyDescriptor), "ComponentType", true, typeof(System.Type))));
                    observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate);
                }
                if ((this.ComponentTypeGet != null))
                {
                    return this.ComponentTypeGet();
                }
                if ((this.___callBase == true))
                {
                    return base.ComponentType;
                }
                // With neither ComponentTypeGet nor CallBase, the Type returned is whatever the
                // behavior produces for "get_ComponentType"; the stub does not look at the wrapped
                // descriptor.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, System.Type>(this, "get_ComponentType");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.Converter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.TypeConverter> ConverterGet;
        
        /// <summary>
        /// Converter is reported against PropertyDescriptor. ConverterGet lets a test supply a
        /// TypeConverter without building one through the base.
        /// </summary>
        public override System.ComponentModel.TypeConverter Converter
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.TypeConverter> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.TypeConverter>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.TypeConverter>), this, typeof(PropertyDescriptor), "Converter", true, typeof(System.ComponentModel.TypeConverter))));
                    observer.Enter(typeof(PropertyDescriptor), stubDelegate);
                }
                if ((this.ConverterGet != null))
                {
                    return this.ConverterGet();
                }
                if ((this.___callBase == true))
                {
                    return base.Converter;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, System.ComponentModel.TypeConverter>(this, "get_Converter");
            }
        }
        
        /// <summary>Sets the stub of MemberDescriptor.CreateAttributeCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.AttributeCollection> CreateAttributeCollection01;
        
        /// <summary>
        /// Protected factory for the attribute collection; the delegate is named
        /// CreateAttributeCollection01 so it does not clash with this method's name.
        /// </summary>
        protected override System.ComponentModel.AttributeCollection CreateAttributeCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.AttributeCollection> stubDelegate;
            if ((observer != null))
            {
                // Binds to this override through the virtual method, as the other method hooks do,
                // and passes no arguments to Enter.
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.AttributeCollection>(this.CreateAttributeCollection);
                observer.Enter(typeof(MemberDescriptor), stubDelegate);
            }
            if ((this.CreateAttributeCollection01 != null))
            {
                return this.CreateAttributeCollection01();
            }
            if ((this.___callBase == true))
            {
                // With CallBase true, the base factory runs, so any collection it builds from
                // attributes comes from the real implementation.
                return base.CreateAttributeCollection();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, System.ComponentModel.AttributeCollection>(this, "CreateAttributeCollection");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Description follows the shared order; DescriptionGet returning, for example, an empty
        /// string is returned as is, without falling back to base.
        /// </summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(MemberDescriptor), "Description", true, typeof(string))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                if ((this.DescriptionGet != null))
                {
                    return this.DescriptionGet();
                }
                if ((this.___callBase == true))
                {
                    return base.Description;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.DesignTimeOnly()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeOnlyGet;
        
        /// <summary>
        /// DesignTimeOnly is read from DesignTimeOnlyGet, then base, then the behavior under
        /// "get_DesignTimeOnly".
        /// </summary>
        public override bool DesignTimeOnly
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(MemberDescriptor), "DesignTimeOnly", true, typeof(bool))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                if ((this.DesignTimeOnlyGet != null))
                {
                    return this.DesignTimeOnlyGet();
                }
                if ((this.___callBase == true))
                {
                    return base.DesignTimeOnly;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, bool>(this, "get_DesignTimeOnly");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.DisplayName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet;
        
        /// <summary>
        /// DisplayName goes through the same chain; the behavior key is "get_DisplayName".
        /// </summary>
        public override string DisplayName
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(MemberDescriptor), "DisplayName", true, typeof(string))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                if ((this.DisplayNameGet != null))
                {
                    return this.DisplayNameGet();
                }
                if ((this.___callBase == true))
                {
                    return base.DisplayName;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, string>(this, "get_DisplayName");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Equals is overridden like any other member, so with no EqualsObject and CallBase false
        /// the behavior decides equality. Code that compares this stub or stores it in hash-based
        /// collections then sees whatever that behavior yields, so tests relying on equality
        /// usually set CallBase or EqualsObject.
        /// </summary>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The compared object is forwarded to the observer even when it is null or the
                // stub itself.
                observer.Enter(typeof(PropertyDescriptor), stubDelegate, obj);
            }
            if ((this.EqualsObject != null))
            {
                return this.EqualsObject(obj);
            }
            if ((this.___callBase == true))
            {
                return base.Equals(obj);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of MemberDescriptor.FillAttributes(IList attributeList)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> FillAttributesIList;
        
        /// <summary>
        /// Void protected hook that receives the list to fill; a handler here must add to
        /// attributeList itself, because neither base nor the behavior runs once
        /// FillAttributesIList is set.
        /// </summary>
        protected override void FillAttributes(System.Collections.IList attributeList)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>(this.FillAttributes);
                observer.Enter(typeof(PropertyDescriptor), stubDelegate, attributeList);
            }
            if ((this.FillAttributesIList != null))
            {
                this.FillAttributesIList(attributeList);
                // The early return keeps the list from also being filled by the base code after
                // the delegate has run.
                return;
            }
            if ((this.___callBase == true))
            {
                base.FillAttributes(attributeList);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate and no CallBase, the list is handed to no code at all: only
            // VoidResult is called, under "FillAttributes", and attributeList is left as the
            // caller passed it.
            stubBehavior.VoidResult<StubPropertyChangePropertyDescriptor>(this, "FillAttributes");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.GetChildProperties(Object instance, Attribute[] filter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection> GetChildPropertiesObjectAttributeArray;
        
        /// <summary>
        /// Both instance and filter reach the observer and the delegate in the same order; the
        /// behavior's Result is keyed by the name alone, so its result for "GetChildProperties"
        /// does not vary with the arguments.
        /// </summary>
        public override System.ComponentModel.PropertyDescriptorCollection GetChildProperties(object instance, System.Attribute[] filter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection>(this.GetChildProperties);
                observer.Enter(typeof(PropertyDescriptor), stubDelegate, instance, filter);
            }
            if ((this.GetChildPropertiesObjectAttributeArray != null))
            {
                return this.GetChildPropertiesObjectAttributeArray(instance, filter);
            }
            if ((this.___callBase == true))
            {
                return base.GetChildProperties(instance, filter);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, System.ComponentModel.PropertyDescriptorCollection>(this, "GetChildProperties");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.GetEditor(Type editorBaseType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetEditorType;
        
        /// <summary>
        /// GetEditor passes editorBaseType unchanged to the observer, delegate or base, and
        /// otherwise returns the behavior's object for "GetEditor".
        /// </summary>
        public override object GetEditor(System.Type editorBaseType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetEditor);
                observer.Enter(typeof(PropertyDescriptor), stubDelegate, editorBaseType);
            }
            if ((this.GetEditorType != null))
            {
                return this.GetEditorType(editorBaseType);
            }
            if ((this.___callBase == true))
            {
                return base.GetEditor(editorBaseType);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, object>(this, "GetEditor");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// Hash codes follow the same order: GetHashCode01, then base, then the behavior. Keep it
        /// consistent with Equals when the stub is used as a key, since both are decided per stub.
        /// </summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(PropertyDescriptor), stubDelegate);
            }
            if ((this.GetHashCode01 != null))
            {
                return this.GetHashCode01();
            }
            if ((this.___callBase == true))
            {
                return base.GetHashCode();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of MemberDescriptor.GetInvocationTarget(Type type, Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object, object> GetInvocationTargetTypeObject;
        
        /// <summary>
        /// Protected hook that maps a type and instance to the object a member is invoked on; both
        /// arguments go to GetInvocationTargetTypeObject when set.
        /// </summary>
        protected override object GetInvocationTarget(System.Type type, object instance)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object, object> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object, object>(this.GetInvocationTarget);
                observer.Enter(typeof(PropertyDescriptor), stubDelegate, type, instance);
            }
            if ((this.GetInvocationTargetTypeObject != null))
            {
                return this.GetInvocationTargetTypeObject(type, instance);
            }
            if ((this.___callBase == true))
            {
                return base.GetInvocationTarget(type, instance);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, object>(this, "GetInvocationTarget");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.GetValue(Object component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetValueObject;
        
        /// <summary>
        /// GetValue is the main read path of a property descriptor. GetValueObject lets a test
        /// return a fixed or computed value per component, for example 42 whatever the component
        /// is, without touching the wrapped descriptor.
        /// </summary>
        public override object GetValue(object component)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.GetValue);
                observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate, component);
            }
            if ((this.GetValueObject != null))
            {
                return this.GetValueObject(component);
            }
            if ((this.___callBase == true))
            {
                // Only with CallBase true does the real PropertyChangePropertyDescriptor read the
                // value.
                return base.GetValue(component);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, object>(this, "GetValue");
        }
        
        /// <summary>
        /// Called once from the constructor. Its empty body leaves the whole stub configuration to
        /// the test after construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Getter never returns the raw field when it is null; StubBehaviors supplies the current
        /// behavior instead, so each member's final fallback always has a behavior to call.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current behavior from StubBehaviors
                // on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Read at the start of every member. A non-null result makes each call report to that
        /// observer before any other step.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null restores the fallback to the current observer from StubObservers.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of MemberDescriptor.IsBrowsable()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBrowsableGet;
        
        /// <summary>
        /// IsBrowsable is reported against MemberDescriptor and resolved through IsBrowsableGet,
        /// then base, then "get_IsBrowsable".
        /// </summary>
        public override bool IsBrowsable
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(MemberDescriptor), "IsBrowsable", true, typeof(bool))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                if ((this.IsBrowsableGet != null))
                {
                    return this.IsBrowsableGet();
                }
                if ((this.___callBase == true))
                {
                    return base.IsBrowsable;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, bool>(this, "get_IsBrowsable");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.IsLocalizable()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLocalizableGet;
        
        /// <summary>
        /// IsLocalizable is bound and reported against PropertyDescriptor; the rest of the order is
        /// shared.
        /// </summary>
        public override bool IsLocalizable
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PropertyDescriptor), "IsLocalizable", true, typeof(bool))));
                    observer.Enter(typeof(PropertyDescriptor), stubDelegate);
                }
                if ((this.IsLocalizableGet != null))
                {
                    return this.IsLocalizableGet();
                }
                if ((this.___callBase == true))
                {
                    return base.IsLocalizable;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, bool>(this, "get_IsLocalizable");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.IsReadOnly()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;
        
        /// <summary>
        /// IsReadOnly is bound against PropertyChangePropertyDescriptor. Tests that want code to
        /// treat the property as writable can set IsReadOnlyGet to return false.
        /// </summary>
        public override bool IsReadOnly
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PropertyChangePropertyDescriptor), "IsReadOnly", true, typeof(bool))));
                    observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate);
                }
                if ((this.IsReadOnlyGet != null))
                {
                    return this.IsReadOnlyGet();
                }
                if ((this.___callBase == true))
                {
                    return base.IsReadOnly;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, bool>(this, "get_IsReadOnly");
            }
        }
        
        /// <summary>Sets the stub of MemberDescriptor.get_Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Name follows the shared order. A behavior result here is not derived from the descriptor
        /// the stub was constructed with.
        /// </summary>
        public override string Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(MemberDescriptor), "Name", true, typeof(string))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                if ((this.NameGet != null))
                {
                    return this.NameGet();
                }
                if ((this.___callBase == true))
                {
                    return base.Name;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, string>(this, "get_Name");
            }
        }
        
        /// <summary>Sets the stub of MemberDescriptor.NameHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NameHashCodeGet;
        
        /// <summary>
        /// Protected NameHashCode is hooked separately from GetHashCode; setting one delegate does
        /// not affect the other.
        /// </summary>
        protected override int NameHashCode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(MemberDescriptor), "NameHashCode", true, typeof(int))));
                    observer.Enter(typeof(MemberDescriptor), stubDelegate);
                }
                if ((this.NameHashCodeGet != null))
                {
                    return this.NameHashCodeGet();
                }
                if ((this.___callBase == true))
                {
                    return base.NameHashCode;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, int>(this, "get_NameHashCode");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.OnValueChanged(Object component, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnValueChangedObjectEventArgs;
        
        /// <summary>
        /// Protected raise point for value-changed notifications; with
        /// OnValueChangedObjectEventArgs set, the handlers run only if that delegate raises them.
        /// </summary>
        protected override void OnValueChanged(object component, System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs>(this.OnValueChanged);
                observer.Enter(typeof(PropertyDescriptor), stubDelegate, component, e);
            }
            if ((this.OnValueChangedObjectEventArgs != null))
            {
                this.OnValueChangedObjectEventArgs(component, e);
                return;
            }
            if ((this.___callBase == true))
            {
                // CallBase true hands the component and event args to the base implementation, the
                // only path here that runs the real notification code.
                base.OnValueChanged(component, e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubPropertyChangePropertyDescriptor>(this, "OnValueChanged");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.PropertyType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> PropertyTypeGet;
        
        /// <summary>
        /// PropertyType is bound against PropertyChangePropertyDescriptor and resolved through
        /// PropertyTypeGet, base, then "get_PropertyType".
        /// </summary>
        public override System.Type PropertyType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(PropertyChangePropertyDescriptor), "PropertyType", true, typeof(System.Type))));
                    observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate);
                }
                if ((this.PropertyTypeGet != null))
                {
                    return this.PropertyTypeGet();
                }
                if ((this.___callBase == true))
                {
                    return base.PropertyType;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, System.Type>(this, "get_PropertyType");
            }
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.RemoveValueChanged(Object component, EventHandler handler)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventHandler> RemoveValueChangedObjectEventHandler;
        
        /// <summary>
        /// Checks AddValueChangedObjectEventHandler, the delegate field declared near the top of
        /// the class. A test can capture the handler there to raise it later.
        /// </summary>
        public override void AddValueChanged(object component, System.EventHandler handler)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventHandler> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventHandler>(this.AddValueChanged);
                // Both component and handler go to the observer, so an observer can record which
                // handler was attached to which component.
                observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate, component, handler);
            }
            if ((this.AddValueChangedObjectEventHandler != null))
            {
                this.AddValueChangedObjectEventHandler(component, handler);
                return;
            }
            if ((this.___callBase == true))
            {
                base.AddValueChanged(component, handler);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase, the handler is not stored anywhere by this
            // stub; only VoidResult is called for "AddValueChanged".
            stubBehavior.VoidResult<StubPropertyChangePropertyDescriptor>(this, "AddValueChanged");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.ResetValue(Object component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;
        
        /// <summary>
        /// Mirrors AddValueChanged and checks RemoveValueChangedObjectEventHandler; the two
        /// delegates are independent, so stubbing only one leaves the other on the base or behavior
        /// path.
        /// </summary>
        public override void RemoveValueChanged(object component, System.EventHandler handler)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventHandler> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventHandler>(this.RemoveValueChanged);
                observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate, component, handler);
            }
            if ((this.RemoveValueChangedObjectEventHandler != null))
            {
                this.RemoveValueChangedObjectEventHandler(component, handler);
                return;
            }
            if ((this.___callBase == true))
            {
                base.RemoveValueChanged(component, handler);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed "RemoveValueChanged"; no handler is looked up or removed on
            // this path.
            stubBehavior.VoidResult<StubPropertyChangePropertyDescriptor>(this, "RemoveValueChanged");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.SetValue(Object component, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SetValueObjectObject;
        
        /// <summary>
        /// Checks ResetValueObject first; a reset that is handled by the delegate or the behavior
        /// leaves the component untouched unless that delegate changes it.
        /// </summary>
        public override void ResetValue(object component)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.ResetValue);
                observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate, component);
            }
            if ((this.ResetValueObject != null))
            {
                this.ResetValueObject(component);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ResetValue(component);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubPropertyChangePropertyDescriptor>(this, "ResetValue");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.ShouldSerializeValue(Object component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        
        /// <summary>
        /// SetValue is checked against SetValueObjectObject, which receives the component first and
        /// the value second.
        /// </summary>
        public override void SetValue(object component, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>(this.SetValue);
                // The observer gets the component and the new value in that order, before the
                // value reaches any handler.
                observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate, component, value);
            }
            if ((this.SetValueObjectObject != null))
            {
                this.SetValueObjectObject(component, value);
                return;
            }
            if ((this.___callBase == true))
            {
                base.SetValue(component, value);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the value is not written anywhere; only VoidResult
            // runs under "SetValue".
            stubBehavior.VoidResult<StubPropertyChangePropertyDescriptor>(this, "SetValue");
        }
        
        /// <summary>
        /// ShouldSerializeValue is decided by ShouldSerializeValueObject, then base, then the
        /// behavior's bool for "ShouldSerializeValue".
        /// </summary>
        public override bool ShouldSerializeValue(object component)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stubDelegate;
            if ((observer != null))
            {
                stubDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.ShouldSerializeValue);
                observer.Enter(typeof(PropertyChangePropertyDescriptor), stubDelegate, component);
            }
            if ((this.ShouldSerializeValueObject != null))
            {
                return this.ShouldSerializeValueObject(component);
            }
            if ((this.___callBase == true))
            {
                return base.ShouldSerializeValue(component);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubPropertyChangePropertyDescriptor, bool>(this, "ShouldSerializeValue");
        }
        
        /// <summary>Sets the stub of PropertyChangePropertyDescriptor.SupportsChangeEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsChangeEventsGet;
        
        /// <summary>
        /// SupportsChangeEvents is bound against PropertyDescriptor. It is read through
        /// SupportsChangeEventsGet, base or the behavior, and is not linked to whether
        /// AddValueChanged or RemoveValueChanged are stubbed.
        /// </summary>
        public override bool SupportsChangeEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate;
                if ((observer != null))
                {
                    stubDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PropertyDescriptor), "SupportsChangeEvents", true, typeof(bool))));
                    observer.Enter(typeof(PropertyDescriptor), stubDelegate);
                }
                if ((this.SupportsChangeEventsGet != null))
                {
                    return this.SupportsChangeEventsGet();
                }
                if ((this.___callBase == true))
                {
                    return base.SupportsChangeEvents;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubPropertyChangePropertyDescriptor, bool>(this, "get_SupportsChangeEvents");
            }
        }
    }
}
