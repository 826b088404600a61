/*
 * A test double for LedStyleDrawArgs whose only overridable member is ToString. The constructor
 * forwards graphics, bounds, color and value to the base constructor. ToString first notifies the
 * instance observer if one is present, then calls ToString01 if it is set, then calls
 * base.ToString when CallBase is true, and otherwise takes a string from InstanceBehavior. The
 * per-instance observer and behavior are kept in two private fields and resolved through
 * StubObservers and StubBehaviors when unset.
 */
namespace NationalInstruments.UI.Fakes
{
using System;
using NationalInstruments;
using System.Drawing;
using System.Xml.Schema;
using System.Windows.Forms;
using System.Web;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


/// <summary>Stub type of NationalInstruments.UI.LedStyleDrawArgs</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.LedStyleDrawArgs))]
[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LedStyleDrawArgs")]
public class StubLedStyleDrawArgs : global::NationalInstruments.UI.LedStyleDrawArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.LedStyleDrawArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
{
    /// <summary>
    /// Null until InstanceBehavior is set; the getter then resolves it through
    /// StubBehaviors.GetValueOrCurrent.
    /// </summary>
    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    /// <summary>
    /// Null until InstanceObserver is set; the resolved value decides whether ToString reports its
    /// call.
    /// </summary>
    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

    /// <summary>Initializes a new instance</summary>
    public StubLedStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::System.Drawing.Color color, bool value) :
            base(graphics, bounds, color, value)
    {
        // Runs after the base constructor has taken the four arguments; InitializeStub is empty,
        // so ToString01 starts null and CallBase false.
        this.InitializeStub();
    }
    /// <summary>Gets or sets a value indicating if the original method should be called instead of the fallback behavior.</summary>
    public bool CallBase { get; set; }
    
    /// <summary>Gets the instance behavior.</summary>
    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
        get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
        set { this.___instanceBehavior = value; }
    }
    
    /// <summary>Gets or sets the instance observer.</summary>
    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
        get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
        set { this.___instanceObserver = value; }
    }
    
    /// <summary>Sets the stub of Object.ToString()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

    /// <summary>
    /// Empty hook; it leaves the stub's state as the constructor left it.
    /// </summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    private void InitializeStub()
    {
    }

    /// <summary>Sets the stub of Object.ToString()</summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override string ToString()
    {
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if ((observer != null))
        {
            // this.ToString converts to a Func<string> that identifies the overridden member to
            // the observer.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
            // BooleanStyleDrawArgs, not LedStyleDrawArgs, is reported as the declaring type.
            observer.Enter(typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), observedDelegate);
        }
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
        if ((toString != null))
        {
            // Example: ToString01 = () => "args" makes every call return "args", ahead of any
            // CallBase setting.
            return toString();
        }
        if (this.CallBase == true)
        {
            return base.ToString();
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Fallback when ToString01 is null and CallBase is false; the behavior is asked for a
        // string named "ToString".
        return behavior.Result<StubLedStyleDrawArgs, string>(this, "ToString");

    }
}
}
