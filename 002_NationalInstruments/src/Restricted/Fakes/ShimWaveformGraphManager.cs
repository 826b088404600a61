/*
 * Lets tests swap members of WaveformGraphManager for their own delegates through the Microsoft
 * Fakes shim runtime, which applies the swaps only inside an open ShimsContext. Most members give
 * ShimRuntime a delegate together with the target method's name, return type and parameter types,
 * and that set of values picks one overload. Outer instance members pass this.Instance, so only
 * the wrapped object is affected, and they first Uncurrify a delegate that leaves the object out.
 * AllInstances passes null and takes delegates whose first argument is the object, so every
 * instance is affected. Behavior and its two helpers decide what happens to members left without a
 * detour.
 */
using System.Diagnostics;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Shim 类，用于 NationalInstruments.Restricted.WaveformGraphManager</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("WaveformGraphManager 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.WaveformGraphManager))]
    public class ShimWaveformGraphManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.WaveformGraphManager>
    {
        /// <summary>包装对象实例创建新的 Shim 实例</summary>
        public ShimWaveformGraphManager()
        {
        }
        
        /// <summary>包含现有对象实例的 Shim。</summary>
        public ShimWaveformGraphManager(global::NationalInstruments.Restricted.WaveformGraphManager instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置填充码行为以调用基础实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each WaveformGraphManager member that has no detour run its real
            // code. A test can then shim one property and leave the rest of the class working. It
            // assigns through the static Behavior setter, so it changes the whole type and not
            // only this shim's wrapped object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充码行为以在正在调用未由测试实现的方法时抛出 <see cref="System.NotImplementedException"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling a WaveformGraphManager member that has no detour
            // throws NotImplementedException. A test therefore learns at once that the code under
            // test reached something it never arranged, but it must give a delegate for every
            // member that code touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 WaveformGraphManager 类型的填充码行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read back through this
            // class. The two Behave methods above are shorthands that assign through here.
            set
            {
                // The behavior is attached to the type object, not to this.Instance. It is
                // therefore shared by every shim and every WaveformGraphManager in the context,
                // including objects this shim never wrapped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.WaveformGraphManager), value);
            }
        }
        
        /// <summary>绑定形参类型是 IGraphEditRange 的类</summary>
        public ShimWaveformGraphManager Bind(global::NationalInstruments.Restricted.IGraphEditRange target)
        {
            // Each Bind overload rejects a null target with ArgumentNullException naming the
            // parameter. This happens before anything reaches ShimRuntime, so a failed call
            // registers nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind receives three type arguments: the shimmed type, this shim type and
            // the interface. It routes the wrapped object's IGraphEditRange members to target.
            // Returning this lets a test chain calls, such as
            // shim.Bind(editRange).Bind(disposable), with each call covering one interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.WaveformGraphManager, ShimWaveformGraphManager, global::NationalInstruments.Restricted.IGraphEditRange>(this, target);
            return this;
        }
        
        /// <summary>绑定形参类型是 IGraphicsCreationService 的类</summary>
        public ShimWaveformGraphManager Bind(global::NationalInstruments.Restricted.IGraphicsCreationService target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Works like the IGraphEditRange overload, except that the interface type argument
            // here is IGraphicsCreationService. The members bound are the ones declared on that
            // interface, whatever else target's runtime type implements.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.WaveformGraphManager, ShimWaveformGraphManager, global::NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            return this;
        }
        
        /// <summary>绑定形参类型是 INotifyContextChanged 的类</summary>
        public ShimWaveformGraphManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Overloads are chosen from target's static type. If that type implements two of the
            // interfaces in these overloads, the call is ambiguous and will not compile, so cast
            // target to the interface you want, here INotifyContextChanged.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.WaveformGraphManager, ShimWaveformGraphManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>绑定形参类型是 ISupportInitialize 的类</summary>
        public ShimWaveformGraphManager Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the wrapped object's ISupportInitialize members, BeginInit and EndInit, to
            // target. A test can then watch or replace the initialization bracket instead of
            // running the real one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.WaveformGraphManager, ShimWaveformGraphManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>绑定形参类型是 ICloneable 的类</summary>
        public ShimWaveformGraphManager Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Clone on the wrapped object goes to target's ICloneable implementation, so the test
            // decides what copy, if any, comes back.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.WaveformGraphManager, ShimWaveformGraphManager, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>绑定形参类型是 IDisposable 的类</summary>
        public ShimWaveformGraphManager Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The wrapped object's Dispose is routed to target. A test can then check that
            // disposal happened without running the real disposal code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.WaveformGraphManager, ShimWaveformGraphManager, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>绑定形参类型是 IServiceProvider 的类</summary>
        public ShimWaveformGraphManager Bind(global::System.IServiceProvider target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // GetService lookups on the wrapped object go to target, which lets a test supply
            // whatever services the code under test asks for.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.WaveformGraphManager, ShimWaveformGraphManager, global::System.IServiceProvider>(this, target);
            return this;
        }

        /// <summary>获取或设置填充码 NationalInstruments.UI.DataOrientation WaveformGraphManager.BindingDataOrientation 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation> BindingDataOrientationGet
        {
            // The ShimMethod attribute on the set accessor names the detoured method,
            // get_BindingDataOrientation, which is the run-time name of the property's get
            // accessor. The property itself is write-only, so a detour can be installed here but
            // not read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindingDataOrientation", 20)]
            set
            {
                // A test writes () => someOrientation without naming the object. Uncurrify turns
                // that into a Func that takes the WaveformGraphManager first, which is the shape
                // the runtime invokes. The return type with no parameter types after it picks the
                // getter, and this.Instance confines the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.UI.DataOrientation>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "get_BindingDataOrientation", typeof(global::NationalInstruments.UI.DataOrientation));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingDataOrientation 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation> BindingDataOrientationSetDataOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindingDataOrientation", 20)]
            set
            {
                // For the setter, the return type is typeof(void) and the single parameter type is
                // DataOrientation. The delegate replaces the setter body on the wrapped object, so
                // an assigned value is not stored by the real setter. If the delegate writes the
                // value to a local and BindingDataOrientationGet reads that local, assignments
                // round-trip.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.UI.DataOrientation>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "set_BindingDataOrientation", typeof(void), typeof(global::NationalInstruments.UI.DataOrientation));
            }
        }
        
        /// <summary>获取或设置填充码 System.Double WaveformGraphManager.BindingIncrement 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BindingIncrementGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindingIncrement", 20)]
            set
            {
                // Example: BindingIncrementGet = () => 0.5 makes reads of BindingIncrement on the
                // wrapped object return 0.5. Another WaveformGraphManager in the same context
                // still runs its real getter, or whatever the type's Behavior dictates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "get_BindingIncrement", typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingIncrement 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BindingIncrementSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindingIncrement", 20)]
            set
            {
                // The Action receives the double being assigned. Because the detour is tied to
                // this.Instance, assigning BindingIncrement on a different object is not
                // intercepted here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "set_BindingIncrement", typeof(void), typeof(double));
            }
        }
        
        /// <summary>获取或设置填充码 NationalInstruments.UI.BindableWaveformGraphMethod WaveformGraphManager.BindingMethod 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BindableWaveformGraphMethod> BindingMethodGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindingMethod", 20)]
            set
            {
                // The delegate's result replaces the BindableWaveformGraphMethod that the real
                // getter would return, but only for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.UI.BindableWaveformGraphMethod>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "get_BindingMethod", typeof(global::NationalInstruments.UI.BindableWaveformGraphMethod));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingMethod 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BindableWaveformGraphMethod> BindingMethodSetBindableWaveformGraphMethod
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindingMethod", 20)]
            set
            {
                // The runtime finds set_BindingMethod by name plus the listed types, so the
                // parameter type BindableWaveformGraphMethod must match the real setter exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.UI.BindableWaveformGraphMethod>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "set_BindingMethod", typeof(void), typeof(global::NationalInstruments.UI.BindableWaveformGraphMethod));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingPlotXAppend(Double[],Double,Double) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double, double> BindingPlotXAppendDoubleArrayDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BindingPlotXAppend", 20)]
            set
            {
                // BindingPlotXAppend takes double[], double and double, listed in that order after
                // typeof(void). The inner Action sees the call's arguments in the same order.
                // Example: BindingPlotXAppend(data, 0, 1) reaches the delegate as (data, 0, 1).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[], double, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "BindingPlotXAppend", typeof(void), typeof(double[]), typeof(double), typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingPlotXAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double,Double) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, double, double> BindingPlotXAppendMultipleDoubleMdArray2DataOrientationDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BindingPlotXAppendMultiple", 20)]
            set
            {
                // The first parameter is a two-dimensional double[,], which is a different type
                // from double[][]. Listing typeof(double[,]) is what lets the runtime find this
                // method, and the Action must use the same array type for Uncurrify to compile.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "BindingPlotXAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double), typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingPlotYAppend(Double[],Double,Double) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double, double> BindingPlotYAppendDoubleArrayDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BindingPlotYAppend", 20)]
            set
            {
                // Has the same signature as BindingPlotXAppend and differs only in name. The X and
                // Y detours are therefore independent: shimming one still runs the real code of
                // the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[], double, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "BindingPlotYAppend", typeof(void), typeof(double[]), typeof(double), typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingPlotYAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double,Double) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, double, double> BindingPlotYAppendMultipleDoubleMdArray2DataOrientationDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BindingPlotYAppendMultiple", 20)]
            set
            {
                // The Y counterpart of BindingPlotXAppendMultiple, with the same four parameter
                // types. A delegate installed here does not catch calls to the X method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "BindingPlotYAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double), typeof(double));
            }
        }
        
        /// <summary>获取或设置填充码 System.Double WaveformGraphManager.BindingStart 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BindingStartGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindingStart", 20)]
            set
            {
                // No parameter types are listed, so the name get_BindingStart and the return type
                // double alone identify the getter on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "get_BindingStart", typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingStart 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BindingStartSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindingStart", 20)]
            set
            {
                // The setter counterpart: typeof(void), then the double being assigned, which is
                // the delegate's only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "set_BindingStart", typeof(void), typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation> PlotXAppendMultipleDoubleMdArray2DataOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXAppendMultiple", 20)]
            set
            {
                // PlotXAppendMultiple has three overloads here, all registered under the same
                // name, and only the parameter-type list after typeof(void) tells them apart. This
                // one lists double[,] and DataOrientation, so a call that passes a third argument
                // is not caught here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotXAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, double> PlotXAppendMultipleDoubleMdArray2DataOrientationDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXAppendMultiple", 20)]
            set
            {
                // Adds a trailing double to the previous overload's list. Example:
                // PlotXAppendMultiple(data, orientation, 2.0) reaches this delegate, while
                // PlotXAppendMultiple(data, orientation) does not.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotXAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,TimeSpan,NationalInstruments.UI.PlotDateTimePrecisionMode) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotXAppendMultipleDoubleMdArray2DataOrientationTimeSpanPlotDateTimePrecisionMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXAppendMultiple", 20)]
            set
            {
                // This overload takes a TimeSpan and a PlotDateTimePrecisionMode after the array
                // and orientation. All four types must match in order, and a list that differs in
                // any position does not identify this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotXAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXMultiple(Double[,],NationalInstruments.UI.DataOrientation) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation> PlotXMultipleDoubleMdArray2DataOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXMultiple", 20)]
            set
            {
                // PlotXMultiple is a separate name from the Append variants. Detouring
                // PlotXAppendMultiple leaves PlotXMultiple untouched, and the reverse is also
                // true. This overload takes only the array and the orientation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotXMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXMultiple(Double[,],NationalInstruments.UI.DataOrientation,DateTime,TimeSpan,NationalInstruments.UI.PlotDateTimePrecisionMode) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotXMultipleDoubleMdArray2DataOrientationDateTimeTimeSpanPlotDateTimePrecisionMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXMultiple", 20)]
            set
            {
                // The five-parameter overload adds DateTime, TimeSpan and
                // PlotDateTimePrecisionMode. After Uncurrify the delegate has six arguments, with
                // the WaveformGraphManager first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotXMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(global::System.DateTime), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double,Double) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, double, double> PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXMultiple", 20)]
            set
            {
                // The third PlotXMultiple overload has two doubles after the orientation. Example:
                // PlotXMultiple(data, orientation, 0, 0.1) reaches this delegate with those four
                // values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotXMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double), typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation> PlotYAppendMultipleDoubleMdArray2DataOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYAppendMultiple", 20)]
            set
            {
                // The first PlotYAppendMultiple overload mirrors PlotXAppendMultiple's
                // two-parameter form. It is a separate method name, so each needs its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotYAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, double> PlotYAppendMultipleDoubleMdArray2DataOrientationDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYAppendMultiple", 20)]
            set
            {
                // The trailing double is the only thing that sets this overload apart from the one
                // above. Leaving it out of the type list would register the two-parameter form
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotYAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,TimeSpan,NationalInstruments.UI.PlotDateTimePrecisionMode) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotYAppendMultipleDoubleMdArray2DataOrientationTimeSpanPlotDateTimePrecisionMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYAppendMultiple", 20)]
            set
            {
                // The TimeSpan plus precision-mode overload of PlotYAppendMultiple. Unlike the
                // five-parameter PlotYMultiple below, it has no DateTime parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotYAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYMultiple(Double[,],NationalInstruments.UI.DataOrientation) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation> PlotYMultipleDoubleMdArray2DataOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYMultiple", 20)]
            set
            {
                // The two-parameter PlotYMultiple. Together with the two overloads that follow,
                // each wrapped object has three independent PlotYMultiple detour slots.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotYMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYMultiple(Double[,],NationalInstruments.UI.DataOrientation,DateTime,TimeSpan,NationalInstruments.UI.PlotDateTimePrecisionMode) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotYMultipleDoubleMdArray2DataOrientationDateTimeTimeSpanPlotDateTimePrecisionMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYMultiple", 20)]
            set
            {
                // The five-parameter PlotYMultiple. The delegate receives DateTime, TimeSpan and
                // PlotDateTimePrecisionMode in that order, after the array and the orientation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotYMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(global::System.DateTime), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double,Double) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], global::NationalInstruments.UI.DataOrientation, double, double> PlotYMultipleDoubleMdArray2DataOrientationDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYMultiple", 20)]
            set
            {
                // The two-double PlotYMultiple overload has the same type list as the matching
                // PlotXMultiple one, but it is registered under the Y name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double, double>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotYMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double), typeof(double));
            }
        }

        /// <summary>获取或设置填充码 Void Component.ResetValue(Object) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetValue", 20)]
            set
            {
                // ResetValue is found on the WaveformGraphManager type by name and its single
                // object parameter. The Action receives that object, and because the return type
                // is void, nothing flows back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, object>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "ResetValue", typeof(void), typeof(object));
            }
        }

        /// <summary>填充码方法 Boolean Component.ShouldSerializeValue(Object) 的填充码行为实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeValue", 20)]
            set
            {
                // Here the return type bool comes before object, matching Func<object, bool>. The
                // argument is the delegate's input, and its bool result is what the caller sees.
                // Example: ShouldSerializeValueObject = o => false makes every such call on the
                // wrapped object answer false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, object, bool>(value) as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "ShouldSerializeValue", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置填充码 System.Void WaveformGraphManager..cctor() 的填充码行为实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor has no object and no parameters, so the plain Action
                // passes through without Uncurrify. It is registered as a non-public static
                // method, unlike the public instance registrations elsewhere. Replacing it means
                // static fields that the type initializer would set keep their default values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), ".cctor", typeof(void));
            }
        }

        /// <summary>获取或设置填充码 Void WaveformGraphManager..ctor(NationalInstruments.Restricted.ControlBroker) 的填充码行为实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is static because no object exists yet to wrap, so the
                // instance argument is null. The Action receives the object under construction and
                // the ControlBroker argument. The real constructor body does not run, so any field
                // it would set keeps its default unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, ".ctor", typeof(void), typeof(global::NationalInstruments.Restricted.ControlBroker));
            }
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveformsAppendMultiple&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[,]) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveformsAppendMultiple", 20)]
        public void PlotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,]> shim)
        {
            // The runtime needs the generic method's type argument at run time, so TData is
            // captured here. The array holds one entry because the method has one type parameter.
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            // Uncurrify adds the WaveformGraphManager as the first argument, turning
            // Action<ComplexWaveform<TData>[,]> into the two-argument form the runtime invokes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,]> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,]>(shim);

            // The detour is registered for the method closed over the single type argument in
            // typeArguments, not for every instantiation. If TData is double, calls made with
            // ComplexWaveform<int>[,] are not covered, and a test that needs both element types
            // must call this method once for each.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotComplexWaveformsAppendMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[,]));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveformsAppend&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[]) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveformsAppend", 20)]
        public void PlotComplexWaveformsAppendOf1ComplexWaveformOfM0Array<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]> shim)
        {
            // Follows the same pattern for PlotComplexWaveformsAppend. Its parameter type
            // ComplexWaveform<TData>[] is built from the same TData, so the type argument and the
            // parameter type change together when a test picks TData.
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[]> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[]>(shim);

            // This is registered with a one-dimensional array type under its own name, so it does
            // not overlap the AppendMultiple detour above, whose parameter is a two-dimensional
            // array.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotComplexWaveformsAppend", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[]));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveformsMultiple&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[,]) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveformsMultiple", 20)]
        public void PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,]> shim)
        {
            // There are two PlotComplexWaveformsMultiple overloads. This one lists only the array
            // type after typeof(void), so calls that also pass ComplexWaveformPlotOptions go to
            // the next method's detour.
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,]> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,]>(shim);

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotComplexWaveformsMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[,]));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveformsMultiple&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[,],NationalInstruments.UI.ComplexWaveformPlotOptions) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveformsMultiple", 20)]
        public void PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptions<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,], global::NationalInstruments.UI.ComplexWaveformPlotOptions> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            // The extra ComplexWaveformPlotOptions parameter appears both in the delegate type
            // given to Uncurrify and in the type list. That is how the registration targets the
            // two-parameter overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,], global::NationalInstruments.UI.ComplexWaveformPlotOptions> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,], global::NationalInstruments.UI.ComplexWaveformPlotOptions>(shim);

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotComplexWaveformsMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[,]), typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveforms&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[]) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveforms", 20)]
        public void PlotComplexWaveformsOf1ComplexWaveformOfM0Array<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            // PlotComplexWaveforms takes a one-dimensional array. The steps are otherwise
            // unchanged: capture TData, Uncurrify, then register against this.Instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[]> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[]>(shim);

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotComplexWaveforms", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[]));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveforms&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[],NationalInstruments.UI.ComplexWaveformPlotOptions) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveforms", 20)]
        public void PlotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptions<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions>(shim);

            // This overload adds ComplexWaveformPlotOptions after the array, both in the delegate
            // and in the type list.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotComplexWaveforms", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[]), typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveformsAppendMultiple&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[,]) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveformsAppendMultiple", 20)]
        public void PlotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,]> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            // The analog versions follow. Their parameter types use AnalogWaveform<TData>, so a
            // ComplexWaveform detour never catches an AnalogWaveform call, even when TData is the
            // same.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,]> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,]>(shim);

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotWaveformsAppendMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[,]));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveformsAppend&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[]) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveformsAppend", 20)]
        public void PlotWaveformsAppendOf1AnalogWaveformOfM0Array<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[]> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            // One-dimensional AnalogWaveform<TData>[] for PlotWaveformsAppend. It is registered
            // separately from PlotWaveformsAppendMultiple above.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[]> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[]>(shim);

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotWaveformsAppend", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[]));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveformsMultiple&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[,]) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveformsMultiple", 20)]
        public void PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,]> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,]> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,]>(shim);

            // The single-argument PlotWaveformsMultiple. Calls that also pass
            // AnalogWaveformPlotOptions go to the overload below instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotWaveformsMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[,]));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveformsMultiple&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[,],NationalInstruments.UI.AnalogWaveformPlotOptions) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveformsMultiple", 20)]
        public void PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptions<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,], global::NationalInstruments.UI.AnalogWaveformPlotOptions> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,], global::NationalInstruments.UI.AnalogWaveformPlotOptions> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,], global::NationalInstruments.UI.AnalogWaveformPlotOptions>(shim);

            // AnalogWaveformPlotOptions is appended to both the delegate type and the type list,
            // selecting the two-parameter PlotWaveformsMultiple.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotWaveformsMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[,]), typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveforms&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[]) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveforms", 20)]
        public void PlotWaveformsOf1AnalogWaveformOfM0Array<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[]> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[]> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[]>(shim);

            // PlotWaveforms with only the one-dimensional analog array, registered for the wrapped
            // object and the captured TData.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotWaveforms", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[]));
        }
        
        /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveforms&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[],NationalInstruments.UI.AnalogWaveformPlotOptions) 的填充码行为实现</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveforms", 20)]
        public void PlotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptions<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[], global::NationalInstruments.UI.AnalogWaveformPlotOptions> shim)
        {
            global::System.Type[] typeArguments = new global::System.Type[1];
            typeArguments[0] = typeof(TData);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[], global::NationalInstruments.UI.AnalogWaveformPlotOptions> shimCopy = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[], global::NationalInstruments.UI.AnalogWaveformPlotOptions>(shim);

            // The last per-instance registration: PlotWaveforms with options. Like every method
            // above it, it passes this.Instance, so other objects keep their real behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), this.Instance, "PlotWaveforms", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[]), typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
        }
        
        /// <summary>附加到所有 <see cref="WaveformGraphManager"/> 实例的填充码行为的形参设置</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public static class AllInstances
        {
            /// <summary>获取或设置填充码 NationalInstruments.UI.DataOrientation WaveformGraphManager.BindingDataOrientation 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.UI.DataOrientation> BindingDataOrientationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindingDataOrientation", 20)]
                set
                {
                    // Unlike the outer property, this delegate already takes the
                    // WaveformGraphManager as its first argument, so it is passed on without
                    // Uncurrify. The instance argument is null, which applies the detour to every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "get_BindingDataOrientation", typeof(global::NationalInstruments.UI.DataOrientation));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingDataOrientation 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.UI.DataOrientation> BindingDataOrientationSetDataOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindingDataOrientation", 20)]
                set
                {
                    // Example: BindingDataOrientationSetDataOrientation = (m, o) => seen.Add(o)
                    // records each orientation assigned on any WaveformGraphManager, and m tells
                    // which object received it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "set_BindingDataOrientation", typeof(void), typeof(global::NationalInstruments.UI.DataOrientation));
                }
            }
            
            /// <summary>获取或设置填充码 System.Double WaveformGraphManager.BindingIncrement 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.WaveformGraphManager, double> BindingIncrementGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindingIncrement", 20)]
                set
                {
                    // One delegate serves all objects, but it can still return different values
                    // per object by checking its first argument, as in m => m == special ? 2.0 :
                    // 1.0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "get_BindingIncrement", typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingIncrement 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double> BindingIncrementSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindingIncrement", 20)]
                set
                {
                    // The delegate receives the target object and the double being assigned. Since
                    // no instance is given, no WaveformGraphManager runs its real BindingIncrement
                    // setter while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "set_BindingIncrement", typeof(void), typeof(double));
                }
            }
            
            /// <summary>获取或设置填充码 NationalInstruments.UI.BindableWaveformGraphMethod WaveformGraphManager.BindingMethod 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.UI.BindableWaveformGraphMethod> BindingMethodGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindingMethod", 20)]
                set
                {
                    // The getter for every instance. The return type BindableWaveformGraphMethod
                    // with no parameter types selects get_BindingMethod.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "get_BindingMethod", typeof(global::NationalInstruments.UI.BindableWaveformGraphMethod));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingMethod 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.UI.BindableWaveformGraphMethod> BindingMethodSetBindableWaveformGraphMethod
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindingMethod", 20)]
                set
                {
                    // The setter for every instance. The delegate's second argument is the
                    // assigned BindableWaveformGraphMethod.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "set_BindingMethod", typeof(void), typeof(global::NationalInstruments.UI.BindableWaveformGraphMethod));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingPlotXAppend(Double[],Double,Double) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[], double, double> BindingPlotXAppendDoubleArrayDoubleDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BindingPlotXAppend", 20)]
                set
                {
                    // The first argument is the object, followed by double[], double and double in
                    // call order. Only the last three appear in the type list, because the object
                    // is implied by the instance method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "BindingPlotXAppend", typeof(void), typeof(double[]), typeof(double), typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingPlotXAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double,Double) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double, double> BindingPlotXAppendMultipleDoubleMdArray2DataOrientationDoubleDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BindingPlotXAppendMultiple", 20)]
                set
                {
                    // The all-instance form of BindingPlotXAppendMultiple. It shares its four
                    // parameter types with the Y variant below but is registered under the X name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "BindingPlotXAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double), typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingPlotYAppend(Double[],Double,Double) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[], double, double> BindingPlotYAppendDoubleArrayDoubleDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BindingPlotYAppend", 20)]
                set
                {
                    // Covers BindingPlotYAppend on every object. It is independent of the X detour
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "BindingPlotYAppend", typeof(void), typeof(double[]), typeof(double), typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingPlotYAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double,Double) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double, double> BindingPlotYAppendMultipleDoubleMdArray2DataOrientationDoubleDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BindingPlotYAppendMultiple", 20)]
                set
                {
                    // The four-parameter Y append for all instances, with the same type list as
                    // the outer per-instance property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "BindingPlotYAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double), typeof(double));
                }
            }
            
            /// <summary>获取或设置填充码 System.Double WaveformGraphManager.BindingStart 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.WaveformGraphManager, double> BindingStartGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindingStart", 20)]
                set
                {
                    // Reads of BindingStart on any WaveformGraphManager return whatever the
                    // delegate computes from the object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "get_BindingStart", typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.BindingStart 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double> BindingStartSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindingStart", 20)]
                set
                {
                    // BindingStart assignments on every object reach this Action as (object,
                    // value).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "set_BindingStart", typeof(void), typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation> PlotXAppendMultipleDoubleMdArray2DataOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXAppendMultiple", 20)]
                set
                {
                    // The two-parameter PlotXAppendMultiple overload for all instances. As in the
                    // outer class, only the type list separates it from the next two.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotXAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double> PlotXAppendMultipleDoubleMdArray2DataOrientationDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXAppendMultiple", 20)]
                set
                {
                    // The trailing double picks this overload. The delegate sees (object, array,
                    // orientation, double).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotXAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,TimeSpan,NationalInstruments.UI.PlotDateTimePrecisionMode) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotXAppendMultipleDoubleMdArray2DataOrientationTimeSpanPlotDateTimePrecisionMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXAppendMultiple", 20)]
                set
                {
                    // TimeSpan and PlotDateTimePrecisionMode follow the orientation. This is the
                    // longest of the three PlotXAppendMultiple lists.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotXAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXMultiple(Double[,],NationalInstruments.UI.DataOrientation) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation> PlotXMultipleDoubleMdArray2DataOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXMultiple", 20)]
                set
                {
                    // PlotXMultiple with array and orientation only, for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotXMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXMultiple(Double[,],NationalInstruments.UI.DataOrientation,DateTime,TimeSpan,NationalInstruments.UI.PlotDateTimePrecisionMode) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotXMultipleDoubleMdArray2DataOrientationDateTimeTimeSpanPlotDateTimePrecisionMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXMultiple", 20)]
                set
                {
                    // The five-parameter PlotXMultiple. The delegate has six arguments, the object
                    // first, then the five in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotXMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(global::System.DateTime), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotXMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double,Double) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double, double> PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotXMultiple", 20)]
                set
                {
                    // Two doubles after the orientation, matching the outer
                    // PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble registration but with
                    // no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotXMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double), typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation> PlotYAppendMultipleDoubleMdArray2DataOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYAppendMultiple", 20)]
                set
                {
                    // PlotYAppendMultiple with two parameters, applied to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotYAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double> PlotYAppendMultipleDoubleMdArray2DataOrientationDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYAppendMultiple", 20)]
                set
                {
                    // The PlotYAppendMultiple overload with a trailing double, for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotYAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYAppendMultiple(Double[,],NationalInstruments.UI.DataOrientation,TimeSpan,NationalInstruments.UI.PlotDateTimePrecisionMode) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotYAppendMultipleDoubleMdArray2DataOrientationTimeSpanPlotDateTimePrecisionMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYAppendMultiple", 20)]
                set
                {
                    // The TimeSpan plus precision-mode PlotYAppendMultiple, for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotYAppendMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYMultiple(Double[,],NationalInstruments.UI.DataOrientation) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation> PlotYMultipleDoubleMdArray2DataOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYMultiple", 20)]
                set
                {
                    // The two-parameter PlotYMultiple on every WaveformGraphManager.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotYMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYMultiple(Double[,],NationalInstruments.UI.DataOrientation,DateTime,TimeSpan,NationalInstruments.UI.PlotDateTimePrecisionMode) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotYMultipleDoubleMdArray2DataOrientationDateTimeTimeSpanPlotDateTimePrecisionMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYMultiple", 20)]
                set
                {
                    // The DateTime, TimeSpan and precision-mode PlotYMultiple, for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotYMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(global::System.DateTime), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
                }
            }

            /// <summary>获取或设置填充码 Void WaveformGraphManager.PlotYMultiple(Double[,],NationalInstruments.UI.DataOrientation,Double,Double) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, double[,], global::NationalInstruments.UI.DataOrientation, double, double> PlotYMultipleDoubleMdArray2DataOrientationDoubleDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotYMultiple", 20)]
                set
                {
                    // The two-double PlotYMultiple for all instances, which is the last of the Y
                    // overloads.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotYMultiple", typeof(void), typeof(double[,]), typeof(global::NationalInstruments.UI.DataOrientation), typeof(double), typeof(double));
                }
            }

            /// <summary>获取或设置填充码 Void Component.ResetValue(Object) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, object> ResetValueObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetValue", 20)]
                set
                {
                    // ResetValue on any object reaches this Action with that object and the
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "ResetValue", typeof(void), typeof(object));
                }
            }

            /// <summary>填充码方法 Boolean Component.ShouldSerializeValue(Object) 的填充码行为实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.WaveformGraphManager, object, bool> ShouldSerializeValueObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeValue", 20)]
                set
                {
                    // Example: ShouldSerializeValueObject = (m, o) => o != null answers true for
                    // every non-null argument on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "ShouldSerializeValue", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveformsAppendMultiple&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[,]) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveformsAppendMultiple", 20)]
            public static void PlotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,]> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                // In AllInstances the delegate already has the WaveformGraphManager parameter, so
                // shimCopy is the caller's delegate unchanged, and only TData still has to be
                // captured.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,]> shimCopy = shim;

                // Null as the instance applies this to every object, but still only for the TData
                // captured above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotComplexWaveformsAppendMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[,]));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveformsAppend&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[]) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveformsAppend", 20)]
            public static void PlotComplexWaveformsAppendOf1ComplexWaveformOfM0Array<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[]> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[]> shimCopy = shim;

                // PlotComplexWaveformsAppend for all objects, with a one-dimensional array type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotComplexWaveformsAppend", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[]));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveformsMultiple&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[,]) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveformsMultiple", 20)]
            public static void PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,]> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,]> shimCopy = shim;

                // The single-argument PlotComplexWaveformsMultiple, for all instances and the
                // chosen TData.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotComplexWaveformsMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[,]));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveformsMultiple&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[,],NationalInstruments.UI.ComplexWaveformPlotOptions) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveformsMultiple", 20)]
            public static void PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptions<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,], global::NationalInstruments.UI.ComplexWaveformPlotOptions> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[,], global::NationalInstruments.UI.ComplexWaveformPlotOptions> shimCopy = shim;

                // ComplexWaveformPlotOptions is in both the delegate and the type list, selecting
                // the options overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotComplexWaveformsMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[,]), typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveforms&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[]) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveforms", 20)]
            public static void PlotComplexWaveformsOf1ComplexWaveformOfM0Array<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[]> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[]> shimCopy = shim;

                // PlotComplexWaveforms across all objects, keyed by the one-dimensional array
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotComplexWaveforms", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[]));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotComplexWaveforms&lt;ComplexWaveformOfM0&gt;(ComplexWaveformOfM0[],NationalInstruments.UI.ComplexWaveformPlotOptions) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotComplexWaveforms", 20)]
            public static void PlotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptions<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions> shimCopy = shim;

                // The options overload of PlotComplexWaveforms for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotComplexWaveforms", typeArguments, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>[]), typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveformsAppendMultiple&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[,]) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveformsAppendMultiple", 20)]
            public static void PlotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,]> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,]> shimCopy = shim;

                // The analog two-dimensional append. It is registered separately from the
                // ComplexWaveform methods because the parameter types differ.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotWaveformsAppendMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[,]));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveformsAppend&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[]) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveformsAppend", 20)]
            public static void PlotWaveformsAppendOf1AnalogWaveformOfM0Array<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[]> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[]> shimCopy = shim;

                // PlotWaveformsAppend with AnalogWaveform<TData>[], for every object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotWaveformsAppend", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[]));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveformsMultiple&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[,]) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveformsMultiple", 20)]
            public static void PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,]> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,]> shimCopy = shim;

                // The single-argument PlotWaveformsMultiple for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotWaveformsMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[,]));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveformsMultiple&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[,],NationalInstruments.UI.AnalogWaveformPlotOptions) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveformsMultiple", 20)]
            public static void PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptions<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,], global::NationalInstruments.UI.AnalogWaveformPlotOptions> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[,], global::NationalInstruments.UI.AnalogWaveformPlotOptions> shimCopy = shim;

                // AnalogWaveformPlotOptions selects the two-parameter PlotWaveformsMultiple.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotWaveformsMultiple", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[,]), typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveforms&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[]) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveforms", 20)]
            public static void PlotWaveformsOf1AnalogWaveformOfM0Array<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[]> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[]> shimCopy = shim;

                // PlotWaveforms with only the analog array, applied to every object for the
                // captured TData.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotWaveforms", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[]));
            }
            
            /// <summary>填充码方法 Void WaveformGraphManager.PlotWaveforms&lt;AnalogWaveformOfM0&gt;(AnalogWaveformOfM0[],NationalInstruments.UI.AnalogWaveformPlotOptions) 的填充码行为实现</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PlotWaveforms", 20)]
            public static void PlotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptions<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[], global::NationalInstruments.UI.AnalogWaveformPlotOptions> shim)
            {
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(TData);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.WaveformGraphManager, global::NationalInstruments.AnalogWaveform<TData>[], global::NationalInstruments.UI.AnalogWaveformPlotOptions> shimCopy = shim;

                // The final registration, PlotWaveforms with options for all instances. Like every
                // AllInstances member, it passes null and does not Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((shimCopy as global::System.Delegate), typeof(global::NationalInstruments.Restricted.WaveformGraphManager), null, "PlotWaveforms", typeArguments, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>[]), typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
            }
        }
    }
}
