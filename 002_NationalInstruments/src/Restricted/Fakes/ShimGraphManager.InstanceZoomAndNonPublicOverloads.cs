/*
 * Lets a test replace individual GraphManager members by assigning a delegate to a setter-only
 * property. Most replacements apply to the one wrapped instance; the two static ones apply to the
 * whole type. Each setter passes its delegate to ShimRuntime along with the target type, the
 * member's runtime name, its return type and its exact parameter-type list. That list is how
 * overloads sharing a name, such as the eight ZoomAroundPoint forms, are told apart. Instance
 * setters adapt the delegate with Uncurrify and pass base.Instance, while the two static setters
 * pass the delegate unchanged and no instance. No property has a getter, so an installed delegate
 * can be replaced but not read back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// GraphManager 的填充码
    /// </summary>
    public partial class ShimGraphManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.GraphManager>
    {
        /// <summary>
        /// ZoomAroundPointSingleBoolean 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, bool> ZoomAroundPointSingleBoolean
        {
            // The attribute names the target member. All eight ZoomAroundPoint setters carry the
            // same name and number, so only the Type array in each setter body separates these
            // overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
            set
            {
                // Registers the detour for the void ZoomAroundPoint(float, bool). Uncurrify is
                // given GraphManager followed by float and bool, matching the Action<float, bool>
                // the caller assigns, and base.Instance ties the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, bool>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new global::System.Type[] { typeof(float), typeof(bool) });
            }
        }
        /// <summary>
        /// ZoomAroundPointSingleBooleanGraphAction 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, bool, global::NationalInstruments.UI.GraphAction> ZoomAroundPointSingleBooleanGraphAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
            set
            {
                // The Type array {float, bool, GraphAction} lists the parameters in the same order
                // as the Uncurrify type arguments that follow GraphManager. If the two disagreed,
                // the registered signature and the delegate would describe different methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, bool, global::NationalInstruments.UI.GraphAction>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new global::System.Type[] { typeof(float), typeof(bool), typeof(global::NationalInstruments.UI.GraphAction) });
            }
        }
        /// <summary>
        /// ZoomAroundPointSingleDoubleDouble 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, double, double> ZoomAroundPointSingleDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
            set
            {
                // This overload takes a float and two doubles. Its name and attribute are the same
                // as the (float, PointF) form, and only the Type array below distinguishes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, double, double>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new global::System.Type[] { typeof(float), typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// ZoomAroundPointSingleDoubleDoubleBoolean 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, double, double, bool> ZoomAroundPointSingleDoubleDoubleBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
            set
            {
                // Adds a bool after the two doubles. Each setter registers exactly one signature,
                // so shimming this overload leaves the other ZoomAroundPoint forms running their
                // own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, double, double, bool>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new global::System.Type[] { typeof(float), typeof(double), typeof(double), typeof(bool) });
            }
        }
        /// <summary>
        /// ZoomAroundPointSingleDoubleDoubleBooleanGraphAction 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, double, double, bool, global::NationalInstruments.UI.GraphAction> ZoomAroundPointSingleDoubleDoubleBooleanGraphAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
            set
            {
                // This is the widest ZoomAroundPoint overload, with five parameters ending in
                // GraphAction, so Uncurrify receives six type arguments: GraphManager plus these
                // five.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, double, double, bool, global::NationalInstruments.UI.GraphAction>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new global::System.Type[] { typeof(float), typeof(double), typeof(double), typeof(bool), typeof(global::NationalInstruments.UI.GraphAction) });
            }
        }
        /// <summary>
        /// ZoomAroundPointSinglePointF 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, PointF> ZoomAroundPointSinglePointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
            set
            {
                // The generic arguments use the imported PointF while the Type array spells out
                // System.Drawing.PointF. Both name the same type, so the registered signature is
                // (float, PointF).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, PointF>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new global::System.Type[] { typeof(float), typeof(global::System.Drawing.PointF) });
            }
        }
        /// <summary>
        /// ZoomAroundPointSinglePointFBoolean 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, PointF, bool> ZoomAroundPointSinglePointFBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, PointF, bool>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new global::System.Type[] { typeof(float), typeof(global::System.Drawing.PointF), typeof(bool) });
            }
        }
        /// <summary>
        /// ZoomAroundPointSinglePointFBooleanGraphAction 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, PointF, bool, global::NationalInstruments.UI.GraphAction> ZoomAroundPointSinglePointFBooleanGraphAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
            set
            {
                // Registers the four-parameter PointF form, which ends in bool and GraphAction.
                // The void return type is the same as in every other ZoomAroundPoint registration
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, PointF, bool, global::NationalInstruments.UI.GraphAction>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new global::System.Type[] { typeof(float), typeof(global::System.Drawing.PointF), typeof(bool), typeof(global::NationalInstruments.UI.GraphAction) });
            }
        }
        /// <summary>
        /// ZoomFactorGet 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ZoomFactorGet
        {
            // get_ZoomFactor is the getter that C# generates for the ZoomFactor property, so this
            // delegate decides what reading ZoomFactor returns on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomFactor", 20)]
            set
            {
                // Func<float> is adapted into a delegate that takes only the GraphManager. The
                // empty Type array registers a parameterless member, and typeof(float) gives its
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "get_ZoomFactor", typeof(float), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// ZoomFactorSetSingle 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomFactorSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomFactor", 20)]
            set
            {
                // Replaces the ZoomFactor setter. Assigning ZoomFactor on the wrapped instance
                // then calls this delegate with the assigned float in place of the real setter
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "set_ZoomFactor", typeof(void), new global::System.Type[] { typeof(float) });
            }
        }
        /// <summary>
        /// ZoomKeyPressedGet 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ZoomKeyPressedGet
        {
            // This member differs from those above: it is registered through
            // SetShimNonPublicInstance and carries 36 instead of 20 in its attribute. Throughout
            // this file the attribute number changes together with the registration call used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomKeyPressed", 36)]
            set
            {
                // Replaces the non-public ZoomKeyPressed getter, which returns bool. A test can
                // then fix that value on the wrapped instance without reaching whatever the real
                // getter reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, bool>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "get_ZoomKeyPressed", typeof(bool), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// ZoomPanResetAddActionEventHandler 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> ZoomPanResetAddActionEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ZoomPanReset", 20)]
            set
            {
                // add_ZoomPanReset is the add accessor of the ZoomPanReset event, which +=
                // invokes. The delegate receives each ActionEventHandler a caller attaches, in
                // place of the real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "add_ZoomPanReset", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ActionEventHandler) });
            }
        }
        /// <summary>
        /// ZoomPanResetRemoveActionEventHandler 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> ZoomPanResetRemoveActionEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ZoomPanReset", 20)]
            set
            {
                // This is the remove accessor that -= invokes. Add and remove are registered
                // separately, so shimming only one leaves the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "remove_ZoomPanReset", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ActionEventHandler) });
            }
        }
        /// <summary>
        /// ZoomPanUndoneAddActionEventHandler 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> ZoomPanUndoneAddActionEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ZoomPanUndone", 20)]
            set
            {
                // This pair handles the ZoomPanUndone event in the same way as the ZoomPanReset
                // pair: the add accessor receives handlers attached with += on the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "add_ZoomPanUndone", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ActionEventHandler) });
            }
        }
        /// <summary>
        /// ZoomPanUndoneRemoveActionEventHandler 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> ZoomPanUndoneRemoveActionEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ZoomPanUndone", 20)]
            set
            {
                // The remove accessor of ZoomPanUndone receives the handler passed to -=. It takes
                // the same single ActionEventHandler parameter and returns void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "remove_ZoomPanUndone", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ActionEventHandler) });
            }
        }
        /// <summary>
        /// ZoomRemoveActionEventHandler 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> ZoomRemoveActionEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Zoom", 20)]
            set
            {
                // Replaces remove_Zoom, which runs when a handler is detached from the Zoom event
                // with -= on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "remove_Zoom", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ActionEventHandler) });
            }
        }
        /// <summary>
        /// ZoomXYInternalRectangleRectangleFBooleanAction 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, bool, global::NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction
        {
            // ZoomXYInternal is non-public, so it uses the 36 attribute value and
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXYInternal", 36)]
            set
            {
                // The last parameter is NationalInstruments.UI.Action, not System.Action. Writing
                // the full name in both the generic arguments and the Type array keeps the two
                // types apart. The registered order is Rectangle, RectangleF, bool, that Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, bool, global::NationalInstruments.UI.Action>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomXYInternal", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.RectangleF), typeof(bool), typeof(global::NationalInstruments.UI.Action) });
            }
        }
        /// <summary>
        /// ZoomXYRectangleF 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleF> ZoomXYRectangleF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
            set
            {
                // Registers the single-RectangleF ZoomXY overload. Four more ZoomXY setters
                // follow, each distinguished by its Type array alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, RectangleF>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomXY", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF) });
            }
        }
        /// <summary>
        /// ZoomXYRectangleFBoolean 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleF, bool> ZoomXYRectangleFBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
            set
            {
                // Adds a bool after the RectangleF. The delegate shape Action<RectangleF, bool>
                // mirrors the Type array one to one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, RectangleF, bool>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomXY", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF), typeof(bool) });
            }
        }
        /// <summary>
        /// ZoomXYRectangleFBooleanGraphAction 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleF, bool, global::NationalInstruments.UI.GraphAction> ZoomXYRectangleFBooleanGraphAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
            set
            {
                // This three-parameter ZoomXY form ends in GraphAction, the same trailing type
                // used by the widest ZoomAroundPoint overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, RectangleF, bool, global::NationalInstruments.UI.GraphAction>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomXY", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF), typeof(bool), typeof(global::NationalInstruments.UI.GraphAction) });
            }
        }
        /// <summary>
        /// ZoomXYSingleSingleSingleSingle 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> ZoomXYSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
            set
            {
                // Four separate floats take the place of one RectangleF. This form shares the name
                // ZoomXY with the RectangleF forms, so the Type array is the only key that
                // separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, float, float, float>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomXY", typeof(void), new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        /// <summary>
        /// ZoomXYSingleSingleSingleSingleBoolean 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float, bool> ZoomXYSingleSingleSingleSingleBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
            set
            {
                // Adds a trailing bool to the four-float form. Uncurrify therefore receives
                // GraphManager plus five type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, float, float, float, bool>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "ZoomXY", typeof(void), new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool) });
            }
        }
        /// <summary>
        /// InternalAction 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalAction
        {
            // Several members here share the name a; the empty Type array and void return select
            // the parameterless instance overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // The plain Action has no parameters, so Uncurrify takes only GraphManager. The
                // resulting delegate receives just the instance it runs on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "a", typeof(void), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// CalculateDoubleDoubleDouble 的设置值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double> CalculateDoubleDoubleDouble
        {
            // Static members use 40 in the attribute, alongside SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set
            {
                // This is a static shim, so there is no base.Instance and no Uncurrify, and the
                // Func is registered as is. It replaces the static a(double, double, double) for
                // the whole type, not only for the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.GraphManager), "a", typeof(double), new global::System.Type[] { typeof(double), typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// OnDrawObjectControlElementDrawEventArgs 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs> OnDrawObjectControlElementDrawEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // Same method name a, but with an (object, ControlElementDrawEventArgs) parameter
                // list. The delegate is adapted so it also receives the wrapped GraphManager as
                // its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, ControlElementDrawEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "a", typeof(void), new global::System.Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
            }
        }
        /// <summary>
        /// OnEventObjectEventArgs 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnEventObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // This targets a(object, EventArgs), with System.EventArgs written in full in both
                // the generic arguments and the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.EventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "a", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        /// <summary>
        /// OnMouseObjectMouseEventArgs 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnMouseObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // MouseEventArgs derives from EventArgs, but registration matches the declared
                // parameter types exactly. This shim and the (object, EventArgs) one therefore
                // target different methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "a", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }
        /// <summary>
        /// CalculatePointFPointFBoolean 的设置值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF, PointF, bool, PointF> CalculatePointFPointFBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set
            {
                // This is a second static shim and returns PointF. Like the static double form, it
                // is registered without an instance and affects every caller of a(PointF, PointF,
                // bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.GraphManager), "a", typeof(global::System.Drawing.PointF), new global::System.Type[] { typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(bool) });
            }
        }
        /// <summary>
        /// OnDrawSecondObjectControlElementDrawEventArgs 的设置值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs> OnDrawSecondObjectControlElementDrawEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set
            {
                // The parameter list is the same as the a(object, ControlElementDrawEventArgs)
                // shim, but the method name is b. Here the name string alone separates the two
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, ControlElementDrawEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), base.Instance, "b", typeof(void), new global::System.Type[] { typeof(object), typeof(ControlElementDrawEventArgs) });
            }
        }
    }
}
