/*
 * Lets a test swap out the behaviour of the ComponentSerializer class with delegates for the life
 * of a shims context, through the Microsoft Fakes shim runtime. Each property is write-only. Its
 * setter passes the delegate to ShimRuntime together with the target method's name, return type
 * and parameter types, and that signature picks one overload among methods that share a name.
 * Static members redirect every call to a static or constructor method. Instance members of the
 * outer class redirect calls only on the object this shim wraps. The nested AllInstances class
 * redirects a method on every ComponentSerializer.
 */
using NationalInstruments.Restricted;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ComponentSerializer 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ComponentSerializer))]
    [DebuggerDisplay("ComponentSerializer 的填充码")]
    public class ShimComponentSerializer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ComponentSerializer>
    {
        /// <summary>
        /// 初始化 ComponentSerializer 类的 Shim 类。
        /// </summary>
        public ShimComponentSerializer()
        {
        }
        
        /// <summary>
        /// 使用已填充类的同一个实例来初始化 ComponentSerializer 类的 Shim 类（仅在必要时需要）。
        /// </summary>
        /// <param name="instance">将实例成员重定向到的真实对象。</param>
        public ShimComponentSerializer(global::NationalInstruments.Restricted.ComponentSerializer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 AddAttribute(System.Xml.XmlElement, System.String, System.String) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Xml.XmlElement, string, string> AddAttributeXmlElementStringString
        {
            // The attribute ties this setter to the static non-public AddAttribute, so the shim
            // runtime can link the property to the method it replaces. The name and binding flags
            // must match the target method exactly, or the shim will not bind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAttribute", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list starts with the return type (void) and then gives the parameters
                // in order: XmlElement, string, string. Because the target is static, no instance
                // is passed, and the delegate replaces AddAttribute for every caller while the
                // shims context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "AddAttribute", typeof(void), typeof(global::System.Xml.XmlElement), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 AddConverter(System.Type, System.ComponentModel.TypeConverter) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, System.ComponentModel.TypeConverter> AddConverterTypeTypeConverter
        {
            // The attribute names the public instance AddConverter. The Instance flag matters: a
            // static method with the same name and parameters would not match this entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConverter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate a test supplies takes only (Type, TypeConverter), but the runtime
                // calls replacements with the receiving object as the first argument. Uncurrify
                // adapts one to the other by dropping that first argument before it calls the
                // delegate. Passing Instance limits the redirect to the object this shim was built
                // around, so other ComponentSerializer objects keep their real AddConverter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, global::System.Type, global::System.ComponentModel.TypeConverter>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "AddConverter", typeof(void), typeof(global::System.Type), typeof(global::System.ComponentModel.TypeConverter));
            }
        }

        /// <summary>
        /// 针对所有方法调用将形状程序的 Behavior 属性设置为 CurrentProxy 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every method on the type that has no delegate of its own defer to
            // the globally current shim behaviour. Whatever that global behaviour is at call time
            // therefore decides what unshimmed calls do, so a later change to it takes effect here
            // too.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 针对所有方法调用将形状程序的 Behavior 属性设置为 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any ComponentSerializer method a test has not given a
            // delegate throws when called, instead of running its real code. This exposes an
            // unexpected call path as a failure instead of a silent pass.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 Behavior 属性设置为应用到 ComponentSerializer。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back which behaviour is attached. The
            // value applies to the whole type, not to one instance.
            set
            {
                // AttachToType binds the behaviour to the ComponentSerializer type itself. This is
                // why BehaveAsCurrent and BehaveAsNotImplemented, which only assign this property,
                // affect all instances and static members alike.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ComponentSerializer), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor() 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer> Constructor
        {
            // The constructor is matched as ".ctor" with non-public instance flags, so this entry
            // targets the non-public parameterless constructor and no other constructor overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The instance argument is null because no object exists yet when the shim is
                // registered. The supplied Action receives each newly created ComponentSerializer
                // as its only argument and runs in place of the real constructor body. Fields the
                // real constructor would set stay unset unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 CreateElement(System.Xml.XmlNode, System.String) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlNode, string, System.Xml.XmlElement> CreateElementXmlNodeString
        {
            // The attribute targets the static non-public CreateElement; no instance flag is given
            // because the target is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type XmlElement comes first, then the XmlNode and string parameters.
                // The replacement Func must return the element that callers of CreateElement
                // expect, so returning null hands null on to them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "CreateElement", typeof(global::System.Xml.XmlElement), typeof(global::System.Xml.XmlNode), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 Deserialize(System.Object, System.Collections.Hashtable) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Collections.Hashtable> DeserializeObjectHashtable
        {
            // Two public instance methods named Deserialize exist. The parameter types in the
            // matching call below, not this attribute, tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matching on (object, Hashtable) selects the Hashtable overload only. The
                // XmlElement overload keeps its real code unless DeserializeObjectXmlElement is
                // also set. The redirect covers only the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Collections.Hashtable>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "Deserialize", typeof(void), typeof(object), typeof(System.Collections.Hashtable));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 Deserialize(System.Object, System.Xml.XmlElement) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Xml.XmlElement> DeserializeObjectXmlElement
        {
            // Same name and flags as the Hashtable overload; the parameter list passed below is
            // what separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The second parameter type is XmlElement, so this registration replaces only
                // Deserialize(object, XmlElement) on the wrapped instance. Uncurrify again strips
                // the receiver before the test's two-argument Action runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Xml.XmlElement>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "Deserialize", typeof(void), typeof(object), typeof(System.Xml.XmlElement));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 DeserializePropertyValue(System.Object, System.String, System.String) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, string> DeserializePropertyValueObjectStringString
        {
            // The attribute targets a non-public instance method. That is why the setter below
            // calls SetShimNonPublicInstance rather than the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeserializePropertyValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The call passes void as the return type and then object, string, string. A test
                // can record or replace how each property value is applied to an object without
                // the real conversion running. Only the wrapped Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, string, string>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "DeserializePropertyValue", typeof(void), typeof(object), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 Dump(System.Text.StringBuilder, System.Collections.Hashtable, System.Int32) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringBuilder, System.Collections.Hashtable, int> DumpStringBuilderHashtableInt32
        {
            // Dump is a public static method, so this property lives on the outer class as a
            // static member and has no AllInstances counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dump", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The signature is (StringBuilder, Hashtable, int) returning void. The delegate
                // receives the caller's own StringBuilder, so anything the replacement appends is
                // visible to the caller after the call returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "Dump", typeof(void), typeof(global::System.Text.StringBuilder), typeof(System.Collections.Hashtable), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 FromPropertyValue(System.ComponentModel.ITypeDescriptorContext, System.String) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, string, object> FromPropertyValueITypeDescriptorContextString
        {
            // FromPropertyValue is non-public instance. Its replacement must return an object,
            // which is handed back to whatever inside ComponentSerializer asked for the converted
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromPropertyValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify here takes four type arguments: the receiver, ITypeDescriptorContext,
                // string, and object as the result. The runtime therefore calls the Func with the
                // context and text and uses its object result. The redirect is limited to the
                // wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, global::System.ComponentModel.ITypeDescriptorContext, string, object>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "FromPropertyValue", typeof(object), typeof(global::System.ComponentModel.ITypeDescriptorContext), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetCollectionElements(System.Xml.XmlElement, System.String, System.String) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlElement, string, string, System.Xml.XmlElement[]> GetCollectionElementsXmlElementStringString
        {
            // GetCollectionElements is public static, so a replacement affects every caller with
            // no instance check.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCollectionElements", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // XmlElement[] is listed first as the return type, followed by XmlElement, string
                // and string. A replacement that returns an empty array or null is passed straight
                // back to callers unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "GetCollectionElements", typeof(global::System.Xml.XmlElement[]), typeof(global::System.Xml.XmlElement), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetSerializer() 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer> GetSerializer
        {
            // The first of three public static GetSerializer overloads; the parameterless one is
            // picked by the empty parameter list in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSerializer", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Only the return type is passed, with no parameter types, so this matches
                // GetSerializer() and not the overloads that take an object. A test can hand back
                // a prepared ComponentSerializer from here, for example one that is itself wrapped
                // by an instance shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "GetSerializer", typeof(global::NationalInstruments.Restricted.ComponentSerializer));
            }
        }

        /// <summary>
        /// 获取或设置 GetSerializer(System.Object) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.Restricted.ComponentSerializer> GetSerializerObject
        {
            // Same name and flags as the parameterless GetSerializer. The single object parameter
            // below is what binds this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSerializer", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The type list is ComponentSerializer then object, so only GetSerializer(object)
                // is redirected. Calls to the other two overloads still run their real code unless
                // their own properties are set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "GetSerializer", typeof(global::NationalInstruments.Restricted.ComponentSerializer), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置 GetSerializer(System.Object, NationalInstruments.Restricted.ComponentSerializer) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.Restricted.ComponentSerializer, global::NationalInstruments.Restricted.ComponentSerializer> GetSerializerObjectComponentSerializer
        {
            // The third GetSerializer overload, separated from the others by its two parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSerializer", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The parameters are (object, ComponentSerializer). The Func receives both
                // arguments and must return a ComponentSerializer. Setting this shim does not
                // touch the one- and zero-argument overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "GetSerializer", typeof(global::NationalInstruments.Restricted.ComponentSerializer), typeof(object), typeof(global::NationalInstruments.Restricted.ComponentSerializer));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 GetTagName(System.Object) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetTagNameObject
        {
            // GetTagName is non-public instance, so only the wrapped object's calls are
            // intercepted through this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTagName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Func gets the object whose tag name is asked for and returns the string to
                // use. Uncurrify drops the receiver the runtime supplies. For another receiver,
                // the real method still runs unless AllInstances.GetTagNameObject is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, string>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "GetTagName", typeof(string), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置 GetXmlDocument(System.Xml.XmlNode) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlNode, System.Xml.XmlDocument> GetXmlDocumentXmlNode
        {
            // GetXmlDocument is static non-public, so the registration needs no instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXmlDocument", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // XmlDocument is the return type and XmlNode the single parameter. The
                // replacement's result is given to every caller for as long as the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "GetXmlDocument", typeof(global::System.Xml.XmlDocument), typeof(global::System.Xml.XmlNode));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 Indented 属性获取方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IndentedGet
        {
            // A property getter is shimmed through its compiled accessor name get_Indented. The
            // property name alone would not match a method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indented", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the return type bool is listed, since the getter takes no parameters. The
                // Func<bool> has no receiver argument because Uncurrify with the type arguments
                // ComponentSerializer and bool removes it. Reads on other instances are not
                // affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, bool>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "get_Indented", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置针对实例的 Indented 属性设置方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IndentedSetBoolean
        {
            // The setter accessor is set_Indented, a separate method from get_Indented. Shimming
            // one leaves the other real, so a shimmed getter does not show values written through
            // an unshimmed setter unless the test links them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Indented", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list is void then bool. The Action<bool> receives each assigned value
                // for the wrapped instance, so a test can capture it or ignore it in place of
                // storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, bool>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "set_Indented", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 NonDefaultOnly 属性获取方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NonDefaultOnlyGet
        {
            // Like Indented, the getter is targeted by its accessor name get_NonDefaultOnly with
            // public instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NonDefaultOnly", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The replacement's bool result is returned to every reader of NonDefaultOnly on
                // the wrapped instance, whatever value was last assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, bool>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "get_NonDefaultOnly", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置针对实例的 NonDefaultOnly 属性设置方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NonDefaultOnlySetBoolean
        {
            // The setter accessor set_NonDefaultOnly is registered on its own, separate from the
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NonDefaultOnly", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> receives the value being assigned. If only this shim is set,
                // the real getter still returns the field as it was before, because the
                // replacement decides whether anything is stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, bool>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "set_NonDefaultOnly", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 Prune(System.Collections.Hashtable, System.Collections.Hashtable) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, System.Collections.Hashtable> PruneHashtableHashtable
        {
            // Prune is public static, so it sits on the outer class as a static property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prune", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Prune takes two Hashtables and returns void. The delegate receives the caller's
                // own tables, so any entries it adds or removes are seen by the caller afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "Prune", typeof(void), typeof(System.Collections.Hashtable), typeof(System.Collections.Hashtable));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 RemoveConverter(System.Type) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> RemoveConverterType
        {
            // RemoveConverter is public instance, the counterpart of AddConverter shimmed above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveConverter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only System.Type is passed as a parameter, so this matches
                // RemoveConverter(Type). Uncurrify lets the test supply an Action<Type> while the
                // runtime still passes the receiver, and only the wrapped instance is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, global::System.Type>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "RemoveConverter", typeof(void), typeof(System.Type));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 SerializeCollectionProperties(System.Object) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> SerializeCollectionPropertiesObject
        {
            // This overload of SerializeCollectionProperties is instance-level. The two static
            // overloads below share its name but carry the Static flag, so their attributes do not
            // collide with this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeCollectionProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type string with one object parameter selects the instance overload. Its
                // replacement's string becomes the result of the call on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, string>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "SerializeCollectionProperties", typeof(string), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置 SerializeCollectionProperties(System.Object, System.Collections.Hashtable) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Collections.Hashtable> SerializeCollectionPropertiesObjectHashtable
        {
            // Static overload of the same name. The Static flag plus the Hashtable parameter below
            // keep it apart from both the instance overload and the XmlElement overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeCollectionProperties", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The registration passes void, object and Hashtable. Any object passed by any
                // caller reaches the delegate, since static shims have no instance filter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "SerializeCollectionProperties", typeof(void), typeof(object), typeof(System.Collections.Hashtable));
            }
        }

        /// <summary>
        /// 获取或设置 SerializeCollectionProperties(System.Object, System.Xml.XmlElement) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Xml.XmlElement> SerializeCollectionPropertiesObjectXmlElement
        {
            // The third SerializeCollectionProperties overload, static and taking an XmlElement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeCollectionProperties", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Matching on (object, XmlElement) redirects only the XML form. The Hashtable form
                // keeps its real code unless it is shimmed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "SerializeCollectionProperties", typeof(void), typeof(object), typeof(System.Xml.XmlElement));
            }
        }

        /// <summary>
        /// 获取或设置 SerializeCollectionProperty(System.ComponentModel.ITypeDescriptorContext, System.Collections.Hashtable) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ITypeDescriptorContext, System.Collections.Hashtable> SerializeCollectionPropertyITypeDescriptorContextHashtable
        {
            // SerializeCollectionProperty, singular, is a different method from the plural
            // SerializeCollectionProperties above. It is static and non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeCollectionProperty", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameters are ITypeDescriptorContext and Hashtable, with a void return. The
                // context that describes the property reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "SerializeCollectionProperty", typeof(void), typeof(global::System.ComponentModel.ITypeDescriptorContext), typeof(System.Collections.Hashtable));
            }
        }

        /// <summary>
        /// 获取或设置 SerializeCollectionProperty(System.ComponentModel.ITypeDescriptorContext, System.Xml.XmlElement) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ITypeDescriptorContext, System.Xml.XmlElement> SerializeCollectionPropertyITypeDescriptorContextXmlElement
        {
            // The XmlElement overload of the static non-public SerializeCollectionProperty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeCollectionProperty", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only the second parameter type differs from the previous registration. That
                // difference alone decides which overload this Action replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "SerializeCollectionProperty", typeof(void), typeof(global::System.ComponentModel.ITypeDescriptorContext), typeof(global::System.Xml.XmlElement));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 Serialize(System.Object) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> SerializeObject
        {
            // Three public instance Serialize overloads follow. They share the name and flags, and
            // only their parameter lists tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single object parameter and string return pick Serialize(object). The Func's
                // string becomes the serialized result on the wrapped instance, so a test can fix
                // that output without running the real serialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, string>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "Serialize", typeof(string), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 Serialize(System.Object, System.Collections.Hashtable, System.Collections.Hashtable) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Collections.Hashtable, System.Collections.Hashtable> SerializeObjectHashtableHashtable
        {
            // The overload that takes two Hashtables.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is given four type arguments: receiver, object and two Hashtables. The
                // replacement Action therefore sees both tables as the caller passed them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Collections.Hashtable, System.Collections.Hashtable>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "Serialize", typeof(void), typeof(object), typeof(System.Collections.Hashtable), typeof(System.Collections.Hashtable));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 Serialize(System.Object, System.Xml.XmlNode) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Xml.XmlNode> SerializeObjectXmlNode
        {
            // The overload that writes into an XmlNode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type here is XmlNode, not XmlElement. A call that passes an
                // XmlElement can still reach this overload at compile time, because XmlElement
                // derives from XmlNode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Xml.XmlNode>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "Serialize", typeof(void), typeof(object), typeof(System.Xml.XmlNode));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 SerializeProperties(System.Object, System.Collections.Hashtable) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Collections.Hashtable> SerializePropertiesObjectHashtable
        {
            // SerializeProperties is public instance and has one overload shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration uses void, object and Hashtable. The delegate receives the
                // caller's Hashtable, so entries it writes appear there just as those from the
                // real method would.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Collections.Hashtable>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "SerializeProperties", typeof(void), typeof(object), typeof(System.Collections.Hashtable));
            }
        }

        /// <summary>
        /// 获取或设置 .cctor() 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is matched as ".cctor", which is always static and non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // With this shim set, the static constructor body is replaced, so static state it
                // would set up stays unset. Static members that rely on that state will see
                // default values unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 ToPropertyValue(System.ComponentModel.ITypeDescriptorContext) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, string> ToPropertyValueITypeDescriptorContext
        {
            // ToPropertyValue is non-public instance. It takes a descriptor context and returns a
            // string, the opposite direction of FromPropertyValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPropertyValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts Func<ITypeDescriptorContext, string> to the runtime's
                // receiver-first call. Only the wrapped instance's conversions are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, global::System.ComponentModel.ITypeDescriptorContext, string>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "ToPropertyValue", typeof(string), typeof(global::System.ComponentModel.ITypeDescriptorContext));
            }
        }

        /// <summary>
        /// 获取或设置 a() 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Xsl.XslCompiledTransform> a
        {
            // The members named a form many overloads. Each one's property is bound by its
            // signature alone, here static non-public with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list holds only the return type, XslCompiledTransform, so this matches
                // the parameterless overload of a. The Func must supply the transform that callers
                // receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(global::System.Xml.Xsl.XslCompiledTransform));
            }
        }

        /// <summary>
        /// 获取或设置 a(System.Byte[]) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], object> aByteArray
        {
            // Another static overload of a; the byte array parameter below is what binds it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The registration passes object as the return type and byte[] as the parameter.
                // The aObject shim swaps the two (byte[] result, object parameter), and the type
                // order keeps them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(object), typeof(global::System.Byte[]));
            }
        }

        /// <summary>
        /// 获取或设置 a(System.Int32) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> aInt32
        {
            // Static overload of a that takes an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is string and the parameter type int, so this entry matches
                // neither a(string) nor a(object). Those keep their real code until their own
                // properties are set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置 a(System.Object) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, byte[]> aObject
        {
            // Static overload of a that takes an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is byte[] and the parameter object. Because object is listed
                // exactly, calls bound at compile time to a(string) or a(int) do not reach this
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(global::System.Byte[]), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 a(System.Object, System.Collections.Hashtable, System.String) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Collections.Hashtable, string> aObjectHashtableString
        {
            // Instance overload of a. The Instance flag separates it from the static overloads of
            // the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameters object, Hashtable and string with a void return. The redirect is
                // restricted to the wrapped Instance, and Uncurrify strips the receiver before the
                // three-argument Action runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Collections.Hashtable, string>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "a", typeof(void), typeof(object), typeof(System.Collections.Hashtable), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 a(System.Object, System.Xml.XmlElement) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Xml.XmlElement> aObjectXmlElement
        {
            // Instance overload of a taking object and XmlElement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This entry has two parameters, so it does not clash with the three-parameter
                // XmlElement overload that follows. Each needs its own property to be shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Xml.XmlElement>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "a", typeof(void), typeof(object), typeof(System.Xml.XmlElement));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 a(System.Object, System.Xml.XmlElement, System.String) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Xml.XmlElement, string> aObjectXmlElementString
        {
            // Instance overload of a taking object, XmlElement and string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The added string parameter is the only difference from the previous
                // registration. The runtime tells the two apart by that full type list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, object, global::System.Xml.XmlElement, string>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "a", typeof(void), typeof(object), typeof(global::System.Xml.XmlElement), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 a(System.ComponentModel.PropertyDescriptor) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor, bool> aPropertyDescriptor
        {
            // Static overload of a over a PropertyDescriptor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is bool. Whatever the Func returns for a given descriptor is
                // passed back to the caller that asked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(bool), typeof(global::System.ComponentModel.PropertyDescriptor));
            }
        }

        /// <summary>
        /// 获取或设置 a(System.String) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> aString
        {
            // Static overload of a that takes a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This matches a(string) returning object. It is distinct from a(byte[]), which
                // also returns object but has a different parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(object), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 a(System.Text.StringBuilder, System.String, System.Int32) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder, string, int> aStringBuilderStringInt32
        {
            // First of three static overloads of a that take a StringBuilder first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameters are (StringBuilder, string, int). The delegate gets the caller's
                // builder, so text it appends stays in the caller's output.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(void), typeof(global::System.Text.StringBuilder), typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置 a(System.Text.StringBuilder, System.String, System.Int32, System.Int32) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder, string, int, int> aStringBuilderStringInt32Int32
        {
            // Four-parameter StringBuilder overload of a.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The list (StringBuilder, string, int, int) differs from the previous entry only
                // by a second int. That extra int alone decides which overload is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(void), typeof(global::System.Text.StringBuilder), typeof(string), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置 a(System.Text.StringBuilder, System.String, System.String, System.Int32) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder, string, string, int> aStringBuilderStringStringInt32
        {
            // StringBuilder overload of a with two strings before the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The types (StringBuilder, string, string, int) separate this from the
                // (StringBuilder, string, int, int) overload, even though both take four
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "a", typeof(void), typeof(global::System.Text.StringBuilder), typeof(string), typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 a(System.Xml.XmlNode) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlNode, string> aXmlNode
        {
            // Instance overload of a over an XmlNode, the only instance form of a that returns a
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the test's Func<XmlNode, string> into a receiver-first delegate.
                // Its string result is returned only for calls on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, global::System.Xml.XmlNode, string>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "a", typeof(string), typeof(global::System.Xml.XmlNode));
            }
        }

        /// <summary>
        /// 获取或设置 b(System.Object) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> bObject
        {
            // Static overload of b taking an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is string and the parameter object. This entry is separate from
                // b(string), which returns bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "b", typeof(string), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置针对实例的 b(System.ComponentModel.PropertyDescriptor) 方法调用的 Shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor, System.ComponentModel.TypeConverter> bPropertyDescriptor
        {
            // Instance overload of b. It is paired with a static b(string), and the flags keep the
            // two from matching each other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Func receives the PropertyDescriptor and must return a TypeConverter. The
                // result is handed to the wrapped instance's caller unchanged, null included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ComponentSerializer, global::System.ComponentModel.PropertyDescriptor, global::System.ComponentModel.TypeConverter>(
value), typeof(global::NationalInstruments.Restricted.ComponentSerializer), Instance, "b", typeof(global::System.ComponentModel.TypeConverter), typeof(global::System.ComponentModel.PropertyDescriptor));
            }
        }

        /// <summary>
        /// 获取或设置 b(System.String) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> bString
        {
            // Static overload of b taking a string and returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Matching on (string) with a bool result separates this entry from b(object),
                // which returns string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "b", typeof(bool), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 c(System.Object) 方法调用的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> cObject
        {
            // c has one shimmed overload, static and non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The registration lists bool as the return type and object as the parameter, and
                // it applies to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), "c", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// ComponentSerializer 的 Shim 类的 AllInstances 访问权限。    
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置针对所有实例的 AddConverter(System.Type, System.ComponentModel.TypeConverter) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, global::System.Type, global::System.ComponentModel.TypeConverter> AddConverterTypeTypeConverter
            {
                // The same AddConverter target as the instance property above. Here the delegate
                // spans all ComponentSerializer objects, and the attribute and flags are repeated
                // so this static property binds on its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConverter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed: the Action already takes the ComponentSerializer as
                    // its first argument, which is how the replacement learns which object was
                    // called. The null instance tells the runtime to apply the shim to every
                    // object rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "AddConverter", typeof(void), typeof(global::System.Type), typeof(global::System.ComponentModel.TypeConverter));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 Deserialize(System.Object, System.Collections.Hashtable) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Collections.Hashtable> DeserializeObjectHashtable
            {
                // Registers the Hashtable overload of Deserialize for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver arrives first, then the object and Hashtable. A single delegate
                    // can therefore handle each serializer differently by checking which one was
                    // called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "Deserialize", typeof(void), typeof(object), typeof(System.Collections.Hashtable));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 Deserialize(System.Object, System.Xml.XmlElement) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Xml.XmlElement> DeserializeObjectXmlElement
            {
                // Registers the XmlElement overload of Deserialize for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and the XmlElement parameter type limit this to
                    // Deserialize(object, XmlElement) across all objects. The Hashtable overload
                    // stays real unless its own entry is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "Deserialize", typeof(void), typeof(object), typeof(System.Xml.XmlElement));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 DeserializePropertyValue(System.Object, System.String, System.String) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, string, string> DeserializePropertyValueObjectStringString
            {
                // Non-public instance method, registered for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeserializePropertyValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the receiver, the target object and two strings. It runs
                    // in place of DeserializePropertyValue on every instance while the shims
                    // context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "DeserializePropertyValue", typeof(void), typeof(object), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 FromPropertyValue(System.ComponentModel.ITypeDescriptorContext, System.String) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, global::System.ComponentModel.ITypeDescriptorContext, string, object> FromPropertyValueITypeDescriptorContextString
            {
                // FromPropertyValue for all instances. The Func's last type argument, object, is
                // its result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromPropertyValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Because the instance is null, every ComponentSerializer's conversion from
                    // text goes through this Func. Its object result is returned as is, null
                    // included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "FromPropertyValue", typeof(object), typeof(global::System.ComponentModel.ITypeDescriptorContext), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 GetTagName(System.Object) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, object, string> GetTagNameObject
            {
                // GetTagName for every instance, non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTagName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The receiver is passed first, so the Func can give different tag names per
                    // serializer as well as per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "GetTagName", typeof(string), typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 Indented 属性获取方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, bool> IndentedGet
            {
                // Getter of Indented for all instances, matched by its accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indented", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the return type is listed. The Func receives the receiver and decides
                    // the value every instance reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "get_Indented", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置针对所有实例的 Indented 属性设置方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, bool> IndentedSetBoolean
            {
                // Setter of Indented for all instances. It is registered apart from the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Indented", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action gets the receiver and the assigned bool. Unless it stores the
                    // value somewhere, the real getter's result stays as it was before.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "set_Indented", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 NonDefaultOnly 属性获取方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, bool> NonDefaultOnlyGet
            {
                // Getter of NonDefaultOnly for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NonDefaultOnly", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Whatever bool the Func returns is what every reader of NonDefaultOnly sees,
                    // regardless of any value previously assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "get_NonDefaultOnly", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置针对所有实例的 NonDefaultOnly 属性设置方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, bool> NonDefaultOnlySetBoolean
            {
                // Setter of NonDefaultOnly for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NonDefaultOnly", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registration passes void and bool. Each assignment on any instance
                    // reaches the Action with its receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "set_NonDefaultOnly", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 RemoveConverter(System.Type) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, global::System.Type> RemoveConverterType
            {
                // RemoveConverter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveConverter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the receiver and the Type being removed. A test can
                    // count removals across objects without keeping per-instance shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "RemoveConverter", typeof(void), typeof(global::System.Type));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 SerializeCollectionProperties(System.Object) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, object, string> SerializeCollectionPropertiesObject
            {
                // The instance SerializeCollectionProperties(object) for all objects. The static
                // overloads are not covered here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeCollectionProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the instance overload is registered. The static (object, Hashtable) and
                    // (object, XmlElement) overloads need the static properties on the outer
                    // class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "SerializeCollectionProperties", typeof(string), typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 Serialize(System.Object) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, object, string> SerializeObject
            {
                // Serialize(object) for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func's string result replaces the serialized output on any
                    // ComponentSerializer, whichever object the caller holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "Serialize", typeof(string), typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 Serialize(System.Object, System.Collections.Hashtable, System.Collections.Hashtable) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Collections.Hashtable, System.Collections.Hashtable> SerializeObjectHashtableHashtable
            {
                // The two-Hashtable Serialize overload for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first, followed by the object and both Hashtables in the
                    // order the caller gave them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "Serialize", typeof(void), typeof(object), typeof(System.Collections.Hashtable), typeof(System.Collections.Hashtable));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 Serialize(System.Object, System.Xml.XmlNode) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Xml.XmlNode> SerializeObjectXmlNode
            {
                // The XmlNode Serialize overload for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type XmlNode selects this overload for all objects. The other
                    // two Serialize overloads stay real unless they are set separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "Serialize", typeof(void), typeof(object), typeof(System.Xml.XmlNode));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 SerializeProperties(System.Object, System.Collections.Hashtable) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Collections.Hashtable> SerializePropertiesObjectHashtable
            {
                // SerializeProperties for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver, the source object and the caller's
                    // Hashtable. Entries it writes are visible to the caller after the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "SerializeProperties", typeof(void), typeof(object), typeof(System.Collections.Hashtable));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 ToPropertyValue(System.ComponentModel.ITypeDescriptorContext) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, global::System.ComponentModel.ITypeDescriptorContext, string> ToPropertyValueITypeDescriptorContext
            {
                // ToPropertyValue for every instance, non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPropertyValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Func maps the receiver and the descriptor context to the string that
                    // every instance will produce.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "ToPropertyValue", typeof(string), typeof(global::System.ComponentModel.ITypeDescriptorContext));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 a(System.Object, System.Collections.Hashtable, System.String) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Collections.Hashtable, string> aObjectHashtableString
            {
                // Instance overload a(object, Hashtable, string) for all objects. Static overloads
                // of a are not reachable through this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The void return and three parameter types bind this entry to one overload of
                    // a. The receiver is passed first, so no Uncurrify is applied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "a", typeof(void), typeof(object), typeof(System.Collections.Hashtable), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 a(System.Object, System.Xml.XmlElement) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, System.Xml.XmlElement> aObjectXmlElement
            {
                // Instance overload a(object, XmlElement) for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This entry has two parameters, so it does not replace the three-parameter
                    // XmlElement overload registered next.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "a", typeof(void), typeof(object), typeof(System.Xml.XmlElement));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 a(System.Object, System.Xml.XmlElement, System.String) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentSerializer, object, global::System.Xml.XmlElement, string> aObjectXmlElementString
            {
                // Instance overload a(object, XmlElement, string) for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The string parameter at the end separates this registration from the
                    // two-parameter one above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "a", typeof(void), typeof(object), typeof(global::System.Xml.XmlElement), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 a(System.Xml.XmlNode) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, global::System.Xml.XmlNode, string> aXmlNode
            {
                // Instance overload a(XmlNode) for all objects. It returns a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Func takes the receiver and the node. Its string result is returned from
                    // every instance's call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "a", typeof(string), typeof(global::System.Xml.XmlNode));
                }
            }

            /// <summary>
            /// 获取或设置针对所有实例的 b(System.ComponentModel.PropertyDescriptor) 方法调用的 Shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentSerializer, global::System.ComponentModel.PropertyDescriptor, global::System.ComponentModel.TypeConverter> bPropertyDescriptor
            {
                // Instance overload b(PropertyDescriptor) for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Func receives the receiver and the PropertyDescriptor and must return a
                    // TypeConverter. The null instance makes the redirect apply to every
                    // ComponentSerializer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ComponentSerializer), null, "b", typeof(global::System.ComponentModel.TypeConverter), typeof(global::System.ComponentModel.PropertyDescriptor));
                }
            }
        }
    }
}
