/*
 * Redirects the getters and the nine-argument constructor of EditRangeInfo to delegates supplied
 * by a test, through the Microsoft Fakes shim runtime, so a test can control what an EditRangeInfo
 * reports without running its own logic. Each setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member name, the return type
 * and the exact parameter types; together these pick the one method to detour. Setters on a
 * ShimEditRangeInfo object pass its Instance and affect only that object. The constructor setter
 * and the AllInstances setters pass null and affect every object of the type. The detours act only
 * while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Windows.Forms;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    ///用于 NationalInstruments.Restricted.EditRangeInfo 的 Shim 类型
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.EditRangeInfo))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("EditRangeInfo 的填充码")]
    public class ShimEditRangeInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.EditRangeInfo>
    {
        
        /// <summary>
        /// Takes no existing object, so the Instance that the per-instance setters below pass to
        /// the runtime comes from the ShimBase constructor rather than from the caller.
        /// </summary>
        public ShimEditRangeInfo()
        {
        }
        
        /// <summary>
        /// Binds this shim to an EditRangeInfo that already exists. A constructor detour can pass
        /// its first argument here to set per-object getters on each new object as it is built.
        /// </summary>
        public ShimEditRangeInfo(global::NationalInstruments.Restricted.EditRangeInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将填充码类型的行为设置为实例化的默认值
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole EditRangeInfo type rather than to one object, so
            // members that have no delegate follow the global ShimBehaviors setting in effect for
            // the test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码类型的行为设置为执行填充码的默认值
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any EditRangeInfo member that has no shim delegate
            // fails when it is called instead of quietly running something. This makes a test show
            // which members it reaches but has not stubbed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property has only a setter, so a behavior can be attached but not read back. The
        /// setter acts on the type as a whole, not on this shim's Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on typeof(EditRangeInfo), so it covers every object of
                // that type in the current context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.EditRangeInfo), value);
            }
        }
        
        /// <summary>
        /// Takes a parameterless Func that returns the Rectangle for this object's Bounds. The
        /// delegate never sees the object; the setter below adds that argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into a delegate that also takes the
                // instance, which is the shape the runtime calls for an instance getter. The empty
                // Type array marks get_Bounds as taking no arguments, and this.Instance confines
                // the detour to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Action gets the object under construction as its first argument, followed by the
        /// nine constructor arguments in declared order. It returns nothing, so the delegate must
        /// set up any state the test needs itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfo, string, double, System.Drawing.Rectangle, global::NationalInstruments.Restricted.EditRangeValue, global::NationalInstruments.Restricted.EditRangeMode, global::NationalInstruments.UI.NumericFormatMode, global::NationalInstruments.UI.DateTimeFormatMode, bool, System.Drawing.Font> ConstructorStringDoubleRectangleEditRangeValueEditRangeModeNumericFormatModeDateTimeFormatModeBooleanFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance means this detour is not tied to any object: it
                // replaces the constructor for every EditRangeInfo built while it is set. The nine
                // types in the array must match the constructor's signature exactly and in order.
                // For example, if the first two types were swapped to double, string, the runtime
                // would look for a constructor that does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(double),
                        typeof(System.Drawing.Rectangle),
                        typeof(global::NationalInstruments.Restricted.EditRangeValue),
                        typeof(global::NationalInstruments.Restricted.EditRangeMode),
                        typeof(global::NationalInstruments.UI.NumericFormatMode),
                        typeof(global::NationalInstruments.UI.DateTimeFormatMode),
                        typeof(bool),
                        typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// Works like BoundsGet but for the date-time format mode. The return type passed to the
        /// runtime must be DateTimeFormatMode so that it matches the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EditRangeDateTimeFormatMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_EditRangeDateTimeFormatMode", typeof(global::NationalInstruments.UI.DateTimeFormatMode), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours only this object's get_EditRangeNumericFormatMode. Other EditRangeInfo objects
        /// keep their own behavior unless AllInstances is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EditRangeNumericFormatMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_EditRangeNumericFormatMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Func supplies the EditRangeValue this object reports, and it is called each time the
        /// getter runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeValue> EditRangeValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EditRangeValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_EditRangeValue", typeof(global::NationalInstruments.Restricted.EditRangeValue), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the Font this object reports. The constructor shim above also receives a Font
        /// argument, so a test may set the two separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the string that get_FormattedLabel returns for this object, so the real label
        /// formatting is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormattedLabelGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormattedLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_FormattedLabel", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Returns a bool for get_LabelExpandsLeftwards on this object. The runtime finds the
        /// getter by its name together with the bool return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LabelExpandsLeftwardsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelExpandsLeftwards", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_LabelExpandsLeftwards", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the EditRangeMode this object reports, independently of the mode passed to the
        /// constructor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeMode> ModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_Mode", typeof(global::NationalInstruments.Restricted.EditRangeMode), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the double that get_Value returns for this object. The Value passed to the
        /// constructor is not used once this detour is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.Restricted.EditRangeInfo), this.Instance, "get_Value", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///AllInstances 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance BoundsGet, this Func takes the EditRangeInfo as its first
            /// parameter. A single delegate can therefore serve every object and still tell them
            /// apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, System.Drawing.Rectangle> BoundsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already takes the
                    // instance. The null instance argument applies the detour to all objects of
                    // the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, global::NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EditRangeDateTimeFormatMode", 20)]
                set
                {
                    // Covers get_EditRangeDateTimeFormatMode for all EditRangeInfo objects at
                    // once. The delegate gets the object so it can return a different mode for
                    // each one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_EditRangeDateTimeFormatMode", typeof(global::NationalInstruments.UI.DateTimeFormatMode), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, global::NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EditRangeNumericFormatMode", 20)]
                set
                {
                    // Applies to every object. The numeric format mode the delegate returns is
                    // chosen from the EditRangeInfo passed to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_EditRangeNumericFormatMode", typeof(global::NationalInstruments.UI.NumericFormatMode), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, global::NationalInstruments.Restricted.EditRangeValue> EditRangeValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EditRangeValue", 20)]
                set
                {
                    // The type-wide detour for get_EditRangeValue. The empty parameter-type array
                    // matches the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_EditRangeValue", typeof(global::NationalInstruments.Restricted.EditRangeValue), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, System.Drawing.Font> FontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
                set
                {
                    // Replaces get_Font on every EditRangeInfo. The delegate receives each object
                    // and returns the Font to report for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, string> FormattedLabelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormattedLabel", 20)]
                set
                {
                    // Every object's FormattedLabel comes from this delegate, which receives the
                    // object being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_FormattedLabel", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, bool> LabelExpandsLeftwardsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelExpandsLeftwards", 20)]
                set
                {
                    // Applies to all objects. The bool return type given here must match the real
                    // getter for the runtime to find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_LabelExpandsLeftwards", typeof(bool), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, global::NationalInstruments.Restricted.EditRangeMode> ModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
                set
                {
                    // Routes get_Mode for every EditRangeInfo through one delegate that receives
                    // the object being queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_Mode", typeof(global::NationalInstruments.Restricted.EditRangeMode), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, double> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set
                {
                    // The last type-wide getter. get_Value on every object returns the double this
                    // delegate computes from the object it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfo), null, "get_Value", typeof(double), new System.Type[0]);
                }
            }
        }
    }
}
