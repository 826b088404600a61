/*
 * Lets a test replace, on one wrapped IntensityPlot object, the behavior of several of its
 * members: its parameterless Reset and ShouldSerialize members, the get and set accessors of
 * SmoothUpdates, Snappable and the three tooltip format properties, and ToString. Each write-only
 * property takes a delegate from the test and adapts it with Uncurrify so that it receives the
 * plot instance as a leading argument. It then passes that delegate to ShimRuntime along with the
 * target type, the bound instance, the member name, the return type and the parameter type list
 * that picks the exact method. The Reset and ShouldSerialize members go through the non-public
 * registration path, and the accessors and ToString go through the public one. As with any Fakes
 * shim, the replacement only takes effect while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Windows.Forms;
using System.Xml.Schema;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>对“IntensityPlot”进行填充。此类不能被继承。</summary>
    public partial class ShimIntensityPlot : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.IntensityPlot>
    {
        /// <summary>获取或设置“ResetColorScale”的方法 </summary>
        public FakesDelegates.Action ResetColorScale
        {
            // The 36 in this attribute appears on every member in this class that registers
            // through SetShimNonPublicInstance, and 20 appears on every member that uses
            // SetShimPublicInstance, so keep the attribute value paired with the registration
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetColorScale", 36)]
            set
            {
                // Uncurrify reshapes the test's parameterless Action into a delegate that also
                // accepts the IntensityPlot instance, which is the shape ShimRuntime stores. The
                // test's own delegate has no parameter for the plot, so it must capture whatever
                // it needs. typeof(void) and the empty Type array pick the ResetColorScale that
                // returns nothing and takes no arguments. this.Instance limits the detour to the
                // wrapped plot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetColorScale", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetDefaultXIncrement”的方法 </summary>
        public FakesDelegates.Action ResetDefaultXIncrement
        {
            // Same non-public pattern as ResetColorScale. The member is found by this exact name
            // string, so a misspelling here or in the call below will not match the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetDefaultXIncrement", 36)]
            set
            {
                // Only this.Instance is affected, so any other IntensityPlot objects in the same
                // test still run their real ResetDefaultXIncrement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetDefaultXIncrement", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetDefaultXStart”的方法 </summary>
        public FakesDelegates.Action ResetDefaultXStart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetDefaultXStart", 36)]
            set
            {
                // The signature given is void with no parameters, so this can match only a
                // parameterless ResetDefaultXStart. An overload that takes arguments would need a
                // property of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetDefaultXStart", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetDefaultYIncrement”的方法 </summary>
        public FakesDelegates.Action ResetDefaultYIncrement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetDefaultYIncrement", 36)]
            set
            {
                // The Y counterpart of the DefaultXIncrement registration above, with the same
                // void, no-argument signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetDefaultYIncrement", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetDefaultYStart”的方法 </summary>
        public FakesDelegates.Action ResetDefaultYStart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetDefaultYStart", 36)]
            set
            {
                // Registers the replacement for ResetDefaultYStart on the wrapped plot. Shimming
                // it does not change DefaultYStart's getter or setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetDefaultYStart", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetHistoryCapacityX”的方法 </summary>
        public FakesDelegates.Action ResetHistoryCapacityX
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetHistoryCapacityX", 36)]
            set
            {
                // For example, assigning () => called = true lets a test check called after the
                // code under test resets this plot's X history capacity. The real reset body does
                // not run while the shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetHistoryCapacityX", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetHistoryCapacityY”的方法 </summary>
        public FakesDelegates.Action ResetHistoryCapacityY
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetHistoryCapacityY", 36)]
            set
            {
                // Same registration for the Y history capacity, which is independent of the X shim
                // above; each must be assigned separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetHistoryCapacityY", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetPixelInterpolation”的方法 </summary>
        public FakesDelegates.Action ResetPixelInterpolation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetPixelInterpolation", 36)]
            set
            {
                // ResetPixelInterpolation is detoured by name with no parameters and a void
                // return, like the other Reset members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetPixelInterpolation", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetSmoothUpdates”的方法 </summary>
        public FakesDelegates.Action ResetSmoothUpdates
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetSmoothUpdates", 36)]
            set
            {
                // Replacing ResetSmoothUpdates leaves SmoothUpdatesGet and SmoothUpdatesSetBoolean
                // untouched. Those accessors are shimmed separately further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetSmoothUpdates", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetSnappable”的方法 </summary>
        public FakesDelegates.Action ResetSnappable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetSnappable", 36)]
            set
            {
                // Likewise for ResetSnappable. The Snappable accessors have their own public
                // registrations below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetSnappable", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetToolTipXFormat”的方法 </summary>
        public FakesDelegates.Action ResetToolTipXFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetToolTipXFormat", 36)]
            set
            {
                // First of three tooltip format resets, one per axis letter. Each is matched by
                // its own name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetToolTipXFormat", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetToolTipYFormat”的方法 </summary>
        public FakesDelegates.Action ResetToolTipYFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetToolTipYFormat", 36)]
            set
            {
                // Y tooltip format reset, registered exactly as the X version is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetToolTipYFormat", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetToolTipZFormat”的方法 </summary>
        public FakesDelegates.Action ResetToolTipZFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetToolTipZFormat", 36)]
            set
            {
                // Z tooltip format reset, completing the X, Y and Z set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetToolTipZFormat", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetToolTipsEnabled”的方法 </summary>
        public FakesDelegates.Action ResetToolTipsEnabled
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetToolTipsEnabled", 36)]
            set
            {
                // ResetToolTipsEnabled is shimmed independently of the three format resets above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetToolTipsEnabled", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetXAxis”的方法 </summary>
        public FakesDelegates.Action ResetXAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetXAxis", 36)]
            set
            {
                // Detours ResetXAxis on the wrapped plot only. The signature is the same void,
                // no-argument one used by every Reset member here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetXAxis", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ResetYAxis”的方法 </summary>
        public FakesDelegates.Action ResetYAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ResetYAxis", 36)]
            set
            {
                // ResetYAxis is the last Reset member, and the ShouldSerialize group that follows
                // uses the same non-public path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ResetYAxis", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeColorScale”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeColorScale
        {
            // The ShouldSerialize group keeps the non-public path and the value 36 but returns
            // bool. So both the delegate type and the return type passed to the runtime change.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeColorScale", 36)]
            set
            {
                // Uncurrify with the extra bool type argument turns the Func<bool> into a function
                // of the plot that returns bool. The typeof(bool) return type and the empty
                // parameter list are what the runtime matches against ShouldSerializeColorScale.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeColorScale", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeDefaultXIncrement”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultXIncrement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeDefaultXIncrement", 36)]
            set
            {
                // Whatever the delegate returns, true or false, becomes the result of
                // ShouldSerializeDefaultXIncrement for this plot. The real method body is not
                // evaluated.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeDefaultXIncrement", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeDefaultXStart”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultXStart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeDefaultXStart", 36)]
            set
            {
                // Same bool-returning, parameterless registration, targeting
                // ShouldSerializeDefaultXStart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeDefaultXStart", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeDefaultYIncrement”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultYIncrement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeDefaultYIncrement", 36)]
            set
            {
                // ShouldSerializeDefaultYIncrement is matched by name, bool return and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeDefaultYIncrement", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeDefaultYStart”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultYStart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeDefaultYStart", 36)]
            set
            {
                // Registers the replacement for ShouldSerializeDefaultYStart on this.Instance
                // alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeDefaultYStart", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeHistoryCapacityX”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeHistoryCapacityX
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeHistoryCapacityX", 36)]
            set
            {
                // ShouldSerializeHistoryCapacityX gets the test's answer. For example, () => false
                // makes every call on this plot report false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeHistoryCapacityX", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeHistoryCapacityY”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeHistoryCapacityY
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeHistoryCapacityY", 36)]
            set
            {
                // Y history capacity counterpart. It is independent of the X registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeHistoryCapacityY", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializePixelInterpolation”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializePixelInterpolation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializePixelInterpolation", 36)]
            set
            {
                // ShouldSerializePixelInterpolation is replaced using the same non-public,
                // bool-returning signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializePixelInterpolation", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeSmoothUpdates”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSmoothUpdates
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeSmoothUpdates", 36)]
            set
            {
                // Shimming ShouldSerializeSmoothUpdates does not change what the SmoothUpdates
                // getter returns. The getter has its own shim below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeSmoothUpdates", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeSnappable”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSnappable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeSnappable", 36)]
            set
            {
                // ShouldSerializeSnappable follows the same pattern, and the Snappable accessors
                // are handled separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeSnappable", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeToolTipXFormat”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeToolTipXFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeToolTipXFormat", 36)]
            set
            {
                // First of the three tooltip format ShouldSerialize members, one per axis letter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeToolTipXFormat", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeToolTipYFormat”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeToolTipYFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeToolTipYFormat", 36)]
            set
            {
                // Y tooltip format version, registered identically to the X one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeToolTipYFormat", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeToolTipZFormat”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeToolTipZFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeToolTipZFormat", 36)]
            set
            {
                // Z tooltip format version, completing the three axes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeToolTipZFormat", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeToolTipsEnabled”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeToolTipsEnabled
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeToolTipsEnabled", 36)]
            set
            {
                // ShouldSerializeToolTipsEnabled is shimmed on its own, separate from the format
                // members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeToolTipsEnabled", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeXAxis”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeXAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeXAxis", 36)]
            set
            {
                // Registers the replacement for ShouldSerializeXAxis with a bool return and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeXAxis", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ShouldSerializeYAxis”的方法 </summary>
        public FakesDelegates.Func<bool> ShouldSerializeYAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ShouldSerializeYAxis", 36)]
            set
            {
                // ShouldSerializeYAxis is the last non-public member. Everything after this uses
                // the public registration path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ShouldSerializeYAxis", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“SmoothUpdatesGet”的方法 </summary>
        public FakesDelegates.Func<bool> SmoothUpdatesGet
        {
            // The remaining members are public property accessors. They are named at run time get_
            // and set_ plus the property name, so the target here is get_SmoothUpdates rather than
            // SmoothUpdates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_SmoothUpdates", 20)]
            set
            {
                // With a bool return and an empty parameter list, this can only match the getter.
                // Code under test that reads SmoothUpdates on this plot gets the delegate's
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"get_SmoothUpdates", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“SmoothUpdatesSetBoolean”的方法 </summary>
        public FakesDelegates.Action<bool> SmoothUpdatesSetBoolean
        {
            // The setter is identified by the name set_SmoothUpdates, a void return and a single
            // bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_SmoothUpdates", 20)]
            set
            {
                // Here Uncurrify<IntensityPlot, bool> yields a delegate taking the plot and the
                // new value, so the value written by the code under test reaches the test's
                // Action<bool>. The real setter does not run, so the real getter will not reflect
                // that value unless SmoothUpdatesGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"set_SmoothUpdates", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置“SnappableGet”的方法 </summary>
        public FakesDelegates.Func<bool> SnappableGet
        {
            // Snappable's getter, again addressed by its accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Snappable", 20)]
            set
            {
                // Returns the delegate's bool whenever Snappable is read on the wrapped plot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"get_Snappable", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“SnappableSetBoolean”的方法 </summary>
        public FakesDelegates.Action<bool> SnappableSetBoolean
        {
            // Snappable's setter, matched by void return and one bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Snappable", 20)]
            set
            {
                // The assigned bool is handed to the test's delegate instead of being stored by
                // the plot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"set_Snappable", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置“ToString”的方法 </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This is a delegate-typed property that shares its name with the ToString method
            // inherited from object. Assigning it changes IntensityPlot.ToString for the bound
            // instance, not the shim's own ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ToString", 20)]
            set
            {
                // The return type is typeof(string) and there are no parameters, so only the
                // parameterless ToString is detoured. For example, () => "plot" makes that call
                // return "plot" for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, string>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"ToString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ToolTipXFormatGet”的方法 </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.FormatString> ToolTipXFormatGet
        {
            // The tooltip format accessors return and accept FormatString, so that type appears as
            // the return type or parameter type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ToolTipXFormat", 20)]
            set
            {
                // Uncurrify is given FormatString as the result type, and the same type is passed
                // as the return type so that get_ToolTipXFormat matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.FormatString>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"get_ToolTipXFormat", typeof(global::NationalInstruments.UI.FormatString), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ToolTipXFormatSetFormatString”的方法 </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.FormatString> ToolTipXFormatSetFormatString
        {
            // The setter for ToolTipXFormat is matched by its name, a void return and one
            // FormatString parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ToolTipXFormat", 20)]
            set
            {
                // The parameter type array holds typeof(FormatString), matching the single value
                // the setter receives. The FormatString assigned by the code under test goes to
                // the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.FormatString>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"set_ToolTipXFormat", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FormatString) });
            }
        }

        /// <summary>获取或设置“ToolTipYFormatGet”的方法 </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.FormatString> ToolTipYFormatGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ToolTipYFormat", 20)]
            set
            {
                // Y tooltip format getter, registered with the same FormatString return type as
                // the X getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.FormatString>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"get_ToolTipYFormat", typeof(global::NationalInstruments.UI.FormatString), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ToolTipYFormatSetFormatString”的方法 </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.FormatString> ToolTipYFormatSetFormatString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ToolTipYFormat", 20)]
            set
            {
                // Y tooltip format setter, with one FormatString parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.FormatString>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"set_ToolTipYFormat", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FormatString) });
            }
        }

        /// <summary>获取或设置“ToolTipZFormatGet”的方法 </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.FormatString> ToolTipZFormatGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ToolTipZFormat", 20)]
            set
            {
                // Z tooltip format getter. Reads of ToolTipZFormat on this plot return the
                // delegate's FormatString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.FormatString>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"get_ToolTipZFormat", typeof(global::NationalInstruments.UI.FormatString), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置“ToolTipZFormatSetFormatString”的方法 </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.FormatString> ToolTipZFormatSetFormatString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ToolTipZFormat", 20)]
            set
            {
                // Z tooltip format setter, the last registration. Like the other setters, it hands
                // the incoming value to the test's delegate rather than to the plot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.FormatString>(), typeof(global::NationalInstruments.UI.IntensityPlot), this.Instance, @"set_ToolTipZFormat", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FormatString) });
            }
        }

    }
}
