namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Used for setting shim instance methods that will be executed during tests.</summary>
    public partial class ShimIntensityPlot : ShimBase<IntensityPlot>
    {
        
        /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
        public static partial class AllInstances
        {
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, NationalInstruments.UI.Range, NationalInstruments.UI.Range, System.Drawing.RectangleF> MapRangeRectangleRangeRange
            {
                // Setters that resolve a public member pair this attribute argument with
                // SetShimPublicInstance. Non-public ones pair 36 with SetShimNonPublicInstance.
                // Keep that pairing when adding a setter.
                [ShimMethodAttribute("MapRange", 20)]
                set
                {
                    // The delegate's first parameter is the IntensityPlot instance the call
                    // arrives on. The remaining parameters must match the Type array (Rectangle,
                    // Range, Range). The return type passed here must equal the delegate's
                    // RectangleF result, or the shim cannot be bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "MapRange", typeof(System.Drawing.RectangleF), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(NationalInstruments.UI.Range),
                            typeof(NationalInstruments.UI.Range)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, NationalInstruments.UI.AfterDrawIntensityPlotEventArgs> OnAfterDrawAfterDrawIntensityPlotEventArgs
            {
                [ShimMethodAttribute("OnAfterDraw", 36)]
                set
                {
                    // OnAfterDraw is reached through the non-public lookup. Switching this to the
                    // public variant would fail to find the method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "OnAfterDraw", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.AfterDrawIntensityPlotEventArgs)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs> OnBeforeDrawBeforeDrawIntensityPlotEventArgs
            {
                [ShimMethodAttribute("OnBeforeDraw", 36)]
                set
                {
                    // The event-args type in this array must be BeforeDrawIntensityPlotEventArgs
                    // rather than the base EventArgs. The lookup matches exact parameter types, so
                    // a base type would not resolve this method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "OnBeforeDraw", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, System.EventArgs> OnDataChangedEventArgs
            {
                [ShimMethodAttribute("OnDataChanged", 36)]
                set
                {
                    // OnDataChanged takes the plain System.EventArgs. A test that replaces it runs
                    // the delegate in place of the plot's own change notification for every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "OnDataChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, System.EventArgs> OnLegendItemChangedEventArgs
            {
                [ShimMethodAttribute("OnLegendItemChanged", 36)]
                set
                {
                    // Same shape as OnDataChanged. Only the method name string distinguishes the
                    // two, so a typo here shims the wrong notification or fails to resolve.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "OnLegendItemChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> PixelInterpolationGet
            {
                [ShimMethodAttribute("get_PixelInterpolation", 20)]
                set
                {
                    // "get_PixelInterpolation" is the accessor method the C# compiler emits for
                    // the property's getter. The empty Type array matches its parameterless
                    // signature, and the return type must stay bool to match the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_PixelInterpolation", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, bool> PixelInterpolationSetBoolean
            {
                [ShimMethodAttribute("set_PixelInterpolation", 20)]
                set
                {
                    // The setter accessor takes the new value as its only parameter and returns
                    // void. That is why the delegate is an Action with a bool after the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_PixelInterpolation", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,]> PlotDoubleMdArray2
            {
                // Every Plot setter shares the method name "Plot". Only the Type array in the body
                // tells the overloads apart, so copying a setter without editing that array makes
                // two properties shim the same method.
                [ShimMethodAttribute("Plot", 20)]
                set
                {
                    // The Type array picks the overload by its exact parameter list. Plot has four
                    // overloads that differ only in their trailing parameters, so this
                    // single-element array binds to Plot(double[,]) alone. Adding or dropping an
                    // entry would redirect the shim to a different overload, or to none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "Plot", typeof(void), new Type[] {
                            typeof(double[, ])});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,], bool> PlotDoubleMdArray2Boolean
            {
                [ShimMethodAttribute("Plot", 20)]
                set
                {
                    // This two-element array binds to the Plot(double[,], bool) overload. Its
                    // order must match the delegate's parameters after the instance argument, or
                    // the detour will not line up with the target signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "Plot", typeof(void), new Type[] {
                            typeof(double[, ]),
                            typeof(bool)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,], double, double, double, double> PlotDoubleMdArray2DoubleDoubleDoubleDouble
            {
                [ShimMethodAttribute("Plot", 20)]
                set
                {
                    // The four double entries must stay in the same order as the four double
                    // parameters of the delegate. If the count is wrong, the lookup misses this
                    // overload and falls on a different Plot signature or on none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "Plot", typeof(void), new Type[] {
                            typeof(double[, ]),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,], double, double, double, double, bool> PlotDoubleMdArray2DoubleDoubleDoubleDoubleBoolean
            {
                [ShimMethodAttribute("Plot", 20)]
                set
                {
                    // This array selects the longest Plot overload. The trailing bool is what
                    // separates it from the overload above, so keep that entry last.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "Plot", typeof(void), new Type[] {
                            typeof(double[, ]),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(bool)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,]> PlotXAppendDoubleMdArray2
            {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set
                {
                    // PlotXAppend and PlotYAppend have the same parameter shapes. Only the name
                    // string keeps their shims apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "PlotXAppend", typeof(void), new Type[] {
                            typeof(double[, ])});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,], bool> PlotXAppendDoubleMdArray2Boolean
            {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set
                {
                    // The bool overload is distinguished from the array-only one purely by this
                    // second entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "PlotXAppend", typeof(void), new Type[] {
                            typeof(double[, ]),
                            typeof(bool)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,]> PlotYAppendDoubleMdArray2
            {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set
                {
                    // double[, ] is the rectangular two-dimensional array type. A jagged
                    // double[][] would not match this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "PlotYAppend", typeof(void), new Type[] {
                            typeof(double[, ])});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,], bool> PlotYAppendDoubleMdArray2Boolean
            {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set
                {
                    // This mirrors the PlotXAppend bool overload, with the Y-named method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "PlotYAppend", typeof(void), new Type[] {
                            typeof(double[, ]),
                            typeof(bool)});
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetCanScaleColorScale
            {
                [ShimMethodAttribute("ResetCanScaleColorScale", 36)]
                set
                {
                    // The Reset members follow the Windows Forms designer pattern of non-public
                    // ResetX methods. The empty Type array matches their parameterless, void
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetCanScaleColorScale", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetCanScaleXAxis
            {
                [ShimMethodAttribute("ResetCanScaleXAxis", 36)]
                set
                {
                    // The only difference from the neighbouring Reset setters is the method name
                    // string. Each string must name an existing non-public method, or binding
                    // fails when the shim is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetCanScaleXAxis", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetCanScaleYAxis
            {
                [ShimMethodAttribute("ResetCanScaleYAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetCanScaleYAxis", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetColorScale
            {
                [ShimMethodAttribute("ResetColorScale", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetColorScale", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetDefaultXIncrement
            {
                [ShimMethodAttribute("ResetDefaultXIncrement", 36)]
                set
                {
                    // Reset setters for the X and Y defaults are separate methods. Shimming one
                    // leaves the other axis on its real implementation.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetDefaultXIncrement", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetDefaultXStart
            {
                [ShimMethodAttribute("ResetDefaultXStart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetDefaultXStart", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetDefaultYIncrement
            {
                [ShimMethodAttribute("ResetDefaultYIncrement", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetDefaultYIncrement", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetDefaultYStart
            {
                [ShimMethodAttribute("ResetDefaultYStart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetDefaultYStart", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetHistoryCapacityX
            {
                [ShimMethodAttribute("ResetHistoryCapacityX", 36)]
                set
                {
                    // HistoryCapacityX and HistoryCapacityY are reset independently. A test that
                    // replaces only one still runs the real reset for the other.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetHistoryCapacityX", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetHistoryCapacityY
            {
                [ShimMethodAttribute("ResetHistoryCapacityY", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetHistoryCapacityY", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetPixelInterpolation
            {
                [ShimMethodAttribute("ResetPixelInterpolation", 36)]
                set
                {
                    // This is the non-public reset companion of the public PixelInterpolation
                    // accessors shimmed above. Replacing the accessors does not affect this
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetPixelInterpolation", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetSmoothUpdates
            {
                [ShimMethodAttribute("ResetSmoothUpdates", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetSmoothUpdates", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetSnappable
            {
                [ShimMethodAttribute("ResetSnappable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetSnappable", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetToolTipXFormat
            {
                [ShimMethodAttribute("ResetToolTipXFormat", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetToolTipXFormat", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetToolTipYFormat
            {
                [ShimMethodAttribute("ResetToolTipYFormat", 36)]
                set
                {
                    // ResetToolTipYFormat is reset separately from the X and Z format resets.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetToolTipYFormat", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetToolTipZFormat
            {
                [ShimMethodAttribute("ResetToolTipZFormat", 36)]
                set
                {
                    // The Z format reset has its own method name. It must be shimmed on its own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetToolTipZFormat", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetToolTipsEnabled
            {
                [ShimMethodAttribute("ResetToolTipsEnabled", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetToolTipsEnabled", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetXAxis
            {
                [ShimMethodAttribute("ResetXAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetXAxis", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ResetYAxis
            {
                [ShimMethodAttribute("ResetYAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ResetYAxis", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeColorScale
            {
                [ShimMethodAttribute("ShouldSerializeColorScale", 36)]
                set
                {
                    // The ShouldSerialize members follow the designer serialization pattern and
                    // return bool. The delegate must therefore be a Func returning bool, and the
                    // typeof(bool) return argument must stay in step with it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeColorScale", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeDefaultXIncrement
            {
                [ShimMethodAttribute("ShouldSerializeDefaultXIncrement", 36)]
                set
                {
                    // A replacement returning false for these checks reports the value as not
                    // needing serialization for every IntensityPlot instance. It does not alter
                    // the property's value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeDefaultXIncrement", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeDefaultXStart
            {
                [ShimMethodAttribute("ShouldSerializeDefaultXStart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeDefaultXStart", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeDefaultYIncrement
            {
                [ShimMethodAttribute("ShouldSerializeDefaultYIncrement", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeDefaultYIncrement", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeDefaultYStart
            {
                [ShimMethodAttribute("ShouldSerializeDefaultYStart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeDefaultYStart", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeHistoryCapacityX
            {
                [ShimMethodAttribute("ShouldSerializeHistoryCapacityX", 36)]
                set
                {
                    // ShouldSerializeHistoryCapacityX and ShouldSerializeHistoryCapacityY are
                    // distinct methods and need separate shims.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeHistoryCapacityX", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeHistoryCapacityY
            {
                [ShimMethodAttribute("ShouldSerializeHistoryCapacityY", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeHistoryCapacityY", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializePixelInterpolation
            {
                [ShimMethodAttribute("ShouldSerializePixelInterpolation", 36)]
                set
                {
                    // This serialization check pairs with ResetPixelInterpolation. The two are
                    // shimmed independently, so replacing one leaves the other real.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializePixelInterpolation", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeSmoothUpdates
            {
                [ShimMethodAttribute("ShouldSerializeSmoothUpdates", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeSmoothUpdates", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Allows to set shim instance behaviors for all instances of the given type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeSnappable
            {
                [ShimMethodAttribute("ShouldSerializeSnappable", 36)]
                set
                {
                    // Setting any property in this class affects all IntensityPlot instances, not
                    // just one. The replacement applies only while a shims context is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeSnappable", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
