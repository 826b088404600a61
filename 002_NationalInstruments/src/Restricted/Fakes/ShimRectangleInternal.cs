/*
 * Redirects calls to the static methods and the parameterless non-public constructor of
 * RectangleInternal to test-supplied delegates through the Fakes shim runtime. Each settable
 * static property registers its delegate against one target member, picked by name, return type
 * and parameter types. Overloads such as the two Contains and the two FromPoints members are told
 * apart only by those type lists. Behavior, and the two helpers that set it, decide what happens
 * to members that have no delegate. The instance constructors tie a shim object to one
 * RectangleInternal, but every member shown is static and applies to the whole type, and
 * registrations act only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// RectangleInternal 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("RectangleInternal 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.RectangleInternal))]
    public class ShimRectangleInternal : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.RectangleInternal>
    {
        /// <summary>
        /// 初始化填充码的新实例</summary>
        public ShimRectangleInternal()
        {
        }

        /// <summary>
        /// 将填充码附加到指定实例</summary>
        /// <param name="instance">
        /// 调用填充码方法或属性的实例</param>
        public ShimRectangleInternal(global::NationalInstruments.Restricted.RectangleInternal instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置静态填充行为以调用已设定的委托。
        ///
        /// 如果未调用委托，则调用原始方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached to
            // RectangleInternal before, including one set by BehaveAsNotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置静态填充行为以抛出未实现异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to a RectangleInternal member with no registered delegate fails
            // instead of running its own code, which lets a test notice calls it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置类行为可设置为用于类型生成的静态 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 属性</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back or save the current behavior;
            // it can only replace it with a new one.
            set
            {
                // The behavior is attached to the RectangleInternal type itself, not to the
                // instance a ShimRectangleInternal object may wrap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.RectangleInternal), value);
            }
        }

        /// <summary>
        /// 设置 .ctor 方法的填充。</summary>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">系统未检测到基类上正在被替换的方法。</exception>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.RectangleInternal> Constructor
        {
            // The attribute binds this setter to the target member named .ctor, the runtime name
            // for a constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The target is a non-public instance constructor returning void with no
                // parameters, given by the empty Type array. The delegate receives the
                // RectangleInternal being built, so a test can set up that object in place of the
                // real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 Contains 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Point, bool> ContainsRectanglePoint
        {
            // Both Contains setters carry the same attribute, so the name alone does not say which
            // overload is replaced; the type list in the call below does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 24)]
            set
            {
                // The runtime takes the return type first and then the parameter types, the
                // reverse of the Func, where bool comes last. Keeping the two in step lets the
                // lookup find Contains(Rectangle, Point). For example, setting this to (r, p) =>
                // true makes every such call report a hit, while Contains(Rectangle, PointF) keeps
                // its own registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "Contains", typeof(bool), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>
        /// 设置 Contains 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.PointF, bool> ContainsRectanglePointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 24)]
            set
            {
                // PointF as the last parameter type is the only thing that sets this registration
                // apart from the Point overload above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "Contains", typeof(bool), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.PointF));
            }
        }

        /// <summary>
        /// 设置 ContractBottom 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int> ContractBottomRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContractBottom", 24)]
            set
            {
                // Takes one Rectangle and returns an int, so a replacing delegate must compute its
                // int from that rectangle alone. ContractHeight, ContractRight, ContractWidth,
                // ExpandHeight and ExpandWidth below have the same shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "ContractBottom", typeof(int), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 ContractHeight 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int> ContractHeightRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContractHeight", 24)]
            set
            {
                // Same signature as ContractBottom; only the name string ContractHeight picks a
                // different target method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "ContractHeight", typeof(int), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 Contract 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ContractRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contract", 24)]
            set
            {
                // Unlike the int-returning members, Contract returns a whole Rectangle, so
                // typeof(Rectangle) appears twice: first as the return type, then as the single
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "Contract", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 ContractRight 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int> ContractRightRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContractRight", 24)]
            set
            {
                // Shares the Rectangle-to-int shape, so a delegate written for ContractBottom also
                // fits here if a test wants the same stub on both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "ContractRight", typeof(int), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 ContractWidth 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int> ContractWidthRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContractWidth", 24)]
            set
            {
                // The string ContractWidth is the only thing separating this from the other four
                // Rectangle-to-int registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "ContractWidth", typeof(int), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 ExpandHeight 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int> ExpandHeightRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandHeight", 24)]
            set
            {
                // Same lookup as ContractHeight with the name ExpandHeight; shimming one leaves
                // the other unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "ExpandHeight", typeof(int), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 Expand 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ExpandRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Expand", 24)]
            set
            {
                // Same Rectangle-to-Rectangle shape as Contract, so the repeated typeof(Rectangle)
                // again means return type first, then the parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "Expand", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 ExpandWidth 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int> ExpandWidthRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandWidth", 24)]
            set
            {
                // Registered separately from ExpandHeight and Expand; a test that replaces only
                // this member leaves those two as they were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "ExpandWidth", typeof(int), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 FromPoints 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.RectangleF> FromPointsPointFPointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromPoints", 24)]
            set
            {
                // The float overload: the return type RectangleF and both PointF parameters must
                // all match for the lookup to choose this overload over the integer one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "FromPoints", typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF));
            }
        }

        /// <summary>
        /// 设置 FromPoints 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Rectangle> FromPointsPointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromPoints", 24)]
            set
            {
                // The integer overload of FromPoints: Rectangle result from two Point arguments,
                // with the same name as the setter above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "FromPoints", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>
        /// 设置 MoveToOrigin 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> MoveToOriginRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveToOrigin", 24)]
            set
            {
                // Rectangle in, Rectangle out. For example, a delegate r => r hands callers back
                // their input unchanged instead of the result of MoveToOrigin.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "MoveToOrigin", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 NormalizeSize 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> NormalizeSizeRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NormalizeSize", 24)]
            set
            {
                // Same shape as MoveToOrigin; the string NormalizeSize selects the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "NormalizeSize", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 ReduceAndNormalize 方法的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> ReduceAndNormalizeRectangleSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReduceAndNormalize", 24)]
            set
            {
                // The Func lists Rectangle and Size as inputs and Rectangle as output, while this
                // call lists Rectangle as the return type, then Rectangle and Size as parameters.
                // So the first typeof(Rectangle) is the result and the second is the first
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "ReduceAndNormalize", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Size));
            }
        }

        /// <summary>
        /// 设置 a 方法的填充。</summary>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">系统未检测到基类上正在被替换的方法。</exception>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> aInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set
            {
                // Unlike the setters above, this targets a non-public static member, hence
                // SetShimNonPublicStatic. The name a and the (int, int) to int signature are all
                // that identify it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "a", typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置 b 方法的填充。</summary>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">系统未检测到基类上正在被替换的方法。</exception>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> bInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 40)]
            set
            {
                // Same int signature and lookup as the a setter; the name string b is the only
                // thing keeping the two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.RectangleInternal), "b", typeof(int), typeof(int), typeof(int));
            }
        }
    }
}
