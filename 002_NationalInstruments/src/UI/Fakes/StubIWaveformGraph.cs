/*
 * Provides a test double for IWaveformGraph, including the members it takes from IControlBase,
 * where each property accessor can be answered by a public delegate field. Every accessor follows
 * the same path: it calls its AttachBackingFieldTo method, reports the call to the instance
 * observer if one is set, runs the matching delegate if it is assigned, and otherwise hands the
 * call to the instance behavior under the accessor's full name. The delegate fields are the only
 * per-property state visible here, and a null field means the call falls back to the behavior. The
 * properties are implemented explicitly, so tests reach them only through an IWaveformGraph or
 * IControlBase reference.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IWaveformGraph</summary>
    [DebuggerNonUserCodeAttribute(), DebuggerDisplay("Stub of IWaveformGraph")]
    [StubClass(typeof(global::NationalInstruments.UI.IWaveformGraph))]
    public partial class StubIWaveformGraph : StubBase<global::NationalInstruments.UI.IWaveformGraph>, global::NationalInstruments.UI.IWaveformGraph
    {
        
        /// <summary>Sets the stubs of IWaveformGraph BindingDataOrientation</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation> BindingDataOrientationGet;
        
        /// <summary>Sets the stubs of IWaveformGraph BindingDataOrientation</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation> BindingDataOrientationSetDataOrientation;
        
        /// <summary>
        /// This property is an explicit interface implementation, so code holding a
        /// StubIWaveformGraph variable must cast to IWaveformGraph to use it. The getter reads
        /// BindingDataOrientationGet and the setter reads BindingDataOrientationSetDataOrientation,
        /// and the two fields are independent of each other.
        /// </summary>
        global::NationalInstruments.UI.DataOrientation NationalInstruments.UI.IWaveformGraph.BindingDataOrientation
        {
            // The getter takes four steps in a fixed order: attach, notify the observer, try the
            // delegate, then fall back to the behavior.
            get
            {
                // The attach call comes first, so it runs on every get even when the observer, the
                // delegate or the behavior later throws.
                this.AttachBackingFieldToBindingDataOrientation();
	// The observer is read again on each access, so one attached or removed between calls takes
	// effect at the next get.
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    // Passing true binds the getter of BindingDataOrientation; the delegate built here tells
	    // the observer which member was called and does not supply the result.
	    FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation>), this, typeof(global::NationalInstruments.UI.IWaveformGraph), "BindingDataOrientation", true, typeof(global::NationalInstruments.UI.DataOrientation))));
	    // The observer is entered before the delegate or the behavior runs, so the call is
	    // recorded even if either of those throws.
	    observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), callback);
	}
	// Copying the field into a local means the null check and the call below use the same
	// delegate, even if the field is reassigned meanwhile.
	FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation> func = this.BindingDataOrientationGet;
	if ((func != null))
	{
	    // When a getter delegate is set, its return value goes back unchanged and the behavior is
	    // never consulted for this get.
	    return func();
	}
	// Reached only when BindingDataOrientationGet is null; the configured instance behavior then
	// decides the outcome, for example a default value or an exception.
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	// The string names the accessor as the interface's get_ method, so the behavior can tell this
	// call apart from the setter and from every other property.
	return behaviourInstance.Result<StubIWaveformGraph, global::NationalInstruments.UI.DataOrientation>(this, "NationalInstruments.UI.IWaveformGraph.get_BindingDataOrientation");
            }
            // The setter keeps the getter's order: attach, observe, delegate, then behavior.
            set
            {
                this.AttachBackingFieldToBindingDataOrientation();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    // Passing false binds the setter; the assigned value goes to Enter alongside the callback,
	    // so the observer sees the argument as well as the member.
	    FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation>), this, typeof(global::NationalInstruments.UI.IWaveformGraph), "BindingDataOrientation", false, typeof(global::NationalInstruments.UI.DataOrientation))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), callback, value);
	}
	// A null field here means no setter delegate was assigned, even if a getter delegate exists;
	// the two are set separately.
	FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation> func = this.BindingDataOrientationSetDataOrientation;
	if ((func != null))
	{
	    func(value);
	    // Returning right after the delegate keeps the behavior from also being invoked for the
	    // same assignment.
	    return;
	}
	// With no setter delegate, VoidResult lets the behavior accept or reject the assignment;
	// nothing in this accessor stores the value, so a later get sees it only if a delegate or the
	// behavior returns it.
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.set_BindingDataOrientation");
            }
        }
        
        /// <summary>Sets the stubs of IWaveformGraph BindingIncrement</summary>
        public FakesDelegates.Func<double> BindingIncrementGet;
        
        /// <summary>Sets the stubs of IWaveformGraph BindingIncrement</summary>
        public FakesDelegates.Action<double> BindingIncrementSetDouble;
        
        /// <summary>
        /// Same pattern for a double value, read through BindingIncrementGet and written through
        /// BindingIncrementSetDouble.
        /// </summary>
        double NationalInstruments.UI.IWaveformGraph.BindingIncrement
        {
            get
            {
                this.AttachBackingFieldToBindingIncrement();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    // The type passed last to BindProperty is double, matching the property type, so the bound
	    // callback is a Func<double>.
	    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.IWaveformGraph), "BindingIncrement", true, typeof(double))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), callback);
	}
	FakesDelegates.Func<double> func = this.BindingIncrementGet;
	if ((func != null))
	{
	    // Example: with BindingIncrementGet set to a lambda returning 0.5, reading
	    // BindingIncrement through the interface yields 0.5 without reaching the behavior.
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	// Without a delegate, the double comes from the behavior; a behavior that returns defaults
	// would give 0.0 here.
	return behaviourInstance.Result<StubIWaveformGraph, double>(this, "NationalInstruments.UI.IWaveformGraph.get_BindingIncrement");
            }
            set
            {
                this.AttachBackingFieldToBindingIncrement();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.IWaveformGraph), "BindingIncrement", false, typeof(double))));
	    // The double being assigned reaches the observer before the setter delegate runs.
	    observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), callback, value);
	}
	FakesDelegates.Action<double> func = this.BindingIncrementSetDouble;
	if ((func != null))
	{
	    // Example: with BindingIncrementSetDouble set to v => captured = v, assigning 2.5 through
	    // the interface sets captured to 2.5 and returns here.
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.set_BindingIncrement");
            }
        }
        
        /// <summary>Sets the stubs of IWaveformGraph BindingMethod</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.BindableWaveformGraphMethod> BindingMethodGet;
        
        /// <summary>Sets the stubs of IWaveformGraph BindingMethod</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BindableWaveformGraphMethod> BindingMethodSetBindableWaveformGraphMethod;
        
        /// <summary>
        /// Same pattern for a BindableWaveformGraphMethod value, read through BindingMethodGet and
        /// written through BindingMethodSetBindableWaveformGraphMethod.
        /// </summary>
        global::NationalInstruments.UI.BindableWaveformGraphMethod NationalInstruments.UI.IWaveformGraph.BindingMethod
        {
            get
            {
                this.AttachBackingFieldToBindingMethod();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Func<global::NationalInstruments.UI.BindableWaveformGraphMethod> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.BindableWaveformGraphMethod>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.BindableWaveformGraphMethod>), this, typeof(global::NationalInstruments.UI.IWaveformGraph), "BindingMethod", true, typeof(global::NationalInstruments.UI.BindableWaveformGraphMethod))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), callback);
	}
	FakesDelegates.Func<global::NationalInstruments.UI.BindableWaveformGraphMethod> func = this.BindingMethodGet;
	if ((func != null))
	{
	    // The getter delegate's value is returned as is, with no range check, just like the
	    // behavior's result below.
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	// The stub itself does not check that the behavior's result is a defined member of the enum.
	return behaviourInstance.Result<StubIWaveformGraph, global::NationalInstruments.UI.BindableWaveformGraphMethod>(this, "NationalInstruments.UI.IWaveformGraph.get_BindingMethod");
            }
            set
            {
                this.AttachBackingFieldToBindingMethod();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<global::NationalInstruments.UI.BindableWaveformGraphMethod> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.BindableWaveformGraphMethod>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.BindableWaveformGraphMethod>), this, typeof(global::NationalInstruments.UI.IWaveformGraph), "BindingMethod", false, typeof(global::NationalInstruments.UI.BindableWaveformGraphMethod))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), callback, value);
	}
	FakesDelegates.Action<global::NationalInstruments.UI.BindableWaveformGraphMethod> func = this.BindingMethodSetBindableWaveformGraphMethod;
	if ((func != null))
	{
	    // Any enum value passed to the setter, defined or not, is forwarded to the delegate
	    // unchanged.
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.set_BindingMethod");
            }
        }
        
        /// <summary>Sets the stubs of IWaveformGraph BindingStart</summary>
        public FakesDelegates.Func<double> BindingStartGet;
        
        /// <summary>Sets the stubs of IWaveformGraph BindingStart</summary>
        public FakesDelegates.Action<double> BindingStartSetDouble;
        
        /// <summary>
        /// Same pattern for a double; its delegate fields are separate from BindingIncrement's, so
        /// stubbing one of the two leaves the other on the behavior.
        /// </summary>
        double NationalInstruments.UI.IWaveformGraph.BindingStart
        {
            get
            {
                this.AttachBackingFieldToBindingStart();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.IWaveformGraph), "BindingStart", true, typeof(double))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), callback);
	}
	FakesDelegates.Func<double> func = this.BindingStartGet;
	if ((func != null))
	{
	    // Example: BindingStartGet returning 10.0 makes every interface read of BindingStart yield
	    // 10.0 until the field is changed or set to null.
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	return behaviourInstance.Result<StubIWaveformGraph, double>(this, "NationalInstruments.UI.IWaveformGraph.get_BindingStart");
            }
            set
            {
                this.AttachBackingFieldToBindingStart();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.IWaveformGraph), "BindingStart", false, typeof(double))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), callback, value);
	}
	FakesDelegates.Action<double> func = this.BindingStartSetDouble;
	if ((func != null))
	{
	    // The assigned start value goes only to BindingStartSetDouble; it does not change what
	    // BindingStartGet returns.
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.set_BindingStart");
            }
        }
        
        /// <summary>Sets the stubs of IControlBase Border</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>Sets the stubs of IControlBase Border</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>
        /// Border belongs to IControlBase, so this implementation is qualified with that interface,
        /// and it is also reachable through an IWaveformGraph reference.
        /// </summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border
        {
            get
            {
                this.AttachBackingFieldToBorder();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    // Here BindProperty and the observer receive IControlBase rather than IWaveformGraph as
	    // the declaring type, so observers see the inherited member under its own interface.
	    FakesDelegates.Func<global::NationalInstruments.UI.Border> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
	}
	FakesDelegates.Func<global::NationalInstruments.UI.Border> func = this.BorderGet;
	if ((func != null))
	{
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	// The behavior call is still typed on StubIWaveformGraph, but the accessor name uses the
	// IControlBase prefix.
	return behaviourInstance.Result<StubIWaveformGraph, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            set
            {
                this.AttachBackingFieldToBorder();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<global::NationalInstruments.UI.Border> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
	}
	FakesDelegates.Action<global::NationalInstruments.UI.Border> func = this.BorderSetBorder;
	if ((func != null))
	{
	    // Whatever Border object is assigned is passed to BorderSetBorder as the same reference.
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        
        /// <summary>Sets the stubs of IControlBase Caption</summary>
        public FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>Sets the stubs of IControlBase Caption</summary>
        public FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>
        /// Same pattern for a string, read through CaptionGet and written through CaptionSetString.
        /// </summary>
        string global::NationalInstruments.UI.IControlBase.Caption
        {
            get
            {
                this.AttachBackingFieldToCaption();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(string))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
	}
	FakesDelegates.Func<string> func = this.CaptionGet;
	if ((func != null))
	{
	    // A getter delegate may return null or an empty string; the stub passes either through
	    // without checking it.
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	// Without a delegate, a behavior that returns defaults would give null for this string rather
	// than an empty string.
	return behaviourInstance.Result<StubIWaveformGraph, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            set
            {
                this.AttachBackingFieldToCaption();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(string))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
	}
	FakesDelegates.Action<string> func = this.CaptionSetString;
	if ((func != null))
	{
	    // A null caption is forwarded to the delegate like any other value, with no argument check
	    // here.
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        
        /// <summary>Sets the stubs of IControlBase CaptionBackColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet;
        
        /// <summary>Sets the stubs of IControlBase CaptionBackColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor;
        
        /// <summary>
        /// Same pattern for a Color value, read through CaptionBackColorGet and written through
        /// CaptionBackColorSetColor.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            get
            {
                this.AttachBackingFieldToCaptionBackColor();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(global::System.Drawing.Color))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
	}
	FakesDelegates.Func<global::System.Drawing.Color> func = this.CaptionBackColorGet;
	if ((func != null))
	{
	    // Color is a struct, so the caller receives its own copy of the value the delegate
	    // returns.
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	// Without a delegate, a default-returning behavior would give default(Color), the empty color,
	// rather than a named color.
	return behaviourInstance.Result<StubIWaveformGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            set
            {
                this.AttachBackingFieldToCaptionBackColor();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(global::System.Drawing.Color))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
	}
	FakesDelegates.Action<global::System.Drawing.Color> func = this.CaptionBackColorSetColor;
	if ((func != null))
	{
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }

        /// <summary>Sets the stubs of IControlBase CaptionFont</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet;
        
        /// <summary>Sets the stubs of IControlBase CaptionFont</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont;
        
        /// <summary>
        /// Same pattern for a Font, read through CaptionFontGet and written through
        /// CaptionFontSetFont.
        /// </summary>
        global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont
        {
            get
            {
                this.AttachBackingFieldToCaptionFont();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Func<global::System.Drawing.Font> callback = ((FakesDelegates.Func<global::System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(global::System.Drawing.Font))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
	}
	FakesDelegates.Func<global::System.Drawing.Font> func = this.CaptionFontGet;
	if ((func != null))
	{
	    // The getter hands back the same Font reference the delegate returns; nothing here creates
	    // or disposes a Font.
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	return behaviourInstance.Result<StubIWaveformGraph, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            set
            {
                this.AttachBackingFieldToCaptionFont();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<global::System.Drawing.Font> callback = ((FakesDelegates.Action<global::System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(global::System.Drawing.Font))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
	}
	FakesDelegates.Action<global::System.Drawing.Font> func = this.CaptionFontSetFont;
	if ((func != null))
	{
	    // The setter passes the caller's Font reference straight to the delegate, so the caller
	    // still owns that object.
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        
        /// <summary>Sets the stubs of IControlBase CaptionForeColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet;
        
        /// <summary>Sets the stubs of IControlBase CaptionForeColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor;
        
        /// <summary>
        /// Same pattern for the caption's foreground Color; its delegates are separate from
        /// CaptionBackColor's, so stubbing one color leaves the other on the behavior.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            get
            {
                this.AttachBackingFieldToCaptionForeColor();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(global::System.Drawing.Color))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
	}
	FakesDelegates.Func<global::System.Drawing.Color> func = this.CaptionForeColorGet;
	if ((func != null))
	{
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	return behaviourInstance.Result<StubIWaveformGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            set
            {
                this.AttachBackingFieldToCaptionForeColor();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(global::System.Drawing.Color))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
	}
	FakesDelegates.Action<global::System.Drawing.Color> func = this.CaptionForeColorSetColor;
	if ((func != null))
	{
	    // The new foreground color reaches only CaptionForeColorSetColor; reads still come from
	    // CaptionForeColorGet or the behavior.
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        
        /// <summary>Sets the stubs of IControlBase CaptionPosition</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        
        /// <summary>Sets the stubs of IControlBase CaptionPosition</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        /// <summary>
        /// Same pattern for a CaptionPosition value, read through CaptionPositionGet and written
        /// through CaptionPositionSetCaptionPosition.
        /// </summary>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition
        {
            get
            {
                this.AttachBackingFieldToCaptionPosition();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
	}
	FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> func = this.CaptionPositionGet;
	if ((func != null))
	{
	    // The delegate's CaptionPosition value is returned without any range check.
	    return func();
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	return behaviourInstance.Result<StubIWaveformGraph, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            set
            {
                this.AttachBackingFieldToCaptionPosition();
	IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	if ((observer != null))
	{
	    FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition))));
	    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
	}
	FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> func = this.CaptionPositionSetCaptionPosition;
	if ((func != null))
	{
	    // After the delegate handles the assignment, the behavior is skipped for this set.
	    func(value);
	    return;
	}
	IStubBehavior behaviourInstance = ((IStub)(this)).InstanceBehavior;
	// With no setter delegate assigned, the behavior alone decides whether assigning
	// CaptionPosition succeeds or throws.
	behaviourInstance.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
    }
}
