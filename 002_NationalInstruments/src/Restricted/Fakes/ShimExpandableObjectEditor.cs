/*
 * Swaps out the behaviour of ExpandableObjectEditor at run time for tests, using the Fakes shim
 * runtime. Type-wide entry points (BehaveAsCurrent, BehaveAsNotImplemented, Behavior) set a
 * fallback for every member that has no delegate. Instance properties on a
 * ShimExpandableObjectEditor built around one editor detour EditValue and GetEditStyle for that
 * editor only. The nested AllInstances properties detour the same methods for every editor. The
 * static Constructor and aITypeDescriptorContextObject properties need no instance. Each setter
 * names the real member by string plus its return and parameter types, so these must match the
 * shimmed type's actual signatures.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>ExpandableObjectEditor 的填充码</summary>
    [ShimClassAttribute(typeof(ExpandableObjectEditor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ExpandableObjectEditor 的填充码")]
    public class ShimExpandableObjectEditor : ShimBase<ExpandableObjectEditor> {
        
        /// <summary>自空白构造填充的新 ShimExpandableObjectEditor 实例。</summary>
        public ShimExpandableObjectEditor() {
        }
        
        /// <summary>基于填充的 ExpandableObjectEditor 实例构造的新 ShimExpandableObjectEditor 实例。</summary>
        public ShimExpandableObjectEditor(ExpandableObjectEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///         <para>设置委托总是调用应用程序的方法。</para>
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member without an explicit delegate fall through to the real
            // ExpandableObjectEditor code, so a test can detour one method and keep the rest
            // working.
            ShimBehaviors.AttachToType(typeof(ExpandableObjectEditor), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///         <para>设置委托不实现并抛出异常。</para>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this fallback, calling any member that has no assigned delegate throws instead
            // of running real code, which exposes calls a test did not expect.
            ShimBehaviors.AttachToType(typeof(ExpandableObjectEditor), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>设置委托的新行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the whole type, not to this shim's instance, so it
                // affects every ExpandableObjectEditor while shims are active.
                ShimBehaviors.AttachToType(typeof(ExpandableObjectEditor), value);
            }
        }
        
        /// <summary>设置 .ctor 的委托。</summary>
        public static FakesDelegates.Action<ExpandableObjectEditor> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance argument is null because a constructor detour applies to every
                // construction; the delegate receives the object being built as its only argument.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ExpandableObjectEditor), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置 EditValue 的委托。</summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject {
            [ShimMethod("EditValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's three-argument delegate into one that also takes the
                // editor as its first argument, and base.Instance limits the detour to the wrapped
                // editor. The types after the name are the return type (object) followed by the
                // parameter types, which select the EditValue overload.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ExpandableObjectEditor, System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object>())), typeof(ExpandableObjectEditor), base.Instance, "EditValue", typeof(object), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.IServiceProvider), typeof(object));
            }
        }
        
        /// <summary>设置 GetEditStyle 的委托。</summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext {
            [ShimMethod("GetEditStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same pattern as EditValue: typeof(UITypeEditorEditStyle) is the return type and
                // the single ITypeDescriptorContext is the only parameter, so only that
                // GetEditStyle overload is detoured for this instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ExpandableObjectEditor, System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle>())), typeof(ExpandableObjectEditor), base.Instance, "GetEditStyle", typeof(System.Drawing.Design.UITypeEditorEditStyle), typeof(System.ComponentModel.ITypeDescriptorContext));
            }
        }
        
        /// <summary>设置 a 的委托。</summary>
        public static FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, object, System.ComponentModel.PropertyDescriptorCollection> aITypeDescriptorContextObject {
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // A static member has no receiver, so the delegate is registered as it is, without
                // Uncurrify or an instance, under the non-public name "a" with the listed return
                // and parameter types.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(ExpandableObjectEditor), "a", typeof(System.ComponentModel.PropertyDescriptorCollection), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(object));
            }
        }
        
        /// <summary>ExpandableObjectEditor 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>设置 EditValue 的委托。</summary>
            public static FakesDelegates.Func<ExpandableObjectEditor, System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject {
                [ShimMethod("EditValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies the detour to every ExpandableObjectEditor; the
                    // delegate therefore takes the editor explicitly as its first argument instead
                    // of having one bound.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ExpandableObjectEditor), null, "EditValue", typeof(object), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.IServiceProvider), typeof(object));
                }
            }
            
            /// <summary>设置 GetEditStyle 的委托。</summary>
            public static FakesDelegates.Func<ExpandableObjectEditor, System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext {
                [ShimMethod("GetEditStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // If this detour is set, GetEditStyle on any editor goes to the delegate,
                    // which receives both the editor and the context.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ExpandableObjectEditor), null, "GetEditStyle", typeof(System.Drawing.Design.UITypeEditorEditStyle), typeof(System.ComponentModel.ITypeDescriptorContext));
                }
            }
        }
    }
}
