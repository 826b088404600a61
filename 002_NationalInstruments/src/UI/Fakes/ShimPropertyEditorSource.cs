/*
 * Lets tests replace the behavior of PropertyEditorSource members with delegates through Microsoft
 * Fakes shims, either for the one object a shim wraps or for every object of the type. Each
 * setter-only property hands its delegate to ShimRuntime together with the target member's name,
 * visibility, return type and exact parameter types. Instance-level setters pass the bound
 * Instance and wrap the delegate with Uncurrify so that it gains the PropertyEditorSource as first
 * argument. The AllInstances, static and constructor setters pass null and take any instance
 * argument directly. Members with no registered delegate fall back to the type-wide behavior
 * chosen through Behavior, BehaveAsCurrent or BehaveAsNotImplemented, and registrations take
 * effect only while a ShimsContext is open.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim class for NationalInstruments.UI.PropertyEditorSource.</summary>
    [ShimClass(typeof(PropertyEditorSource))]
    [DebuggerDisplay("PropertyEditorSource 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPropertyEditorSource : ShimBase<PropertyEditorSource>
    {
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static IShimBehavior Behavior
        {
            // Setter only, so the behavior can be replaced but not read back through this shim. It
            // is attached to the whole PropertyEditorSource type, not to the instance this shim
            // wraps, and decides what happens when a member with no registered delegate is called.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyEditorSource), value);
            }
        }

        /// <summary>Instantiates the shim with default behavior.</summary>
        public ShimPropertyEditorSource()
        {
        }

        /// <summary>Instantiates the shim with an instance of PropertyEditorSource.</summary>
        /// <param name="instance">The actual instance of PropertyEditorSource.</param>
        public ShimPropertyEditorSource(PropertyEditorSource instance)
            : base(instance)
        {
        }


        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this changes the type-wide fallback for every
            // PropertyEditorSource, including instances that have their own shim objects.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>Sets the shim behavior to NotImplementedBehavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any PropertyEditorSource member without a registered delegate
            // is handled by ShimBehaviors.NotImplemented instead of whatever fallback was set
            // before.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>Sets the target instance.</summary>
        /// <param name="target">The target instance to be shimmed</param>
        public ShimPropertyEditorSource Bind(System.IDisposable target)
        {
            // The check runs before anything is registered, so a null target leaves the shim
            // unchanged and is reported as an ArgumentNullException naming the parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects which interface of target is bound: its IDisposable
            // implementation becomes the behavior of the shimmed PropertyEditorSource for that
            // interface.
            ShimRuntime.Bind<PropertyEditorSource, ShimPropertyEditorSource, System.IDisposable>(this, target);
            // Returning this allows chaining, for example new
            // ShimPropertyEditorSource(x).Bind(disposable).Bind(provider) in one expression.
            return this;
        }


        /// <summary>Sets the target instance.</summary>
        /// <param name="target">The target instance to be shimmed</param>
        public ShimPropertyEditorSource Bind(System.IServiceProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Here the generic argument is IServiceProvider, so the target's GetService
            // implementation is what gets attached. The two Bind overloads differ only in that
            // argument and can both be applied to the same shim.
            ShimRuntime.Bind<PropertyEditorSource, ShimPropertyEditorSource, System.IServiceProvider>(this, target);
            return this;
        }


        /// <summary>Sets the shim behavior for the PropertyEditorSource constructor.</summary>
        public static FakesDelegates.Action<PropertyEditorSource> Constructor
        {
            // Targets the non-public parameterless constructor. The delegate receives the
            // PropertyEditorSource being constructed, so a test can set that object up instead of
            // letting the real constructor body run.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Instance is null because the registration happens before any object exists, so
                // it covers every construction through this constructor. The empty Type array is
                // what separates it from the (object, string) constructor below.
                ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(PropertyEditorSource), null, ".ctor",
                    typeof(void), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the PropertyEditorSource constructor.</summary>
        public static FakesDelegates.Action<PropertyEditorSource, object, string> ConstructorObjectString
        {
            // The public constructor takes an object and a string. The delegate gets the new
            // instance first, followed by those two arguments in the same order.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array must list object and then string exactly; a different order or
                // count would not match this constructor's signature.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(PropertyEditorSource), null, ".ctor",
                    typeof(void), new Type[] { typeof(object), typeof(string) });
            }
        }


        /// <summary>Sets the shim behavior for the ConvertValueToString method.</summary>
        public FakesDelegates.Func<object, string> ConvertValueToStringObject
        {
            // ConvertValueToString is non-public, so this setter goes through
            // SetShimNonPublicInstance. The public or non-public call has to match the member's
            // real visibility for the lookup to find it.
            [ShimMethod("ConvertValueToString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Func<object, string> a test writes, which has no instance
                // parameter, into a delegate that takes the PropertyEditorSource first, the shape
                // the runtime calls. Passing Instance limits the detour to the object this shim
                // wraps, so other PropertyEditorSource objects keep their normal behavior.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, object, string>(value),
                    typeof(PropertyEditorSource), Instance, "ConvertValueToString",
                    typeof(string), new Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the shim behavior for the get_Converter method.</summary>
        public FakesDelegates.Func<TypeConverter> ConverterGet
        {
            // Property getters are shimmed through their accessor names, get_Converter here, with
            // an empty parameter list and the property's type as the return type.
            [ShimMethod("get_Converter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, TypeConverter>(value),
                    typeof(PropertyEditorSource), Instance, "get_Converter",
                    typeof(TypeConverter), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the Dispose method.</summary>
        public FakesDelegates.Action Dispose
        {
            // Two Dispose members are registered separately: this public parameterless one, and
            // DisposeBoolean below for the non-public overload taking a bool. Replacing one does
            // not replace the other.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Dispose has no parameters and no result, so the delegate is a plain Action, and
                // Uncurrify<PropertyEditorSource> only adds the instance parameter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource>(value),
                    typeof(PropertyEditorSource), Instance, "Dispose",
                    typeof(void), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the Dispose method.</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both registrations use the name Dispose, so the Type array holding bool is what
                // tells this one apart from the public overload.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, bool>(value),
                    typeof(PropertyEditorSource), Instance, "Dispose",
                    typeof(void), new Type[] { typeof(bool) });
            }
        }


        /// <summary>Sets the shim behavior for the get_Editor method.</summary>
        public FakesDelegates.Func<UITypeEditor> EditorGet
        {
            [ShimMethod("get_Editor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever the delegate returns, null included, becomes the value of Editor for
                // the bound instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, UITypeEditor>(value),
                    typeof(PropertyEditorSource), Instance, "get_Editor",
                    typeof(UITypeEditor), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the get_Empty method.</summary>
        public static FakesDelegates.Func<PropertyEditorSource> EmptyGet
        {
            // Empty is a static property, so this setter is static, passes no instance and needs
            // no Uncurrify. The delegate's return value is what each read of
            // PropertyEditorSource.Empty yields while the detour is active.
            [ShimMethod("get_Empty", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(PropertyEditorSource), "get_Empty",
                    typeof(PropertyEditorSource), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the get_FormattedValue method.</summary>
        public FakesDelegates.Func<string> FormattedValueGet
        {
            [ShimMethod("get_FormattedValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, string>(value),
                    typeof(PropertyEditorSource), Instance, "get_FormattedValue",
                    typeof(string), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the GetService method.</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType
        {
            // GetService takes a Type and returns object. The delegate receives the requested
            // Type, for example typeof(UITypeEditor), and whatever it returns becomes the call's
            // result for the bound instance.
            [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, System.Type, object>(value),
                    typeof(PropertyEditorSource), Instance, "GetService",
                    typeof(object), new Type[] { typeof(System.Type) });
            }
        }


        /// <summary>Sets the shim behavior for the get_Object method.</summary>
        public FakesDelegates.Func<object> ObjectGet
        {
            [ShimMethod("get_Object", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, object>(value),
                    typeof(PropertyEditorSource), Instance, "get_Object",
                    typeof(object), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the OnValueChanged method.</summary>
        public FakesDelegates.Action<System.EventArgs> OnValueChangedEventArgs
        {
            // OnValueChanged and OnValueWarning are non-public. Once they are replaced, their
            // original bodies no longer run for the bound instance, so anything those bodies do
            // stops happening unless the delegate does it.
            [ShimMethod("OnValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, System.EventArgs>(value),
                    typeof(PropertyEditorSource), Instance, "OnValueChanged",
                    typeof(void), new Type[] { typeof(System.EventArgs) });
            }
        }


        /// <summary>Sets the shim behavior for the OnValueWarning method.</summary>
        public FakesDelegates.Action<PropertyEditorSourceValueWarningEventArgs> OnValueWarningPropertyEditorSourceValueWarningEventArgs
        {
            [ShimMethod("OnValueWarning", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter list names PropertyEditorSourceValueWarningEventArgs, the exact
                // argument type of OnValueWarning; a base type such as EventArgs would not match.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, PropertyEditorSourceValueWarningEventArgs>(value),
                    typeof(PropertyEditorSource), Instance, "OnValueWarning",
                    typeof(void), new Type[] { typeof(PropertyEditorSourceValueWarningEventArgs) });
            }
        }


        /// <summary>Sets the shim behavior for the get_PropertyName method.</summary>
        public FakesDelegates.Func<string> PropertyNameGet
        {
            [ShimMethod("get_PropertyName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, string>(value),
                    typeof(PropertyEditorSource), Instance, "get_PropertyName",
                    typeof(string), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the get_PropertyType method.</summary>
        public FakesDelegates.Func<Type> PropertyTypeGet
        {
            // The return type passed to the runtime is typeof(Type), matching what the
            // get_PropertyType accessor declares.
            [ShimMethod("get_PropertyType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, Type>(value),
                    typeof(PropertyEditorSource), Instance, "get_PropertyType",
                    typeof(Type), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the static constructor.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Replaces the static constructor, registered as static and non-public with no
            // parameters. It has no instance argument because a static constructor runs once per
            // type, not once per object.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(PropertyEditorSource), ".cctor",
                    typeof(void), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the ToString method.</summary>
        public FakesDelegates.Func<string> ToString
        {
            // A property named ToString hides, within this shim class, the ToString method
            // inherited from object. Like the other members here it is setter-only and only sets a
            // detour for PropertyEditorSource.ToString.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, string>(value),
                    typeof(PropertyEditorSource), Instance, "ToString",
                    typeof(string), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the TryConvertStringToValue method.</summary>
        public FakesDelegates.OutFunc<string, object, bool> TryConvertStringToValueStringObjectOut
        {
            // TryConvertStringToValue has an out object parameter, so the delegate is an OutFunc
            // that takes the string, must assign the out object and returns the bool result. For
            // example, a delegate that sets the out value to 5 and returns true makes every
            // conversion report success with 5.
            [ShimMethod("TryConvertStringToValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType marks the second parameter as by-reference. Without it the array
                // would describe a plain object parameter, and the signature would not match the
                // method.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, string, object, bool>(value),
                    typeof(PropertyEditorSource), Instance, "TryConvertStringToValue",
                    typeof(bool), new Type[] { typeof(string), typeof(object).MakeByRefType() });
            }
        }


        /// <summary>Sets the shim behavior for the add_ValueChanged method.</summary>
        public FakesDelegates.Action<System.EventHandler> ValueChangedAddEventHandler
        {
            // Event accessors are shimmed as add_ValueChanged and remove_ValueChanged. Once add is
            // replaced, a handler passed to it for the bound instance reaches only the delegate
            // and not the original accessor.
            [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, System.EventHandler>(value),
                    typeof(PropertyEditorSource), Instance, "add_ValueChanged",
                    typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }


        /// <summary>Sets the shim behavior for the remove_ValueChanged method.</summary>
        public FakesDelegates.Action<System.EventHandler> ValueChangedRemoveEventHandler
        {
            // Replacing only one of the two accessors leaves the other accessor's original body
            // running, so a test that tracks handlers itself usually needs both.
            [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, System.EventHandler>(value),
                    typeof(PropertyEditorSource), Instance, "remove_ValueChanged",
                    typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }


        /// <summary>Sets the shim behavior for the ValueEquals method.</summary>
        public FakesDelegates.Func<object, bool> ValueEqualsObject
        {
            // The delegate decides the comparison result for the bound instance; for example,
            // returning false for every argument makes each ValueEquals call report a difference.
            [ShimMethod("ValueEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, object, bool>(value),
                    typeof(PropertyEditorSource), Instance, "ValueEquals",
                    typeof(bool), new Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the shim behavior for the get_Value method.</summary>
        public FakesDelegates.Func<object> ValueGet
        {
            // The getter and setter of Value are replaced independently. A delegate on set_Value
            // does not change what get_Value returns unless the test arranges it.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, object>(value),
                    typeof(PropertyEditorSource), Instance, "get_Value",
                    typeof(object), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the set_Value method.</summary>
        public FakesDelegates.Action<object> ValueSetObject
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Value returns void and takes one object, the value being assigned.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, object>(value),
                    typeof(PropertyEditorSource), Instance, "set_Value",
                    typeof(void), new Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the shim behavior for the add_ValueWarning method.</summary>
        public FakesDelegates.Action<PropertyEditorSourceValueWarningEventHandler> ValueWarningAddPropertyEditorSourceValueWarningEventHandler
        {
            // The ValueWarning accessors take PropertyEditorSourceValueWarningEventHandler, so the
            // Type array names that delegate type; a plain EventHandler would not match.
            [ShimMethod("add_ValueWarning", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, PropertyEditorSourceValueWarningEventHandler>(value),
                    typeof(PropertyEditorSource), Instance, "add_ValueWarning",
                    typeof(void), new Type[] { typeof(PropertyEditorSourceValueWarningEventHandler) });
            }
        }


        /// <summary>Sets the shim behavior for the remove_ValueWarning method.</summary>
        public FakesDelegates.Action<PropertyEditorSourceValueWarningEventHandler> ValueWarningRemovePropertyEditorSourceValueWarningEventHandler
        {
            [ShimMethod("remove_ValueWarning", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, PropertyEditorSourceValueWarningEventHandler>(value),
                    typeof(PropertyEditorSource), Instance, "remove_ValueWarning",
                    typeof(void), new Type[] { typeof(PropertyEditorSourceValueWarningEventHandler) });
            }
        }


        /// <summary>Sets the shim behavior for the a method.</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> a
        {
            // Four non-public members named a are registered, told apart only by parameters and
            // return type: none returning ISite, object returning bool, (object, EventArgs)
            // returning void, and (string, out hint) returning object. The suffixes on the
            // property names keep the four setters distinct.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, System.ComponentModel.ISite>(value),
                    typeof(PropertyEditorSource), Instance, "a",
                    typeof(System.ComponentModel.ISite), new Type[0]);
            }
        }


        /// <summary>Sets the shim behavior for the a method.</summary>
        public FakesDelegates.Func<object, bool> aObject
        {
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single object parameter and the bool return type select this overload of a.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, object, bool>(value),
                    typeof(PropertyEditorSource), Instance, "a",
                    typeof(bool), new Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the shim behavior for the a method.</summary>
        public FakesDelegates.Action<object, System.EventArgs> aObjectEventArgs
        {
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the object and the EventArgs in that order, after the instance
                // added by Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, object, System.EventArgs>(value),
                    typeof(PropertyEditorSource), Instance, "a",
                    typeof(void), new Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }


        /// <summary>Sets the shim behavior for the a method.</summary>
        public FakesDelegates.OutFunc<string, PropertyEditorSourceValueWarningHint, object> aStringPropertyEditorSourceValueWarningHintOut
        {
            // Here the out parameter is the second one, PropertyEditorSourceValueWarningHint, and
            // the result is object. The OutFunc type arguments list the input, then the out type,
            // then the result, so the delegate must assign the hint and return the object.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, string, PropertyEditorSourceValueWarningHint, object>(value),
                    typeof(PropertyEditorSource), Instance, "a",
                    typeof(object), new Type[] { typeof(string), typeof(PropertyEditorSourceValueWarningHint).MakeByRefType() });
            }
        }


        /// <summary>Sets the shim behavior for the b method.</summary>
        public FakesDelegates.Func<System.ComponentModel.PropertyDescriptor> b
        {
            // b takes no parameters and returns a PropertyDescriptor, and like the a overloads it
            // is registered as a non-public instance member.
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PropertyEditorSource, System.ComponentModel.PropertyDescriptor>(value),
                    typeof(PropertyEditorSource), Instance, "b",
                    typeof(System.ComponentModel.PropertyDescriptor), new Type[0]);
            }
        }
        
        /// <summary>Provides access to all instances of the shim behavior.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim behavior for the ConvertValueToString method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, object, string> ConvertValueToStringObject
            {
                // AllInstances setters are static and register with a null instance, so the detour
                // applies to every PropertyEditorSource, including objects created after the
                // registration. Their delegates already take the PropertyEditorSource as first
                // parameter, so no Uncurrify step is needed.
                [ShimMethod("ConvertValueToString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The name, return type and Type array are the same as for the instance-level
                    // ConvertValueToStringObject, so both target the same method.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "ConvertValueToString",
                        typeof(string), new Type[] { typeof(object) });
                }
            }
            

            /// <summary>Sets the shim behavior for the get_Converter method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, TypeConverter> ConverterGet
            {
                [ShimMethod("get_Converter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "get_Converter",
                        typeof(TypeConverter), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the Dispose method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource> Dispose
            {
                // The delegate receives the object being disposed; for example, instance => { }
                // makes every Dispose call on any PropertyEditorSource do nothing.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "Dispose",
                        typeof(void), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the Dispose method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, bool> DisposeBoolean
            {
                // DisposeBoolean receives the instance and the bool argument, and covers the
                // non-public overload separately from Dispose above.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "Dispose",
                        typeof(void), new Type[] { typeof(bool) });
                }
            }
            

            /// <summary>Sets the shim behavior for the get_Editor method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, UITypeEditor> EditorGet
            {
                [ShimMethod("get_Editor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "get_Editor",
                        typeof(UITypeEditor), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the get_FormattedValue method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, string> FormattedValueGet
            {
                [ShimMethod("get_FormattedValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "get_FormattedValue",
                        typeof(string), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the GetService method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, System.Type, object> GetServiceType
            {
                // Because the delegate gets both the PropertyEditorSource and the requested Type,
                // it can answer differently for each object.
                [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "GetService",
                        typeof(object), new Type[] { typeof(System.Type) });
                }
            }
            

            /// <summary>Sets the shim behavior for the get_Object method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, object> ObjectGet
            {
                [ShimMethod("get_Object", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "get_Object",
                        typeof(object), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the OnValueChanged method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, System.EventArgs> OnValueChangedEventArgs
            {
                [ShimMethod("OnValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "OnValueChanged",
                        typeof(void), new Type[] { typeof(System.EventArgs) });
                }
            }
            

            /// <summary>Sets the shim behavior for the OnValueWarning method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, PropertyEditorSourceValueWarningEventArgs> OnValueWarningPropertyEditorSourceValueWarningEventArgs
            {
                [ShimMethod("OnValueWarning", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "OnValueWarning",
                        typeof(void), new Type[] { typeof(PropertyEditorSourceValueWarningEventArgs) });
                }
            }
            

            /// <summary>Sets the shim behavior for the get_PropertyName method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, string> PropertyNameGet
            {
                [ShimMethod("get_PropertyName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "get_PropertyName",
                        typeof(string), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the get_PropertyType method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, Type> PropertyTypeGet
            {
                [ShimMethod("get_PropertyType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "get_PropertyType",
                        typeof(Type), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the ToString method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, string> ToString01
            {
                // Named ToString01 rather than ToString, yet it still targets
                // PropertyEditorSource.ToString, as the name string passed to the runtime shows.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "ToString",
                        typeof(string), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the TryConvertStringToValue method.</summary>
            public static FakesDelegates.OutFunc<PropertyEditorSource, string, object, bool> TryConvertStringToValueStringObjectOut
            {
                // The delegate takes the instance first, then the string, then the out object, and
                // returns the bool result. The Type array leaves the instance out because it is
                // implied by the instance flag.
                [ShimMethod("TryConvertStringToValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "TryConvertStringToValue",
                        typeof(bool), new Type[] { typeof(string), typeof(object).MakeByRefType() });
                }
            }
            

            /// <summary>Sets the shim behavior for the add_ValueChanged method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, System.EventHandler> ValueChangedAddEventHandler
            {
                // Replacing add_ValueChanged here affects subscriptions made on any
                // PropertyEditorSource, not just one bound object.
                [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "add_ValueChanged",
                        typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }
            

            /// <summary>Sets the shim behavior for the remove_ValueChanged method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, System.EventHandler> ValueChangedRemoveEventHandler
            {
                [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "remove_ValueChanged",
                        typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }
            

            /// <summary>Sets the shim behavior for the ValueEquals method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, object, bool> ValueEqualsObject
            {
                // The delegate gets the instance and the compared object, so the result can depend
                // on which PropertyEditorSource is asked.
                [ShimMethod("ValueEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "ValueEquals",
                        typeof(bool), new Type[] { typeof(object) });
                }
            }
            

            /// <summary>Sets the shim behavior for the get_Value method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, object> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "get_Value",
                        typeof(object), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the set_Value method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, object> ValueSetObject
            {
                // The delegate receives the instance and the value being assigned; for example,
                // (s, v) => captured = v records each assignment across all objects.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "set_Value",
                        typeof(void), new Type[] { typeof(object) });
                }
            }
            

            /// <summary>Sets the shim behavior for the add_ValueWarning method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, PropertyEditorSourceValueWarningEventHandler> ValueWarningAddPropertyEditorSourceValueWarningEventHandler
            {
                [ShimMethod("add_ValueWarning", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "add_ValueWarning",
                        typeof(void), new Type[] { typeof(PropertyEditorSourceValueWarningEventHandler) });
                }
            }
            

            /// <summary>Sets the shim behavior for the remove_ValueWarning method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, PropertyEditorSourceValueWarningEventHandler> ValueWarningRemovePropertyEditorSourceValueWarningEventHandler
            {
                [ShimMethod("remove_ValueWarning", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PropertyEditorSource), null, "remove_ValueWarning",
                        typeof(void), new Type[] { typeof(PropertyEditorSourceValueWarningEventHandler) });
                }
            }
            

            /// <summary>Sets the shim behavior for the a method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, System.ComponentModel.ISite> a
            {
                // These a and b setters mirror the instance-level ones, with the
                // PropertyEditorSource added as first delegate parameter; the Type arrays are
                // unchanged.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "a",
                        typeof(System.ComponentModel.ISite), new Type[0]);
                }
            }
            

            /// <summary>Sets the shim behavior for the a method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, object, bool> aObject
            {
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "a",
                        typeof(bool), new Type[] { typeof(object) });
                }
            }
            

            /// <summary>Sets the shim behavior for the a method.</summary>
            public static FakesDelegates.Action<PropertyEditorSource, object, System.EventArgs> aObjectEventArgs
            {
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "a",
                        typeof(void), new Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
            

            /// <summary>Sets the shim behavior for the a method.</summary>
            public static FakesDelegates.OutFunc<PropertyEditorSource, string, PropertyEditorSourceValueWarningHint, object> aStringPropertyEditorSourceValueWarningHintOut
            {
                // In this OutFunc the instance comes first, then the string, then the out hint,
                // and object is the result.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "a",
                        typeof(object), new Type[] { typeof(string), typeof(PropertyEditorSourceValueWarningHint).MakeByRefType() });
                }
            }
            

            /// <summary>Sets the shim behavior for the b method.</summary>
            public static FakesDelegates.Func<PropertyEditorSource, System.ComponentModel.PropertyDescriptor> b
            {
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // PropertyDescriptor is both the delegate's result type and the return type
                    // handed to the runtime; the two must agree for the registration to match b.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PropertyEditorSource), null, "b",
                        typeof(System.ComponentModel.PropertyDescriptor), new Type[0]);
                }
            }
        }
    }
}
