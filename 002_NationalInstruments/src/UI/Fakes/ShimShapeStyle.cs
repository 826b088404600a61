/*
 * Lets tests swap ShapeStyle's members for delegates while a Microsoft Fakes shims context is
 * active. Each setter passes its delegate to ShimRuntime together with ShapeStyle's type, the
 * member's name and its exact return and parameter types, and these together pick the one method
 * to detour. Static setters here detour static members and constructors for the whole type.
 * Instance setters detour only the ShapeStyle given to the constructor. The setters in the nested
 * AllInstances class detour every instance. Behavior sets what members with no delegate do, and
 * Bind hands interface members of the wrapped object to another object.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes {
    /// <summary>
    /// Wraps one ShapeStyle. The attribute ties the shim to ShapeStyle, and ShimBase keeps the
    /// wrapped object as Instance, which each instance setter below passes on to ShimRuntime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(
        typeof(ShapeStyle))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ShapeStyle 的填充码")]
    public class ShimShapeStyle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ShapeStyle> {
        
        /// <summary>
        /// Instance setters affect only this instance; other ShapeStyle objects keep their own
        /// behaviour. Static setters need no ShimShapeStyle object at all.
        /// </summary>
        public ShimShapeStyle(ShapeStyle instance) : base(instance) {
        }
        
        /// <summary>
        /// Detours the static Asterisk getter for every caller. The Func takes no arguments because
        /// the getter takes none. Like every setter here it is set-only, so a detour cannot be read
        /// back, and assigning again replaces the earlier delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeStyle> AsteriskGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Asterisk", 24)]
            set {
                // After the method name come the return type and then the parameter types. A
                // getter has no parameters, so only ShapeStyle is listed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "get_Asterisk", 
                    typeof(ShapeStyle));
            }
        }
        
        /// <summary>
        /// Members that have no delegate set then run ShapeStyle's own code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members that have no delegate set then throw instead of running ShapeStyle's code. This
        /// exposes calls a test made without setting a detour.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the type as a whole, so it covers both static and instance members of
        /// ShapeStyle, not just the wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(ShapeStyle), 
                    value);
            }
        }
        
        /// <summary>
        /// Routes the wrapped instance's IComparable members to target. It returns this, so Bind
        /// calls and setters can be chained on one shim.
        /// </summary>
        public ShimShapeStyle Bind(System.IComparable target) {
            // A null target is rejected before ShimRuntime is called, so a failing call binds
            // nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ShapeStyle, ShimShapeStyle, System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IComparable overload, but it hands the wrapped instance's IServiceProvider
        /// members to target.
        /// </summary>
        public ShimShapeStyle Bind(System.IServiceProvider target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ShapeStyle, ShimShapeStyle, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Runs the delegate in place of ShapeStyle's non-public instance constructor, and the
        /// delegate receives the object being built. Because the instance argument is null, the
        /// detour applies to every construction, not to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ShapeStyle> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(ShapeStyle), 
                    null, 
                    ".ctor", 
                    typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public static CreateArc that takes one Arc. The typeof list, not the
        /// delegate, selects which CreateArc is meant, so it must match the real signature exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc, NationalInstruments.UI.ShapeStyle> CreateArcArc {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateArc", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "CreateArc", 
                    typeof(ShapeStyle), 
                    typeof(Arc));
            }
        }
        
        /// <summary>
        /// CreateDiamond is non-public and static, so it goes through SetShimNonPublicStatic. It
        /// takes a RectangleF and returns a PointF array, which is why PointF[] comes before
        /// RectangleF in the list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF, System.Drawing.PointF[]> CreateDiamondRectangleF {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDiamond", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "CreateDiamond", 
                    typeof(System.Drawing.PointF[]), 
                    typeof(RectangleF));
            }
        }
        
        /// <summary>
        /// The name suffix gives the parameter type, here the float that CreateLine takes, so
        /// overloads with other parameters would get setters of their own.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, NationalInstruments.UI.ShapeStyle> CreateLineSingle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLine", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "CreateLine", 
                    typeof(ShapeStyle), 
                    typeof(float));
            }
        }
        
        /// <summary>
        /// Both float[] entries are listed in order because CreatePolygon takes two float arrays.
        /// The delegate receives them in the same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float[], float[], NationalInstruments.UI.ShapeStyle> CreatePolygonSingleArraySingleArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePolygon", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "CreatePolygon", 
                    typeof(ShapeStyle), 
                    typeof(float[]), 
                    typeof(float[]));
            }
        }
        
        /// <summary>
        /// Detours the static Diamond getter for all callers, in the same way as AsteriskGet.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ShapeStyle> DiamondGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Diamond", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "get_Diamond", 
                    typeof(ShapeStyle));
            }
        }
        
        /// <summary>
        /// Detours Draw on the wrapped instance only. The test's delegate leaves out the receiver,
        /// and Uncurrify adapts it to the form with ShapeStyle as its first parameter. AllInstances
        /// setters take that form directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.UI.ShapeStyleDrawArgs> DrawObjectShapeStyleDrawArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeStyle, object, ShapeStyleDrawArgs>(value), 
                    typeof(ShapeStyle), 
                    base.Instance, 
                    "Draw", 
                    typeof(void), 
                    typeof(object), 
                    typeof(ShapeStyleDrawArgs));
            }
        }
        
        /// <summary>
        /// GetDescriptor is a non-public instance method, so it uses SetShimNonPublicInstance with
        /// base.Instance. The detour still applies to this one object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ShapeStyleDescriptor> GetDescriptor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeStyle, NationalInstruments.Restricted.ShapeStyleDescriptor>(value), 
                    typeof(ShapeStyle), 
                    base.Instance, 
                    "GetDescriptor", 
                    typeof(NationalInstruments.Restricted.ShapeStyleDescriptor));
            }
        }
        
        /// <summary>
        /// Detours the static GetFocalPoint, which returns a bool and fills its last PointF through
        /// an out parameter. OutFunc lets the delegate assign that out value the way the real
        /// method does.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Drawing.PointF[], System.Drawing.PointF, System.Drawing.PointF, System.Drawing.PointF, bool> GetFocalPointPointFArrayPointFPointFPointFOut {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFocalPoint", 24)]
            set {
                // MakeByRefType on the last PointF marks it as the out parameter. Listing plain
                // typeof(PointF) there would describe a different signature from the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "GetFocalPoint", 
                    typeof(bool), 
                    typeof(PointF[]), 
                    typeof(PointF), 
                    typeof(PointF), 
                    typeof(PointF).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours GetPoints on the wrapped instance. Its arguments, a PointF, a Size and a float,
        /// reach the delegate in the listed order, and the delegate returns the PointF array the
        /// method would return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Size, float, System.Drawing.PointF[]> GetPointsPointFSizeSingle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPoints", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeStyle, PointF, Size, float, PointF[]>(value), 
                    typeof(ShapeStyle), 
                    base.Instance, 
                    "GetPoints", 
                    typeof(System.Drawing.PointF[]), 
                    typeof(PointF), 
                    typeof(Size), 
                    typeof(float));
            }
        }
        
        /// <summary>
        /// Covers the non-public method named GetService. The explicit IServiceProvider
        /// implementation has its own name and its own setter below, so setting one leaves the
        /// other untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeStyle, System.Type, object>(value), 
                    typeof(ShapeStyle), 
                    base.Instance, 
                    "GetService", 
                    typeof(object), 
                    typeof(System.Type));
            }
        }
        
        /// <summary>
        /// Detours GetValidPoints on the wrapped instance. Like GetPoints, it maps a PointF and a
        /// Size to a PointF array, but without the float and with non-public access.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Size, System.Drawing.PointF[]> GetValidPointsPointFSize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidPoints", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeStyle, PointF, Size, PointF[]>(value), 
                    typeof(ShapeStyle), 
                    base.Instance, 
                    "GetValidPoints", 
                    typeof(System.Drawing.PointF[]), 
                    typeof(PointF), 
                    typeof(Size));
            }
        }
        
        /// <summary>
        /// The None, Oval and Rectangle getters each get their own static setter, so a test can
        /// replace one predefined style and keep the others real.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ShapeStyle> NoneGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_None", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "get_None", 
                    typeof(ShapeStyle));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ShapeStyle> OvalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Oval", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "get_Oval", 
                    typeof(ShapeStyle));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ShapeStyle> RectangleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    "get_Rectangle", 
                    typeof(ShapeStyle));
            }
        }
        
        /// <summary>
        /// Replaces ShapeStyle's static constructor, so its own type setup does not run while the
        /// detour is in place. Static state it would set stays at its default unless the delegate
        /// sets it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(ShapeStyle), 
                    ".cctor", 
                    typeof(void));
            }
        }
        
        /// <summary>
        /// Targets the member named System.IServiceProvider.GetService, which is the one reached
        /// when the object is called through IServiceProvider. The plain GetService setter does not
        /// cover it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> SystemIServiceProviderGetServiceType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IServiceProvider.GetService", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeStyle, System.Type, object>(value), 
                    typeof(ShapeStyle), 
                    base.Instance, 
                    "System.IServiceProvider.GetService", 
                    typeof(object), 
                    typeof(System.Type));
            }
        }
        
        /// <summary>
        /// Detours the UnderlyingType getter on the wrapped instance. Uncurrify adds the receiver
        /// parameter, as it does for the other instance setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeStyle, System.Type>(value), 
                    typeof(ShapeStyle), 
                    base.Instance, 
                    "get_UnderlyingType", 
                    typeof(System.Type));
            }
        }
        
        /// <summary>
        /// Mirrors the instance setters, but passes null as the instance, so each detour applies to
        /// every ShapeStyle, including ones a test never wraps. Each delegate receives the called
        /// object as its first argument, so one delegate can still tell instances apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours Draw on every ShapeStyle. The delegate receives the receiver, the sender
            /// object and the draw arguments, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ShapeStyle, object, ShapeStyleDrawArgs> DrawObjectShapeStyleDrawArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ShapeStyle), 
                        null, 
                        "Draw", 
                        typeof(void), 
                        typeof(object), 
                        typeof(ShapeStyleDrawArgs));
                }
            }
            
            /// <summary>
            /// Detours the non-public GetDescriptor on every instance. The delegate receives the
            /// ShapeStyle it was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeStyle, NationalInstruments.Restricted.ShapeStyleDescriptor> GetDescriptor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(ShapeStyle), 
                        null, 
                        "GetDescriptor", 
                        typeof(NationalInstruments.Restricted.ShapeStyleDescriptor));
                }
            }
            
            /// <summary>
            /// Detours GetPoints on every instance. The delegate is passed straight through with no
            /// Uncurrify, because it already takes ShapeStyle first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeStyle, PointF, Size, float, PointF[]> GetPointsPointFSizeSingle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPoints", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ShapeStyle), 
                        null, 
                        "GetPoints", 
                        typeof(System.Drawing.PointF[]), 
                        typeof(PointF), 
                        typeof(Size), 
                        typeof(float));
                }
            }
            
            /// <summary>
            /// Detours the plain non-public GetService on every instance. The explicit
            /// IServiceProvider implementation has its own setter below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeStyle, System.Type, object> GetServiceType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(ShapeStyle), 
                        null, 
                        "GetService", 
                        typeof(object), 
                        typeof(System.Type));
                }
            }
            
            /// <summary>
            /// Detours GetValidPoints on every instance. The arguments match the instance setter,
            /// with the receiver added in front.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeStyle, PointF, Size, PointF[]> GetValidPointsPointFSize {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidPoints", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(ShapeStyle), 
                        null, 
                        "GetValidPoints", 
                        typeof(System.Drawing.PointF[]), 
                        typeof(PointF), 
                        typeof(Size));
                }
            }
            
            /// <summary>
            /// Detours the explicit IServiceProvider implementation on every instance. It stays
            /// separate from the plain GetService setter above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeStyle, System.Type, object> SystemIServiceProviderGetServiceType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IServiceProvider.GetService", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(ShapeStyle), 
                        null, 
                        "System.IServiceProvider.GetService", 
                        typeof(object), 
                        typeof(System.Type));
                }
            }
            
            /// <summary>
            /// Detours the UnderlyingType getter on every instance. The delegate maps the receiving
            /// ShapeStyle to the Type it returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeStyle, System.Type> UnderlyingTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ShapeStyle), 
                        null, 
                        "get_UnderlyingType", 
                        typeof(System.Type));
                }
            }
        }
    }
}
