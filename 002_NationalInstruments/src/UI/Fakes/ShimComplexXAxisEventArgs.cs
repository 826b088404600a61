/*
 * Lets tests replace the constructors, the Action and XAxis getters and ToString of
 * ComplexXAxisEventArgs with delegates, using the Microsoft Fakes shim runtime. Each setter hands
 * its delegate to ShimRuntime.SetShimPublicInstance together with the target type, a target
 * object, the member name, the return type and the parameter types, and that signature picks the
 * one member to redirect. Setters on a shim object pass its Instance, so only that object is
 * affected. Setters that are static, including the AllInstances ones, pass null and so affect
 * every object of the type. Behavior decides what happens to members that have no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using NationalInstruments.UI.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim class for NationalInstruments.UI.ComplexXAxisEventArgs</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ComplexXAxisEventArgs 的填充码")]
    [ShimClass(typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs))]
    public class ShimComplexXAxisEventArgs : ShimBase<global::NationalInstruments.UI.ComplexXAxisEventArgs>
    {
        #region Constructors
        
        /// <summary>Initializes a new Shim Instance</summary>
        public ShimComplexXAxisEventArgs()
        {
        }
        
        /// <summary>Initializes a new Shim Instance</summary>
        public ShimComplexXAxisEventArgs(global::NationalInstruments.UI.ComplexXAxisEventArgs instance) : base(instance)
        {
        }
        #endregion

        #region Fakes

        #region ConstructorComplexXAxis
        
        /// <summary>Sets the shim Constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxisEventArgs, global::NationalInstruments.UI.ComplexXAxis> ConstructorComplexXAxis
        {
            // The attribute names the member this setter replaces; the setter body must register
            // the same name.
            [ShimMethod(".ctor", 20)]
            set 
            { 
                // The delegate gets the object being built as its first argument, followed by the
                // constructor's own arguments. The single-entry type array matches only the
                // (ComplexXAxis) overload, so constructions through the two-argument overload are
                // left alone.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), null, ".ctor", typeof(void), new Type[] {typeof(global::NationalInstruments.UI.ComplexXAxis)});
            }
        }
        
        #endregion

        #region ConstructorComplexXAxisGraphAction
        
        /// <summary>Sets the shim Constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxisEventArgs, global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.GraphAction> ConstructorComplexXAxisGraphAction
        {
            // This targets the same ".ctor" name as the one-argument setter; only the parameter
            // list registered below tells the two apart.
            [ShimMethod(".ctor", 20)]
            set 
            { 
                // Here the array is {ComplexXAxis, GraphAction}, so a call such as new
                // ComplexXAxisEventArgs(axis, action) runs this delegate instead of the real
                // constructor, while new ComplexXAxisEventArgs(axis) does not.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), null, ".ctor", typeof(void), new Type[] {typeof(global::NationalInstruments.UI.ComplexXAxis), typeof(global::NationalInstruments.UI.GraphAction)});
            }
        }
        
        #endregion

        #region ActionGet
        
        /// <summary>Sets the shim ActionGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.GraphAction> ActionGet
        {
            // The assigned Func takes no arguments because it is tied to one object, not to the
            // type.
            [ShimMethod("get_Action", 20)]
            set 
            {
                // Uncurrify turns the parameterless Func into one that also receives the
                // ComplexXAxisEventArgs the runtime passes in and ignores it. Passing
                // this.Instance limits the detour to that one object. The empty Type array matches
                // the getter's empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxisEventArgs, global::NationalInstruments.UI.GraphAction>(), typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), this.Instance, "get_Action", typeof(global::NationalInstruments.UI.GraphAction), new Type[0]);
            }
        }
        #endregion

        #region XAxisGet
        
        /// <summary>Sets the shim XAxisGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis> XAxisGet
        {
            // This follows the same pattern as ActionGet, but for the XAxis getter.
            [ShimMethod("get_XAxis", 20)]
            set 
            {
                // Only reads of XAxis on this.Instance return the delegate's ComplexXAxis; other
                // objects keep the real getter unless AllInstances.XAxisGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxisEventArgs, global::NationalInstruments.UI.ComplexXAxis>(), typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), this.Instance, "get_XAxis", typeof(global::NationalInstruments.UI.ComplexXAxis), new Type[0]);
            }
        }
        #endregion

        #region ToString
        
        /// <summary>Sets the shim ToString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property hides the inherited ToString method by name, so the replacement is set
            // by assignment, not by calling it.
            [ShimMethod("ToString", 20)]
            set 
            {
                // The string return type and empty parameter array pick the parameterless ToString
                // on this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxisEventArgs, string>(), typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        #endregion

        #endregion

        #region StaticFakes

        /// <summary>Shims all instances of NationalInstruments.UI.ComplexXAxisEventArgs</summary>
        public static class AllInstances
        {
            #region ActionGet
            
            /// <summary>Sets the shim ActionGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxisEventArgs, global::NationalInstruments.UI.GraphAction> ActionGet
            {
                // Unlike the instance-bound ActionGet, this delegate gets the object whose getter
                // was called as its first argument.
                [ShimMethod("get_Action", 20)]
                set 
                {
                    // A null target object makes the detour apply to every instance, and the
                    // delegate is registered as given because it already takes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), null, "get_Action", typeof(global::NationalInstruments.UI.GraphAction), new Type[0]);
                }
            }
            #endregion

            #region XAxisGet
            
            /// <summary>Sets the shim XAxisGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxisEventArgs, global::NationalInstruments.UI.ComplexXAxis> XAxisGet
            {
                // The delegate gets the ComplexXAxisEventArgs being read and returns the
                // ComplexXAxis to report.
                [ShimMethod("get_XAxis", 20)]
                set 
                {
                    // As with ActionGet, null as the target means any object's XAxis read goes to
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), null, "get_XAxis", typeof(global::NationalInstruments.UI.ComplexXAxis), new Type[0]);
                }
            }
            #endregion

            #region ToString
            
            /// <summary>Sets the shim ToString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxisEventArgs, string> ToString01
            {
                // The property is named ToString01 but still targets the "ToString" member given
                // here.
                [ShimMethod("ToString", 20)]
                set 
                {
                    // This redirects ToString on every instance; the delegate receives the object
                    // and returns its text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
            #endregion

        }
        #endregion

        #region Behavior

        /// <summary>
        /// Sets the behavior used for members of the shimmed type that have no shim delegate.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior is write-only; assigning it replaces the fallback for the whole type.
            set
            {
                // Attaching the behavior to the type governs every member of ComplexXAxisEventArgs
                // that has no registered delegate.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComplexXAxisEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the type behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // With CurrentProxy, members that have no delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the type behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws, so a test finds
            // out about calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

    }
}
