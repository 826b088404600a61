/*
 * Redirects calls to ControlElementDrawEventArgs members in tests to delegates supplied by the
 * test, through the Microsoft Fakes shim runtime. Each setter hands ShimRuntime a delegate along
 * with the target type, the member's runtime name, its return type and its parameter types, which
 * together pick out one member or overload. The instance setters bind the delegate to the single
 * object this shim wraps. The static constructor setters and the AllInstances setters register
 * with a null instance, so they apply to every object of the type. Behavior sets the fallback for
 * members that have no delegate of their own.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Drawing;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ControlElementDrawEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(ControlElementDrawEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ControlElementDrawEventArgs 的填充码")]
    public class ShimControlElementDrawEventArgs : ShimBase<ControlElementDrawEventArgs>
    {
        // Constructors
        public ShimControlElementDrawEventArgs()
          : base()
        {
        }

        /// <summary>
        /// Wraps an existing object so that the instance setters below detour members of that
        /// object alone; this.Instance supplies the wrapped object to the shim runtime.
        /// </summary>
        public ShimControlElementDrawEventArgs(ControlElementDrawEventArgs instance)
          : base(instance)
        {
        }
        
        /// <summary>
        /// 将<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />设置为此填充类型的行为。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        
        /// <summary>
        /// 将<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />设置为此填充类型的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        // Properties
        /// <summary>
        /// 为填充类型的所有方法设置行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, and the behavior attaches to the whole type rather than to one instance,
            // so it covers every member without a delegate; BehaveAsCurrent and
            // BehaveAsNotImplemented both route through here.
            set
            {
                ShimBehaviors.AttachToType(typeof(ControlElementDrawEventArgs), value);
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.get_Bounds" />的填充码。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet
        {
            // Uncurrify turns the test's parameterless Func<Rectangle> into a function that also
            // takes the ControlElementDrawEventArgs receiver, which is the form the runtime calls.
            // Passing this.Instance limits the detour to the wrapped object, and the empty Type
            // array selects the getter with no parameters.
            [ShimMethod("get_Bounds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementDrawEventArgs, System.Drawing.Rectangle>(), typeof(ControlElementDrawEventArgs), this.Instance, "get_Bounds", typeof(System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.get_Cancel" />的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> CancelGet
        {
            // Follows the same pattern as BoundsGet, registered under get_Cancel with a bool
            // return type, so only reads of Cancel on the wrapped object reach the delegate.
            [ShimMethod("get_Cancel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementDrawEventArgs, bool>(), typeof(ControlElementDrawEventArgs), this.Instance, "get_Cancel", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.set_Cancel(System.Boolean)" />的填充码。
        /// </summary>
        public FakesDelegates.Action<bool> CancelSetBoolean
        {
            // The runtime matches this detour by the name set_Cancel, a void return and one bool
            // parameter; the delegate receives the assigned value, so a test can record or ignore
            // writes to Cancel.
            [ShimMethod("set_Cancel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementDrawEventArgs, bool>(), typeof(ControlElementDrawEventArgs), this.Instance, "set_Cancel", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.#ctor(ControlElement,System.Drawing.Graphics,System.Drawing.Rectangle)" />的填充码。
        /// </summary>
        public static FakesDelegates.Action<ControlElementDrawEventArgs, ControlElement, System.Drawing.Graphics, System.Drawing.Rectangle> ConstructorControlElementGraphicsRectangle
        {
            // Constructor shims are static and use a null instance because no object exists yet to
            // bind to. The delegate receives the object under construction first, followed by the
            // constructor's arguments. The ControlElement, Graphics and Rectangle Type array picks
            // this three-argument overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(ControlElement), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.#ctor(ControlElement,System.Drawing.Graphics,System.Drawing.Rectangle,System.Boolean)" />的填充码。
        /// </summary>
        public static FakesDelegates.Action<ControlElementDrawEventArgs, ControlElement, System.Drawing.Graphics, System.Drawing.Rectangle, bool> ConstructorControlElementGraphicsRectangleBoolean
        {
            // The trailing bool in its Type array is what tells this .ctor overload apart from the
            // three-argument one, since both share the name .ctor.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(ControlElement), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(bool) });
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.#ctor(ControlElement,System.Drawing.Graphics,System.Drawing.Rectangle,System.Boolean,System.Object)" />的填充码。
        /// </summary>
        public static FakesDelegates.Action<ControlElementDrawEventArgs, ControlElement, System.Drawing.Graphics, System.Drawing.Rectangle, bool, object> ConstructorControlElementGraphicsRectangleBooleanObject
        {
            // Five-argument overload, with an object after the bool; like the other constructor
            // shims, it reaches every construction of the type.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(ControlElement), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(bool), typeof(object) });
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.get_Graphics" />的填充码。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Graphics> GraphicsGet
        {
            // Detours the Graphics getter of the wrapped object; a test can return a Graphics of
            // its own here, for example one created from a bitmap.
            [ShimMethod("get_Graphics", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementDrawEventArgs, System.Drawing.Graphics>(), typeof(ControlElementDrawEventArgs), this.Instance, "get_Graphics", typeof(System.Drawing.Graphics), new Type[0]);
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.get_Object" />的填充码。
        /// </summary>
        public FakesDelegates.Func<object> ObjectGet
        {
            // Detours reads of Object on the wrapped object, registered with object as the return
            // type.
            [ShimMethod("get_Object", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementDrawEventArgs, object>(), typeof(ControlElementDrawEventArgs), this.Instance, "get_Object", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementDrawEventArgs.set_Object(System.Object)" />的填充码。
        /// </summary>
        public FakesDelegates.Action<object> ObjectSetObject
        {
            // Detours writes to Object; the delegate receives the assigned value, and the runtime
            // matches it by its single object parameter.
            [ShimMethod("set_Object", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementDrawEventArgs, object>(), typeof(ControlElementDrawEventArgs), this.Instance, "set_Object", typeof(void), new Type[] { typeof(object) });
            }
        }
        
        // Nested Types
        public static class AllInstances
        {
            // Properties
            /// <summary>
            /// 設定<see cref="M:ControlElementDrawEventArgs.get_Bounds" />的填充码。
            /// </summary>
            public static FakesDelegates.Func<ControlElementDrawEventArgs, System.Drawing.Rectangle> BoundsGet
            {
                // These setters pass null as the instance, so the delegate applies to every
                // ControlElementDrawEventArgs. The delegate is not bound to one object, so its
                // first parameter is the receiver, which a test can inspect to tell instances
                // apart.
                [ShimMethod("get_Bounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, "get_Bounds", typeof(System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// 設定<see cref="M:ControlElementDrawEventArgs.get_Cancel" />的填充码。
            /// </summary>
            public static FakesDelegates.Func<ControlElementDrawEventArgs, bool> CancelGet
            {
                // Every-instance form of CancelGet; the delegate gets the receiver and returns the
                // bool each caller sees.
                [ShimMethod("get_Cancel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, "get_Cancel", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 設定<see cref="M:ControlElementDrawEventArgs.set_Cancel(System.Boolean)" />的填充码。
            /// </summary>
            public static FakesDelegates.Action<ControlElementDrawEventArgs, bool> CancelSetBoolean
            {
                // Every-instance form of CancelSetBoolean; the delegate gets the receiver and the
                // assigned bool.
                [ShimMethod("set_Cancel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, "set_Cancel", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 設定<see cref="M:ControlElementDrawEventArgs.get_Graphics" />的填充码。
            /// </summary>
            public static FakesDelegates.Func<ControlElementDrawEventArgs, System.Drawing.Graphics> GraphicsGet
            {
                // Every-instance form of GraphicsGet, taking the receiver and returning the
                // Graphics to hand back.
                [ShimMethod("get_Graphics", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, "get_Graphics", typeof(System.Drawing.Graphics), new Type[0]);
                }
            }
            
            /// <summary>
            /// 設定<see cref="M:ControlElementDrawEventArgs.get_Object" />的填充码。
            /// </summary>
            public static FakesDelegates.Func<ControlElementDrawEventArgs, object> ObjectGet
            {
                // Every-instance form of ObjectGet, taking the receiver.
                [ShimMethod("get_Object", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, "get_Object", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 設定<see cref="M:ControlElementDrawEventArgs.set_Object(System.Object)" />的填充码。
            /// </summary>
            public static FakesDelegates.Action<ControlElementDrawEventArgs, object> ObjectSetObject
            {
                // Every-instance form of ObjectSetObject, taking the receiver and the assigned
                // value.
                [ShimMethod("set_Object", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementDrawEventArgs), null, "set_Object", typeof(void), new Type[] { typeof(object) });
                }
            }
        }
    }
}
