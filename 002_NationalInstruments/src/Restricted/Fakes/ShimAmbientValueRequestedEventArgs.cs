/*
 * Lets a test replace members of AmbientValueRequestedEventArgs through Microsoft Fakes shims: its
 * one-argument constructor, the AmbientValue getter and setter, the PropertyKey getter and
 * ToString. Each setter passes a delegate to ShimRuntime.SetShimPublicInstance with the member
 * name, return type and parameter types that identify the target. Instance-level setters reshape
 * the delegate with Uncurrify and pass the wrapped object, so only that object is redirected. The
 * constructor setter and the AllInstances setters pass null and reach every object of the type;
 * the Behavior setter governs members that have no delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// AmbientValueRequestedEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AmbientValueRequestedEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs))]
    public class ShimAmbientValueRequestedEventArgs : ShimBase<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs>
    {
        #region Constructors
        /// <summary>
        /// Without a supplied object, base.Instance comes from ShimBase's own default construction.
        /// </summary>
        public ShimAmbientValueRequestedEventArgs()
        {
        }

        /// <summary>
        /// Wraps a given object so that the instance-level setters below redirect calls made on
        /// that object only.
        /// </summary>
        public ShimAmbientValueRequestedEventArgs(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs instance) : base(instance)
        {
        }
        #endregion

        #region object AmbientValueRequestedEventArgs.AmbientValue

        /// <summary>
        /// The delegate omits the receiver; with AmbientValueGet = () =&gt; 42, reading
        /// AmbientValue on the wrapped object yields the boxed 42.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AmbientValueGet
        {
            // ShimMethod ties this setter to the member named get_AmbientValue on the shimmed
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AmbientValue", 20)]
            set
            {
                // Uncurrify turns Func<object> into a delegate taking the object first, matching
                // an instance getter; the empty Type array picks the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs,object>(), typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), (object)base.Instance, "get_AmbientValue", typeof(object),new Type[]{});
            }
        }
        #endregion

        /// <summary>
        /// The delegate receives the value being assigned, so AmbientValueSetObject = v =&gt; seen
        /// = v lets a test capture what code writes to AmbientValue on the wrapped object without
        /// the real setter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AmbientValueSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AmbientValue", 20)]
            set
            {
                // Unlike the getter, the return type is void and the Type array holds one entry,
                // object, because a property setter takes the new value as its only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs,object>(), typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), (object)base.Instance, "set_AmbientValue", typeof(void),new Type[]{typeof(object)});
            }
        }

        #region Methods
        /// <summary>
        /// Unshimmed members of the type follow the shim behavior currently in effect, through the
        /// CurrentProxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members of the type throw when called rather than running their real bodies.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        /// <summary>
        /// Write-only and type-wide: AttachToType applies the behavior to every instance, and a
        /// second assignment replaces the first.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), value);
            }
        }

        #region AmbientValueRequestedEventArgs.AmbientValueRequestedEventArgs(object)

        /// <summary>
        /// Static because the constructor runs before any object exists; the delegate receives the
        /// new object and then the constructor's single object argument, e.g. ConstructorObject =
        /// (self, key) =&gt; { } runs in place of the body of new
        /// AmbientValueRequestedEventArgs(key).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs,object> ConstructorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The single-entry Type array, object, selects the one-argument constructor; null
                // means the detour is not bound to a particular object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), (object)null, ".ctor", typeof(void),new Type[]{typeof(object)});
            }
        }
        #endregion

        #region object AmbientValueRequestedEventArgs.PropertyKey

        /// <summary>
        /// Replaces the PropertyKey getter on the wrapped object only; other objects keep their
        /// real getter unless AllInstances.PropertyKeyGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> PropertyKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyKey", 20)]
            set
            {
                // Uncurrify adds the receiver parameter expected of an instance getter; the detour
                // is keyed to base.Instance and to "get_PropertyKey" with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs,object>(), typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), (object)base.Instance, "get_PropertyKey", typeof(object),new Type[]{});
            }
        }
        #endregion

        #region string AmbientValueRequestedEventArgs.ToString()

        /// <summary>
        /// Detours ToString on the wrapped object, so the delegate's string is what callers,
        /// including string formatting of that object, receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // The name "ToString", a string return type and an empty Type array select the
                // parameterless override on the shimmed type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs,string>(), typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), (object)base.Instance, "ToString", typeof(string),new Type[]{});
            }
        }
        #endregion

        #region AllInstances

        /// <summary>
        /// Detours registered here are not tied to one object; they apply to each
        /// AmbientValueRequestedEventArgs, including ones built by the code under test.
        /// </summary>
        public static class AllInstances
        {
            #region object AmbientValueRequestedEventArgs.AmbientValue

            /// <summary>
            /// The delegate's first parameter is the object being read, so one delegate can answer
            /// differently per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs, object> AmbientValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AmbientValue", 20)]
                set
                {
                 // No Uncurrify, since the delegate already has the receiver-first shape; the null
                 // instance makes the detour type-wide.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), null, "get_AmbientValue", typeof(object), new Type[]{});
                }
            }
            #endregion

            /// <summary>
            /// The delegate gets the object and the assigned value, in that order, for every
            /// AmbientValue assignment on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs, object> AmbientValueSetObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AmbientValue", 20)]
                set
                {
                 // Return type void and a single object parameter identify the AmbientValue
                 // setter.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), null, "set_AmbientValue", typeof(void), new Type[]{typeof(object)});
                }
            }

            #region object AmbientValueRequestedEventArgs.PropertyKey

            /// <summary>
            /// Type-wide PropertyKey getter; the delegate receives the object whose key is
            /// requested.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs, object> PropertyKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyKey", 20)]
                set
                {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), null, "get_PropertyKey", typeof(object), new Type[]{});
                }
            }
            #endregion
            #region string AmbientValueRequestedEventArgs.ToString()

            /// <summary>
            /// Covers ToString for every instance; the delegate receives the object being formatted
            /// and returns its text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                 // Same member lookup as the instance-level ToString, but with null in place of a
                 // wrapped object.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), null, "ToString", typeof(string), new Type[]{});
                }
            }
            #endregion
        }
        #endregion
    }
}
