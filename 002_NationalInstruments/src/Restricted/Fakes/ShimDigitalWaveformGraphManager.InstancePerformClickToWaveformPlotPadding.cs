/*
 * Lets a test replace, for one wrapped DigitalWaveformGraphManager object, the bodies of its click
 * handling, plotting, data reset, scrolling and display-property accessors with delegates the test
 * supplies. Each write-only property passes the assigned delegate through
 * FakesExtensions.Uncurrify, which produces a delegate that also takes the target object. It then
 * hands that delegate to ShimRuntime along with the member name, return type and parameter types
 * that pick out the exact method to detour. The detour is tied to the Instance held by the
 * ShimBase base class, so other objects of the type keep their normal behaviour. The
 * static-constructor property is the exception and applies to the type as a whole. Assignments
 * only take effect inside an active ShimsContext, which the test must open before setting any of
 * these properties.
 */
namespace NationalInstruments.Restricted.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.Versioning;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

    public partial class ShimDigitalWaveformGraphManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> {
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.PerformClick(Int32 x, Int32 y)
        /// </summary>
        public FakesDelegates.Func<int, int, bool> PerformClickInt32Int32
        {
            // The attribute names the CLR method being detoured and its binding flags. The setter
            // below repeats the same name and visibility, so changing one without the other leaves
            // the two describing different members.
            [ShimMethod("PerformClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: assigning (x, y) => x > 0 gives a Func<int, int, bool>. Uncurrify turns
                // it into a delegate over (DigitalWaveformGraphManager, int, int) that drops the
                // first argument, so PerformClick(5, 3) on Instance returns true and
                // PerformClick(-1, 3) returns false. The bool return type and the { int, int }
                // array select this exact PerformClick signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, bool>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "PerformClick", typeof(bool), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.PlotHeight.get
        /// </summary>
        public FakesDelegates.Func<int> PlotHeightGet
        {
            // Property reads are detoured through their accessor method, which is why the target
            // name is get_PlotHeight rather than PlotHeight.
            [ShimMethod("get_PlotHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array matches a getter with no parameters. With PlotHeightGet =
                // () => 40, every read of PlotHeight on Instance yields 40 while the shim is
                // active, whatever height the object would otherwise report.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_PlotHeight", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.PlotHeightIncrement.get
        /// </summary>
        public FakesDelegates.Func<int> PlotHeightIncrementGet
        {
            // Targets the read accessor of PlotHeightIncrement, public and per-object like the
            // PlotHeight getter above.
            [ShimMethod("get_PlotHeightIncrement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uses the same one-type-argument Uncurrify form as the other int getters. With ()
                // => 5 in place, a caller that reads the increment twice gets 5 both times,
                // because the delegate runs in place of the real accessor on each read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_PlotHeightIncrement", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.PlotHeightIncrement.set
        /// </summary>
        public FakesDelegates.Action<int> PlotHeightIncrementSetInt32
        {
            // Setters are detoured through the set_ accessor, whose CLR signature returns void and
            // takes the new value.
            [ShimMethod("set_PlotHeightIncrement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here the return type is void and the parameter array holds one int, the value
                // being assigned. The Action<int> receives that value, so
                // PlotHeightIncrementSetInt32 = v => last = v lets a test capture an assignment of
                // 3 as last == 3 instead of applying it to the object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_PlotHeightIncrement", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.PlotHeight.set
        /// </summary>
        public FakesDelegates.Action<int> PlotHeightSetInt32
        {
            // Pairs with the PlotHeight getter shim; setting both lets a test keep its own backing
            // value for the property.
            [ShimMethod("set_PlotHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: with a captured local h, PlotHeightSetInt32 = v => h = v and
                // PlotHeightGet = () => h make an assignment of 60 followed by a read return 60,
                // because both accessors now go through the test's variable.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_PlotHeight", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.PlotLabelMode.get
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.DigitalPlotLabelMode> PlotLabelModeGet
        {
            // The getter returns the DigitalPlotLabelMode enum from the NationalInstruments.UI
            // namespace, not an int, so the delegate type and the return type passed below both
            // use that enum.
            [ShimMethod("get_PlotLabelMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify type arguments are the target class and the return type. The
                // typeof(DigitalPlotLabelMode) argument must match the accessor's declared return
                // type for the detour to line up with the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalPlotLabelMode>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_PlotLabelMode", typeof(global::NationalInstruments.UI.DigitalPlotLabelMode), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.PlotLabelMode.set
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.DigitalPlotLabelMode> PlotLabelModeSetDigitalPlotLabelMode
        {
            // The write accessor for PlotLabelMode; its single parameter is the enum value being
            // assigned.
            [ShimMethod("set_PlotLabelMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element Type array carries the enum type. A test can record the mode it
                // receives without the object's own setter logic running.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalPlotLabelMode>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_PlotLabelMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.DigitalPlotLabelMode) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.PlotWaveform(DigitalWaveform[] waveforms, Boolean resetData)
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.DigitalWaveform[], bool> PlotWaveformDigitalWaveformArrayBoolean
        {
            // PlotWaveform takes an array of waveforms plus a flag, and both parameters appear in
            // the Type array below.
            [ShimMethod("PlotWaveform", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the caller's array reference and flag unchanged. If code
                // under test calls PlotWaveform with a three-element array and true, the delegate
                // sees that same array, length 3, and true. A null array also reaches the delegate
                // as null, so a test delegate that reads waveforms.Length must guard for it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[], bool>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "PlotWaveform", typeof(void), new Type[] { typeof(global::NationalInstruments.DigitalWaveform[]), typeof(bool) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ReplotData()
        /// </summary>
        public FakesDelegates.Action ReplotData
        {
            // ReplotData has no parameters and returns nothing, so the shim takes a plain Action.
            [ShimMethod("ReplotData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify overload with only the target type wraps an Action into one that
                // accepts and discards the object. Assigning () => calls++ therefore counts calls
                // on Instance, and two calls leave calls at 2.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "ReplotData", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ResetAllCachedPoints()
        /// </summary>
        public FakesDelegates.Action ResetAllCachedPoints
        {
            // ResetAllCachedPoints is not public, so the flags say NonPublic, and the setter below
            // uses the non-public registration call.
            [ShimMethod("ResetAllCachedPoints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the non-public counterpart of the call used
                // elsewhere. It detours a member that tests cannot call directly, so an empty
                // action stops the internal reset from running for this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "ResetAllCachedPoints", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ResetData()
        /// </summary>
        public FakesDelegates.Action ResetData
        {
            // The public, parameterless ResetData method.
            [ShimMethod("ResetData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as ReplotData: a no-argument Action uncurried over the target type,
                // with void return and an empty parameter array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "ResetData", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ResetValue(Object component)
        /// </summary>
        public FakesDelegates.Action<object> ResetValueObject
        {
            // ResetValue takes a single object argument, which appears as typeof(object) in the
            // signature below.
            [ShimMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The argument reaches the delegate exactly as the caller passed it, null
                // included. A test can compare it by reference to see which component the code
                // under test reset.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "ResetValue", typeof(void), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.RestoreData(DigitalWaveform[] waveforms)
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.DigitalWaveform[]> RestoreDataDigitalWaveformArray
        {
            // RestoreData takes only a waveform array, unlike PlotWaveform, which also takes a
            // bool.
            [ShimMethod("RestoreData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element Type array distinguishes this signature from PlotWaveform's
                // two-parameter one. The delegate receives the caller's array reference, so
                // element changes made inside it are seen by the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "RestoreData", typeof(void), new Type[] { typeof(global::NationalInstruments.DigitalWaveform[]) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ScrollBarBackColor.get
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ScrollBarBackColorGet
        {
            // Reads of ScrollBarBackColor return a System.Drawing.Color struct.
            [ShimMethod("get_ScrollBarBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With ScrollBarBackColorGet = () => Color.Red, any read on Instance returns
                // Color.Red. Color is a value type, so each read hands the caller its own copy.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_ScrollBarBackColor", typeof(global::System.Drawing.Color), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ScrollBarBackColor.set
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ScrollBarBackColorSetColor
        {
            // The write accessor for ScrollBarBackColor, taking one Color.
            [ShimMethod("set_ScrollBarBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Color parameter in the Type array matches the setter signature. A test can
                // capture the assigned color here rather than let the object apply it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_ScrollBarBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ScrollBarForeColor.get
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ScrollBarForeColorGet
        {
            // Read accessor for the foreground color. It is shimmed separately from the background
            // color, so shimming one leaves the other's real accessor in use.
            [ShimMethod("get_ScrollBarForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same Color-returning getter registration as the background color, differing only
                // in the accessor name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_ScrollBarForeColor", typeof(global::System.Drawing.Color), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ScrollBarForeColor.set
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ScrollBarForeColorSetColor
        {
            // Write accessor for ScrollBarForeColor.
            [ShimMethod("set_ScrollBarForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Captures or suppresses assignments of the foreground color on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_ScrollBarForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ScrollBarStyle.get
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleGet
        {
            // The getter returns the ScrollBarStyle enum from NationalInstruments.UI.
            [ShimMethod("get_ScrollBarStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The enum type appears both as the Uncurrify return type argument and as the
                // declared return type, keeping the two in step.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollBarStyle>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_ScrollBarStyle", typeof(global::NationalInstruments.UI.ScrollBarStyle), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ScrollBarStyle.set
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleSetScrollBarStyle
        {
            // Write accessor for ScrollBarStyle.
            [ShimMethod("set_ScrollBarStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Takes one ScrollBarStyle value, passed to the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollBarStyle>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_ScrollBarStyle", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ScrollBarStyle) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ShouldSerializeValue(Object component)
        /// </summary>
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject
        {
            // ShouldSerializeValue takes an object and returns bool, so its shim is a Func<object,
            // bool> rather than an Action.
            [ShimMethod("ShouldSerializeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: ShouldSerializeValueObject = c => c != null makes the call return false
                // for null and true for any other argument, whatever the real method would have
                // decided.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object, bool>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "ShouldSerializeValue", typeof(bool), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ShowGroupLines.get
        /// </summary>
        public FakesDelegates.Func<bool> ShowGroupLinesGet
        {
            // Read accessor of the ShowGroupLines flag.
            [ShimMethod("get_ShowGroupLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A bool-returning getter. With () => false, every read of the flag on Instance
                // reports false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_ShowGroupLines", typeof(bool), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.ShowGroupLines.set
        /// </summary>
        public FakesDelegates.Action<bool> ShowGroupLinesSetBoolean
        {
            // Write accessor of ShowGroupLines.
            [ShimMethod("set_ShowGroupLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> receives the assigned flag, so a test can check that code under
                // test turned the lines on or off.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_ShowGroupLines", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.SignalPlotPadding.get
        /// </summary>
        public FakesDelegates.Func<int> SignalPlotPaddingGet
        {
            // Read accessor for SignalPlotPadding, an int like the plot heights.
            [ShimMethod("get_SignalPlotPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same int-getter registration as PlotHeight, with only the accessor name changed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_SignalPlotPadding", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.SignalPlotPadding.set
        /// </summary>
        public FakesDelegates.Action<int> SignalPlotPaddingSetInt32
        {
            // Write accessor for SignalPlotPadding.
            [ShimMethod("set_SignalPlotPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives the assigned int. Pairing it with the getter shim lets a test keep its
                // own padding value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_SignalPlotPadding", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.SignalPlotTemplate.get
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.DigitalSignalPlot> SignalPlotTemplateGet
        {
            // The getter returns a DigitalSignalPlot object from NationalInstruments.UI. No setter
            // shim appears for this property in this class.
            [ShimMethod("get_SignalPlotTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate can return any DigitalSignalPlot the test builds, or null, and
                // callers on Instance receive exactly that reference.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalSignalPlot>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_SignalPlotTemplate", typeof(global::NationalInstruments.UI.DigitalSignalPlot), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.DigitalWaveformGraphManager()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the CLR name of the type initializer, which is static and non-public,
            // hence the Static and NonPublic flags.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate is passed as is, with no Uncurrify and no Instance, because a type
                // initializer runs without an object. The detour therefore applies to the type
                // itself rather than to the one wrapped object, and an empty action replaces the
                // type's static initialization while the shim is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), ".cctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.UndoZoomPanInternal()
        /// </summary>
        public FakesDelegates.Action UndoZoomPanInternal
        {
            // UndoZoomPanInternal is a non-public instance method, registered like
            // ResetAllCachedPoints.
            [ShimMethod("UndoZoomPanInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Lets a test replace or count the internal undo step for this object through the
                // non-public registration path.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "UndoZoomPanInternal", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.UpdateDataDomain(Range timedomain)
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Range> UpdateDataDomainRange
        {
            // UpdateDataDomain takes one Range from NationalInstruments.UI.
            [ShimMethod("UpdateDataDomain", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Range argument is passed to the delegate as the caller supplied it, so a
                // test can inspect the domain that code under test asked for.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "UpdateDataDomain", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.Range) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.VerticalScrollMode.get
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScrollMode> VerticalScrollModeGet
        {
            // Read accessor of VerticalScrollMode, returning the ScrollMode enum.
            [ShimMethod("get_VerticalScrollMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same enum-getter pattern as ScrollBarStyle, with ScrollMode as the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollMode>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_VerticalScrollMode", typeof(global::NationalInstruments.UI.ScrollMode), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.VerticalScrollMode.set
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ScrollMode> VerticalScrollModeSetScrollMode
        {
            // Write accessor of VerticalScrollMode.
            [ShimMethod("set_VerticalScrollMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives the assigned ScrollMode value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollMode>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_VerticalScrollMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ScrollMode) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.VerticalScrollPosition.get
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.VerticalScrollPosition> VerticalScrollPositionGet
        {
            // Read accessor of VerticalScrollPosition, whose type is VerticalScrollPosition from
            // NationalInstruments.UI.
            [ShimMethod("get_VerticalScrollPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's return value stands in for the position on every read from
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.VerticalScrollPosition>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_VerticalScrollPosition", typeof(global::NationalInstruments.UI.VerticalScrollPosition), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.VerticalScrollPosition.set
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.VerticalScrollPosition> VerticalScrollPositionSetVerticalScrollPosition
        {
            // Write accessor of VerticalScrollPosition.
            [ShimMethod("set_VerticalScrollPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives the assigned position value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.VerticalScrollPosition>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_VerticalScrollPosition", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.VerticalScrollPosition) });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.WaveformPlotPadding.get
        /// </summary>
        public FakesDelegates.Func<int> WaveformPlotPaddingGet
        {
            // Read accessor of WaveformPlotPadding, an int shimmed separately from
            // SignalPlotPadding.
            [ShimMethod("get_WaveformPlotPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same int-getter registration as the other padding and height getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_WaveformPlotPadding", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub of DigitalWaveformGraphManager.WaveformPlotPadding.set
        /// </summary>
        public FakesDelegates.Action<int> WaveformPlotPaddingSetInt32
        {
            // Write accessor of WaveformPlotPadding.
            [ShimMethod("set_WaveformPlotPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With WaveformPlotPaddingSetInt32 = v => p = v, assigning 8 on Instance stores 8
                // in the test's p instead of updating the object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int>(value), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_WaveformPlotPadding", typeof(void), new Type[] { typeof(int) });
            }
        }
    }
}
