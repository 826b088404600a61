/*
 * Detours members of NationalInstruments.UI.Arc in Microsoft Fakes tests. Each property here has
 * only a setter: it takes a delegate and registers it with ShimRuntime under the target member's
 * name, return type and parameter types, so later calls to that Arc member run the delegate
 * instead. Instance properties pass base.Instance and so affect only the Arc this shim wraps.
 * Static properties and the nested AllInstances class pass null, so they affect every Arc or
 * replace static members such as the operators and Parse. A ShimsContext must be open before any
 * of these setters are used.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these setters, and ShimClass ties this type
    /// to Arc so the Fakes runtime knows which type its registrations detour.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Arc 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.Arc))]
    public class ShimArc : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.Arc>
    {
        /// <summary>
        /// Takes no existing Arc, so the instance behind base.Instance comes from ShimBase; use the
        /// other constructor to detour an Arc the test already holds.
        /// </summary>
        public ShimArc()
        {

        }
        /// <summary>
        /// Wraps an existing Arc, so every instance-level setter below changes only this object and
        /// leaves other Arc objects alone.
        /// </summary>
        public ShimArc(global::NationalInstruments.UI.Arc instance) : 
                base(instance)
        {

        }
        /// <summary>
        /// Applies to the whole Arc type, not just this shim's instance, because the Behavior
        /// setter attaches to typeof(Arc).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Once set, Arc members with no delegate registered throw instead of running their own
        /// code. This shows which members a test reaches without stubbing them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Has no getter, so a test cannot read back the current behavior through this class; it
        /// can only replace it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches by type, so a later call to either Behave method or another write here
                // replaces this behavior for every Arc.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.Arc), value);
            }
        }
        /// <summary>
        /// Returns this so a test can chain Bind with further setters on the same shim.
        /// </summary>
        public ShimArc Bind(global::System.ICloneable target)
        {
            // Rejects null before ShimRuntime.Bind is reached, so a failed call leaves no partial
            // binding behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // Calls made through ICloneable on the wrapped Arc go to target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Arc, global::NationalInstruments.UI.Fakes.ShimArc, global::System.ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// The delegate omits the Arc parameter because it is bound to this one instance; Uncurrify
        /// adds the instance slot before registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // The trailing typeof(object) is Clone's return type. With no further types
                // listed, this matches the parameterless Clone overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, object>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "Clone", typeof(object));
            }
        }
        /// <summary>
        /// Static even though constructors are instance members: it passes null as the instance, so
        /// every Arc built with two floats runs the delegate. The new, not yet initialised Arc
        /// comes first, followed by the two arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Arc, float, float> ConstructorSingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The name ".ctor" with return type void and two float parameters picks the
                // two-float constructor; another constructor overload would not be detoured by
                // this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, ".ctor", typeof(void), typeof(float), typeof(float));
            }
        }
        /// <summary>
        /// For example, setting this to f =&gt; true makes Contains on this one Arc return true for
        /// every angle; other Arc objects keep their normal Contains.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, bool> ContainsSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, float, bool>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "Contains", typeof(bool), typeof(float));
            }
        }
        /// <summary>
        /// This getter is registered with SetShimNonPublicInstance, while StartAngleGet and
        /// SweepAngleGet use SetShimPublicInstance. Keep that call matched to how Arc declares
        /// get_EndAngle if this code is edited.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> EndAngleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndAngle", 36)]
            set
            {
                // get_EndAngle is the accessor name of the EndAngle property, so reads of EndAngle
                // on this instance return the delegate's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, float>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "get_EndAngle", typeof(float));
            }
        }
        /// <summary>
        /// Registered as a static method with two Arc parameters, so it replaces == wherever two
        /// Arc operands are compared. This includes comparisons where either side is null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, global::NationalInstruments.UI.Arc, bool> EqualityOpArcArc
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Equality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Arc), "op_Equality", typeof(bool), typeof(global::NationalInstruments.UI.Arc), typeof(global::NationalInstruments.UI.Arc));
            }
        }
        /// <summary>
        /// EqualsArc and EqualsObject register the same name "Equals"; only the last typeof, Arc or
        /// object, tells ShimRuntime which overload each one replaces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, bool> EqualsArc
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, global::NationalInstruments.UI.Arc, bool>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "Equals", typeof(bool), typeof(global::NationalInstruments.UI.Arc));
            }
        }
        /// <summary>
        /// Matches the Equals(object) overload, so calls made through object, such as those from
        /// collections, reach this delegate and not EqualsArc.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, object, bool>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        /// <summary>
        /// The float argument and float result follow the single-float GetCircumference signature.
        /// The delegate supplies the whole result and Arc's own calculation is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> GetCircumferenceSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCircumference", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, float, float>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "GetCircumference", typeof(float), typeof(float));
            }
        }
        /// <summary>
        /// This property shares its name with object's GetHashCode, but it is only a setter and
        /// never computes a hash itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, int>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "GetHashCode", typeof(int));
            }
        }
        /// <summary>
        /// Separate from EqualityOpArcArc: detouring == does not change !=, so a test that needs
        /// both to agree must set both.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, global::NationalInstruments.UI.Arc, bool> InequalityOpArcArc
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Inequality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Arc), "op_Inequality", typeof(bool), typeof(global::NationalInstruments.UI.Arc), typeof(global::NationalInstruments.UI.Arc));
            }
        }
        /// <summary>
        /// The registration names Arc as the return type, so the delegate must hand back an Arc;
        /// returning null passes straight to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc> Invert
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invert", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, global::NationalInstruments.UI.Arc>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "Invert", typeof(global::NationalInstruments.UI.Arc));
            }
        }
        /// <summary>
        /// Static because Parse needs no instance: every Parse(string) call on Arc returns whatever
        /// the delegate builds from the text.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NationalInstruments.UI.Arc> ParseString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Parse", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Arc), "Parse", typeof(global::NationalInstruments.UI.Arc), typeof(string));
            }
        }
        /// <summary>
        /// Same name as ParseString. The three parameter types string, IFormatProvider and
        /// CultureInfo keep this registration on the three-argument overload only.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IFormatProvider, global::System.Globalization.CultureInfo, global::NationalInstruments.UI.Arc> ParseStringIFormatProviderCultureInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Parse", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.Arc), "Parse", typeof(global::NationalInstruments.UI.Arc), typeof(string), typeof(global::System.IFormatProvider), typeof(global::System.Globalization.CultureInfo));
            }
        }
        /// <summary>
        /// get_StartAngle is matched with no parameters and a float result, so every read of
        /// StartAngle on this instance returns the delegate's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> StartAngleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartAngle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, float>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "get_StartAngle", typeof(float));
            }
        }
        /// <summary>
        /// Only the getter is detoured; nothing here touches a setter for SweepAngle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> SweepAngleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SweepAngle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, float>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "get_SweepAngle", typeof(float));
            }
        }
        /// <summary>
        /// Like GetHashCode, this setter-only property shares its name with an object member. It
        /// replaces ToString for this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, string>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>
        /// Registered as non-public with two float parameters and a bool result; b below has the
        /// same signature and differs only by the name passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, bool> aSingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, float, float, bool>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "a", typeof(bool), typeof(float), typeof(float));
            }
        }
        /// <summary>
        /// Matched by the name "b", so swapping the name strings between this and aSingleSingle
        /// would detour the wrong member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, bool> bSingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.Arc, float, float, bool>(value), typeof(global::NationalInstruments.UI.Arc), base.Instance, "b", typeof(bool), typeof(float), typeof(float));
            }
        }

        /// <summary>
        /// Each setter here passes null as the instance, so the delegate runs for every Arc object.
        /// Each delegate takes the Arc as its first parameter because it is not bound to one
        /// object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes Func&lt;Arc, object&gt; directly and calls SetShimPublicInstance with it as
            /// given, with no Uncurrify, since the Arc argument is already part of the signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // A null instance turns this into a registration for all Arc objects, unlike
                    // the instance-level Clone, which passes base.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "Clone", typeof(object));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, float, bool> ContainsSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "Contains", typeof(bool), typeof(float));
                }
            }
            /// <summary>
            /// Uses SetShimNonPublicInstance like the instance-level EndAngleGet, so both forms
            /// register get_EndAngle the same way.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, float> EndAngleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndAngle", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "get_EndAngle", typeof(float));
                }
            }
            /// <summary>
            /// As in the outer class, EqualsArc and EqualsObject are told apart only by the final
            /// parameter type, Arc or object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, global::NationalInstruments.UI.Arc, bool> EqualsArc
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "Equals", typeof(bool), typeof(global::NationalInstruments.UI.Arc));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, object, bool> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "Equals", typeof(bool), typeof(object));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, float, float> GetCircumferenceSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCircumference", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "GetCircumference", typeof(float), typeof(float));
                }
            }
            /// <summary>
            /// Still registers under the name "GetHashCode"; only the property name carries the 01
            /// suffix.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, int> GetHashCode01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "GetHashCode", typeof(int));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, global::NationalInstruments.UI.Arc> Invert
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invert", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "Invert", typeof(global::NationalInstruments.UI.Arc));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, float> StartAngleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartAngle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "get_StartAngle", typeof(float));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, float> SweepAngleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SweepAngle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "get_SweepAngle", typeof(float));
                }
            }
            /// <summary>
            /// Registers "ToString" returning string for all instances; the 01 suffix appears only
            /// in the property name, not in the name passed to ShimRuntime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "ToString", typeof(string));
                }
            }
            /// <summary>
            /// The delegate gets the Arc first, then the two floats of the non-public member a, and
            /// returns its bool result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, float, float, bool> aSingleSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "a", typeof(bool), typeof(float), typeof(float));
                }
            }
            /// <summary>
            /// Shares aSingleSingle's signature; the name "b" alone keeps the two registrations
            /// apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc, float, float, bool> bSingleSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("b", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Arc), null, "b", typeof(bool), typeof(float), typeof(float));
                }
            }
        }
    }
}
