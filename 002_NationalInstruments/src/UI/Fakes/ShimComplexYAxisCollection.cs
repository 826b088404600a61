/*
 * Lets tests built on Microsoft Fakes replace what ComplexYAxisCollection members do, either for
 * one collection object or, through the nested AllInstances class, for every object of that type.
 * Each write-only property receives a delegate. Its setter passes the delegate to ShimRuntime
 * along with the declaring type, the target instance (null for all instances and for
 * constructors), the member's metadata name, its return type and its ordered parameter types,
 * which together select one overload. Delegates scoped to one instance leave out the collection
 * parameter, so they go through Uncurrify before registration. Static and AllInstances delegates
 * already take the collection first and are passed unchanged. The Bind overloads send whole
 * interface member sets to another object, and Behavior decides what members without a delegate
 * do.
 */
namespace NationalInstruments.UI.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Security.Principal;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::NationalInstruments.Restricted;
    using global::NationalInstruments.UI;
    using global::System.Xml;

    /// <summary>ComplexYAxisCollection 的填充码。</summary>
    [global::System.Diagnostics.DebuggerDisplay("ComplexYAxisCollection 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ComplexYAxisCollection))]
    public class ShimComplexYAxisCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ComplexYAxisCollection>
    {
        /// <summary>初始化 ComplexYAxisCollection 的填充程序的新实例。</summary>
        public ShimComplexYAxisCollection()
        {
        }

        /// <summary>初始化 ComplexYAxisCollection 的填充程序的新实例以委托特定的实例。</summary>
        public ShimComplexYAxisCollection(global::NationalInstruments.UI.ComplexYAxisCollection instance)
            : base(instance)
        {
        }

        /// <summary>获取或者设置 AddComplexYAxis 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, int> AddComplexYAxis
        {
            // The attribute ties this setter to the metadata name "Add". Its second argument, 20,
            // appears on every setter below that registers through SetShimPublicInstance. The
            // value 36 appears on those that register through SetShimNonPublicInstance, and 40 on
            // the single SetShimNonPublicStatic one. A copied or edited setter must keep the
            // attribute and the call that follows it in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The caller's delegate takes only the axis and returns the int result. Uncurrify,
                // given the collection, axis and int type arguments, wraps it into a delegate that
                // takes the collection first. That is the signature of an instance method once its
                // hidden this argument is made explicit. So a test writes (axis) => 7, and a
                // shimmed Add on this collection returns 7.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis, int>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                // Instance is the object this shim wraps, as set up by the base class. Passing it
                // limits the detour to that one collection, so other ComplexYAxisCollection
                // objects still run their own Add.
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                // The name must be the member's metadata name, not this property's C# name.
                // AddComplexYAxis maps to "Add", and property accessors further down appear as
                // names such as "get_Count" and "set_Item".
                global::System.String methodName = "Add";
                // The return type is part of the signature handed to the runtime. For this
                // overload it is int, matching the last type argument of the Func above.
                global::System.Type returnType = typeof(global::System.Int32);
                // Parameter types are listed in declaration order and, together with the name,
                // pick the overload. Here a single ComplexYAxis matches Add(ComplexYAxis) and
                // nothing else.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxis)};
                // The registration happens when the property is assigned. No getter exists, so a
                // test cannot read back the delegate it set through this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 AddRangeComplexYAxisArray 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis[]> AddRangeComplexYAxisArray
        {
            // Two properties register under "AddRange". Only the parameter-type array a few lines
            // down tells them apart, so each overload must be shimmed on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // With only the collection and array type arguments, Uncurrify yields an action
                // over (collection, array) that returns nothing. This matches the void return
                // recorded below.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis[]>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "AddRange";
                // typeof(void) is how a method without a result is described to the runtime. Both
                // AddRange overloads use it.
                global::System.Type returnType = typeof(void);
                // An array of ComplexYAxis selects the array overload. For example, assigning only
                // this property leaves AddRange(ComplexYAxisCollection) on the same object running
                // its own code.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxis[])};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 AddRangeComplexYAxisCollection 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection> AddRangeComplexYAxisCollection
        {
            // Same metadata name as the array form. The ComplexYAxisCollection parameter type
            // listed below is the only difference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // The argument type and the shimmed type are both ComplexYAxisCollection. The
                // uncurried delegate therefore receives two collections: first the one AddRange
                // was called on, then the one passed to it.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxisCollection>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "AddRange";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxisCollection)};
                // Registers for this shim's instance only. Calls on other collections, or the
                // array overload on this one, are not affected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>将填充定义为始终调用源方法（除非显式占位），而不是在调用时使用行为委托。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the
            // ComplexYAxisCollection type as a whole rather than to any one shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充定义为始终抛出 <see cref="T:System.NotImplementedException" />（除非显式占位），而不是在调用时使用行为委托。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Differs from BehaveAsCurrent only in the behavior object it installs. Both are
            // static and need no shim object to call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior currently attached to the type cannot be
            // queried through it.
            set
            {
                // Attached to typeof(ComplexYAxisCollection), not to an instance. This is why the
                // setter can be static and why it covers every collection of that type.
                ShimBehaviors.AttachToType(typeof(ComplexYAxisCollection), value);
            }
        }
        /// <summary>将 ICollection 的成员绑定到此填充码。</summary>
        /// <returns>此填充码。</returns>
        /// <param name="target">要绑定的实现。</param>
        /// <exception cref="System.ArgumentNullException">如果 target 为 null。</exception>
        public ShimComplexYAxisCollection Bind(global::System.Collections.ICollection target)
        {
            // Checked before anything is registered. A null target throws ArgumentNullException
            // naming "target", and ShimRuntime.Bind is never reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Hands the ICollection members of this shim's instance to ShimRuntime.Bind, which
            // routes them to the matching members of target. The three type arguments fix the
            // shimmed type, this shim type and the interface being bound.
            ShimRuntime.Bind<ComplexYAxisCollection, ShimComplexYAxisCollection, global::System.Collections.ICollection>(this, target);
            // Returns the same shim so calls can be chained, for example
            // shim.Bind(listA).Bind((IEnumerable)listB).
            return this;
        }

        /// <summary>将 IEnumerable 的成员绑定到此填充码。</summary>
        /// <returns>此填充码。</returns>
        /// <param name="target">要绑定的实现。</param>
        /// <exception cref="System.ArgumentNullException">如果 target 为 null。</exception>
        public ShimComplexYAxisCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Same null guard as the ICollection overload. When an argument's static type
            // implements IList, C# chooses the IList overload instead of this one, because IList
            // extends ICollection, which extends IEnumerable. Cast to IEnumerable to bind only
            // enumeration.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds only the IEnumerable members, so GetEnumerator through that interface goes to
            // target while members of the other interfaces keep their current routing.
            ShimRuntime.Bind<ComplexYAxisCollection, ShimComplexYAxisCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>将 IList 的成员绑定到此填充码。</summary>
        /// <returns>此填充码。</returns>
        /// <param name="target">要绑定的实现。</param>
        /// <exception cref="System.ArgumentNullException">如果 target 为 null。</exception>
        public ShimComplexYAxisCollection Bind(global::System.Collections.IList target)
        {
            // The most specific of the three overloads, and the one chosen for any argument typed
            // as a list. For example, an ArrayList argument lands here even though all three
            // overloads accept it.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IList members of this instance to target. Indexers, Add, Insert and Remove
            // called through IList then reach target.
            ShimRuntime.Bind<ComplexYAxisCollection, ShimComplexYAxisCollection, global::System.Collections.IList>(this, target);
            // Returned for chaining, like the other Bind overloads.
            return this;
        }

        /// <summary>获取或者设置 Clear 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes no arguments, so the instance-scoped delegate is a bare Action with no
            // parameters at all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify with the collection as its only type argument turns the parameterless
                // Action into one that receives the collection being cleared.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "Clear";
                global::System.Type returnType = typeof(void);
                // The empty array selects the parameterless Clear. Adding any entry would make the
                // registration look for an overload with arguments.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 Constructor 的点填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection> Constructor
        {
            // ".ctor" is the metadata name every constructor shares. The four constructor
            // properties are told apart only by their parameter-type arrays.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here. The delegate already takes the object under construction as
                // its first argument, which stands in for the constructor's this.
                var shim = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                // Constructor shims have no existing object to target. A null instance makes the
                // registration apply to every construction of the type that matches the parameter
                // list below.
                global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                global::System.String methodName = ".ctor";
                global::System.Type returnType = typeof(void);
                // An empty list matches only the parameterless constructor. For example, new
                // ComplexYAxisCollection() runs the delegate, while the overloads taking an array,
                // a collection or a ControlElementCollection do not.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 ConstructorComplexYAxisArray 的点填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis[]> ConstructorComplexYAxisArray
        {
            // Second constructor registration under ".ctor". It is distinguished from the others
            // by its single ComplexYAxis[] parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the new collection first and the constructor's array argument
                // second, in that order.
                var shim = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                global::System.String methodName = ".ctor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxis[])};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 ConstructorComplexYAxisCollection 的点填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxisCollection> ConstructorComplexYAxisCollection
        {
            // Third ".ctor" registration. Its parameter list is a single ComplexYAxisCollection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both delegate parameters are ComplexYAxisCollection. The first is the object
                // being built and the second is the collection passed to the constructor, so
                // mixing them up compiles but targets the wrong object.
                var shim = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                global::System.String methodName = ".ctor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxisCollection)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 ConstructorControlElementCollection 的点填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.Restricted.ControlElementCollection> ConstructorControlElementCollection
        {
            // Fourth ".ctor" registration. It is the only member here whose signature uses
            // ControlElementCollection from the Restricted namespace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passed unchanged. The delegate's first parameter is the new collection and its
                // second is the ControlElementCollection argument.
                var shim = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                global::System.String methodName = ".ctor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementCollection)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 ContainsComplexYAxis 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, Boolean> ContainsComplexYAxis
        {
            // Registered under "Contains" with a ComplexYAxis parameter. The IList form further
            // down takes object and is a separate member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // Uncurrify adds the collection in front, turning Func<axis, bool> into
                // Func<collection, axis, bool> for the runtime.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis, System.Boolean>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "Contains";
                global::System.Type returnType = typeof(global::System.Boolean);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxis)};
                // Public instance registration for this object alone. Calls through
                // IList.Contains(object) are not covered by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 CopyToComplexYAxisArrayInt32 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis[], Int32> CopyToComplexYAxisArrayInt32
        {
            // "CopyTo" here is the typed overload that takes ComplexYAxis[] and an int. The
            // ICollection form near the end takes System.Array and is shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // The array comes first and the int second, both in the delegate type and in the
                // parameter list below. The order must agree for the overload to match.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis[], System.Int32>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "CopyTo";
                global::System.Type returnType = typeof(void);
                // The typed array and the Int32 together select this CopyTo. For example,
                // CopyTo(axes, 0) on this collection calls the delegate with (axes, 0).
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxis[]),
                        typeof(global::System.Int32)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 CountGet 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> CountGet
        {
            // Registered under "get_Count", the accessor behind the Count property. Assigning this
            // property therefore replaces reads of Count on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // Written as one call rather than with named locals, but it passes the same six
                // things: the uncurried delegate, the type, this instance, the name, an int return
                // and no parameters. new Type[0] is the empty parameter list of a getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "get_Count", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 GetEnumerator 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            // The shimmed GetEnumerator returns the non-generic IEnumerator, so the delegate must
            // return that type. A foreach over this collection would use whatever enumerator the
            // delegate supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // Same single-call form as CountGet. The empty type array selects the
                // parameterless GetEnumerator.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Collections.IEnumerator>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 IndexOfComplexYAxis 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis, Int32> IndexOfComplexYAxis
        {
            // "IndexOf" with a ComplexYAxis argument, returning int. The object-typed IList form
            // is separate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                // Uncurrify adds the collection as first parameter, so a test supplies only (axis)
                // => index.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis, System.Int32>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "IndexOf";
                global::System.Type returnType = typeof(global::System.Int32);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxis)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 InsertInt32ComplexYAxis 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, global::NationalInstruments.UI.ComplexYAxis> InsertInt32ComplexYAxis
        {
            // "Insert" with an index and an axis. The IList form taking object is registered
            // separately further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                // The type-argument order (collection, Int32, ComplexYAxis) mirrors the parameter
                // array below. Insert(2, axis) reaches the delegate as (2, axis).
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32, global::NationalInstruments.UI.ComplexYAxis>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "Insert";
                global::System.Type returnType = typeof(void);
                // Int32 is listed first because Insert's index precedes the axis. Swapping the two
                // entries would describe a signature the collection does not have.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::NationalInstruments.UI.ComplexYAxis)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 IsFixedSizeGet 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> IsFixedSizeGet
        {
            // get_IsFixedSize is registered through the non-public path with 36 in the attribute,
            // even though its name has no interface prefix. The setter must keep
            // SetShimNonPublicInstance for the lookup to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 36)]
            set
            {
                // No parameters and a Boolean return. This targets this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Boolean>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "get_IsFixedSize", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 IsFixedSizeSystemCollectionsIListget 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> IsFixedSizeSystemCollectionsIListget
        {
            // The name carries the full interface prefix, the form an explicit interface
            // implementation has in metadata. Calls made through an IList reference reach that
            // method, so shimming get_IsFixedSize alone does not change what
            // ((IList)c).IsFixedSize returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                // Registered as non-public instance, matching the attribute's 36. Explicit
                // interface implementations are not public members of the class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Boolean>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 IsReadOnlyGet 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> IsReadOnlyGet
        {
            // get_IsReadOnly is another non-public accessor without an interface prefix, distinct
            // from the IList-prefixed one below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 36)]
            set
            {
                // Boolean return, no parameters, this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Boolean>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "get_IsReadOnly", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 IsReadOnlySystemCollectionsIListget 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> IsReadOnlySystemCollectionsIListget
        {
            // Explicit IList.IsReadOnly accessor. It is reached when the collection is used as an
            // IList, and it is independent of IsReadOnlyGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                // Same non-public registration shape as the other explicit accessors: the
                // uncurried delegate, the prefixed name, a Boolean return and no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Boolean>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 IsSynchronizedGet 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> IsSynchronizedGet
        {
            // Non-public get_IsSynchronized. The ICollection-prefixed version right after it is a
            // separate method with its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 36)]
            set
            {
                // Registered for this instance only, through the non-public path.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Boolean>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "get_IsSynchronized", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 IsSynchronizedSystemCollectionsICollectionget 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> IsSynchronizedSystemCollectionsICollectionget
        {
            // Explicit ICollection.IsSynchronized accessor. Code holding the collection as
            // ICollection reads through this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                // Uses the full "System.Collections.ICollection.get_IsSynchronized" name.
                // Shortening it would point at the other accessor.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Boolean>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 ItemGetInt32 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, global::NationalInstruments.UI.ComplexYAxis> ItemGetInt32
        {
            // get_Item is the getter of the public indexer. Assigning this property replaces reads
            // such as c[0] on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The uncurried delegate takes (collection, index) and returns the ComplexYAxis
                // found at that index.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32, global::NationalInstruments.UI.ComplexYAxis>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "get_Item";
                // The return type is ComplexYAxis rather than object. This keeps the typed indexer
                // apart from the IList indexer, which returns object.
                global::System.Type returnType = typeof(global::NationalInstruments.UI.ComplexYAxis);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Int32)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 ItemSetInt32ComplexYAxis 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, global::NationalInstruments.UI.ComplexYAxis> ItemSetInt32ComplexYAxis
        {
            // set_Item is the setter of the public indexer. A write such as c[1] = axis goes
            // through it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The index comes before the value, as in every indexer setter. The delegate
                // therefore receives (collection, 1, axis) for the example above.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32, global::NationalInstruments.UI.ComplexYAxis>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "set_Item";
                // Setters return nothing, so the return type given is void.
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::NationalInstruments.UI.ComplexYAxis)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 ItemSystemCollectionsIListgetInt32 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> ItemSystemCollectionsIListgetInt32
        {
            // Explicit IList indexer getter, taking an int and returning object. It is used when
            // the collection is read through an IList reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set
            {
                // Uncurrify with an object result. The delegate may return any object, not only a
                // ComplexYAxis.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32, System.Object>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "System.Collections.IList.get_Item";
                global::System.Type returnType = typeof(global::System.Object);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Int32)};
                // Non-public registration, consistent with the explicit interface name and the
                // attribute's 36.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 ItemSystemCollectionsIListsetInt32Object 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object> ItemSystemCollectionsIListsetInt32Object
        {
            // Explicit IList indexer setter. It takes an int and an object, and writes through an
            // IList reference land here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set
            {
                // The delegate receives (collection, index, value), with value typed object, so it
                // sees exactly what the caller assigned.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32, System.Object>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "System.Collections.IList.set_Item";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Object)};
                // Non-public instance registration for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 RemoveAtInt32 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RemoveAtInt32
        {
            // "RemoveAt" takes only an index. Shimming it does not change Remove, which takes an
            // axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                // Uncurrify yields an action over (collection, index).
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "RemoveAt";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Int32)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 RemoveComplexYAxis 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxis> RemoveComplexYAxis
        {
            // "Remove" by ComplexYAxis. The IList form taking object is separate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // The delegate gets the collection and the axis to remove, and it returns nothing.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "Remove";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexYAxis)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 SyncRootGet 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> SyncRootGet
        {
            // Non-public get_SyncRoot, returning object. The ICollection-prefixed accessor that
            // follows is a separate method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 36)]
            set
            {
                // No parameters and an object return, registered for this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Object>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "get_SyncRoot", typeof(global::System.Object), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 SyncRootSystemCollectionsICollectionget 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> SyncRootSystemCollectionsICollectionget
        {
            // Explicit ICollection.SyncRoot accessor. It is the one reached through an ICollection
            // reference, for example by code that locks on ((ICollection)c).SyncRoot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                // The full prefixed name keeps this registration distinct from SyncRootGet.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Object>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(global::System.Object), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 SystemCollectionsICollectionCopyToArrayInt32 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, System.Int32> SystemCollectionsICollectionCopyToArrayInt32
        {
            // Explicit ICollection.CopyTo, taking an untyped System.Array. The typed CopyTo above
            // is a different method, and shimming one leaves the other in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                // The delegate receives (collection, array, index), with the array typed as
                // System.Array.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Array, System.Int32>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "System.Collections.ICollection.CopyTo";
                global::System.Type returnType = typeof(void);
                // System.Array then Int32. This pair selects the explicit CopyTo and not the
                // ComplexYAxis[] overload.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Array),
                        typeof(global::System.Int32)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 SystemCollectionsIListAddObject 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, Int32> SystemCollectionsIListAddObject
        {
            // Explicit IList.Add taking object and returning int, separate from the typed Add at
            // the top.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set
            {
                // Uncurrify with object in and int out. IList.Add's int result is handed back to
                // the caller unchanged.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Object, System.Int32>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "System.Collections.IList.Add";
                global::System.Type returnType = typeof(global::System.Int32);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Object)};
                // Non-public registration. A call such as ((IList)c).Add(axis) reaches this
                // delegate, while c.Add(axis) reaches AddComplexYAxis instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 SystemCollectionsIListContainsObject 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, Boolean> SystemCollectionsIListContainsObject
        {
            // Explicit IList.Contains taking object. It is the counterpart of ContainsComplexYAxis
            // for callers holding an IList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set
            {
                // The delegate takes (collection, object) and returns bool.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Object, System.Boolean>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "System.Collections.IList.Contains";
                global::System.Type returnType = typeof(global::System.Boolean);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 SystemCollectionsIListIndexOfObject 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, Int32> SystemCollectionsIListIndexOfObject
        {
            // Explicit IList.IndexOf taking object and returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set
            {
                // Uncurried to (collection, object) returning int.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Object, System.Int32>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "System.Collections.IList.IndexOf";
                global::System.Type returnType = typeof(global::System.Int32);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 SystemCollectionsIListInsertInt32Object 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object> SystemCollectionsIListInsertInt32Object
        {
            // Explicit IList.Insert with an int index and an object value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set
            {
                // As with the typed Insert, the index comes before the value in both the delegate
                // and the parameter list.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32, System.Object>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "System.Collections.IList.Insert";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 SystemCollectionsIListRemoveObject 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> SystemCollectionsIListRemoveObject
        {
            // Explicit IList.Remove taking object. Shimming it does not change the typed Remove.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set
            {
                // The delegate receives the collection and the object to remove.
                var shim = value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.Object>();
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                global::NationalInstruments.UI.ComplexYAxisCollection instance = this.Instance;
                global::System.String methodName = "System.Collections.IList.Remove";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>获取或者设置 ToString 的点填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ToString
        {
            // The property is named ToString but only registers a delegate for the collection's
            // parameterless ToString method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Registered under "ToString" with a String return and no parameters, for this
                // instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisCollection, System.String>(), typeof(global::NationalInstruments.UI.ComplexYAxisCollection), this.Instance, "ToString", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>获取或者设置 aObject 的静态填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, global::System.Exception> aObject
        {
            // Registers a detour for the non-public static method "a". The attribute's 40 pairs
            // with SetShimNonPublicStatic below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set
            {
                // Passed unchanged because a static method has no hidden instance argument. The
                // delegate's one object parameter and Exception result line up with the listed
                // signature.
                var shim = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                // The method name is used exactly as it appears; the lookup depends on it
                // matching.
                global::System.String methodName = "a";
                global::System.Type returnType = typeof(global::System.Exception);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Object)};
                // The static registration takes no instance argument, so the detour applies
                // type-wide whenever the matching method runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, declaringType, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>填充类型 <see cref="ComplexYAxisCollection"/> 的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>获取或者设置 AddComplexYAxis 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis, int> AddComplexYAxis
            {
                // Type-wide counterpart of AddComplexYAxis. It uses the same "Add" name and
                // signature but is not tied to one object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // No Uncurrify. The delegate already takes the collection first, so it can
                    // tell which object Add was called on.
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    // A null instance with SetShimPublicInstance makes the detour apply to every
                    // ComplexYAxisCollection. The static class has no Instance to pass anyway.
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "Add";
                    global::System.Type returnType = typeof(global::System.Int32);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComplexYAxis)};
                    // Matches the instance-scoped registration in every argument except the null
                    // target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 AddRangeComplexYAxisArray 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis[]> AddRangeComplexYAxisArray
            {
                // Type-wide detour for AddRange with an array argument. The collection-argument
                // overload follows separately.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    // The delegate receives (collection, array) for every collection whose
                    // AddRange(ComplexYAxis[]) is called.
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "AddRange";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComplexYAxis[])};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 AddRangeComplexYAxisCollection 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxisCollection> AddRangeComplexYAxisCollection
            {
                // Type-wide AddRange taking another collection. Only the parameter type differs
                // from the array version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    // The first argument is the collection being added to, and the second is the
                    // one passed to AddRange.
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "AddRange";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComplexYAxisCollection)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 Clear 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection> Clear
            {
                // Type-wide Clear. The delegate receives the collection being cleared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    // Null instance, so every collection's Clear is redirected.
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "Clear";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 ContainsComplexYAxis 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis, Boolean> ContainsComplexYAxis
            {
                // Type-wide typed Contains, with the collection as first delegate argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "Contains";
                    global::System.Type returnType = typeof(global::System.Boolean);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComplexYAxis)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 CopyToComplexYAxisArrayInt32 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis[], Int32> CopyToComplexYAxisArrayInt32
            {
                // Type-wide typed CopyTo. The delegate gets (collection, array, index) in that
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "CopyTo";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComplexYAxis[]),
                            typeof(global::System.Int32)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 CountGet 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Int32> CountGet
            {
                // Type-wide Count getter, registered under "get_Count".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // Passes null directly as the instance, in the same compact form as the
                    // instance-scoped CountGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "get_Count", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 GetEnumerator 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, IEnumerator> GetEnumerator
            {
                // Type-wide GetEnumerator, returning the non-generic IEnumerator for every
                // collection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 IndexOfComplexYAxis 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis, int> IndexOfComplexYAxis
            {
                // Type-wide typed IndexOf, returning int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "IndexOf";
                    global::System.Type returnType = typeof(global::System.Int32);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComplexYAxis)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 InsertInt32ComplexYAxis 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32, global::NationalInstruments.UI.ComplexYAxis> InsertInt32ComplexYAxis
            {
                // Type-wide typed Insert. The index precedes the axis in both the delegate and the
                // parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "Insert";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::NationalInstruments.UI.ComplexYAxis)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 IsFixedSizeGet 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Boolean> IsFixedSizeGet
            {
                // Type-wide non-public get_IsFixedSize. It is separate from the IList-prefixed
                // accessor that follows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 36)]
                set
                {
                    // Non-public registration with a null instance. The delegate takes the
                    // collection and returns bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "get_IsFixedSize", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 IsFixedSizeSystemCollectionsIListget 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Boolean> IsFixedSizeSystemCollectionsIListget
            {
                // Type-wide explicit IList.IsFixedSize accessor, reached through IList references
                // on any collection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 IsReadOnlyGet 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Boolean> IsReadOnlyGet
            {
                // Type-wide non-public get_IsReadOnly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "get_IsReadOnly", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 IsReadOnlySystemCollectionsIListget 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Boolean> IsReadOnlySystemCollectionsIListget
            {
                // Type-wide explicit IList.IsReadOnly accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 IsSynchronizedGet 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Boolean> IsSynchronizedGet
            {
                // Type-wide non-public get_IsSynchronized.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "get_IsSynchronized", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 IsSynchronizedSystemCollectionsICollectionget 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Boolean> IsSynchronizedSystemCollectionsICollectionget
            {
                // Type-wide explicit ICollection.IsSynchronized accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 ItemGetInt32 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Int32, global::NationalInstruments.UI.ComplexYAxis> ItemGetInt32
            {
                // Type-wide indexer getter returning ComplexYAxis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The delegate receives (collection, index) and supplies the element for any
                    // collection.
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "get_Item";
                    global::System.Type returnType = typeof(global::NationalInstruments.UI.ComplexYAxis);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Int32)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 ItemSetInt32ComplexYAxis 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, Int32, global::NationalInstruments.UI.ComplexYAxis> ItemSetInt32ComplexYAxis
            {
                // Type-wide indexer setter. The delegate receives (collection, index, axis).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "set_Item";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::NationalInstruments.UI.ComplexYAxis)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 ItemSystemCollectionsIListgetInt32 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Int32, Object> ItemSystemCollectionsIListgetInt32
            {
                // Type-wide explicit IList indexer getter, returning object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "System.Collections.IList.get_Item";
                    global::System.Type returnType = typeof(global::System.Object);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Int32)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 ItemSystemCollectionsIListsetInt32Object 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, Int32, Object> ItemSystemCollectionsIListsetInt32Object
            {
                // Type-wide explicit IList indexer setter, taking an index and an object value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "System.Collections.IList.set_Item";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 RemoveAtInt32 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, Int32> RemoveAtInt32
            {
                // Type-wide RemoveAt by index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "RemoveAt";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Int32)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 RemoveComplexYAxis 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, global::NationalInstruments.UI.ComplexYAxis> RemoveComplexYAxis
            {
                // Type-wide typed Remove by axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "Remove";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComplexYAxis)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 SyncRootGet 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Object> SyncRootGet
            {
                // Type-wide non-public get_SyncRoot, returning object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "get_SyncRoot", typeof(global::System.Object), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 SyncRootSystemCollectionsICollectionget 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Object> SyncRootSystemCollectionsICollectionget
            {
                // Type-wide explicit ICollection.SyncRoot accessor. Kept separate from SyncRootGet
                // by its full name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(global::System.Object), new global::System.Type[0]);
                }
            }

            /// <summary>获取或者设置 SystemCollectionsICollectionCopyToArrayInt32 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, System.Array, Int32> SystemCollectionsICollectionCopyToArrayInt32
            {
                // Type-wide explicit ICollection.CopyTo taking System.Array and an index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "System.Collections.ICollection.CopyTo";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Array),
                            typeof(global::System.Int32)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 SystemCollectionsIListAddObject 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Object, Int32> SystemCollectionsIListAddObject
            {
                // Type-wide explicit IList.Add, taking object and returning the int that IList.Add
                // callers receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "System.Collections.IList.Add";
                    global::System.Type returnType = typeof(global::System.Int32);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 SystemCollectionsIListContainsObject 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Object, Boolean> SystemCollectionsIListContainsObject
            {
                // Type-wide explicit IList.Contains, taking object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "System.Collections.IList.Contains";
                    global::System.Type returnType = typeof(global::System.Boolean);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 SystemCollectionsIListIndexOfObject 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, Object, Int32> SystemCollectionsIListIndexOfObject
            {
                // Type-wide explicit IList.IndexOf, taking object and returning int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "System.Collections.IList.IndexOf";
                    global::System.Type returnType = typeof(global::System.Int32);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 SystemCollectionsIListInsertInt32Object 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, System.Int32, Object> SystemCollectionsIListInsertInt32Object
            {
                // Type-wide explicit IList.Insert. The int index comes before the object value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "System.Collections.IList.Insert";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 SystemCollectionsIListRemoveObject 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisCollection, Object> SystemCollectionsIListRemoveObject
            {
                // Type-wide explicit IList.Remove, taking object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set
                {
                    var shim = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.ComplexYAxisCollection);
                    global::NationalInstruments.UI.ComplexYAxisCollection instance = null;
                    global::System.String methodName = "System.Collections.IList.Remove";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>获取或者设置 ToString 的点填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisCollection, String> ToString01
            {
                // The property is named ToString01, yet it registers under the metadata name
                // "ToString" like the instance-scoped ToString property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // A null instance, a String return and no parameters make this replace the
                    // parameterless ToString on every ComplexYAxisCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisCollection), null, "ToString", typeof(global::System.String), new global::System.Type[0]);
                }
            }
        }
    }
}
