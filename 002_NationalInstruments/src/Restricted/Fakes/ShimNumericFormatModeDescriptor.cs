/*
 * Lets tests replace the behavior of NumericFormatModeDescriptor through Microsoft Fakes shims:
 * each property setter takes a delegate and hands it to ShimRuntime, which detours the matching
 * real member to that delegate. Properties on a ShimNumericFormatModeDescriptor object pass
 * base.Instance, so they detour only the descriptor that object wraps. The nested AllInstances
 * class and the static members pass no instance, so they apply to every descriptor or to the
 * static member. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to calls
 * that have no delegate. No state is kept in this class; every registration is held by the Fakes
 * runtime, and, as with any Fakes shim, detours only take effect while a ShimsContext is open.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>NumericFormatModeDescriptor 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor))]
    [System.Diagnostics.DebuggerDisplayAttribute("NumericFormatModeDescriptor 的填充码")]
    public class ShimNumericFormatModeDescriptor : ShimBase<NumericFormatModeDescriptor>
    {
        
        /// <summary>创建 NumericFormatModeDescriptor 的填充码实例</summary>
        public ShimNumericFormatModeDescriptor()
        {
        }
        
        /// <summary>创建 NumericFormatModeDescriptor 的填充码实例</summary>
        /// <param name="instance">表示要填充的实例</param>
        public ShimNumericFormatModeDescriptor(NationalInstruments.Restricted.NumericFormatModeDescriptor instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>使方法的行为与实际代码相同</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the fallback for members of the real type that have no delegate of their own,
            // so those calls run the real implementation; members that were given a delegate keep
            // using it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使方法表现为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // Switches the fallback so that calls with no assigned delegate throw a
            // not-implemented exception instead of running real code, which exposes any member a
            // test reaches without having meant to.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置方法行为的值</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to the runtime and is stored nowhere here, so
            // the current choice cannot be read back.
            set
            {
                // Attaches the behavior to the real type rather than to one object, so it covers
                // every instance and static member of NumericFormatModeDescriptor at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), value);
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.NumericFormatModeDescriptor 的填充码(NumericFormatModeType) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到新的填充码实例每个实例的默认行为。
        /// 您可以使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubConstructorBehavior.Instances" />属性修改特定实例的默认行为。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.NumericFormatModeDescriptor, NationalInstruments.Restricted.NumericFormatModeType> ConstructorNumericFormatModeType
        {
            // The attribute records that this setter stands for the public instance constructor,
            // and it must name the same member that the runtime call below looks up.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Null as the instance makes the detour run for every construction. The delegate
                // gets the newly allocated object plus the NumericFormatModeType argument, and the
                // one-element type array selects the constructor overload that takes only that
                // enum. No Uncurrify is needed here because the Action already takes the object as
                // its first parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NationalInstruments.Restricted.NumericFormatModeType)});
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Default(Current) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeDescriptor> DefaultGet
        {
            // Marks this setter as standing in for the public static getter of Default, which has
            // no receiver object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Default", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is a static detour, so there is no object to bind. The empty type array
                // matches a getter with no parameters, and the return type must be
                // NumericFormatModeDescriptor. For example, DefaultGet = () => fake makes every
                // read of Default yield fake.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), "get_Default", typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Format(Current) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatGet
        {
            // Ties this setter to the public instance getter of Format, the same name that the
            // runtime call uses.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify widens the test's parameterless Func<string> into a delegate that also
                // accepts the descriptor, which is the shape the runtime calls detours with.
                // base.Instance limits the detour to the wrapped object, so other descriptors
                // still run their own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, string>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "get_Format", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Format(String) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatSetString
        {
            // Targets the public setter of Format, and the binding flags must agree with how the
            // real accessor is declared.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched as a void method with one string parameter, so the test's Action<string>
                // receives every value assigned to Format on the wrapped object, including empty
                // or null values, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, string>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "set_Format", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.IsPropertySet(NumericFormatModeProperties)(NumericFormatModeProperties) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubCallBehavior.Result" />和<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubCallBehavior.FallThrough" />属性指定的方法在调用点的外观和行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeProperties, bool> IsPropertySetNumericFormatModeProperties
        {
            // Targets the public instance method IsPropertySet, whose single parameter is a
            // NumericFormatModeProperties value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPropertySet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a bool-returning detour for the wrapped object only. The delegate sees
                // the queried NumericFormatModeProperties value, so a test can answer true for
                // some values and false for others, while calls on any other descriptor are
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, NationalInstruments.Restricted.NumericFormatModeProperties, bool>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "IsPropertySet", typeof(bool), new System.Type[] {
                            typeof(NationalInstruments.Restricted.NumericFormatModeProperties)});
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Padding(Current) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaddingGet
        {
            // Points at the public instance getter of Padding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Padding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, PaddingGet = () => 4 makes Padding read 4 on the wrapped descriptor
                // only. The empty type array and the int return type identify the getter, and the
                // real padding value is not consulted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, int>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "get_Padding", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Padding(Int32) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PaddingSetInt32
        {
            // Points at the public instance setter of Padding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Padding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches the void setter that takes one int. After this, writing Padding = 8 on
                // the wrapped object calls the delegate with 8 in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, int>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "set_Padding", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Precision(Current) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PrecisionGet
        {
            // Points at the public instance getter of Precision.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Precision", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uses the same scheme as the Padding getter: an int-returning, parameterless
                // detour bound to base.Instance, so a descriptor created elsewhere keeps reporting
                // its real Precision.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, int>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "get_Precision", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Precision(Int32) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PrecisionSetInt32
        {
            // Points at the public instance setter of Precision.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Precision", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces assignments to Precision on the wrapped object with the delegate. The
                // int argument arrives unchanged, so negative or very large values reach it with
                // no range check in between.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, int>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "set_Precision", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Type(Current) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeType> TypeGet
        {
            // Points at the public instance getter of Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed here is NumericFormatModeType, matching the real getter.
                // Whatever enum value the delegate returns is what callers of Type on the wrapped
                // object see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, NationalInstruments.Restricted.NumericFormatModeType>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "get_Type", typeof(NationalInstruments.Restricted.NumericFormatModeType), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Uppercase(Current) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UppercaseGet
        {
            // Points at the public instance getter of Uppercase.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uppercase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A bool-returning, parameterless detour for the wrapped descriptor. The lookup
                // uses the name, return type and parameter types together, so all three must still
                // describe the real property for the registration to match it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, bool>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "get_Uppercase", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Uppercase(Boolean) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UppercaseSetBoolean
        {
            // Points at the public instance setter of Uppercase.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uppercase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Receives each bool assigned to Uppercase on the wrapped object. Uncurrify again
                // adds the receiver parameter the runtime expects, so the test's Action<bool>
                // never sees the object itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, bool>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "set_Uppercase", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.WysiwygEditing(Current) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WysiwygEditingGet
        {
            // Points at the public instance getter of WysiwygEditing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WysiwygEditing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours reads of WysiwygEditing for the wrapped object only, returning the bool
                // the delegate produces on each call rather than a stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, bool>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "get_WysiwygEditing", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置的方法 NumericFormatModeDescriptor.WysiwygEditing(Boolean) 的值的填充码</summary>
        /// <remarks>
        /// 函数应用到此属性 的每个调用。
        /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WysiwygEditingSetBoolean
        {
            // Points at the public instance setter of WysiwygEditing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WysiwygEditing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A void setter with one bool parameter, bound to base.Instance like the other
                // per-object members, so writes on other descriptors still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, bool>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "set_WysiwygEditing", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>创建填充码值和控制方法NumericFormatModeDescriptor.a(NumericFormatModeProperties) 的委托赋值的填充码</summary>
        /// <remarks>新创建的填充码的委托赋值方法成功执行阶段结束后应用。值不是<see langword="null" />执行方法指向上引用填充码的委托才生效。此方法是非公共的，只能在安全上下文中应用。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.NumericFormatModeProperties> aNumericFormatModeProperties
        {
            // Unlike the other per-object members, this one targets a non-public instance method,
            // so the attribute carries the NonPublic flag.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The non-public registration matches the NonPublic flag on the attribute. The
                // method is identified by its name, a void return and one
                // NumericFormatModeProperties parameter, and the detour is bound to the wrapped
                // object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.Restricted.NumericFormatModeDescriptor, NationalInstruments.Restricted.NumericFormatModeProperties>(), typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), base.Instance, "a", typeof(void), new System.Type[] {
                            typeof(NationalInstruments.Restricted.NumericFormatModeProperties)});
            }
        }
        
        /// <summary>类的填充码与 NumericFormatModeDescriptor 实例共享填充码功能</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Format(Current) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeDescriptor, string> FormatGet
            {
                // Targets the public getter of Format on every instance rather than on one wrapped
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance means the detour applies to all descriptors. The delegate
                    // gets the receiver as its first argument, so it can return different strings
                    // for different objects, for example by comparing the receiver against a known
                    // descriptor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "get_Format", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Format(String) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.NumericFormatModeDescriptor, string> FormatSetString
            {
                // Targets the public setter of Format on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every assignment to Format on any descriptor is routed to this Action along
                    // with the object and the new string, which lets a test record writes across
                    // many objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "set_Format", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.IsPropertySet(NumericFormatModeProperties)(NumericFormatModeProperties) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubCallBehavior.Result" />和<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubCallBehavior.FallThrough" />属性指定的方法在调用点的外观和行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeDescriptor, NationalInstruments.Restricted.NumericFormatModeProperties, bool> IsPropertySetNumericFormatModeProperties
            {
                // Targets the public method IsPropertySet on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPropertySet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the descriptor and the queried
                    // NumericFormatModeProperties value and returns bool. Because the Func already
                    // has the receiver parameter, it goes to the runtime as it is, without
                    // Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "IsPropertySet", typeof(bool), new System.Type[] {
                                typeof(NationalInstruments.Restricted.NumericFormatModeProperties)});
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Padding(Current) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeDescriptor, int> PaddingGet
            {
                // Targets the public getter of Padding on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Padding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.PaddingGet = d => 0 makes every descriptor,
                    // including ones created during the test, report a Padding of 0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "get_Padding", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Padding(Int32) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.NumericFormatModeDescriptor, int> PaddingSetInt32
            {
                // Targets the public setter of Padding on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Padding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The runtime calls this with the descriptor and the int being assigned, and
                    // the real Padding setter is skipped for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "set_Padding", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Precision(Current) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeDescriptor, int> PrecisionGet
            {
                // Targets the public getter of Precision on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Precision", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty type array selects the getter with no parameters and the int
                    // return type matches the real Precision accessor, with no instance bound.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "get_Precision", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Precision(Int32) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.NumericFormatModeDescriptor, int> PrecisionSetInt32
            {
                // Targets the public setter of Precision on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Precision", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Routes every write of Precision, with its int value, through the delegate
                    // for all descriptors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "set_Precision", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Type(Current) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeDescriptor, NationalInstruments.Restricted.NumericFormatModeType> TypeGet
            {
                // Targets the public getter of Type on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the delegate's NumericFormatModeType for every descriptor, so the
                    // value a test sees no longer depends on the argument that was given to the
                    // constructor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "get_Type", typeof(NationalInstruments.Restricted.NumericFormatModeType), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Uppercase(Current) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeDescriptor, bool> UppercaseGet
            {
                // Targets the public getter of Uppercase on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uppercase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A bool detour for all instances, registered with an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "get_Uppercase", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.Uppercase(Boolean) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.NumericFormatModeDescriptor, bool> UppercaseSetBoolean
            {
                // Targets the public setter of Uppercase on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uppercase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Receives the object and each bool assigned to Uppercase on any descriptor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "set_Uppercase", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.WysiwygEditing(Current) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubGetBehavior.Value" />属性指定的方法在该点的外观和行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.NumericFormatModeDescriptor, bool> WysiwygEditingGet
            {
                // Targets the public getter of WysiwygEditing on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WysiwygEditing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Answers reads of WysiwygEditing on every descriptor with the delegate's
                    // result, given the receiving object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "get_WysiwygEditing", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置的方法 NumericFormatModeDescriptor.WysiwygEditing(Boolean) 的值的填充码</summary>
            /// <remarks>
            /// 函数应用到此属性 的每个调用。
            /// 请重写 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.BeforeInvoke" />或<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubSetBehavior.AfterInvoke" />属性指定的方法的行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.NumericFormatModeDescriptor, bool> WysiwygEditingSetBoolean
            {
                // Targets the public setter of WysiwygEditing on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WysiwygEditing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Gets the object and the bool being assigned for each write on any
                    // descriptor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "set_WysiwygEditing", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>创建填充码值和控制方法NumericFormatModeDescriptor.a(NumericFormatModeProperties) 的委托赋值的填充码</summary>
            /// <remarks>新创建的填充码的委托赋值方法成功执行阶段结束后应用。值不是<see langword="null" />执行方法指向上引用填充码的委托才生效。此方法是非公共的，只能在安全上下文中应用。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.NumericFormatModeDescriptor, NationalInstruments.Restricted.NumericFormatModeProperties> aNumericFormatModeProperties
            {
                // Targets the non-public method named a on every instance, so the NonPublic flag
                // is used here as well.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A non-public registration with a null instance, so the detour replaces that
                    // method for every descriptor. The Action receives the object and the
                    // NumericFormatModeProperties argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.Restricted.NumericFormatModeDescriptor), null, "a", typeof(void), new System.Type[] {
                                typeof(NationalInstruments.Restricted.NumericFormatModeProperties)});
                }
            }
        }
    }
}
