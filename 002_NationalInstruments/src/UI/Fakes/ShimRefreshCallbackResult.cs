/*
 * Lets tests swap members of RefreshCallbackResult for delegates. Each write-only property hands
 * its delegate to ShimRuntime along with the target type, member name, return type and parameter
 * types, which together pick out one member. Properties on a shim object pass the wrapped
 * Instance, so their detour affects that object alone. The static properties and those in
 * AllInstances pass a null instance or none, so they act on every object or on the type itself.
 * The Behavior setter and its two helpers attach one fallback behavior to the whole type rather
 * than a single detour, and every detour only takes effect while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// RefreshCallbackResult 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("RefreshCallbackResult 的填充码")]
    [ShimClass(typeof(RefreshCallbackResult))]
    public class ShimRefreshCallbackResult : ShimBase<RefreshCallbackResult>
    {
        /// <summary>
        /// 创建一个新的 <see cref="ShimRefreshCallbackResult"/>.
        /// </summary>
        public ShimRefreshCallbackResult()
        {
        }

        /// <summary>
        /// 创建一个新的 <see cref="ShimRefreshCallbackResult"/> 指定一个对存根包装的实例。
        /// </summary>
        public ShimRefreshCallbackResult(RefreshCallbackResult instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前构件代理注入到所有 <see cref="ShimRefreshCallbackResult"/> 实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the whole RefreshCallbackResult type is
            // affected and not just the object wrapped by any one shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将不实施注入到所有 <see cref="ShimRefreshCallbackResult"/> 实例。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent; the two differ only in the behavior object handed to
            // the setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此存根类型定义的静态方法的行为。
        /// 应用程序代码中对任何方法的调用将会路由到此行为描述符。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter, so the behavior in force cannot be read back through
            // this class.
            set 
            { 
                // Binds the behavior to the RefreshCallbackResult type as a whole; no instance is
                // passed, so it makes no difference which shim object, if any, performed the
                // assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RefreshCallbackResult), value); 
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.ClientID 的伪造主体。
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet
        {
            // The attribute ties this setter to get_ClientID, the name the runtime gives the
            // getter of the ClientID property.
            [ShimMethod("get_ClientID", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also receives the
                // RefreshCallbackResult, matching the getter's hidden this argument. Passing
                // this.Instance confines the detour to the wrapped object, so other
                // RefreshCallbackResult objects keep their real getter. The empty Type array
                // selects the accessor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RefreshCallbackResult, string>(),
                    typeof(RefreshCallbackResult),
                    this.Instance,
                    "get_ClientID",
                    typeof(string),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult..ctor(RefreshCallbackResultTypes, String, String, String, String, String, String) 的伪造主体。
        /// </summary>
        public static FakesDelegates.Action<RefreshCallbackResult, RefreshCallbackResultTypes, string, string, string, string, string, string> ConstructorRefreshCallbackResultTypesStringStringStringStringStringString
        {
            // Static even though it replaces an instance constructor: at construction time there
            // is no existing object to wrap, so the delegate receives the object being built as
            // its first argument and the seven constructor arguments after it.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is registered through the non-public instance entry point with a
                // null instance, so the detour runs for every construction. The seven types must
                // follow the constructor's signature in order, with RefreshCallbackResultTypes
                // first, since they are what tells this constructor apart from any other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                    typeof(RefreshCallbackResult),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(RefreshCallbackResultTypes),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.CreateImageResult(String, String) 的伪造主体。
        /// </summary>
        public static FakesDelegates.Func<string, string, RefreshCallbackResult> CreateImageResultStringString
        {
            // This property and the next three all target CreateImageResult with the same
            // attribute; only their Type arrays, holding two to five strings, tell the overloads
            // apart.
            [ShimMethod("CreateImageResult", 24)]
            set
            {
                // A public static method has no receiver, so no instance is passed and the
                // delegate's parameters map one to one onto the method's. For example, a call
                // CreateImageResult(a, b) reaches this delegate as value(a, b), and whatever the
                // delegate returns becomes the call's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value,
                    typeof(RefreshCallbackResult),
                    "CreateImageResult",
                    typeof(RefreshCallbackResult),
                    new Type[]
                    {
                        typeof(string),
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.CreateImageResult(String, String, String) 的伪造主体。
        /// </summary>
        public static FakesDelegates.Func<string, string, string, RefreshCallbackResult> CreateImageResultStringStringString
        {
            // The three-string overload. Its Type array differs from the two-string one, so
            // installing this detour leaves calls to the other overloads on their real code.
            [ShimMethod("CreateImageResult", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value,
                    typeof(RefreshCallbackResult),
                    "CreateImageResult",
                    typeof(RefreshCallbackResult),
                    new Type[]
                    {
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.CreateImageResult(String, String, String, String) 的伪造主体。
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, RefreshCallbackResult> CreateImageResultStringStringStringString
        {
            // The four-string overload of CreateImageResult, picked out by the four-entry Type
            // array below.
            [ShimMethod("CreateImageResult", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value,
                    typeof(RefreshCallbackResult),
                    "CreateImageResult",
                    typeof(RefreshCallbackResult),
                    new Type[]
                    {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.CreateImageResult(String, String, String, String, String) 的伪造主体。
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, string, RefreshCallbackResult> CreateImageResultStringStringStringStringString
        {
            // The five-string overload, the widest CreateImageResult parameter list handled in
            // this class.
            [ShimMethod("CreateImageResult", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value,
                    typeof(RefreshCallbackResult),
                    "CreateImageResult",
                    typeof(RefreshCallbackResult),
                    new Type[]
                    {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.CreateValueResult(String, String) 的伪造主体。
        /// </summary>
        public static FakesDelegates.Func<string, string, RefreshCallbackResult> CreateValueResultStringString
        {
            // CreateValueResult has properties only for the two-string and four-string parameter
            // lists, so only calls matching one of those two Type arrays are redirected.
            [ShimMethod("CreateValueResult", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value,
                    typeof(RefreshCallbackResult),
                    "CreateValueResult",
                    typeof(RefreshCallbackResult),
                    new Type[]
                    {
                        typeof(string),
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.CreateValueResult(String, String, String, String) 的伪造主体。
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, RefreshCallbackResult> CreateValueResultStringStringStringString
        {
            [ShimMethod("CreateValueResult", 24)]
            set
            {
                // Same static registration as the CreateImageResult properties; the four string
                // types select this overload instead of the two-string one above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value,
                    typeof(RefreshCallbackResult),
                    "CreateValueResult",
                    typeof(RefreshCallbackResult),
                    new Type[]
                    {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.HiddenFieldName 的伪造主体。
        /// </summary>
        public FakesDelegates.Func<string> HiddenFieldNameGet
        {
            // Same per-instance pattern as ClientIDGet, aimed at the HiddenFieldName getter.
            [ShimMethod("get_HiddenFieldName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RefreshCallbackResult, string>(),
                    typeof(RefreshCallbackResult),
                    this.Instance,
                    "get_HiddenFieldName",
                    typeof(string),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.HiddenFieldValue 的伪造主体。
        /// </summary>
        public FakesDelegates.Func<string> HiddenFieldValueGet
        {
            // Same per-instance pattern, aimed at the HiddenFieldValue getter.
            [ShimMethod("get_HiddenFieldValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RefreshCallbackResult, string>(),
                    typeof(RefreshCallbackResult),
                    this.Instance,
                    "get_HiddenFieldValue",
                    typeof(string),
                    new Type[]
                    {
                    });
            }
        }


        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.ImageUrl 的伪造主体。
        /// </summary>
        public FakesDelegates.Func<string> ImageUrlGet
        {
            // Same per-instance pattern, aimed at the ImageUrl getter; only the wrapped object
            // returns the delegate's string.
            [ShimMethod("get_ImageUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RefreshCallbackResult, string>(),
                    typeof(RefreshCallbackResult),
                    this.Instance,
                    "get_ImageUrl",
                    typeof(string),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult..cctor() 的伪造主体。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Detours the type initializer, which takes no parameters and returns nothing, hence
            // the plain Action and the empty Type array.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer is static and non-public, so it goes through
                // SetShimNonPublicStatic. The runtime runs a type initializer once per application
                // domain, so a detour installed after RefreshCallbackResult has been initialized
                // has nothing left to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,
                    typeof(RefreshCallbackResult),
                    ".cctor",
                    typeof(void),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.ToolTip 的伪造主体。
        /// </summary>
        public FakesDelegates.Func<string> ToolTipGet
        {
            // Same per-instance pattern, aimed at the ToolTip getter.
            [ShimMethod("get_ToolTip", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RefreshCallbackResult, string>(),
                    typeof(RefreshCallbackResult),
                    this.Instance,
                    "get_ToolTip",
                    typeof(string),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.Type 的伪造主体。
        /// </summary>
        public FakesDelegates.Func<RefreshCallbackResultTypes> TypeGet
        {
            // Unlike the string getters, this one returns RefreshCallbackResultTypes. That type
            // appears both in Uncurrify's type arguments and as the return type handed to the
            // runtime, and the two must agree with the delegate.
            [ShimMethod("get_Type", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RefreshCallbackResult, RefreshCallbackResultTypes>(),
                    typeof(RefreshCallbackResult),
                    this.Instance,
                    "get_Type",
                    typeof(RefreshCallbackResultTypes),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshCallbackResult.Value 的伪造主体。
        /// </summary>
        public FakesDelegates.Func<string> ValueGet
        {
            // Same per-instance pattern, aimed at the Value getter.
            [ShimMethod("get_Value", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RefreshCallbackResult, string>(),
                    typeof(RefreshCallbackResult),
                    this.Instance,
                    "get_Value",
                    typeof(string),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 为 RefreshCallbackResult 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法 RefreshCallbackResult.ClientID 的伪造主体。
            /// </summary>
            public static FakesDelegates.Func<RefreshCallbackResult, string> ClientIDGet
            {
                // The delegate already takes the RefreshCallbackResult as its first parameter, so
                // no Uncurrify is needed. The null instance applies the detour to every object
                // instead of one wrapped object.
                [ShimMethod("get_ClientID", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(RefreshCallbackResult),
                        null,
                        "get_ClientID",
                        typeof(string),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置方法 RefreshCallbackResult.HiddenFieldName 的伪造主体。
            /// </summary>
            public static FakesDelegates.Func<RefreshCallbackResult, string> HiddenFieldNameGet
            {
                [ShimMethod("get_HiddenFieldName", 20)]
                set
                {
                    // Type-wide counterpart of the per-instance HiddenFieldNameGet; the delegate
                    // can read the receiver it is given to vary its answer per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(RefreshCallbackResult),
                        null,
                        "get_HiddenFieldName",
                        typeof(string),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置方法 RefreshCallbackResult.HiddenFieldValue 的伪造主体。
            /// </summary>
            public static FakesDelegates.Func<RefreshCallbackResult, string> HiddenFieldValueGet
            {
                [ShimMethod("get_HiddenFieldValue", 20)]
                set
                {
                    // Type-wide counterpart of HiddenFieldValueGet, registered with a null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(RefreshCallbackResult),
                        null,
                        "get_HiddenFieldValue",
                        typeof(string),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置方法 RefreshCallbackResult.ImageUrl 的伪造主体。
            /// </summary>
            public static FakesDelegates.Func<RefreshCallbackResult, string> ImageUrlGet
            {
                [ShimMethod("get_ImageUrl", 20)]
                set
                {
                    // Type-wide counterpart of ImageUrlGet, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(RefreshCallbackResult),
                        null,
                        "get_ImageUrl",
                        typeof(string),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置方法 RefreshCallbackResult.ToolTip 的伪造主体。
            /// </summary>
            public static FakesDelegates.Func<RefreshCallbackResult, string> ToolTipGet
            {
                [ShimMethod("get_ToolTip", 20)]
                set
                {
                    // Type-wide counterpart of ToolTipGet, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(RefreshCallbackResult),
                        null,
                        "get_ToolTip",
                        typeof(string),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置方法 RefreshCallbackResult.Type 的伪造主体。
            /// </summary>
            public static FakesDelegates.Func<RefreshCallbackResult, RefreshCallbackResultTypes> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    // Type-wide counterpart of TypeGet; the return type passed here must match the
                    // delegate's RefreshCallbackResultTypes result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(RefreshCallbackResult),
                        null,
                        "get_Type",
                        typeof(RefreshCallbackResultTypes),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置方法 RefreshCallbackResult.Value 的伪造主体。
            /// </summary>
            public static FakesDelegates.Func<RefreshCallbackResult, string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Type-wide counterpart of ValueGet, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(RefreshCallbackResult),
                        null,
                        "get_Value",
                        typeof(string),
                        new Type[]
                        {
                        });
                }
            }
        }
    }
}
