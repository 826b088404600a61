/*
 * Lets tests swap RefreshEventArgs members for delegates registered through ShimRuntime: the
 * public constructor that takes a RefreshItemCollection, and the RefreshItems getter, either for
 * one wrapped object or for every object. Behavior and its two helpers attach one fallback
 * behavior to the whole type instead.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// RefreshEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("RefreshEventArgs 的填充码")]
    [ShimClass(typeof(RefreshEventArgs))]
    public class ShimRefreshEventArgs : ShimBase<RefreshEventArgs>
    {
        /// <summary>
        /// 创建一个新的 <see cref="ShimRefreshEventArgs"/>.
        /// </summary>
        public ShimRefreshEventArgs()
        {
        }

        /// <summary>
        /// 创建一个新的 <see cref="ShimRefreshEventArgs"/> 指定一个对存根包装的实例。
        /// </summary>
        public ShimRefreshEventArgs(RefreshEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前构件代理注入到所有 <see cref="ShimRefreshEventArgs"/> 实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it acts on the RefreshEventArgs type and not on
            // this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将不实施注入到所有 <see cref="ShimRefreshEventArgs"/> 实例。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此存根类型定义的静态方法的行为。
        /// 应用程序代码中对任何方法的调用将会路由到此行为描述符。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            { 
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RefreshEventArgs), value); 
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshEventArgs..ctor(RefreshItemCollection) 的伪造主体。
        /// </summary>
        public static FakesDelegates.Action<RefreshEventArgs, RefreshItemCollection> ConstructorRefreshItemCollection
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This constructor is public, so it goes through SetShimPublicInstance. The null
                // instance makes the detour apply to every new RefreshEventArgs, with the object
                // under construction passed as the delegate's first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(RefreshEventArgs),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(RefreshItemCollection)
                    });
            }
        }

        /// <summary>
        /// 获取或设置方法 RefreshEventArgs.RefreshItems 的伪造主体。
        /// </summary>
        public FakesDelegates.Func<RefreshItemCollection> RefreshItemsGet
        {
            [ShimMethod("get_RefreshItems", 20)]
            set
            {
                // Uncurrify adds the RefreshEventArgs receiver to the parameterless delegate, and
                // this.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RefreshEventArgs, RefreshItemCollection>(),
                    typeof(RefreshEventArgs),
                    this.Instance,
                    "get_RefreshItems",
                    typeof(RefreshItemCollection),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 为 RefreshEventArgs 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法 RefreshEventArgs.RefreshItems 的伪造主体。
            /// </summary>
            public static FakesDelegates.Func<RefreshEventArgs, RefreshItemCollection> RefreshItemsGet
            {
                [ShimMethod("get_RefreshItems", 20)]
                set
                {
                    // The delegate receives each RefreshEventArgs directly, and the null instance
                    // extends the detour to all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(RefreshEventArgs),
                        null,
                        "get_RefreshItems",
                        typeof(RefreshItemCollection),
                        new Type[]
                        {
                        });
                }
            }
        }
    }
}
