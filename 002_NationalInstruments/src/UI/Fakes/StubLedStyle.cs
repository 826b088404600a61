/*
 * A test double for LedStyle in which a test can replace Draw, Equals, GetHashCode, ToString and
 * the Is3D and Name getters by assigning delegates. Each of those overrides first notifies the
 * instance observer when one is available, then calls its delegate field if it is set. Equals,
 * GetHashCode, ToString, Is3D and Name next defer to the base class when CallBase is true, and
 * only then ask InstanceBehavior for a value. Draw goes straight from its delegate to the
 * behavior. The per-instance observer and behavior live in two private fields and fall back to
 * shared settings through StubObservers and StubBehaviors when unset.
 */
namespace NationalInstruments.UI.Fakes
{
using System;
using NationalInstruments;
using System.Xml.Schema;
using System.Windows.Forms;
using System.Web;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


/// <summary>Stub type of NationalInstruments.UI.LedStyle</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.LedStyle))]
[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LedStyle")]
public class StubLedStyle : global::NationalInstruments.UI.LedStyle, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.LedStyle>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
{
    /// <summary>
    /// Null until InstanceBehavior is assigned; the getter resolves it through
    /// StubBehaviors.GetValueOrCurrent, so an unset field yields the current shared behavior.
    /// </summary>
    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    /// <summary>
    /// Null until InstanceObserver is assigned; its resolved value decides whether each override
    /// calls observer.Enter.
    /// </summary>
    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

    /// <summary>Initializes a new instance</summary>
    public StubLedStyle()
    {
        // InitializeStub does nothing, so a new stub starts with every delegate field null and
        // CallBase false.
        this.InitializeStub();
    }
    /// <summary>Gets or sets a value indicating if the original method should be called instead of the fallback behavior.</summary>
    public bool CallBase { get; set; }
    
    /// <summary>Gets the instance behavior.</summary>
    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
        // All fallback paths below read this getter, so assigning a behavior changes the outcome
        // of every call on this instance that no delegate or base call answers.
        get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
        set { this.___instanceBehavior = value; }
    }
    
    /// <summary>Gets or sets the instance observer.</summary>
    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
        // The overrides read this value through the IStubObservable interface; a null result means
        // no calls are reported.
        get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
        set { this.___instanceObserver = value; }
    }
    
    /// <summary>Sets the stub of LedStyle.CompareParameters(EnumObject item)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
    
    /// <summary>Sets the stub of LedStyle.Draw(Object context, LedStyleDrawArgs args)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.LedStyleDrawArgs> DrawObjectLedStyleDrawArgs;
    
    /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
    
    /// <summary>Sets the stub of Object.GetHashCode()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
    
    /// <summary>Sets the stub of BooleanStyle.Is3D()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;
    
    /// <summary>Sets the stub of Object.ToString()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    
    /// <summary>Sets the stub of NationalInstruments.EnumObject.get_Name()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

    /// <summary>Sets the stub of LedStyle.Draw(Object context, LedStyleDrawArgs args)</summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override void Draw(object context, global::NationalInstruments.UI.LedStyleDrawArgs args)
    {
        // Draw returns nothing, so the observer is the first thing told of the call, along with
        // both context and args.
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if ((observer != null))
        {
            // The method group this.Draw converts to an Action matching the two-parameter
            // override, giving the observer a handle on this member.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.LedStyleDrawArgs> observedDelegate = this.Draw;
            // LedStyle is reported as the declaring type here, whereas Equals, GetHashCode and
            // ToString report EnumObject.
            observer.Enter(typeof(global::NationalInstruments.UI.LedStyle), observedDelegate, context, args);
        }
        // The field is read into a local once, so a concurrent reset to null cannot slip in
        // between the test and the call.
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.LedStyleDrawArgs> draw = this.DrawObjectLedStyleDrawArgs;
        if ((draw != null))
        {
            draw(context, args);
            // The explicit return keeps the behavior from also running after the delegate has
            // handled the draw.
            return;
        }
        // Draw has no CallBase branch, so setting CallBase does not route to base.Draw. Without
        // DrawObjectLedStyleDrawArgs, the behavior's VoidResult handles the call under the name
        // "Draw".
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        behavior.VoidResult<StubLedStyle>(this, "Draw");
    }

    /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override bool Equals(object obj)
    {
        // Dispatch for Equals runs in this order: observer, EqualsObject, base.Equals when
        // CallBase is true, then behavior.
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if ((observer != null))
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observedDelegate = this.Equals;
            observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate, obj);
        }
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equals = this.EqualsObject;
        if ((equals != null))
        {
            // Example: with EqualsObject = o => ReferenceEquals(o, this), stub.Equals(stub) is
            // true and any other argument gives false, whatever CallBase holds.
            return equals(obj);
        }
        if (this.CallBase == true)
        {
            return base.Equals(obj);
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // The behavior must supply a bool for "Equals"; what it returns depends on which behavior
        // is in effect.
        return behavior.Result<StubLedStyle, bool>(this, "Equals");

    }
    /// <summary>Sets the stub of Object.GetHashCode()</summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override int GetHashCode()
    {
        // Same order as Equals, with GetHashCode01 as the delegate field.
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if ((observer != null))
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = this.GetHashCode;
            observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
        }
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode = this.GetHashCode01;
        if ((getHashCode != null))
        {
            // GetHashCode01 wins over CallBase, so a test can pin the hash to a fixed number such
            // as 7 for every call.
            return getHashCode();
        }
        if (this.CallBase == true)
        {
            return base.GetHashCode();
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Reached only when GetHashCode01 is null and CallBase is false; the behavior supplies an
        // int under "GetHashCode".
        return behavior.Result<StubLedStyle, int>(this, "GetHashCode");

    }

    /// <summary>
    /// Empty; the constructor calls it and it sets up nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    private void InitializeStub()
    {
    }
    /// <summary>Gets a value indicating if this boolean style has a 3D appearance.</summary>
    /// <returns>True if this boolean style has a 3D appearance; otherwise, false.</returns>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override bool Is3D
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        get
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A getter cannot form a delegate through method-group syntax, so BindProperty
                // builds a Func<bool> over this instance's Is3D, with LedStyle as the declaring
                // type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.LedStyle), "Is3D", true, typeof(bool))));
                observer.Enter(typeof(global::NationalInstruments.UI.LedStyle), observedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isGet = this.Is3DGet;
            if ((isGet != null))
            {
                // Is3DGet replaces the getter outright. For example, Is3DGet = () => true makes
                // Is3D read true regardless of CallBase.
                return isGet();
            }
            if (this.CallBase == true)
            {
                return base.Is3D;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // "get_Is3D" is the getter's CLR method name, handed to the behavior as the member
            // being faked.
            return behavior.Result<StubLedStyle, bool>(this, "get_Is3D");
        }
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
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
            // EnumObject is the declaring type reported to the observer for ToString.
            observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
        }
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
        if ((toString != null))
        {
            // A delegate result, including null, is returned unchanged.
            return toString();
        }
        if (this.CallBase == true)
        {
            return base.ToString();
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Fallback when ToString01 is null and CallBase is false.
        return behavior.Result<StubLedStyle, string>(this, "ToString");

    }
    /// <summary>Gets the unique name of the object that is used for identifying the object at design time.</summary>
    /// <returns>A unique name of the object.</returns>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override string Name
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        get
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Built through BindProperty as for Is3D, here over EnumObject.Name as a
                // Func<string>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getName = this.NameGet;
            if ((getName != null))
            {
                // For example, NameGet = () => "Led1" makes Name return "Led1" on every read,
                // ahead of any CallBase setting.
                return getName();
            }
            if (this.CallBase == true)
            {
                return base.Name;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // "get_Name" is the getter's CLR name and is what the behavior receives when nothing
            // earlier supplies a name.
            return behavior.Result<StubLedStyle, string>(this, "get_Name");
        }
    }
}
}
