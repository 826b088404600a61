/*
 * A test double for KnobStyle in which a test can replace overridden members by assigning delegate
 * fields, with fallbacks to the base class or to a pluggable behavior. Equals, GetHashCode,
 * ToString and the Is3D and Name getters all follow the same order. First they notify the instance
 * observer if one is present. Then they call the matching delegate field if it is set, then call
 * base when CallBase is true, and finally ask InstanceBehavior for a result. The two private
 * fields hold per-instance observer and behavior settings, and when left null the public
 * properties obtain values from StubObservers and StubBehaviors instead. Delegate fields are read
 * afresh on each call, so a test can assign or clear them at any point after construction.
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


/// <summary>Stub type of NationalInstruments.UI.KnobStyle</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.KnobStyle))]
[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of KnobStyle")]
public class StubKnobStyle : global::NationalInstruments.UI.KnobStyle, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.KnobStyle>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
{
    /// <summary>
    /// Per-instance behavior, null until InstanceBehavior is assigned; the getter passes it through
    /// StubBehaviors.GetValueOrCurrent, which supplies the current shared behavior when this field
    /// is unset.
    /// </summary>
    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    /// <summary>
    /// Per-instance observer, resolved the same way through StubObservers.GetValueOrCurrent;
    /// whatever that yields decides whether each override reports its call.
    /// </summary>
    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

    /// <summary>Initializes a new instance</summary>
    public StubKnobStyle()
    {
        // The base KnobStyle constructor has already run here, and InitializeStub has an empty
        // body, so a new stub starts with every delegate field null and CallBase false.
        this.InitializeStub();
    }
    /// <summary>Gets or sets a value indicating if the original method should be called instead of the fallback behavior.</summary>
    public bool CallBase { get; set; }
    
    /// <summary>Gets the instance behavior.</summary>
    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
        // Every fallback path below reads this getter, so assigning a behavior changes the outcome
        // of all calls on this instance that have no delegate and no CallBase route.
        get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
        set { this.___instanceBehavior = value; }
    }
    
    /// <summary>Gets or sets the instance observer.</summary>
    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
        // Read at the start of each override below; a non-null result makes that override call
        // observer.Enter before any delegate, base call or behavior runs.
        get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
        set { this.___instanceObserver = value; }
    }
    
    /// <summary>Sets the stub of KnobStyle.CompareParameters(EnumObject item)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
    
    /// <summary>Sets the stub of KnobStyle.Draw(IRadialNumericPointer pointer, RadialNumericPointerStyleDrawArgs args)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IRadialNumericPointer, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> DrawDialIRadialNumericPointerRadialNumericPointerStyleDrawArgs;
    
    /// <summary>Sets the stub of KnobStyle.Draw(INumericPointer pointer, NumericPointerStyleDrawArgs args, double value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;
    
    /// <summary>Sets the stub of KnobStyle.DrawPointer(INumericPointer pointer, NumericPointerStyleDrawArgs args, double value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
    
    /// <summary>Sets the stub of KnobStyle.DrawScale(INumericPointer pointer, NumericPointerStyleDrawArgs args)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;
    
    /// <summary>Sets the stub of KnobStyle.DrawScaleRangeFill(INumericPointer pointer, NumericPointerStyleDrawArgs args, ScaleRangeFill scaleRangeFill)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
    
    /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
    
    /// <summary>Sets the stub of KnobStyle.GetDialBorderRadius(IRadialNumericPointer pointer, Graphics graphics, Rectangle dialShapeBounds)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> GetDialBorderRadiusIRadialNumericPointerGraphicsRectangle;
    
    /// <summary>Sets the stub of KnobStyle.GetDialRadius(IRadialNumericPointer pointer, Graphics graphics, Rectangle shapeBounds)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> GetDialRadiusIRadialNumericPointerGraphicsRectangle;
    
    /// <summary>Sets the stub of Object.GetHashCode()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
    
    /// <summary>Sets the stub of KnobStyle.GetScaleRadius(IRadialNumericPointer pointer, Graphics graphics, Rectangle shapeBounds)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, float> GetScaleRadiusIRadialNumericPointerGraphicsRectangle;
    
    /// <summary>Sets the stub of KnobStyle.GetSpindlePoint(IRadialNumericPointer pointer, Graphics graphics, Rectangle shapeBounds)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.PointF> GetSpindlePointIRadialNumericPointerGraphicsRectangle;
    
    /// <summary>Sets the stub of KnobStyle.HitTest(IRadialNumericPointer pointer, Rectangle pointerBounds, int mouseX, int mouseY)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, System.Drawing.Rectangle, int, int, global::NationalInstruments.UI.RadialNumericPointerHitTestInfo> HitTestIRadialNumericPointerRectangleInt32Int32;
    
    /// <summary>Sets the stub of KnobStyle.InverseMapValue(INumericPointer pointer, Rectangle bounds, float pixelX, float pixelY)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, System.Drawing.Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle;
    
    /// <summary>Sets the stub of NumericPointerStyle.Is3D()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;
    
    /// <summary>Sets the stub of KnobStyle.MapValue(INumericPointer pointer, Rectangle bounds, double value, out PointF top, out PointF bottom)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;
    
    /// <summary>Sets the stub of Object.ToString()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    
    /// <summary>Sets the stub of NationalInstruments.EnumObject.get_Name()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
    
    /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override bool Equals(object obj)
    {
        // The observer is fetched before the delegate check, so the call is recorded even when a
        // delegate or the base class supplies the result.
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if ((observer != null))
        {
            // Converting the override to a Func gives the observer a delegate identifying this
            // member, which it receives together with the argument obj.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observedDelegate = this.Equals;
            // EnumObject, not KnobStyle, is passed as the declaring type for this call.
            observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate, obj);
        }
        // The field is copied to a local once, so a concurrent reassignment to null between the
        // check and the call cannot cause a null invocation.
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equals = this.EqualsObject;
        if ((equals != null))
        {
            // A set delegate takes precedence over CallBase. For example, with EqualsObject = o =>
            // true, Equals returns true for any argument, even null, and base.Equals is never
            // reached.
            return equals(obj);
        }
        // Reached only when EqualsObject is null.
        if (this.CallBase == true)
        {
            return base.Equals(obj);
        }
        // With no delegate and CallBase false, the behavior receives this stub and the name
        // "Equals" and must produce the bool; whether it returns a value or throws depends on
        // which behavior is in effect.
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return behavior.Result<StubKnobStyle, bool>(this, "Equals");

    }
    /// <summary>Sets the stub of Object.GetHashCode()</summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override int GetHashCode()
    {
        // Same dispatch order as Equals: observer, GetHashCode01, base when CallBase is true, then
        // behavior.
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if ((observer != null))
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = this.GetHashCode;
            observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
        }
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode = this.GetHashCode01;
        if ((getHashCode != null))
        {
            // Example: with GetHashCode01 = () => 42, every call returns 42 whatever CallBase
            // holds, so the hash no longer follows the base object.
            return getHashCode();
        }
        if (this.CallBase == true)
        {
            return base.GetHashCode();
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // The behavior is asked for an int under the name "GetHashCode".
        return behavior.Result<StubKnobStyle, int>(this, "GetHashCode");

    }

    /// <summary>
    /// Empty hook called by the constructor; it sets up no stub state.
    /// </summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    private void InitializeStub()
    {
    }
    /// <summary>Gets a value indicating if this pointer style has a 3D appearance.</summary>
    /// <returns>True if this pointer has a 3D appearance; otherwise, false.</returns>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override bool Is3D
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        get
        {
            // A property getter cannot be turned into a delegate with method-group syntax, so when
            // an observer exists the next lines build one another way.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // BindProperty creates a delegate bound to this instance's Is3D as declared on
                // NumericPointerStyle; the cast gives it the Func<bool> type the observer is
                // handed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool))));
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), observedDelegate);
            }
            // Is3DGet replaces the getter outright. For example, Is3DGet = () => false makes Is3D
            // read false even when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isGet = this.Is3DGet;
            if ((isGet != null))
            {
                return isGet();
            }
            if (this.CallBase == true)
            {
                return base.Is3D;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // "get_Is3D" is the CLR name of the property's getter method, and it is the name the
            // behavior receives here.
            return behavior.Result<StubKnobStyle, bool>(this, "get_Is3D");
        }
    }
    /// <summary>Sets the stub of Object.ToString()</summary>
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="This code is auto-generated and will validate the parameter at runtime.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.StubGeneratorCore", "15.0.0.0")]
    public override string ToString()
    {
        // Observer first, then ToString01, then base.ToString when CallBase is true, and otherwise
        // a string from the behavior.
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if ((observer != null))
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
            // As with Equals and GetHashCode, EnumObject is the declaring type reported to the
            // observer.
            observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
        }
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
        if ((toString != null))
        {
            // Whatever the delegate returns, including null, is passed back unchanged; the string
            // is not checked.
            return toString();
        }
        if (this.CallBase == true)
        {
            return base.ToString();
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return behavior.Result<StubKnobStyle, string>(this, "ToString");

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
                // Built through BindProperty for the same reason as in Is3D, here binding
                // EnumObject.Name as a Func<string>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getName = this.NameGet;
            if ((getName != null))
            {
                // NameGet overrides the design-time name. For instance, NameGet = () => "Knob1"
                // makes Name return "Knob1" on every read, regardless of CallBase.
                return getName();
            }
            if (this.CallBase == true)
            {
                return base.Name;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // "get_Name" is the getter's CLR method name, passed to the behavior when neither
            // NameGet nor CallBase supplies a value.
            return behavior.Result<StubKnobStyle, string>(this, "get_Name");
        }
    }
}
}
