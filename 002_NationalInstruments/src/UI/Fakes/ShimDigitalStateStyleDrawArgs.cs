/*
 * Gives tests Microsoft Fakes detours for DigitalStateStyleDrawArgs: its public eight-argument
 * constructor and the SignalIndex, SignalPlot and SignalState getters. Getter detours can target
 * one wrapped object, passing Instance after Uncurrify, or every object through AllInstances.
 * AllInstances passes null and hands the receiving object to the delegate as its first argument.
 * Behavior and the two BehaveAs methods set what the type's members without a detour do.
 */
namespace NationalInstruments.UI.Fakes
{
    using NationalInstruments;
    using NationalInstruments.UI;
    using System;
    using System.Web;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Common;
    
    
    [ShimClassAttribute(typeof(DigitalStateStyleDrawArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DigitalStateStyleDrawArgs 的填充码")]
    public class ShimDigitalStateStyleDrawArgs : ShimBase<DigitalStateStyleDrawArgs>
    {
        /// <summary>
        /// Passes nothing to ShimBase, so Instance is whatever ShimBase sets up itself rather than
        /// an object the caller supplied.
        /// </summary>
        public ShimDigitalStateStyleDrawArgs()
        {
        }
        
        /// <summary>
        /// Wraps a caller-supplied object, so per-object setters affect only that DrawArgs.
        /// </summary>
        public ShimDigitalStateStyleDrawArgs(DigitalStateStyleDrawArgs instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. Each assignment replaces the fallback for the whole
        /// DigitalStateStyleDrawArgs type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DigitalStateStyleDrawArgs), value);
            }
        }
        
        public static FakesDelegates.Action<DigitalStateStyleDrawArgs, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle, DigitalWaveformSample, int, int, DigitalState, DigitalSignalPlot> ConstructorGraphicsRectangleRectangleDigitalWaveformSampleInt32Int32DigitalStateDigitalSignalPlot
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is public, so SetShimPublicInstance is used with null, which
                // means every construction is detoured. The eight Type entries must follow the
                // constructor's parameter order exactly, including both Rectangles and both ints,
                // or no constructor matches. The delegate's first argument is the object being
                // built.
                ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateStyleDrawArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle),
                            typeof(DigitalWaveformSample),
                            typeof(int),
                            typeof(int),
                            typeof(DigitalState),
                            typeof(DigitalSignalPlot)});
            }
        }
        
        public FakesDelegates.Func<int> SignalIndexGet
        {
            [ShimMethod("get_SignalIndex", 20)]
            set
            {
                // The int the delegate returns is what callers reading SignalIndex on Instance
                // receive. Other objects keep the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateStyleDrawArgs), Instance, "get_SignalIndex", typeof(int), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<DigitalSignalPlot> SignalPlotGet
        {
            [ShimMethod("get_SignalPlot", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateStyleDrawArgs), Instance, "get_SignalPlot", typeof(DigitalSignalPlot), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<DigitalState> SignalStateGet
        {
            [ShimMethod("get_SignalState", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateStyleDrawArgs), Instance, "get_SignalState", typeof(DigitalState), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Getters detoured here apply to every DigitalStateStyleDrawArgs. Each delegate receives
        /// the object being read as its first argument, so one delegate can answer differently per
        /// object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DigitalStateStyleDrawArgs, int> SignalIndexGet
            {
                [ShimMethod("get_SignalIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateStyleDrawArgs), null, "get_SignalIndex", typeof(int), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DigitalStateStyleDrawArgs, DigitalSignalPlot> SignalPlotGet
            {
                [ShimMethod("get_SignalPlot", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateStyleDrawArgs), null, "get_SignalPlot", typeof(DigitalSignalPlot), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DigitalStateStyleDrawArgs, DigitalState> SignalStateGet
            {
                [ShimMethod("get_SignalState", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateStyleDrawArgs), null, "get_SignalState", typeof(DigitalState), new System.Type[0]);
                }
            }
        }
    }
}
