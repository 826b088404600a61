/*
 * Lets tests replace the behavior of ScaleDivisions members. Each write-only property takes a
 * delegate and registers it with the Fakes shim runtime as a detour that stands in for one named
 * public or non-public method while a shims context is active. Properties on ShimScaleDivisions
 * apply only to the object held in Instance, and Uncurrify adapts their delegates so they do not
 * receive that object. The ones in the nested AllInstances class pass null as the instance, so
 * they cover every ScaleDivisions, and their delegates get the receiver as the first argument.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what members without a detour do,
 * and the two Bind overloads route an interface's members on Instance to another object.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Fake type for NationalInstruments.UI.ScaleDivisions
    /// This is a shim type that lets you intercept calls made to this type and insert mock behaviors for testing.
    /// </summary>
    [ShimClass(typeof(ScaleDivisions))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ScaleDivisions 的填充码")]
    public class ShimScaleDivisions : ShimBase<ScaleDivisions>
    {
        /// <summary>
        /// The parameterless constructor leaves the shimmed object to ShimBase. Whatever ShimBase
        /// exposes as Instance is the target of every per-instance detour below.
        /// </summary>
        public ShimScaleDivisions()
        {
        }
        /// <summary>
        /// Wraps an existing ScaleDivisions, so detours set through this shim change only that
        /// object. Other instances keep their own code unless an AllInstances detour is also set.
        /// </summary>
        public ShimScaleDivisions(ScaleDivisions instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Replaces the Base getter on Instance only. The delegate takes no arguments because
        /// Uncurrify adapts it to the receiver-taking shape the runtime registers. For example,
        /// BaseGet = () =&gt; 10.0 makes every read of Instance.Base return 10.0.
        /// </summary>
        public FakesDelegates.Func<double> BaseGet
        {
            // The attribute records which ScaleDivisions member this setter detours and with which
            // binding flags. The property has no getter, so a detour can be assigned but never
            // read back.
            [ShimMethod("get_Base", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing Instance ties the detour to this one object. "get_Base" with return type
                // double identifies the getter being replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, double>(), typeof(ScaleDivisions), Instance, "get_Base", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the Base setter on Instance. Assigned values reach the delegate instead of the
        /// original setter body, so nothing that setter would have done happens unless the delegate
        /// does it.
        /// </summary>
        public FakesDelegates.Action<double> BaseSetDouble
        {
            [ShimMethod("set_Base", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and typeof(double) the single parameter type;
                // together they match set_Base(double).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, double>(), typeof(ScaleDivisions), Instance, "set_Base", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Routes ScaleDivisions members that have no detour to ShimBehaviors.CurrentProxy, going
        /// through the static Behavior setter below.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = 
            ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes ScaleDivisions members that have no detour use ShimBehaviors.NotImplemented, so a
        /// call the test did not set up throws instead of running the original code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = 
            ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only: the behavior is attached to the ScaleDivisions type rather than
        /// to one Instance, so it reaches every object of that type.
        /// </summary>
        public static IShimBehavior Behavior {
            set
            {
                ShimBehaviors.AttachToType(typeof(ScaleDivisions), value);
            }
        }

        /// <summary>
        /// Redirects the INotifyPropertyChanged members of Instance to target, so subscriptions
        /// made through that interface go to the given object. It returns this so that further
        /// setup can be chained.
        /// </summary>
        public ShimScaleDivisions Bind(INotifyPropertyChanged target)
        {
            // A null target is rejected before the runtime is touched, so a failed call leaves no
            // binding half made.
            if (target == null)
                throw new ArgumentNullException("target");
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are rebound.
            ShimRuntime.Bind<ScaleDivisions, ShimScaleDivisions, INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the INotifyPropertyChanged overload but for IServiceProvider, so GetService
        /// calls made through that interface on Instance are answered by target.
        /// </summary>
        public ShimScaleDivisions Bind(IServiceProvider target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<ScaleDivisions, ShimScaleDivisions, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the non-public GetPropertyName, which takes a Restricted.PropertyKey and returns
        /// a string. The delegate receives only the key, not the ScaleDivisions.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
        {
            [ShimMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public registration goes with BindingFlags.NonPublic on the attribute.
                // Return type string, then parameter type PropertyKey, select the method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, NationalInstruments.Restricted.PropertyKey, string>(), typeof(ScaleDivisions), Instance, "GetPropertyName", typeof(string), typeof(NationalInstruments.Restricted.PropertyKey));
            }
        }

        /// <summary>
        /// Detours the class's own non-public GetService(Type). The explicit
        /// IServiceProvider.GetService implementation is a separate method with its own shim,
        /// SystemIServiceProviderGetServiceType.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType
        {
            [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, Type, object>(), typeof(ScaleDivisions), Instance, "GetService", typeof(object), typeof(Type));
            }
        }

        /// <summary>
        /// Replaces the Interval getter on Instance. For example, IntervalGet = () =&gt; 0.5 makes
        /// every read return 0.5, whatever value was assigned.
        /// </summary>
        public FakesDelegates.Func<double> IntervalGet
        {
            [ShimMethod("get_Interval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, double>(), typeof(ScaleDivisions), Instance, "get_Interval", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the Interval setter on Instance. Because the original setter body no longer
        /// runs, pair this with IntervalGet if a test needs assigned values to read back.
        /// </summary>
        public FakesDelegates.Action<double> IntervalSetDouble
        {
            [ShimMethod("set_Interval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, double>(), typeof(ScaleDivisions), Instance, "set_Interval", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// LineWidth is a float, so the delegate must return float; a literal such as 2.0 needs the
        /// f suffix, as in 2.0f.
        /// </summary>
        public FakesDelegates.Func<float> LineWidthGet
        {
            [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, float>(), typeof(ScaleDivisions), Instance, "get_LineWidth", typeof(float));
            }
        }

        /// <summary>
        /// "Single" in the name is the float parameter type, matching set_LineWidth(float).
        /// </summary>
        public FakesDelegates.Action<float> LineWidthSetSingle
        {
            [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, float>(), typeof(ScaleDivisions), Instance, "set_LineWidth", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// Detours the non-public OnPropertyChanged that takes
        /// System.ComponentModel.PropertyChangedEventArgs. The full type name distinguishes it from
        /// the Restricted.PropertyChangedEventArgs used by the a detour.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
        {
            [ShimMethod("OnPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, System.ComponentModel.PropertyChangedEventArgs>(), typeof(ScaleDivisions), Instance, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
            }
        }

        /// <summary>
        /// Only the Owner getter is shimmed here. It lets a test supply any IControlBase, or null,
        /// as the owner Instance reports.
        /// </summary>
        public FakesDelegates.Func<IControlBase> OwnerGet
        {
            [ShimMethod("get_Owner", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, IControlBase>(), typeof(ScaleDivisions), Instance, "get_Owner", typeof(IControlBase));
            }
        }

        /// <summary>
        /// Detours the add accessor of PropertyChanged. Handlers subscribed on Instance reach the
        /// delegate instead of the original accessor, so the event never sees them unless the
        /// delegate passes them on.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
        {
            [ShimMethod("add_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, System.ComponentModel.PropertyChangedEventHandler>(), typeof(ScaleDivisions), Instance, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }

        /// <summary>
        /// Detours the remove accessor. Set it together with the add detour so that unsubscribing
        /// undoes what the add detour recorded.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
        {
            [ShimMethod("remove_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, System.ComponentModel.PropertyChangedEventHandler>(), typeof(ScaleDivisions), Instance, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }

        /// <summary>
        /// Detours the non-public ResetBase, which follows the component model's ResetX and
        /// ShouldSerializeX naming pattern for the Base property. The delegate takes no arguments
        /// and returns nothing.
        /// </summary>
        public FakesDelegates.Action ResetBase
        {
            [ShimMethod("ResetBase", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions>(), typeof(ScaleDivisions), Instance, "ResetBase", typeof(void));
            }
        }

        /// <summary>
        /// Same Reset pattern as ResetBase, for Interval.
        /// </summary>
        public FakesDelegates.Action ResetInterval
        {
            [ShimMethod("ResetInterval", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions>(), typeof(ScaleDivisions), Instance, "ResetInterval", typeof(void));
            }
        }

        /// <summary>
        /// Same Reset pattern, for LineWidth.
        /// </summary>
        public FakesDelegates.Action ResetLineWidth
        {
            [ShimMethod("ResetLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions>(), typeof(ScaleDivisions), Instance, "ResetLineWidth", typeof(void));
            }
        }

        /// <summary>
        /// Same Reset pattern, for TickColor.
        /// </summary>
        public FakesDelegates.Action ResetTickColor
        {
            [ShimMethod("ResetTickColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions>(), typeof(ScaleDivisions), Instance, "ResetTickColor", typeof(void));
            }
        }

        /// <summary>
        /// Same Reset pattern, for TickLength.
        /// </summary>
        public FakesDelegates.Action ResetTickLength
        {
            [ShimMethod("ResetTickLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions>(), typeof(ScaleDivisions), Instance, "ResetTickLength", typeof(void));
            }
        }

        /// <summary>
        /// Same Reset pattern, for TickVisible.
        /// </summary>
        public FakesDelegates.Action ResetTickVisible
        {
            [ShimMethod("ResetTickVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions>(), typeof(ScaleDivisions), Instance, "ResetTickVisible", typeof(void));
            }
        }

        /// <summary>
        /// Detours ShouldSerializeBase. A fixed result replaces the original test; for example, ()
        /// =&gt; false reports Base as not needing serialization on Instance.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeBase
        {
            [ShimMethod("ShouldSerializeBase", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, bool>(), typeof(ScaleDivisions), Instance, "ShouldSerializeBase", typeof(bool));
            }
        }

        /// <summary>
        /// Same ShouldSerialize pattern, for Interval. Its registration lists bool as the return
        /// type and no parameters.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeInterval
        {
            [ShimMethod("ShouldSerializeInterval", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, bool>(), typeof(ScaleDivisions), Instance, "ShouldSerializeInterval", typeof(bool));
            }
        }

        /// <summary>
        /// Same ShouldSerialize pattern, for LineWidth.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLineWidth
        {
            [ShimMethod("ShouldSerializeLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, bool>(), typeof(ScaleDivisions), Instance, "ShouldSerializeLineWidth", typeof(bool));
            }
        }

        /// <summary>
        /// Same ShouldSerialize pattern, for TickColor.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTickColor
        {
            [ShimMethod("ShouldSerializeTickColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, bool>(), typeof(ScaleDivisions), Instance, "ShouldSerializeTickColor", typeof(bool));
            }
        }

        /// <summary>
        /// Same ShouldSerialize pattern, for TickLength.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTickLength
        {
            [ShimMethod("ShouldSerializeTickLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, bool>(), typeof(ScaleDivisions), Instance, "ShouldSerializeTickLength", typeof(bool));
            }
        }

        /// <summary>
        /// Same ShouldSerialize pattern, for TickVisible.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTickVisible
        {
            [ShimMethod("ShouldSerializeTickVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, bool>(), typeof(ScaleDivisions), Instance, "ShouldSerializeTickVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Targets the explicit IServiceProvider.GetService implementation. Its method name carries
        /// the interface prefix and it is not public, which is why the string is
        /// "System.IServiceProvider.GetService" and the flags are NonPublic.
        /// </summary>
        public FakesDelegates.Func<Type, object> SystemIServiceProviderGetServiceType
        {
            [ShimMethod("System.IServiceProvider.GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, Type, object>(), typeof(ScaleDivisions), Instance, "System.IServiceProvider.GetService", typeof(object), typeof(Type));
            }
        }

        /// <summary>
        /// Color is a struct, so the delegate returns a value such as Color.Red and cannot return
        /// null.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> TickColorGet
        {
            [ShimMethod("get_TickColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, System.Drawing.Color>(), typeof(ScaleDivisions), Instance, "get_TickColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the TickColor setter on Instance. The delegate receives the Color being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> TickColorSetColor
        {
            [ShimMethod("set_TickColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, System.Drawing.Color>(), typeof(ScaleDivisions), Instance, "set_TickColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the TickLength getter on Instance. Like LineWidth, it is a float, so the
        /// delegate returns float.
        /// </summary>
        public FakesDelegates.Func<float> TickLengthGet
        {
            [ShimMethod("get_TickLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, float>(), typeof(ScaleDivisions), Instance, "get_TickLength", typeof(float));
            }
        }

        /// <summary>
        /// Replaces the TickLength setter on Instance. The delegate receives the float being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<float> TickLengthSetSingle
        {
            [ShimMethod("set_TickLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, float>(), typeof(ScaleDivisions), Instance, "set_TickLength", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// Replaces the TickVisible getter on Instance. For example, () =&gt; false hides the ticks
        /// as far as any reader of the property can tell.
        /// </summary>
        public FakesDelegates.Func<bool> TickVisibleGet
        {
            [ShimMethod("get_TickVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, bool>(), typeof(ScaleDivisions), Instance, "get_TickVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Replaces the TickVisible setter on Instance. The delegate receives the bool being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<bool> TickVisibleSetBoolean
        {
            [ShimMethod("set_TickVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, bool>(), typeof(ScaleDivisions), Instance, "set_TickVisible", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Because this property is named ToString, it hides the ToString method the shim type
        /// inherits from object. The detour itself replaces ScaleDivisions.ToString on Instance.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleDivisions, string>(), typeof(ScaleDivisions), Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Detours the non-public instance method named a that takes an object and a
        /// Restricted.PropertyChangedEventArgs and returns nothing. The delegate receives both
        /// arguments but not the ScaleDivisions.
        /// </summary>
        public FakesDelegates.Action<object, NationalInstruments.Restricted.PropertyChangedEventArgs> aObjectPropertyChangedEventArgs
        {
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The registration lists void, then the two parameter types in order; these types
                // select the a overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleDivisions, object, NationalInstruments.Restricted.PropertyChangedEventArgs>(), typeof(ScaleDivisions), Instance, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.PropertyChangedEventArgs));
            }
        }
        /// <summary>
        /// Sets the static behavior of the ShimScaleDivisions type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Static counterpart of BaseGet that covers every ScaleDivisions in the shims context.
            /// Its delegate takes the receiving object first, as in sd =&gt; 1.0.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, double> BaseGet
            {
                [ShimMethod("get_Base", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null in place of an instance is what widens the detour to all
                    // objects. The delegate is registered as given, without Uncurrify, because it
                    // already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "get_Base", typeof(double));
                }
            }

            /// <summary>
            /// Every assignment to Base on any ScaleDivisions goes to the delegate as (object,
            /// value).
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, double> BaseSetDouble
            {
                [ShimMethod("set_Base", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "set_Base", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Covers GetPropertyName on all instances; the key arrives as the second argument
            /// after the receiver.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
            {
                [ShimMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "GetPropertyName", typeof(string), typeof(NationalInstruments.Restricted.PropertyKey));
                }
            }

            /// <summary>
            /// Covers the class's own GetService on all instances, not the explicit interface
            /// implementation at SystemIServiceProviderGetServiceType.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, Type, object> GetServiceType
            {
                [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "GetService", typeof(object), typeof(Type));
                }
            }

            /// <summary>
            /// The receiver argument lets one detour treat objects differently. For example, sd
            /// =&gt; sd == chosen ? 0.5 : 1.0 gives a chosen object its own interval and all others
            /// 1.0.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, double> IntervalGet
            {
                [ShimMethod("get_Interval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "get_Interval", typeof(double));
                }
            }

            /// <summary>
            /// Every Interval assignment on any ScaleDivisions goes to the delegate along with its
            /// receiver.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, double> IntervalSetDouble
            {
                [ShimMethod("set_Interval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "set_Interval", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// LineWidth getter for all instances; returns float.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, float> LineWidthGet
            {
                [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "get_LineWidth", typeof(float));
                }
            }

            /// <summary>
            /// LineWidth setter for all instances; receives the object and the float.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, float> LineWidthSetSingle
            {
                [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "set_LineWidth", typeof(void), typeof(float));
                }
            }

            /// <summary>
            /// OnPropertyChanged for all instances. The receiver tells the delegate which object
            /// raised the change.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
            {
                [ShimMethod("OnPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
                }
            }

            /// <summary>
            /// Owner getter for all instances; the delegate can return a different IControlBase for
            /// each receiver.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, IControlBase> OwnerGet
            {
                [ShimMethod("get_Owner", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "get_Owner", typeof(IControlBase));
                }
            }

            /// <summary>
            /// add_PropertyChanged for all instances. Handlers then reach the delegate with the
            /// object they were subscribed on.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
            {
                [ShimMethod("add_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
                }
            }

            /// <summary>
            /// remove_PropertyChanged for all instances; pair it with the add detour above.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
            {
                [ShimMethod("remove_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
                }
            }

            /// <summary>
            /// ResetBase for all instances; the delegate gets only the receiver.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions> ResetBase
            {
                [ShimMethod("ResetBase", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ResetBase", typeof(void));
                }
            }

            /// <summary>
            /// ResetInterval for all instances.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions> ResetInterval
            {
                [ShimMethod("ResetInterval", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ResetInterval", typeof(void));
                }
            }

            /// <summary>
            /// ResetLineWidth for all instances.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions> ResetLineWidth
            {
                [ShimMethod("ResetLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ResetLineWidth", typeof(void));
                }
            }

            /// <summary>
            /// ResetTickColor for all instances.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions> ResetTickColor
            {
                [ShimMethod("ResetTickColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ResetTickColor", typeof(void));
                }
            }

            /// <summary>
            /// ResetTickLength for all instances.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions> ResetTickLength
            {
                [ShimMethod("ResetTickLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ResetTickLength", typeof(void));
                }
            }

            /// <summary>
            /// ResetTickVisible for all instances.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions> ResetTickVisible
            {
                [ShimMethod("ResetTickVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ResetTickVisible", typeof(void));
                }
            }

            /// <summary>
            /// ShouldSerializeBase for all instances. The delegate decides per receiver whether
            /// Base is reported as needing serialization.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, bool> ShouldSerializeBase
            {
                [ShimMethod("ShouldSerializeBase", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ShouldSerializeBase", typeof(bool));
                }
            }

            /// <summary>
            /// ShouldSerializeInterval for all instances.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, bool> ShouldSerializeInterval
            {
                [ShimMethod("ShouldSerializeInterval", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ShouldSerializeInterval", typeof(bool));
                }
            }

            /// <summary>
            /// ShouldSerializeLineWidth for all instances.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, bool> ShouldSerializeLineWidth
            {
                [ShimMethod("ShouldSerializeLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ShouldSerializeLineWidth", typeof(bool));
                }
            }

            /// <summary>
            /// ShouldSerializeTickColor for all instances.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, bool> ShouldSerializeTickColor
            {
                [ShimMethod("ShouldSerializeTickColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ShouldSerializeTickColor", typeof(bool));
                }
            }

            /// <summary>
            /// ShouldSerializeTickLength for all instances.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, bool> ShouldSerializeTickLength
            {
                [ShimMethod("ShouldSerializeTickLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ShouldSerializeTickLength", typeof(bool));
                }
            }

            /// <summary>
            /// ShouldSerializeTickVisible for all instances.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, bool> ShouldSerializeTickVisible
            {
                [ShimMethod("ShouldSerializeTickVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "ShouldSerializeTickVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Explicit IServiceProvider.GetService implementation for all instances, with the same
            /// prefixed name and NonPublic flags as the per-instance form.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, Type, object> SystemIServiceProviderGetServiceType
            {
                [ShimMethod("System.IServiceProvider.GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "System.IServiceProvider.GetService", typeof(object), typeof(Type));
                }
            }

            /// <summary>
            /// TickColor getter for all instances; returns a Color value per receiver.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, System.Drawing.Color> TickColorGet
            {
                [ShimMethod("get_TickColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "get_TickColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// TickColor setter for all instances; receives the object and the Color assigned.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, System.Drawing.Color> TickColorSetColor
            {
                [ShimMethod("set_TickColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "set_TickColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// TickLength getter for all instances; returns float.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, float> TickLengthGet
            {
                [ShimMethod("get_TickLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "get_TickLength", typeof(float));
                }
            }

            /// <summary>
            /// TickLength setter for all instances; receives the object and the float.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, float> TickLengthSetSingle
            {
                [ShimMethod("set_TickLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "set_TickLength", typeof(void), typeof(float));
                }
            }

            /// <summary>
            /// TickVisible getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, bool> TickVisibleGet
            {
                [ShimMethod("get_TickVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "get_TickVisible", typeof(bool));
                }
            }

            /// <summary>
            /// TickVisible setter for all instances; receives the object and the bool.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, bool> TickVisibleSetBoolean
            {
                [ShimMethod("set_TickVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "set_TickVisible", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// The member is named ToString01, but the string passed below is still "ToString", so
            /// it detours ScaleDivisions.ToString on every instance.
            /// </summary>
            public static FakesDelegates.Func<ScaleDivisions, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleDivisions), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// Detours the non-public a for all instances. The delegate receives the
            /// ScaleDivisions, then the object and Restricted.PropertyChangedEventArgs arguments in
            /// their declared order.
            /// </summary>
            public static FakesDelegates.Action<ScaleDivisions, object, NationalInstruments.Restricted.PropertyChangedEventArgs> aObjectPropertyChangedEventArgs
            {
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleDivisions), null, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.PropertyChangedEventArgs));
                }
            }
        }
    }
}
