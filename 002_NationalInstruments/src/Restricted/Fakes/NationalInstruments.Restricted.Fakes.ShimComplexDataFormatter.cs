/*
 * Lets tests running under Microsoft Fakes redirect members of ComplexDataFormatter to delegates
 * the test supplies. This covers public and non-public members, both instance and static. Each
 * setter names the target member by method name, return type and parameter types, and hands the
 * delegate to ShimRuntime, which uses that signature to pick the member. Per-instance setters bind
 * to the object the base class wraps. The static properties, the constructor shims and everything
 * in AllInstances pass a null instance, so their detours cover the whole type. Every property is
 * write-only: assigning it registers a detour, and nothing can be read back.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.UI;
    
    
    /// <summary>ComplexDataFormatter 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ComplexDataFormatter 的填充码")]
    [ShimClass(typeof(ComplexDataFormatter))]
    public class ShimComplexDataFormatter : ShimBase<ComplexDataFormatter>
    {
        #region 构造函数
        public ShimComplexDataFormatter()
        {
        }
        
        /// <summary>
        /// Wraps an existing ComplexDataFormatter so that base.Instance returns it. Every
        /// per-instance setter below then redirects calls on that one object and leaves other
        /// objects alone.
        /// </summary>
        public ShimComplexDataFormatter(ComplexDataFormatter instance) : base(instance)
        {
        }
        #endregion
        #region 静态
        /// <summary>将ComplexDataFormatter中的所有实例方法设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes the fallback for the whole
            // type, not only for this shim's wrapped object.
            ShimComplexDataFormatter.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将ComplexDataFormatter中的所有实例方法设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this is type-wide; a later assignment to Behavior replaces it,
            // because only the most recent value is passed to AttachToType.
            ShimComplexDataFormatter.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType records the fallback behavior used for ComplexDataFormatter
        /// members that have no detour of their own, and no getter exists to read the value back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ComplexDataFormatter), value);
            }
        }
        #endregion
        #region 方法

        #region Clone
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 Clone 的获取填充码。</summary>
        public FakesDelegates.Func<IComplexFormatProvider, ComplexDataFormatter> CloneIComplexFormatProvider
        {
            // The second argument is a BindingFlags value. Here 20 is Instance (4) plus Public
            // (16); 36 is Instance plus NonPublic (32); 24 is Static (8) plus Public; 40 is Static
            // plus NonPublic. In each setter the flag matches the ShimRuntime method it calls.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify widens the test's receiver-less delegate into one that takes the
                // ComplexDataFormatter first, the form ShimRuntime uses for instance members. For
                // example, p => result becomes (self, p) => result, and self is ignored.
                FakesDelegates.Func<ComplexDataFormatter, IComplexFormatProvider, ComplexDataFormatter> shim = FakesExtensions.Uncurrify<ComplexDataFormatter, IComplexFormatProvider, ComplexDataFormatter>(value);
                System.Type targetType = typeof(ComplexDataFormatter);
                ComplexDataFormatter instance = base.Instance;
                string methodName = "Clone";
                System.Type returnType = typeof(ComplexDataFormatter);
                // This one-element list selects the Clone overload that takes an
                // IComplexFormatProvider. The array length and element order must match the real
                // signature exactly for the lookup to pick that overload.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(IComplexFormatProvider);
                // Passing the wrapped instance limits the detour to that object; the static
                // AllInstances.CloneIComplexFormatProvider passes null instead and applies to
                // every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region .ctor
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 .ctor 的获取填充码。</summary>
        public static FakesDelegates.Action<ComplexDataFormatter> Constructor
        {
            // Constructors are instance members, so the flag is 20 even though the property is
            // static; the object being built is the delegate's argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because a constructor shim applies type-wide. The empty
                // parameter list picks the parameterless constructor, and the delegate receives
                // the new object as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDataFormatter), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 .ctor 的获取填充码。</summary>
        public static FakesDelegates.Action<ComplexDataFormatter, IComplexFormatProvider> ConstructorIComplexFormatProvider
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // There is no Uncurrify here, because the delegate already declares the object
                // under construction as its first parameter, followed by the provider.
                FakesDelegates.Action<ComplexDataFormatter, IComplexFormatProvider> shim = value;
                System.Type targetType = typeof(ComplexDataFormatter);
                string methodName = ".ctor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(IComplexFormatProvider);
                // This call has the same name and flags as the Constructor setter above; only the
                // one-element parameter list separates the two constructor overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(null)), methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region FormatComplex
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 FormatComplex 的获取填充码。</summary>
        public FakesDelegates.Func<ComplexDouble, string> FormatComplexComplexDouble
        {
            [ShimMethod("FormatComplex", 20)]
            set
            {
                // Same steps as CloneIComplexFormatProvider. The delegate is widened with the
                // receiver, then bound to the wrapped instance under the name FormatComplex,
                // return type string and a single ComplexDouble parameter.
                FakesDelegates.Func<ComplexDataFormatter, ComplexDouble, string> shim = FakesExtensions.Uncurrify<ComplexDataFormatter, ComplexDouble, string>(value);
                System.Type targetType = typeof(ComplexDataFormatter);
                ComplexDataFormatter instance = base.Instance;
                string methodName = "FormatComplex";
                System.Type returnType = typeof(string);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(ComplexDouble);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region get_FormatString
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 get_FormatString 的获取填充码。</summary>
        public FakesDelegates.Func<string> FormatStringGet
        {
            // A property getter is shimmed through its accessor method, so the attribute names
            // get_FormatString rather than FormatString.
            [ShimMethod("get_FormatString", 20)]
            set
            {
                // Widening, binding and lookup happen in one statement. The empty Type array
                // matches the getter's lack of parameters, and typeof(string) matches
                // Func<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDataFormatter, string>(value), typeof(ComplexDataFormatter), ((object)(base.Instance)), "get_FormatString", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        #region set_FormatString
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 set_FormatString 的获取填充码。</summary>
        public FakesDelegates.Action<string> FormatStringSetString
        {
            [ShimMethod("set_FormatString", 20)]
            set
            {
                // Action<string> returns nothing, so the widened delegate is an Action over the
                // receiver and the new value, matched against a void return type and one string
                // parameter.
                FakesDelegates.Action<ComplexDataFormatter, string> shim = FakesExtensions.Uncurrify<ComplexDataFormatter, string>(value);
                System.Type targetType = typeof(ComplexDataFormatter);
                ComplexDataFormatter instance = base.Instance;
                string methodName = "set_FormatString";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region GetComplexXFormatString
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 GetComplexXFormatString 的获取填充码。</summary>
        public FakesDelegates.Func<FormatString> GetComplexXFormatString
        {
            // Flag 36 goes with SetShimNonPublicInstance below: both look up
            // GetComplexXFormatString among non-public instance members.
            [ShimMethod("GetComplexXFormatString", 36)]
            set
            {
                // The FormatString return type must match the delegate's result; the empty Type
                // array says the method takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexDataFormatter, FormatString>(value), typeof(ComplexDataFormatter), ((object)(base.Instance)), "GetComplexXFormatString", typeof(FormatString), new System.Type[0]);
            }
        }
        #endregion
        #region GetComplexYFormatString
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 GetComplexYFormatString 的获取填充码。</summary>
        public FakesDelegates.Func<FormatString> GetComplexYFormatString
        {
            [ShimMethod("GetComplexYFormatString", 36)]
            set
            {
                // This statement matches the X variant except for the method name, so the two
                // detours can be set independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexDataFormatter, FormatString>(value), typeof(ComplexDataFormatter), ((object)(base.Instance)), "GetComplexYFormatString", typeof(FormatString), new System.Type[0]);
            }
        }
        #endregion
        #region GetTokens
        /// <summary> 将在静态方法 GetTokens 上设置或获取填充码 </summary>
        public static FakesDelegates.Func<string, string[,]> GetTokensString
        {
            // Flag 24 marks a public static member. Static detours have no receiver, so the
            // delegate needs no Uncurrify.
            [ShimMethod("GetTokens", 24)]
            set
            {
                FakesDelegates.Func<string, string[,]> shim = value;
                System.Type targetType = typeof(ComplexDataFormatter);
                string methodName = "GetTokens";
                // MakeArrayType(2) builds the rank-2 type string[,], which matches the delegate's
                // declared result.
                System.Type returnType = typeof(string).MakeArrayType(2);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(string);
                // SetShimPublicStatic takes no instance argument, because a static member has no
                // object to bind to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shim, targetType, methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region ParseAndReplace
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 ParseAndReplace 的获取填充码。</summary>
        public FakesDelegates.Func<ComplexDouble, string> ParseAndReplaceComplexDouble
        {
            [ShimMethod("ParseAndReplace", 36)]
            set
            {
                FakesDelegates.Func<ComplexDataFormatter, ComplexDouble, string> shim = FakesExtensions.Uncurrify<ComplexDataFormatter, ComplexDouble, string>(value);
                System.Type targetType = typeof(ComplexDataFormatter);
                ComplexDataFormatter instance = base.Instance;
                string methodName = "ParseAndReplace";
                System.Type returnType = typeof(string);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(ComplexDouble);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, targetType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region get_RegularExpression
        /// <summary> 将在静态方法 get_RegularExpression 上设置或获取填充码 </summary>
        public static FakesDelegates.Func<string> RegularExpressionGet
        {
            // A static property getter is shimmed through its accessor name get_RegularExpression,
            // with no parameters and a string result.
            [ShimMethod("get_RegularExpression", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ComplexDataFormatter), "get_RegularExpression", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        #region ReplaceEscapedBraces
        /// <summary> 将在静态方法 ReplaceEscapedBraces 上设置或获取填充码 </summary>
        public static FakesDelegates.Func<System.Text.RegularExpressions.Match, string> ReplaceEscapedBracesMatch
        {
            [ShimMethod("ReplaceEscapedBraces", 24)]
            set
            {
                FakesDelegates.Func<System.Text.RegularExpressions.Match, string> shim = value;
                System.Type targetType = typeof(ComplexDataFormatter);
                string methodName = "ReplaceEscapedBraces";
                System.Type returnType = typeof(string);
                System.Type[] parameterTypes = new System.Type[1];
                // The parameter type is System.Text.RegularExpressions.Match, matching the
                // delegate's only argument, so only the overload taking a Match is targeted.
                parameterTypes[0] = typeof(System.Text.RegularExpressions.Match);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shim, targetType, methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region ResetFormatString
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 ResetFormatString 的获取填充码。</summary>
        public FakesDelegates.Action ResetFormatString
        {
            [ShimMethod("ResetFormatString", 20)]
            set
            {
                // A parameterless Action widens to an action over the receiver alone, matched
                // against a void return and an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDataFormatter>(value), typeof(ComplexDataFormatter), ((object)(base.Instance)), "ResetFormatString", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        #region ShouldSerializeFormatString
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 ShouldSerializeFormatString 的获取填充码。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeFormatString
        {
            [ShimMethod("ShouldSerializeFormatString", 20)]
            set
            {
                // Func<bool> widens to a function from the receiver to bool, and typeof(bool) must
                // agree with it for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDataFormatter, bool>(value), typeof(ComplexDataFormatter), ((object)(base.Instance)), "ShouldSerializeFormatString", typeof(bool), new System.Type[0]);
            }
        }
        #endregion
        #region cctor
        /// <summary> 将在静态方法 .cctor 上设置或获取填充码 </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Flag 40 is Static plus NonPublic, which goes with the SetShimNonPublicStatic call
            // below for a type initializer.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The delegate is registered as is under the fixed name .cctor, with no parameters
                // and a void result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexDataFormatter), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        #region TryParse
        /// <summary> 将在静态方法 TryParse 上设置或获取填充码 </summary>
        public static FakesDelegates.Func<string, bool> TryParseString
        {
            [ShimMethod("TryParse", 24)]
            set
            {
                FakesDelegates.Func<string, bool> shim = value;
                System.Type targetType = typeof(ComplexDataFormatter);
                string methodName = "TryParse";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(string);
                // The delegate is passed without widening because TryParse is static; the lookup
                // uses one string parameter and a bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shim, targetType, methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region CountTokens
        /// <summary> 将在静态方法 a 上设置或获取填充码 </summary>
        public static FakesDelegates.Func<string[,], int> CountTokensStringMdArray2
        {
            // Both this property and SplitStringString target non-public static methods named a.
            // The only thing that tells them apart is the parameterTypes list each setter passes.
            [ShimMethod("a", 40)]
            set
            {
                FakesDelegates.Func<string[,], int> shim = value;
                System.Type targetType = typeof(ComplexDataFormatter);
                string methodName = "a";
                System.Type returnType = typeof(int);
                System.Type[] parameterTypes = new System.Type[1];
                // This overload of a takes one rank-2 string array and returns int, so the list
                // has a single entry built with MakeArrayType(2).
                parameterTypes[0] = typeof(string).MakeArrayType(2);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, targetType, methodName, returnType, parameterTypes);
            }
        }

        /// <summary> 将在静态方法 a 上设置或获取填充码 </summary>
        public static FakesDelegates.Func<string, string, string[]> SplitStringString
        {
            [ShimMethod("a", 40)]
            set
            {
                FakesDelegates.Func<string, string, string[]> shim = value;
                System.Type targetType = typeof(ComplexDataFormatter);
                string methodName = "a";
                // MakeArrayType() with no argument gives the one-dimensional string[] that the
                // delegate returns. MakeArrayType(1) would instead produce string[*], a different
                // type that would not match.
                System.Type returnType = typeof(string).MakeArrayType();
                // Two string parameters, in order, distinguish this overload of a from the one
                // taking string[,].
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(string);
                parameterTypes[1] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, targetType, methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region ConvertString
        /// <summary> 将在静态方法 b 上设置或获取填充码 </summary>
        public static FakesDelegates.Func<string, string> ConvertString
        {
            [ShimMethod("b", 40)]
            set
            {
                FakesDelegates.Func<string, string> shim = value;
                System.Type targetType = typeof(ComplexDataFormatter);
                string methodName = "b";
                System.Type returnType = typeof(string);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(string);
                // The detour is registered for the non-public static method b, which takes and
                // returns string; the delegate is passed unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, targetType, methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region FormatPartString
        /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 c 的获取填充码。</summary>
        public FakesDelegates.Func<string, string> FormatPartString
        {
            [ShimMethod("c", 36)]
            set
            {
                // Per-instance detour of the non-public method c. The delegate is widened with the
                // receiver, then bound to the wrapped object with flag 36 semantics.
                FakesDelegates.Func<ComplexDataFormatter, string, string> shim = FakesExtensions.Uncurrify<ComplexDataFormatter, string, string>(value);
                System.Type targetType = typeof(ComplexDataFormatter);
                ComplexDataFormatter instance = base.Instance;
                string methodName = "c";
                System.Type returnType = typeof(string);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, targetType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #endregion
        #region AllInstances
        /// <summary>将挂钩返回该类型的所有实例设置为填充程序，而不是在各个实例上设置填充程序。</summary>
        public static class AllInstances
        {
            #region CloneIComplexFormatProvider
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 Clone 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexDataFormatter, IComplexFormatProvider, ComplexDataFormatter> CloneIComplexFormatProvider
            {
                // Every delegate in AllInstances already takes the ComplexDataFormatter first, so
                // none of them needs Uncurrify. A null instance makes each detour type-wide.
                [ShimMethod("Clone", 20)]
                set
                {
                    FakesDelegates.Func<ComplexDataFormatter, IComplexFormatProvider, ComplexDataFormatter> shim = value;
                    System.Type targetType = typeof(ComplexDataFormatter);
                    string methodName = "Clone";
                    System.Type returnType = typeof(ComplexDataFormatter);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(IComplexFormatProvider);
                    // Same signature as the per-instance Clone setter; only the null instance
                    // differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            #endregion
            #region FormatComplexComplexDouble
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 FormatComplex 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexDataFormatter, ComplexDouble, string> FormatComplexComplexDouble
            {
                [ShimMethod("FormatComplex", 20)]
                set
                {
                    FakesDelegates.Func<ComplexDataFormatter, ComplexDouble, string> shim = value;
                    System.Type targetType = typeof(ComplexDataFormatter);
                    string methodName = "FormatComplex";
                    System.Type returnType = typeof(string);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ComplexDouble);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            #endregion
            #region FormatStringGet
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 get_FormatString 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexDataFormatter, string> FormatStringGet
            {
                [ShimMethod("get_FormatString", 20)]
                set
                {
                    // The getter is shimmed by accessor name with an empty parameter list; value
                    // is registered directly because it already has the receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDataFormatter), ((object)(null)), "get_FormatString", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            #region FormatStringSetString
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 set_FormatString 的获取填充码。</summary>
            public static FakesDelegates.Action<ComplexDataFormatter, string> FormatStringSetString
            {
                [ShimMethod("set_FormatString", 20)]
                set
                {
                    FakesDelegates.Action<ComplexDataFormatter, string> shim = value;
                    System.Type targetType = typeof(ComplexDataFormatter);
                    string methodName = "set_FormatString";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            #endregion
            #region GetComplexXFormatString
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 GetComplexXFormatString 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexDataFormatter, FormatString> GetComplexXFormatString
            {
                [ShimMethod("GetComplexXFormatString", 36)]
                set
                {
                    // Non-public lookup, matching flag 36 on the attribute above; the null
                    // instance applies the detour to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexDataFormatter), ((object)(null)), "GetComplexXFormatString", typeof(FormatString), new System.Type[0]);
                }
            }
            #endregion
            #region GetComplexYFormatString
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 GetComplexYFormatString 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexDataFormatter, FormatString> GetComplexYFormatString
            {
                [ShimMethod("GetComplexYFormatString", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexDataFormatter), ((object)(null)), "GetComplexYFormatString", typeof(FormatString), new System.Type[0]);
                }
            }
            #endregion
            #region ParseAndReplaceComplexDouble
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 ParseAndReplace 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexDataFormatter, ComplexDouble, string> ParseAndReplaceComplexDouble
            {
                [ShimMethod("ParseAndReplace", 36)]
                set
                {
                    FakesDelegates.Func<ComplexDataFormatter, ComplexDouble, string> shim = value;
                    System.Type targetType = typeof(ComplexDataFormatter);
                    string methodName = "ParseAndReplace";
                    System.Type returnType = typeof(string);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ComplexDouble);
                    // Same name, parameter and return types as the per-instance ParseAndReplace
                    // setter, registered through the non-public instance call with a null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, targetType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            #endregion
            #region ResetFormatString
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 ResetFormatString 的获取填充码。</summary>
            public static FakesDelegates.Action<ComplexDataFormatter> ResetFormatString
            {
                [ShimMethod("ResetFormatString", 20)]
                set
                {
                    // Action<ComplexDataFormatter> already matches the void, parameterless
                    // instance method, so value is passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDataFormatter), ((object)(null)), "ResetFormatString", typeof(void), new System.Type[0]);
                }
            }
            #endregion
            #region ShouldSerializeFormatString
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 ShouldSerializeFormatString 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexDataFormatter, bool> ShouldSerializeFormatString
            {
                [ShimMethod("ShouldSerializeFormatString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDataFormatter), ((object)(null)), "ShouldSerializeFormatString", typeof(bool), new System.Type[0]);
                }
            }
            #endregion
            #region FormatPartString
            /// <summary>将在创建 ShimComplexDataFormatter 类型新实例后对其执行 c 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexDataFormatter, string, string> FormatPartString
            {
                [ShimMethod("c", 36)]
                set
                {
                    FakesDelegates.Func<ComplexDataFormatter, string, string> shim = value;
                    System.Type targetType = typeof(ComplexDataFormatter);
                    string methodName = "c";
                    System.Type returnType = typeof(string);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(string);
                    // Non-public instance lookup of c with one string parameter, applied to every
                    // object through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, targetType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            #endregion
        }
        #endregion
    }
}
