using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Generated shim for ScatterGraphManager</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments.Restricted.ScatterGraphManager))]
    [DebuggerDisplay("ScatterGraphManager 的填充码")]
    public class ShimScatterGraphManager : ShimBase<global::NationalInstruments.Restricted.ScatterGraphManager>
    {
        /// <summary>Overwrites the current behavior for all methods and constructors in this shim class with the general behavior defined by the <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> member.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so shim instances that already exist keep
            // their old behaviour. Call it before creating the shims a test depends on.
            ShimScatterGraphManager.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Overwrites the current behavior for all methods and constructors in this shim class with the general behavior defined by the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviorFactory.NotImplemented" /> member.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same route as BehaveAsCurrent, but members of ScatterGraphManager
            // with no registered detour fall to the NotImplemented behaviour instead of the
            // current proxy.
            ShimScatterGraphManager.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Initializes a new instance of the <see cref="T:NationalInstruments.Restricted.Fakes.ShimScatterGraphManager" /> shim class, implementing the default behavior.</summary>
        public ShimScatterGraphManager()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="T:NationalInstruments.Restricted.Fakes.ShimScatterGraphManager" /> shim class, implementing the specified behavior.</summary>
        /// <param name="instance">
        /// A shim setup instance that implements <see cref="T:NationalInstruments.Restricted.ScatterGraphManager" /> functionality that a call to this shim will invoke. This parameter may be <c>null</c>.
        /// If a <c>null</c> is provided, then every call to a method or a constructor of <see cref="T:NationalInstruments.Restricted.ScatterGraphManager" /> will try to fall back to an existing
        /// behavior, e.g. by calling another shim available for the parent type.
        /// </param>
        public ShimScatterGraphManager(global::NationalInstruments.Restricted.ScatterGraphManager instance)
            : base(instance)
        {
        }

        /// <summary>Defines a behavior shared across all methods and constructors that are implemented by the <see cref="T:NationalInstruments.Restricted.Fakes.ShimScatterGraphManager" /> shim class.<br /><br />This behavior will be applied to all shim instances created afterwards.<br /><br />It does not affect existing instances.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour attaches to the whole ScatterGraphManager type, not to this shim
                // object. The property has no getter, so a test cannot read back which behaviour
                // is in force.
                ShimBehaviors.AttachToType(typeof(ScatterGraphManager), value);
            }
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimScatterGraphManager Bind(IGraphEditRange target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws with nothing bound.
            // Every Bind overload below keeps this order.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Returning this lets one shim chain several Bind calls, one for each interface
            // overload below.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ScatterGraphManager, ShimScatterGraphManager, IGraphEditRange>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimScatterGraphManager Bind(IGraphicsCreationService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ScatterGraphManager, ShimScatterGraphManager, IGraphicsCreationService>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimScatterGraphManager Bind(INotifyContextChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ScatterGraphManager, ShimScatterGraphManager, INotifyContextChanged>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimScatterGraphManager Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ScatterGraphManager, ShimScatterGraphManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimScatterGraphManager Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ScatterGraphManager, ShimScatterGraphManager, ICloneable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimScatterGraphManager Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ScatterGraphManager, ShimScatterGraphManager, IDisposable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimScatterGraphManager Bind(IServiceProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.Restricted.ScatterGraphManager, ShimScatterGraphManager, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>Shims a constructor-only accessor that sets Action&lt;ScatterGraphManager, ControlBroker&gt; to be invoked when the constructor is invoked.</summary>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.ScatterGraphManager, ControlBroker> ConstructorControlBroker
        {
            // The flag 20 goes with the SetShimPublicInstance call in this setter. If the
            // registration kind changes, change the flag with it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before construction. The
                // delegate therefore runs for every ScatterGraphManager built through the
                // constructor whose only parameter is a ControlBroker, and it receives the new
                // object first.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScatterGraphManager), null, ".ctor", typeof(void), new Type[1]
                {
                    typeof(ControlBroker)
                });
            }
        }

        /// <summary>FakesDelegates.Action&lt;double[], double[,], DataOrientation&gt; PlotXYAppendMultiple(double[], double[,], DataOrientation)</summary>
        public FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotXYAppendMultipleDoubleArrayDoubleMdArray2DataOrientation
        {
            [ShimMethod("PlotXYAppendMultiple", 20)]
            set
            {
                // Uncurrify adapts the delegate, which has no receiver, to the shape the runtime
                // expects, with ScatterGraphManager first. Passing base.Instance limits the detour
                // to the object this shim wraps, whereas AllInstances passes null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScatterGraphManager, double[], double[,], global::NationalInstruments.UI.DataOrientation>(value), typeof(global::NationalInstruments.Restricted.ScatterGraphManager), base.Instance, "PlotXYAppendMultiple", typeof(void), new Type[3]
                {
                    typeof(double[]),
                    typeof(double[,]),
                    typeof(global::NationalInstruments.UI.DataOrientation)
                });
            }
        }

        /// <summary>FakesDelegates.Action&lt;double[], double[,], DataOrientation&gt; PlotXYMultiple(double[], double[,], DataOrientation)</summary>
        public FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotXYMultipleDoubleArrayDoubleMdArray2DataOrientation
        {
            [ShimMethod("PlotXYMultiple", 20)]
            set
            {
                // The name "PlotXYMultiple" and the three-entry Type array together select the
                // method. If the target signature changes, both must change.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScatterGraphManager, double[], double[,], global::NationalInstruments.UI.DataOrientation>(value), typeof(global::NationalInstruments.Restricted.ScatterGraphManager), base.Instance, "PlotXYMultiple", typeof(void), new Type[3]
                {
                    typeof(double[]),
                    typeof(double[,]),
                    typeof(global::NationalInstruments.UI.DataOrientation)
                });
            }
        }

        /// <summary>FakesDelegates.Action&lt;double[], double[,], DataOrientation&gt; PlotYXAppendMultiple(double[], double[,], DataOrientation)</summary>
        public FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotYXAppendMultipleDoubleArrayDoubleMdArray2DataOrientation
        {
            [ShimMethod("PlotYXAppendMultiple", 20)]
            set
            {
                // This is the same per-instance registration as above, keyed by
                // "PlotYXAppendMultiple" with the same three parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScatterGraphManager, double[], double[,], global::NationalInstruments.UI.DataOrientation>(value), typeof(global::NationalInstruments.Restricted.ScatterGraphManager), base.Instance, "PlotYXAppendMultiple", typeof(void), new Type[3]
                {
                    typeof(double[]),
                    typeof(double[,]),
                    typeof(global::NationalInstruments.UI.DataOrientation)
                });
            }
        }

        /// <summary>FakesDelegates.Action&lt;double[], double[,], DataOrientation&gt; PlotYXMultiple(double[], double[,], DataOrientation)</summary>
        public FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotYXMultipleDoubleArrayDoubleMdArray2DataOrientation
        {
            [ShimMethod("PlotYXMultiple", 20)]
            set
            {
                // This is the same per-instance registration, keyed by "PlotYXMultiple"; only an
                // exact name-and-types match is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScatterGraphManager, double[], double[,], global::NationalInstruments.UI.DataOrientation>(value), typeof(global::NationalInstruments.Restricted.ScatterGraphManager), base.Instance, "PlotYXMultiple", typeof(void), new Type[3]
                {
                    typeof(double[]),
                    typeof(double[,]),
                    typeof(global::NationalInstruments.UI.DataOrientation)
                });
            }
        }

        /// <summary>
        /// Defines shims that apply to every instance of <see cref="T:NationalInstruments.Restricted.ScatterGraphManager" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>FakesDelegates.Action&lt;double[], double[,], DataOrientation&gt; PlotXYAppendMultiple(double[], double[,], DataOrientation)</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ScatterGraphManager, double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotXYAppendMultipleDoubleArrayDoubleMdArray2DataOrientation
            {
                // These delegates already take the ScatterGraphManager as their first parameter,
                // so no Uncurrify is needed.
                [ShimMethod("PlotXYAppendMultiple", 20)]
                set
                {
                    // A null instance makes this detour apply to every ScatterGraphManager, not
                    // just one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScatterGraphManager), null, "PlotXYAppendMultiple", typeof(void), new Type[3]
                    {
                        typeof(double[]),
                        typeof(double[,]),
                        typeof(global::NationalInstruments.UI.DataOrientation)
                    });
                }
            }

            /// <summary>FakesDelegates.Action&lt;double[], double[,], DataOrientation&gt; PlotXYMultiple(double[], double[,], DataOrientation)</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ScatterGraphManager, double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotXYMultipleDoubleArrayDoubleMdArray2DataOrientation
            {
                [ShimMethod("PlotXYMultiple", 20)]
                set
                {
                    // This is the type-wide form of the per-instance PlotXYMultiple setter, with
                    // the same name and parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScatterGraphManager), null, "PlotXYMultiple", typeof(void), new Type[3]
                    {
                        typeof(double[]),
                        typeof(double[,]),
                        typeof(global::NationalInstruments.UI.DataOrientation)
                    });
                }
            }

            /// <summary>FakesDelegates.Action&lt;double[], double[,], DataOrientation&gt; PlotYXAppendMultiple(double[], double[,], DataOrientation)</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ScatterGraphManager, double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotYXAppendMultipleDoubleArrayDoubleMdArray2DataOrientation
            {
                [ShimMethod("PlotYXAppendMultiple", 20)]
                set
                {
                    // This is the type-wide form of the per-instance PlotYXAppendMultiple setter,
                    // with the same name and parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScatterGraphManager), null, "PlotYXAppendMultiple", typeof(void), new Type[3]
                    {
                        typeof(double[]),
                        typeof(double[,]),
                        typeof(global::NationalInstruments.UI.DataOrientation)
                    });
                }
            }

            /// <summary>FakesDelegates.Action&lt;double[], double[,], DataOrientation&gt; PlotYXMultiple(double[], double[,], DataOrientation)</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ScatterGraphManager, double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotYXMultipleDoubleArrayDoubleMdArray2DataOrientation
            {
                [ShimMethod("PlotYXMultiple", 20)]
                set
                {
                    // This is the type-wide form of the per-instance PlotYXMultiple setter, with
                    // the same name and parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScatterGraphManager), null, "PlotYXMultiple", typeof(void), new Type[3]
                    {
                        typeof(double[]),
                        typeof(double[,]),
                        typeof(global::NationalInstruments.UI.DataOrientation)
                    });
                }
            }
        }
    }
}
