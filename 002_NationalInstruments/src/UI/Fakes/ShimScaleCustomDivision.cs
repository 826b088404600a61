/*
 * Redirects calls on ScaleCustomDivision objects to delegates supplied by tests, through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime
 * together with the target type, the member's runtime name, and its exact return and parameter
 * types, which is how one overload is picked. The outer class's instance properties affect only
 * the object in base.Instance and use Uncurrify to add the receiver. The nested AllInstances class
 * and the static constructor properties pass a null instance and take the receiver as their first
 * argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set a type-wide fallback, and the
 * Bind overloads forward one interface's calls to a target.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.ComponentModel;
    using System;
    using NationalInstruments.UI;
    using NationalInstruments.Restricted;
    
    
    /// <summary>ScaleCustomDivision 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ScaleCustomDivision 的填充码")]
    [ShimClassAttribute(typeof(ScaleCustomDivision))]
    public class ShimScaleCustomDivision : ShimBase<ScaleCustomDivision>
    {
        
        /// <summary>初始化填充程序的新实例</summary>
        public ShimScaleCustomDivision()
        {
        }
        
        /// <summary>为给定实例初始化填充程序的新实例</summary>
        public ShimScaleCustomDivision(ScaleCustomDivision instance) : base(instance)
        {
        }
        
        /// <summary>设置 Clone 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The attribute names the same runtime member as the string passed below. Its number
            // follows the call kind: in this class 20 always accompanies SetShimPublicInstance and
            // 36 always accompanies SetShimNonPublicInstance. A member added later should keep
            // that pairing.
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify reshapes the receiver-less Func<object> into one that also takes the
                // ScaleCustomDivision, which is the form the runtime invokes. Passing
                // base.Instance limits the detour to that single object, so other instances keep
                // the real Clone. Only typeof(object) follows the name because Clone has no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, object>(), typeof(ScaleCustomDivision), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ScaleCustomDivision 的行为实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> Constructor
        {
            // This property is static, unlike the instance properties around it: no object exists
            // yet when a constructor is called, so the shim cannot be tied to base.Instance and
            // null is passed in its place.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the newly allocated object as its only argument. The name
                // .ctor, with return type void and no parameter types, selects the parameterless
                // overload; the next three properties differ only in the parameter types appended
                // after typeof(void).
                ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ScaleCustomDivision 的行为实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, double> ConstructorDouble
        {
            // This uses the same static pattern as Constructor. The Double suffix in the property
            // name mirrors the parameter type passed below; the class uses this naming throughout
            // to keep overload properties apart.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(double) selects the one-argument overload. With this set, new
                // ScaleCustomDivision(2.5) hands the new object and 2.5 to the delegate, and the
                // other overloads keep their real code unless their own properties are set.
                ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, ".ctor", typeof(void), typeof(double));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ScaleCustomDivision 的行为实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, double, string> ConstructorDoubleString
        {
            // This adds string to the overload key. The delegate's generic arguments list the
            // object first, then the constructor arguments in declaration order.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The runtime matches on the type list as a signature, so the order double, string
                // matters as much as the types themselves; reversing them describes a different
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, ".ctor", typeof(void), typeof(double), typeof(string));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ScaleCustomDivision 的行为实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, double, string, NationalInstruments.UI.CustomDivisionDisplayStyle> ConstructorDoubleStringCustomDivisionDisplayStyle
        {
            // This is the longest constructor overload. CustomDivisionDisplayStyle is the same
            // type that the DisplayStyle accessors further down read and write.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Three parameter types after typeof(void) give a four-argument delegate. For
                // example, new ScaleCustomDivision(1.0, "x", style) reaches the delegate as
                // (newObject, 1.0, "x", style).
                ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, ".ctor", typeof(void), typeof(double), typeof(string), typeof(CustomDivisionDisplayStyle));
            }
        }
        
        /// <summary>设置 get_DisplayStyle 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CustomDivisionDisplayStyle> DisplayStyleGet
        {
            // Accessors are shimmed by their compiled names, get_ or set_ followed by the property
            // name, and never by the bare property name. The string here must keep that prefix.
            [ShimMethodAttribute("get_DisplayStyle", 20)]
            set
            {
                // A getter has a return type and no parameters, so only
                // typeof(CustomDivisionDisplayStyle) follows the name. Whatever the delegate
                // returns is what reads of DisplayStyle on this instance produce.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, CustomDivisionDisplayStyle>(), typeof(ScaleCustomDivision), base.Instance, "get_DisplayStyle", typeof(CustomDivisionDisplayStyle));
            }
        }
        
        /// <summary>设置 set_DisplayStyle 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CustomDivisionDisplayStyle> DisplayStyleSetCustomDivisionDisplayStyle
        {
            // The setter is registered separately from the getter, so shimming one accessor leaves
            // the other running real code. A test that needs a consistent fake round trip sets
            // both.
            [ShimMethodAttribute("set_DisplayStyle", 20)]
            set
            {
                // Setters return void, so typeof(void) comes first and the assigned value's type
                // second. After Uncurrify, the delegate receives (instance, newValue).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, CustomDivisionDisplayStyle>(), typeof(ScaleCustomDivision), base.Instance, "set_DisplayStyle", typeof(void), typeof(CustomDivisionDisplayStyle));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.GetPropertyName 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
        {
            // This member is non-public, hence 36 and SetShimNonPublicInstance. The property
            // itself is public, so a test can detour this method even though it cannot call it
            // directly.
            [ShimMethodAttribute("GetPropertyName", 36)]
            set
            {
                // Uncurrify takes three type arguments here: the receiver, PropertyKey and the
                // string result. It turns Func<PropertyKey,string> into
                // Func<ScaleCustomDivision,PropertyKey,string>; typeof(string) is the return type
                // and typeof(PropertyKey) the only parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, PropertyKey, string>(), typeof(ScaleCustomDivision), base.Instance, "GetPropertyName", typeof(string), typeof(PropertyKey));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.GetService 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType
        {
            // This targets the non-public method literally named GetService. The explicit
            // System.IServiceProvider.GetService member has its own property further down with the
            // same delegate shape; because the runtime is keyed by name, setting one does not set
            // the other.
            [ShimMethodAttribute("GetService", 36)]
            set
            {
                // The name plus the single Type parameter identify the method. The delegate
                // receives the requested Type and returns the object that the shimmed instance
                // should hand back.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, Type, object>(), typeof(ScaleCustomDivision), base.Instance, "GetService", typeof(object), typeof(Type));
            }
        }
        
        /// <summary>设置 get_LabelBackColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> LabelBackColorGet
        {
            // The label appearance members, back color, fore color, font, format and visibility,
            // all follow this same get/set pair pattern; only the accessor name and the type
            // argument change.
            [ShimMethodAttribute("get_LabelBackColor", 20)]
            set
            {
                // With only this getter set, reads of LabelBackColor on this instance return the
                // delegate's Color, while writes still go through the real set_LabelBackColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, Color>(), typeof(ScaleCustomDivision), base.Instance, "get_LabelBackColor", typeof(Color));
            }
        }
        
        /// <summary>设置 set_LabelBackColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> LabelBackColorSetColor
        {
            // The Color suffix records the setter's parameter type, the same convention the
            // constructor properties use for their overloads.
            [ShimMethodAttribute("set_LabelBackColor", 20)]
            set
            {
                // The delegate receives the Color being assigned. Because the real setter no
                // longer runs for this instance, the value is kept only if the delegate stores it
                // itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, Color>(), typeof(ScaleCustomDivision), base.Instance, "set_LabelBackColor", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>设置 get_LabelFont 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> LabelFontGet
        {
            // Font comes from System.Drawing, imported alongside Color by the using directives, so
            // the short name resolves in the typeof below.
            [ShimMethodAttribute("get_LabelFont", 20)]
            set
            {
                // This uses the same getter registration as the other label accessors, keyed by
                // get_LabelFont with typeof(Font) as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, Font>(), typeof(ScaleCustomDivision), base.Instance, "get_LabelFont", typeof(Font));
            }
        }
        
        /// <summary>设置 set_LabelFont 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> LabelFontSetFont
        {
            // This is the setter counterpart of LabelFontGet. As with every pair here, the two
            // must be set separately to replace both directions.
            [ShimMethodAttribute("set_LabelFont", 20)]
            set
            {
                // typeof(Font) as the single parameter type after void selects set_LabelFont. The
                // delegate receives the instance and the Font being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, Font>(), typeof(ScaleCustomDivision), base.Instance, "set_LabelFont", typeof(void), typeof(Font));
            }
        }
        
        /// <summary>设置 get_LabelForeColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> LabelForeColorGet
        {
            // Fore color mirrors the back color pair above, with the same Color return type but a
            // different accessor name.
            [ShimMethodAttribute("get_LabelForeColor", 20)]
            set
            {
                // Reads of LabelForeColor on this one instance are answered by the delegate; other
                // instances are unaffected because base.Instance scopes the registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, Color>(), typeof(ScaleCustomDivision), base.Instance, "get_LabelForeColor", typeof(Color));
            }
        }
        
        /// <summary>设置 set_LabelForeColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> LabelForeColorSetColor
        {
            [ShimMethodAttribute("set_LabelForeColor", 20)]
            set
            {
                // The parameter list is typeof(Color) after void; a mismatch with the real
                // setter's signature would describe a different member to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, Color>(), typeof(ScaleCustomDivision), base.Instance, "set_LabelForeColor", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>设置 get_LabelFormat 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> LabelFormatGet
        {
            // FormatString is a NationalInstruments.UI type, available through the using directive
            // for that namespace.
            [ShimMethodAttribute("get_LabelFormat", 20)]
            set
            {
                // The getter delegate must return a FormatString; the runtime is told this through
                // typeof(FormatString) as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, FormatString>(), typeof(ScaleCustomDivision), base.Instance, "get_LabelFormat", typeof(FormatString));
            }
        }
        
        /// <summary>设置 set_LabelFormat 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> LabelFormatSetFormatString
        {
            [ShimMethodAttribute("set_LabelFormat", 20)]
            set
            {
                // The delegate receives the FormatString assigned to LabelFormat, as (instance,
                // format) after Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, FormatString>(), typeof(ScaleCustomDivision), base.Instance, "set_LabelFormat", typeof(void), typeof(FormatString));
            }
        }
        
        /// <summary>设置 get_LabelVisible 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LabelVisibleGet
        {
            // bool in C# is System.Boolean, which is why the matching setter property name ends in
            // Boolean rather than Bool.
            [ShimMethodAttribute("get_LabelVisible", 20)]
            set
            {
                // The delegate's bool answers reads of LabelVisible on this instance; for example,
                // returning false makes that instance report its label as hidden whatever value
                // was stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "get_LabelVisible", typeof(bool));
            }
        }
        
        /// <summary>设置 set_LabelVisible 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LabelVisibleSetBoolean
        {
            [ShimMethodAttribute("set_LabelVisible", 20)]
            set
            {
                // The setter is keyed by set_LabelVisible with void return and a bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "set_LabelVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 get_LineWidth 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LineWidthGet
        {
            // float is System.Single, hence the Single suffix on the setter property just below,
            // following the CLR type name convention.
            [ShimMethodAttribute("get_LineWidth", 20)]
            set
            {
                // The getter returns float, passed as typeof(float) so the runtime matches the
                // single-precision accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, float>(), typeof(ScaleCustomDivision), base.Instance, "get_LineWidth", typeof(float));
            }
        }
        
        /// <summary>设置 set_LineWidth 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LineWidthSetSingle
        {
            [ShimMethodAttribute("set_LineWidth", 20)]
            set
            {
                // The delegate receives the float being assigned to LineWidth on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, float>(), typeof(ScaleCustomDivision), base.Instance, "set_LineWidth", typeof(void), typeof(float));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.OnPropertyChanged 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
        {
            // OnPropertyChanged is non-public and takes
            // System.ComponentModel.PropertyChangedEventArgs. The type is fully qualified because
            // NationalInstruments.Restricted, also imported, has a PropertyChangedEventArgs of its
            // own, used by the member named a further down.
            [ShimMethodAttribute("OnPropertyChanged", 36)]
            set
            {
                // Replacing this method intercepts the instance's own change notification path.
                // The delegate receives (instance, args) and runs instead of the real body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, System.ComponentModel.PropertyChangedEventArgs>(), typeof(ScaleCustomDivision), base.Instance, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
            }
        }
        
        /// <summary>设置 get_Owner 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IControlBase> OwnerGet
        {
            // Owner has only a getter shim here, unlike the paired get/set accessors around it.
            [ShimMethodAttribute("get_Owner", 20)]
            set
            {
                // The delegate decides which IControlBase this instance reports as its Owner;
                // returning another control or null changes what code reading Owner sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, IControlBase>(), typeof(ScaleCustomDivision), base.Instance, "get_Owner", typeof(IControlBase));
            }
        }
        
        /// <summary>设置 add_PropertyChanged 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
        {
            // The event's add accessor is shimmed by its compiled name add_PropertyChanged, just
            // as property accessors use get_ and set_.
            [ShimMethodAttribute("add_PropertyChanged", 20)]
            set
            {
                // Once this is set, handlers subscribed to PropertyChanged on this instance are
                // passed to the delegate instead of being attached by the real accessor. The
                // delegate must keep them itself if the test later raises them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, System.ComponentModel.PropertyChangedEventHandler>(), typeof(ScaleCustomDivision), base.Instance, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }
        
        /// <summary>设置 remove_PropertyChanged 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
        {
            // This is the remove accessor, registered independently. Shimming add without remove
            // lets real remove code run against handlers the real add never stored.
            [ShimMethodAttribute("remove_PropertyChanged", 20)]
            set
            {
                // The delegate receives each handler being unsubscribed from this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, System.ComponentModel.PropertyChangedEventHandler>(), typeof(ScaleCustomDivision), base.Instance, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetDisplayStyle 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetDisplayStyle
        {
            // The Reset methods are non-public, parameterless and void, so each uses the same
            // three-part registration with no parameter types.
            [ShimMethodAttribute("ResetDisplayStyle", 36)]
            set
            {
                // Uncurrify with only the receiver type turns a parameterless Action into
                // Action<ScaleCustomDivision>. typeof(void) with no following types selects the
                // overload without arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetDisplayStyle", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetLabelBackColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelBackColor
        {
            [ShimMethodAttribute("ResetLabelBackColor", 36)]
            set
            {
                // This uses the same pattern as ResetDisplayStyle, with only the member name
                // changed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetLabelBackColor", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetLabelFont 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelFont
        {
            [ShimMethodAttribute("ResetLabelFont", 36)]
            set
            {
                // This detours ResetLabelFont for this instance only; other objects still run
                // their real reset.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetLabelFont", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetLabelForeColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelForeColor
        {
            [ShimMethodAttribute("ResetLabelForeColor", 36)]
            set
            {
                // The name string is the only difference from the other Reset registrations, so it
                // must match the real method exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetLabelForeColor", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetLabelFormat 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelFormat
        {
            [ShimMethodAttribute("ResetLabelFormat", 36)]
            set
            {
                // This detours ResetLabelFormat on base.Instance with a parameterless action.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetLabelFormat", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetLabelVisible 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelVisible
        {
            [ShimMethodAttribute("ResetLabelVisible", 36)]
            set
            {
                // This detours ResetLabelVisible on base.Instance with a parameterless action.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetLabelVisible", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetLineWidth 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLineWidth
        {
            [ShimMethodAttribute("ResetLineWidth", 36)]
            set
            {
                // This detours ResetLineWidth on base.Instance with a parameterless action.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetLineWidth", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetText 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText
        {
            [ShimMethodAttribute("ResetText", 36)]
            set
            {
                // ResetText pairs with the Text accessors and ShouldSerializeText further down,
                // all of which are shimmed independently.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetText", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetTickColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTickColor
        {
            [ShimMethodAttribute("ResetTickColor", 36)]
            set
            {
                // The tick Reset methods, color, length and visibility, follow the same pattern as
                // the label ones.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetTickColor", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetTickLength 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTickLength
        {
            [ShimMethodAttribute("ResetTickLength", 36)]
            set
            {
                // This detours ResetTickLength on base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetTickLength", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetTickVisible 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTickVisible
        {
            [ShimMethodAttribute("ResetTickVisible", 36)]
            set
            {
                // This detours ResetTickVisible on base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetTickVisible", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ResetValue 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetValue
        {
            [ShimMethodAttribute("ResetValue", 36)]
            set
            {
                // ResetValue pairs with the Value accessors near the end of the outer class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision>(), typeof(ScaleCustomDivision), base.Instance, "ResetValue", typeof(void));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeDisplayStyle 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeDisplayStyle
        {
            // The ShouldSerialize methods are non-public, parameterless and return bool. Each
            // property below registers one of them with typeof(bool) as the only type.
            [ShimMethodAttribute("ShouldSerializeDisplayStyle", 36)]
            set
            {
                // Uncurrify<ScaleCustomDivision, bool> turns the Func<bool> into
                // Func<ScaleCustomDivision, bool>. The delegate's result replaces this instance's
                // answer for DisplayStyle.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeDisplayStyle", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelBackColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelBackColor
        {
            [ShimMethodAttribute("ShouldSerializeLabelBackColor", 36)]
            set
            {
                // This uses the same registration as ShouldSerializeDisplayStyle; only the member
                // name differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeLabelBackColor", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelFont 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelFont
        {
            [ShimMethodAttribute("ShouldSerializeLabelFont", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeLabelFont on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeLabelFont", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelForeColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelForeColor
        {
            [ShimMethodAttribute("ShouldSerializeLabelForeColor", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeLabelForeColor on this
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeLabelForeColor", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelFormat 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelFormat
        {
            [ShimMethodAttribute("ShouldSerializeLabelFormat", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeLabelFormat on this
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeLabelFormat", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelVisible 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelVisible
        {
            [ShimMethodAttribute("ShouldSerializeLabelVisible", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeLabelVisible on this
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeLabelVisible", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeLineWidth 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLineWidth
        {
            [ShimMethodAttribute("ShouldSerializeLineWidth", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeLineWidth on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeLineWidth", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeText 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeText
        {
            [ShimMethodAttribute("ShouldSerializeText", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeText on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeText", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeTickColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTickColor
        {
            [ShimMethodAttribute("ShouldSerializeTickColor", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeTickColor on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeTickColor", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeTickLength 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTickLength
        {
            [ShimMethodAttribute("ShouldSerializeTickLength", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeTickLength on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeTickLength", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeTickVisible 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTickVisible
        {
            [ShimMethodAttribute("ShouldSerializeTickVisible", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeTickVisible on this
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeTickVisible", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.ShouldSerializeValue 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeValue
        {
            [ShimMethodAttribute("ShouldSerializeValue", 36)]
            set
            {
                // The delegate's bool is returned from ShouldSerializeValue on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "ShouldSerializeValue", typeof(bool));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.System.IServiceProvider.GetService 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> SystemIServiceProviderGetServiceType
        {
            // This is the explicit interface implementation, named with its full interface prefix.
            // It is registered separately from the plain GetService even though both take a Type
            // and return object.
            [ShimMethodAttribute("System.IServiceProvider.GetService", 36)]
            set
            {
                // The dotted string is the exact runtime name of the explicit member. Calls made
                // through an IServiceProvider reference to this instance reach the delegate under
                // that name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, Type, object>(), typeof(ScaleCustomDivision), base.Instance, "System.IServiceProvider.GetService", typeof(object), typeof(Type));
            }
        }
        
        /// <summary>设置 get_Text 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // The Text accessors follow the get/set pair pattern with string.
            [ShimMethodAttribute("get_Text", 20)]
            set
            {
                // The getter delegate supplies the string returned for Text on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, string>(), typeof(ScaleCustomDivision), base.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>设置 set_Text 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [ShimMethodAttribute("set_Text", 20)]
            set
            {
                // The setter delegate receives the string assigned to Text; the real setter does
                // not run for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, string>(), typeof(ScaleCustomDivision), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 get_TickColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TickColorGet
        {
            // The tick accessors, color, length and visibility, mirror the label ones, with Color,
            // float and bool as their types.
            [ShimMethodAttribute("get_TickColor", 20)]
            set
            {
                // The delegate's Color is returned from TickColor reads on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, Color>(), typeof(ScaleCustomDivision), base.Instance, "get_TickColor", typeof(Color));
            }
        }
        
        /// <summary>设置 set_TickColor 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TickColorSetColor
        {
            [ShimMethodAttribute("set_TickColor", 20)]
            set
            {
                // The delegate receives the Color assigned to TickColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, Color>(), typeof(ScaleCustomDivision), base.Instance, "set_TickColor", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>设置 get_TickLength 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TickLengthGet
        {
            [ShimMethodAttribute("get_TickLength", 20)]
            set
            {
                // The delegate's float is returned from TickLength reads; typeof(float) matches
                // the single-precision accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, float>(), typeof(ScaleCustomDivision), base.Instance, "get_TickLength", typeof(float));
            }
        }
        
        /// <summary>设置 set_TickLength 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TickLengthSetSingle
        {
            [ShimMethodAttribute("set_TickLength", 20)]
            set
            {
                // The delegate receives the float assigned to TickLength.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, float>(), typeof(ScaleCustomDivision), base.Instance, "set_TickLength", typeof(void), typeof(float));
            }
        }
        
        /// <summary>设置 get_TickVisible 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TickVisibleGet
        {
            [ShimMethodAttribute("get_TickVisible", 20)]
            set
            {
                // The delegate's bool is returned from TickVisible reads on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "get_TickVisible", typeof(bool));
            }
        }
        
        /// <summary>设置 set_TickVisible 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TickVisibleSetBoolean
        {
            [ShimMethodAttribute("set_TickVisible", 20)]
            set
            {
                // The delegate receives the bool assigned to TickVisible.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, bool>(), typeof(ScaleCustomDivision), base.Instance, "set_TickVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 ToString 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The property here is named ToString, while the AllInstances counterpart is named
            // ToString01; both register the same runtime member.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // This detours the public parameterless ToString of this one instance, with
                // typeof(string) as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, string>(), typeof(ScaleCustomDivision), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>设置 get_Value 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
        {
            // Value is a double. Its getter delegate answers reads of Value on this instance, for
            // example always returning 0.0 regardless of what was assigned.
            [ShimMethodAttribute("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, double>(), typeof(ScaleCustomDivision), base.Instance, "get_Value", typeof(double));
            }
        }
        
        /// <summary>设置 set_Value 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble
        {
            [ShimMethodAttribute("set_Value", 20)]
            set
            {
                // The setter delegate receives the double assigned to Value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleCustomDivision, double>(), typeof(ScaleCustomDivision), base.Instance, "set_Value", typeof(void), typeof(double));
            }
        }
        
        /// <summary>设置 ScaleCustomDivision.a 的行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.PropertyChangedEventArgs> aObjectPropertyChangedEventArgs
        {
            // The name is the literal string a, taken as it stands; the attribute carries the same
            // name.
            [ShimMethodAttribute("a", 36)]
            set
            {
                // The two parameter types are object and the NationalInstruments.Restricted
                // PropertyChangedEventArgs, and the return is void. Uncurrify prepends the
                // receiver, giving a three-argument delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleCustomDivision, object, NationalInstruments.Restricted.PropertyChangedEventArgs>(), typeof(ScaleCustomDivision), base.Instance, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.PropertyChangedEventArgs));
            }
        }
        
        /// <summary>将类型 ScaleCustomDivision 的所有实例设置为当前填充程序实例定义的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This setter is static, so it configures the whole type rather than base.Instance.
            set
            {
                // AttachToType receives only typeof(ScaleCustomDivision), not an instance, so the
                // behavior covers every ScaleCustomDivision and governs members that have no
                // delegate of their own.
                ShimBehaviors.AttachToType(typeof(ScaleCustomDivision), value);
            }
        }

        /// <summary>将 ScaleCustomDivision.ScaleCustomDivision 设置为使用已检测的实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real code, while members with
            // a delegate keep using it.
            ShimScaleCustomDivision.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ScaleCustomDivision.ScaleCustomDivision 设置为始终抛出 <see cref="T:System.NotImplementedException"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented as the fallback, any member a test did not shim fails with an
            // exception instead of running real code, which exposes calls the test did not expect.
            ShimScaleCustomDivision.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将类型 ScaleCustomDivision 的所有新实例设置为列为目标的填充程序。</summary>
        /// <param name="target">用来路由所有新实例上的调用的实例。</param>
        public ShimScaleCustomDivision Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            // Null is rejected up front; there would be no target to route the interface's calls
            // to.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments are the shimmed type, this shim type and the interface. The
            // interface argument is what sets the three overloads apart; here it limits the
            // binding to INotifyPropertyChanged's single member, the PropertyChanged event.
            ShimRuntime.Bind<ScaleCustomDivision, ShimScaleCustomDivision, System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning this lets a test chain bindings, for example
            // shim.Bind(notifier).Bind(cloneable).
            return this;
        }
        
        /// <summary>将类型 ScaleCustomDivision 的所有新实例设置为列为目标的填充程序。</summary>
        /// <param name="target">用来路由所有新实例上的调用的实例。</param>
        public ShimScaleCustomDivision Bind(System.ICloneable target)
        {
            // This uses the same null guard as the other Bind overloads, throwing
            // ArgumentNullException with the parameter name target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // ICloneable has only Clone, so this binds the same member that the Clone property can
            // also detour.
            ShimRuntime.Bind<ScaleCustomDivision, ShimScaleCustomDivision, System.ICloneable>(this, target);
            // Returns this for chaining, like the other overloads.
            return this;
        }
        
        /// <summary>将类型 ScaleCustomDivision 的所有新实例设置为列为目标的填充程序。</summary>
        /// <param name="target">用来路由所有新实例上的调用的实例。</param>
        public ShimScaleCustomDivision Bind(System.IServiceProvider target)
        {
            // This uses the same null guard before binding IServiceProvider.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IServiceProvider contributes GetService(Type). The type also exposes an explicit
            // System.IServiceProvider.GetService member that can be shimmed on its own through
            // SystemIServiceProviderGetServiceType.
            ShimRuntime.Bind<ScaleCustomDivision, ShimScaleCustomDivision, System.IServiceProvider>(this, target);
            // Returns this so this overload can be chained with the other two.
            return this;
        }
        
        /// <summary>通过控制各实例的行为定义在类型 ScaleCustomDivision 的某些或所有实例上调用的新实现</summary>
        public static class AllInstances
        {
            
            /// <summary>设置 Clone 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, object> Clone
            {
                // Every delegate in this nested class takes the ScaleCustomDivision as its first
                // argument, so one delegate can serve all objects and still tell them apart. The
                // setters are static, so no ShimScaleCustomDivision has to be constructed.
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter. Null in place of base.Instance makes the detour apply to every
                    // instance rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>设置 get_DisplayStyle 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, NationalInstruments.UI.CustomDivisionDisplayStyle> DisplayStyleGet
            {
                [ShimMethodAttribute("get_DisplayStyle", 20)]
                set
                {
                    // The delegate receives each instance whose DisplayStyle is read and returns
                    // its style.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_DisplayStyle", typeof(CustomDivisionDisplayStyle));
                }
            }
            
            /// <summary>设置 set_DisplayStyle 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, NationalInstruments.UI.CustomDivisionDisplayStyle> DisplayStyleSetCustomDivisionDisplayStyle
            {
                [ShimMethodAttribute("set_DisplayStyle", 20)]
                set
                {
                    // The delegate receives (instance, newStyle) for every assignment to
                    // DisplayStyle on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_DisplayStyle", typeof(void), typeof(CustomDivisionDisplayStyle));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.GetPropertyName 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
            {
                [ShimMethodAttribute("GetPropertyName", 36)]
                set
                {
                    // The non-public registration uses the same name and types as the
                    // instance-level GetPropertyNamePropertyKey, but with null as the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "GetPropertyName", typeof(string), typeof(PropertyKey));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.GetService 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, System.Type, object> GetServiceType
            {
                [ShimMethodAttribute("GetService", 36)]
                set
                {
                    // This covers the plain GetService on all objects; the explicit interface
                    // version has its own property below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "GetService", typeof(object), typeof(Type));
                }
            }
            
            /// <summary>设置 get_LabelBackColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, System.Drawing.Color> LabelBackColorGet
            {
                [ShimMethodAttribute("get_LabelBackColor", 20)]
                set
                {
                    // For every object, get_LabelBackColor returns the delegate's Color for that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_LabelBackColor", typeof(Color));
                }
            }
            
            /// <summary>设置 set_LabelBackColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, System.Drawing.Color> LabelBackColorSetColor
            {
                [ShimMethodAttribute("set_LabelBackColor", 20)]
                set
                {
                    // For every object, set_LabelBackColor is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_LabelBackColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>设置 get_LabelFont 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, System.Drawing.Font> LabelFontGet
            {
                [ShimMethodAttribute("get_LabelFont", 20)]
                set
                {
                    // For every object, get_LabelFont is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_LabelFont", typeof(Font));
                }
            }
            
            /// <summary>设置 set_LabelFont 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, System.Drawing.Font> LabelFontSetFont
            {
                [ShimMethodAttribute("set_LabelFont", 20)]
                set
                {
                    // For every object, set_LabelFont is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_LabelFont", typeof(void), typeof(Font));
                }
            }
            
            /// <summary>设置 get_LabelForeColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, System.Drawing.Color> LabelForeColorGet
            {
                [ShimMethodAttribute("get_LabelForeColor", 20)]
                set
                {
                    // For every object, get_LabelForeColor is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_LabelForeColor", typeof(Color));
                }
            }
            
            /// <summary>设置 set_LabelForeColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, System.Drawing.Color> LabelForeColorSetColor
            {
                [ShimMethodAttribute("set_LabelForeColor", 20)]
                set
                {
                    // For every object, set_LabelForeColor is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_LabelForeColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>设置 get_LabelFormat 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, NationalInstruments.UI.FormatString> LabelFormatGet
            {
                [ShimMethodAttribute("get_LabelFormat", 20)]
                set
                {
                    // For every object, get_LabelFormat is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_LabelFormat", typeof(FormatString));
                }
            }
            
            /// <summary>设置 set_LabelFormat 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, NationalInstruments.UI.FormatString> LabelFormatSetFormatString
            {
                [ShimMethodAttribute("set_LabelFormat", 20)]
                set
                {
                    // For every object, set_LabelFormat is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_LabelFormat", typeof(void), typeof(FormatString));
                }
            }
            
            /// <summary>设置 get_LabelVisible 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> LabelVisibleGet
            {
                [ShimMethodAttribute("get_LabelVisible", 20)]
                set
                {
                    // For every object, get_LabelVisible is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_LabelVisible", typeof(bool));
                }
            }
            
            /// <summary>设置 set_LabelVisible 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, bool> LabelVisibleSetBoolean
            {
                [ShimMethodAttribute("set_LabelVisible", 20)]
                set
                {
                    // For every object, set_LabelVisible is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_LabelVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 get_LineWidth 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, float> LineWidthGet
            {
                [ShimMethodAttribute("get_LineWidth", 20)]
                set
                {
                    // For every object, get_LineWidth is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_LineWidth", typeof(float));
                }
            }
            
            /// <summary>设置 set_LineWidth 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, float> LineWidthSetSingle
            {
                [ShimMethodAttribute("set_LineWidth", 20)]
                set
                {
                    // For every object, set_LineWidth is replaced by the delegate, which receives
                    // (instance, width).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_LineWidth", typeof(void), typeof(float));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.OnPropertyChanged 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
            {
                [ShimMethodAttribute("OnPropertyChanged", 36)]
                set
                {
                    // Here too the System.ComponentModel args type is fully qualified, to keep it
                    // apart from the Restricted one used by the member named a.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
                }
            }
            
            /// <summary>设置 get_Owner 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, NationalInstruments.UI.IControlBase> OwnerGet
            {
                [ShimMethodAttribute("get_Owner", 20)]
                set
                {
                    // As in the outer class, only the Owner getter can be shimmed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_Owner", typeof(IControlBase));
                }
            }
            
            /// <summary>设置 add_PropertyChanged 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
            {
                [ShimMethodAttribute("add_PropertyChanged", 20)]
                set
                {
                    // Every object's add_PropertyChanged goes to the delegate, so handlers
                    // subscribed on any instance are handed over rather than attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
                }
            }
            
            /// <summary>设置 remove_PropertyChanged 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
            {
                [ShimMethodAttribute("remove_PropertyChanged", 20)]
                set
                {
                    // Every object's remove_PropertyChanged goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetDisplayStyle 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetDisplayStyle
            {
                [ShimMethodAttribute("ResetDisplayStyle", 36)]
                set
                {
                    // Action<ScaleCustomDivision> already carries the receiver, so the Reset
                    // registrations pass the delegate as is, with void and no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetDisplayStyle", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetLabelBackColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetLabelBackColor
            {
                [ShimMethodAttribute("ResetLabelBackColor", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetLabelBackColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetLabelBackColor", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetLabelFont 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetLabelFont
            {
                [ShimMethodAttribute("ResetLabelFont", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetLabelFont.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetLabelFont", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetLabelForeColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetLabelForeColor
            {
                [ShimMethodAttribute("ResetLabelForeColor", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetLabelForeColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetLabelForeColor", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetLabelFormat 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetLabelFormat
            {
                [ShimMethodAttribute("ResetLabelFormat", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetLabelFormat.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetLabelFormat", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetLabelVisible 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetLabelVisible
            {
                [ShimMethodAttribute("ResetLabelVisible", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetLabelVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetLabelVisible", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetLineWidth 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetLineWidth
            {
                [ShimMethodAttribute("ResetLineWidth", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetLineWidth.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetLineWidth", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetText 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetText
            {
                [ShimMethodAttribute("ResetText", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetText.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetText", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetTickColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetTickColor
            {
                [ShimMethodAttribute("ResetTickColor", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetTickColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetTickColor", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetTickLength 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetTickLength
            {
                [ShimMethodAttribute("ResetTickLength", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetTickLength.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetTickLength", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetTickVisible 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetTickVisible
            {
                [ShimMethodAttribute("ResetTickVisible", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetTickVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetTickVisible", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ResetValue 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision> ResetValue
            {
                [ShimMethodAttribute("ResetValue", 36)]
                set
                {
                    // This uses the same all-instance Reset pattern, keyed by ResetValue.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ResetValue", typeof(void));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeDisplayStyle 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeDisplayStyle
            {
                [ShimMethodAttribute("ShouldSerializeDisplayStyle", 36)]
                set
                {
                    // For every object, the Func<ScaleCustomDivision, bool> decides
                    // ShouldSerializeDisplayStyle and can answer differently per instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeDisplayStyle", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelBackColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeLabelBackColor
            {
                [ShimMethodAttribute("ShouldSerializeLabelBackColor", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeLabelBackColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeLabelBackColor", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelFont 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeLabelFont
            {
                [ShimMethodAttribute("ShouldSerializeLabelFont", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeLabelFont.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeLabelFont", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelForeColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeLabelForeColor
            {
                [ShimMethodAttribute("ShouldSerializeLabelForeColor", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeLabelForeColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeLabelForeColor", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelFormat 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeLabelFormat
            {
                [ShimMethodAttribute("ShouldSerializeLabelFormat", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeLabelFormat.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeLabelFormat", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeLabelVisible 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeLabelVisible
            {
                [ShimMethodAttribute("ShouldSerializeLabelVisible", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeLabelVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeLabelVisible", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeLineWidth 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeLineWidth
            {
                [ShimMethodAttribute("ShouldSerializeLineWidth", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeLineWidth.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeLineWidth", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeText 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeText
            {
                [ShimMethodAttribute("ShouldSerializeText", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeText.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeText", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeTickColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeTickColor
            {
                [ShimMethodAttribute("ShouldSerializeTickColor", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeTickColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeTickColor", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeTickLength 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeTickLength
            {
                [ShimMethodAttribute("ShouldSerializeTickLength", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeTickLength.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeTickLength", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeTickVisible 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeTickVisible
            {
                [ShimMethodAttribute("ShouldSerializeTickVisible", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeTickVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeTickVisible", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.ShouldSerializeValue 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> ShouldSerializeValue
            {
                [ShimMethodAttribute("ShouldSerializeValue", 36)]
                set
                {
                    // This is the all-instance ShouldSerializeValue.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "ShouldSerializeValue", typeof(bool));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.System.IServiceProvider.GetService 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, System.Type, object> SystemIServiceProviderGetServiceType
            {
                [ShimMethodAttribute("System.IServiceProvider.GetService", 36)]
                set
                {
                    // The explicit interface member is registered by its dotted name for every
                    // object, separately from the plain GetService above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "System.IServiceProvider.GetService", typeof(object), typeof(Type));
                }
            }
            
            /// <summary>设置 get_Text 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, string> TextGet
            {
                [ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // For every object, get_Text returns the delegate's string for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>设置 set_Text 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, string> TextSetString
            {
                [ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // For every object, set_Text is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 get_TickColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, System.Drawing.Color> TickColorGet
            {
                [ShimMethodAttribute("get_TickColor", 20)]
                set
                {
                    // For every object, get_TickColor is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_TickColor", typeof(Color));
                }
            }
            
            /// <summary>设置 set_TickColor 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, System.Drawing.Color> TickColorSetColor
            {
                [ShimMethodAttribute("set_TickColor", 20)]
                set
                {
                    // For every object, set_TickColor is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_TickColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>设置 get_TickLength 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, float> TickLengthGet
            {
                [ShimMethodAttribute("get_TickLength", 20)]
                set
                {
                    // For every object, get_TickLength is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_TickLength", typeof(float));
                }
            }
            
            /// <summary>设置 set_TickLength 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, float> TickLengthSetSingle
            {
                [ShimMethodAttribute("set_TickLength", 20)]
                set
                {
                    // For every object, set_TickLength is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_TickLength", typeof(void), typeof(float));
                }
            }
            
            /// <summary>设置 get_TickVisible 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, bool> TickVisibleGet
            {
                [ShimMethodAttribute("get_TickVisible", 20)]
                set
                {
                    // For every object, get_TickVisible is answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_TickVisible", typeof(bool));
                }
            }
            
            /// <summary>设置 set_TickVisible 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, bool> TickVisibleSetBoolean
            {
                [ShimMethodAttribute("set_TickVisible", 20)]
                set
                {
                    // For every object, set_TickVisible is replaced by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_TickVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 ToString 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, string> ToString01
            {
                // The property name is ToString01, but the attribute and the string below both
                // still name the real ToString member.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Every object's public parameterless ToString is answered by the delegate,
                    // which receives that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>设置 get_Value 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivision, double> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // For every object, get_Value returns the delegate's double for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "get_Value", typeof(double));
                }
            }
            
            /// <summary>设置 set_Value 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, double> ValueSetDouble
            {
                [ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // For every object, set_Value is replaced by the delegate, which receives
                    // (instance, value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleCustomDivision), null, "set_Value", typeof(void), typeof(double));
                }
            }
            
            /// <summary>设置 ScaleCustomDivision.a 的实例行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleCustomDivision, object, NationalInstruments.Restricted.PropertyChangedEventArgs> aObjectPropertyChangedEventArgs
            {
                [ShimMethodAttribute("a", 36)]
                set
                {
                    // The member named a is registered for every object with parameters object and
                    // the Restricted PropertyChangedEventArgs; unlike the instance-level version,
                    // the delegate is passed without Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleCustomDivision), null, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.PropertyChangedEventArgs));
                }
            }
        }
    }
}
