/*
 * Lets tests replace members of every XYPlot instance through the Microsoft Fakes shim runtime.
 * Each static write-only property takes a delegate whose first parameter is the XYPlot receiving
 * the call, followed by the target member's own parameters. Its setter passes that delegate to
 * ShimRuntime together with the target's declaring type, name, return type and parameter types, so
 * the runtime can match the member by signature. The public YErrorLowPointStyle accessors are
 * registered through SetShimPublicInstance, and the two non-public methods through
 * SetShimNonPublicInstance.
 */
namespace NationalInstruments.UI.Fakes
{
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.UI;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Web.UI;

    
    /// <summary>
    /// XYPlot 的填充码
    /// </summary>
    public partial class ShimXYPlot : ShimBase<XYPlot>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the YErrorLowPointStyle getter for all XYPlot instances. The delegate gets
            /// the plot being read and returns the PointStyle the getter should yield. Because the
            /// property has only a setter, an installed delegate cannot be read back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.PointStyle> YErrorLowPointStyleGet
            {
                [ShimMethodAttribute("get_YErrorLowPointStyle", 20)]
                set
                {
                    // The empty Type array matches the getter's empty parameter list, and
                    // typeof(PointStyle) is its return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_YErrorLowPointStyle", typeof(global::NationalInstruments.UI.PointStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the YErrorLowPointStyle setter for all instances. The delegate receives the
            /// plot and the PointStyle being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.PointStyle> YErrorLowPointStyleSetPointStyle
            {
                [ShimMethodAttribute("set_YErrorLowPointStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.PointStyle> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYPlot);
                    string methodName = "set_YErrorLowPointStyle";
                    global::System.Type returnType = typeof(void);
                    // The array lists only the setter's own parameter. The XYPlot is the
                    // delegate's first argument rather than a method parameter, so Action<XYPlot,
                    // PointStyle> maps to one entry.
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::NationalInstruments.UI.PointStyle);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Shims the non-public instance method a(object, ControlElementDrawEventArgs) on every
            /// XYPlot. Its delegate takes the plot followed by both arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
            {
                [ShimMethodAttribute("a", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYPlot);
                    string methodName = "a";
                    global::System.Type returnType = typeof(void);
                    // The entries follow the method's parameter order. A different order or type
                    // would describe another signature.
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(object);
                    parameterTypes[1] = typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs);
                    // This uses the non-public registration because the target method is not
                    // public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Shims the non-public instance method b with the same parameter list as a.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
            {
                [ShimMethodAttribute("b", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYPlot);
                    string methodName = "b";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(object);
                    parameterTypes[1] = typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs);
                    // Apart from methodName, this registration is identical to a's. Only the name
                    // tells the two targets apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
        }
    }
}
