/*
 * Lets tests replace the constructor and the State and Value getters of NumericFormatModeArgs with
 * their own delegates. Each property setter hands its delegate to ShimRuntime together with the
 * member name, return type and parameter types that pick out the real member. Per-instance setters
 * bind the delegate to the wrapped object, while the AllInstances setters pass a null instance so
 * the delegate applies to every object. Behavior decides what the type's other members do.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using NationalInstruments.UI;
    
    
    /// <summary>
    ///NumericFormatModeArgs 的 Simulations 填充类型
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(NumericFormatModeArgs))]
    [DebuggerDisplay("NumericFormatModeArgs 的填充码")]
    public class ShimNumericFormatModeArgs : ShimBase<NumericFormatModeArgs> {
        public ShimNumericFormatModeArgs() {
        }
        
        /// <summary>
        /// Wraps an existing object so that the instance-level StateGet and ValueGet delegates
        /// affect only that object.
        /// </summary>
        public ShimNumericFormatModeArgs(NumericFormatModeArgs instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member that has no delegate runs its real implementation.
            ShimNumericFormatModeArgs.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no delegate throws
            // NotImplementedException.
            ShimNumericFormatModeArgs.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, not to a single wrapped
                // instance.
                ShimBehaviors.AttachToType(typeof(NumericFormatModeArgs), value);
            }
        }
        
        /// <summary>
        ///.ctor Sets the fake delegate action for instance constructors taking 2 parameters of type: System.Double, NationalInstruments.UI.NumericFormatState.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericFormatModeArgs, System.Double, NationalInstruments.UI.NumericFormatState> ConstructorDoubleNumericFormatState {
            [ShimMethod(".ctor", 20)]
            set {
                // The parameter type array of double and NumericFormatState selects the
                // two-argument constructor. The delegate receives the object under construction as
                // its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumericFormatModeArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(double), typeof(NumericFormatState) });
            }
        }
        
        /// <summary>
        ///State Sets the fake delegate function.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFormatState> StateGet {
            [ShimMethod("get_State", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that accepts the instance the
                // runtime passes in. Binding to this.Instance limits the replacement to that
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericFormatModeArgs, NumericFormatState>(value), typeof(NumericFormatModeArgs), this.Instance, "get_State", typeof(NumericFormatState), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Value Sets the fake delegate function.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                // This works the same way as StateGet, but with a double return type for
                // get_Value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericFormatModeArgs, double>(value), typeof(NumericFormatModeArgs), this.Instance, "get_Value", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Simulated all instances of NumericFormatModeArgs.
        ///</summary>
        public static class AllInstances {
            [ShimMethod("get_State", 20)]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFormatModeArgs, NationalInstruments.UI.NumericFormatState> StateGet {
                [ShimMethod("get_State", 20)]
                set {
                    // The null instance makes this delegate answer for every object, and the
                    // delegate receives that object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericFormatModeArgs), null, "get_State", typeof(NumericFormatState), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFormatModeArgs, System.Double> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    // This replaces get_Value on every instance, passing the instance to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericFormatModeArgs), null, "get_Value", typeof(double), new System.Type[0]);
                }
            }
        }
    }
}
