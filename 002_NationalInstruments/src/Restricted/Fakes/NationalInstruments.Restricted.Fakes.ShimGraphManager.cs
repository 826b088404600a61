/*
 * Lets a test replace, for every GraphManager object at once, the code of chosen public and
 * non-public methods, property accessors and event accessors with a delegate of its own. Each
 * static property of AllInstances can only be set. Its setter hands the delegate to the Fakes
 * ShimRuntime along with the target type, a null instance, the member's compiled name, its return
 * type and its parameter types. The runtime finds the member by that name and type list, so
 * overloads that share a name differ only by the types passed. The delegate always takes the
 * receiving GraphManager first, then the member's own arguments in order.
 */
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Fakes 程序集 NationalInstruments.UI 中类型NationalInstruments.Restricted.GraphManager的Shim</summary>
    public partial class ShimGraphManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.GraphManager>
    {
        
        /// <summary>NationalInstruments.Restricted.GraphManager 的所有实例的 Soft shim</summary>
        public static partial class AllInstances
        {
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> SetInteractionModeDefaultInternal
            {
                // The attribute ties this property to the non-public parameterless
                // SetInteractionModeDefaultInternal. Its number follows the split used by the
                // runtime call below: 36 on every non-public shim in this class and 20 on every
                // public one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetInteractionModeDefaultInternal", 36)]
                set
                {
                    // A null instance is what makes the detour cover all GraphManager objects
                    // instead of one. typeof(void) with no parameter types after it selects the
                    // overload that takes no arguments. From then on the assigned delegate runs in
                    // place of the method's own body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "SetInteractionModeDefaultInternal", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> UndoZoomPanInternal
            {
                // Shims the non-public UndoZoomPanInternal. The delegate receives only the
                // GraphManager the call was made on, because the method takes no arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UndoZoomPanInternal", 36)]
                set
                {
                    // The string name is the lookup key for the runtime, so it must match the
                    // method's name on GraphManager exactly. The C# property name does not take
                    // part in the match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "UndoZoomPanInternal", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Point> SetCursorPoint
            {
                // The attribute names SetCursor, not SetCursorPoint. The Point suffix only keeps
                // this property apart from the parameterless SetCursor shim that follows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCursor", 36)]
                set
                {
                    // The trailing typeof(Point) selects SetCursor(Point). The delegate is called
                    // with the instance and the Point the caller passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "SetCursor", typeof(void), typeof(global::System.Drawing.Point));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> SetCursor
            {
                // This property shares the member name SetCursor with the property above. The call
                // below lists no parameter type after the void return, so it detours only the
                // overload that takes no arguments.
                set
                {
                    // Registered as non-public like the Point overload and through the same null,
                    // instance-wide target. The two registrations are separate, so setting one
                    // leaves the other overload running its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "SetCursor", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> SetPanActiveCursor
            {
                // Shims the non-public SetPanActiveCursor. The delegate has the plain Action shape
                // over GraphManager because the method returns nothing and takes no arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPanActiveCursor", 36)]
                set
                {
                    // The name, the void return and the empty parameter list together identify the
                    // member, so this registration cannot catch any other SetPanActiveCursor
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "SetPanActiveCursor", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> SetZoomCursor
            {
                // Shims the non-public SetZoomCursor. It follows the same no-argument, void
                // pattern as SetPanActiveCursor above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetZoomCursor", 36)]
                set
                {
                    // The null instance argument applies this shim to every GraphManager. The
                    // delegate can still tell objects apart through the instance it receives as
                    // its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "SetZoomCursor", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> SetPanning
            {
                // Shims the non-public SetPanning, which takes no arguments and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPanning", 36)]
                set
                {
                    // Same registration shape as the other parameterless non-public methods: the
                    // type, a null instance, the name and typeof(void) only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "SetPanning", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> SetPanKey
            {
                // Shims the non-public SetPanKey. The delegate receives just the GraphManager
                // whose method was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPanKey", 36)]
                set
                {
                    // The non-public form of the runtime call is used here. It matches both the
                    // attribute's 36 and the member's non-public access.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "SetPanKey", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphAction> UndoZoomPanGraphAction
            {
                // This is the first of two UndoZoomPan shims. This one is public and takes a
                // GraphAction, which is why it carries 20 and uses SetShimPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UndoZoomPan", 20)]
                set
                {
                    // The typeof(GraphAction) after typeof(void) keeps this overload apart from
                    // the parameterless UndoZoomPan below. The delegate gets the instance, then
                    // the GraphAction argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "UndoZoomPan", typeof(void), typeof(global::NationalInstruments.UI.GraphAction));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> UndoZoomPan
            {
                // Shims the public UndoZoomPan that takes no arguments. It has the same name as
                // the GraphAction overload above but needs its own delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UndoZoomPan", 20)]
                set
                {
                    // Only typeof(void) follows the name, so a call to UndoZoomPan(GraphAction) is
                    // not caught by this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "UndoZoomPan", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, bool> ZoomKeyPressedGet
            {
                // A property getter is shimmed through its compiled accessor name,
                // get_ZoomKeyPressed. The Func returns the bool the caller will read instead of
                // the real value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomKeyPressed", 36)]
                set
                {
                    // For a getter the return type bool takes the place that typeof(void) holds
                    // for methods. No parameter types follow because a getter takes none.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "get_ZoomKeyPressed", typeof(bool));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> SetZoomKey
            {
                // Shims the non-public SetZoomKey, which takes no arguments and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetZoomKey", 36)]
                set
                {
                    // Registered through the non-public call with a null instance, like the other
                    // non-public parameterless methods in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "SetZoomKey", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.PointF, global::System.Drawing.Point> VirtualToPointPointF
            {
                // VirtualToPoint takes a PointF and returns a Point. The Func's last type argument
                // is the Point the delegate must hand back to the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VirtualToPoint", 20)]
                set
                {
                    // The runtime call takes the return type first and then the parameters. Here
                    // that is (Point, PointF), while the ZoomFactor setter further down passes
                    // (void, float).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "VirtualToPoint", typeof(global::System.Drawing.Point), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.RectangleF, global::System.Drawing.Rectangle> VirtualToRectangleRectangleF
            {
                // VirtualToRectangle turns a RectangleF into a Rectangle. The delegate receives
                // the instance and the RectangleF and must return the Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VirtualToRectangle", 20)]
                set
                {
                    // Return type Rectangle, then argument type RectangleF, in the same
                    // return-first order the VirtualToPoint shim uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "VirtualToRectangle", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.RectangleF));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, bool> UseColorGeneratorSetBoolean
            {
                // Shims the setter set_UseColorGenerator. The delegate gets the instance and the
                // bool being assigned, and nothing is stored unless the delegate stores it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseColorGenerator", 20)]
                set
                {
                    // typeof(void) then typeof(bool) selects the setter. Its return is void and
                    // its single argument is the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "set_UseColorGenerator", typeof(void), typeof(bool));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, bool> UseColorGeneratorGet
            {
                // Shims get_UseColorGenerator. Shimming only one accessor of a property leaves the
                // other running its own code, so reads and writes agree only if both are shimmed
                // the same way.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseColorGenerator", 20)]
                set
                {
                    // A getter registration: bool as the return type and no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "get_UseColorGenerator", typeof(bool));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> UpdateAnnotations
            {
                // Shims the non-public UpdateAnnotations. The delegate runs in its place for any
                // GraphManager that calls it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateAnnotations", 36)]
                set
                {
                    // The non-public form is needed because the runtime is told the member's
                    // access along with its name and signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "UpdateAnnotations", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> UpdateCursors
            {
                // Shims the non-public UpdateCursors, which takes no arguments and returns
                // nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCursors", 36)]
                set
                {
                    // Same instance-wide, no-argument registration as UpdateAnnotations, differing
                    // only in the name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "UpdateCursors", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> UpdateInteractionMode
            {
                // Shims the non-public UpdateInteractionMode. It is a separate member from
                // UpdateInteractionModeDefault below and from SetInteractionModeDefaultInternal at
                // the top.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateInteractionMode", 36)]
                set
                {
                    // The name string alone tells this registration apart from the similarly named
                    // interaction-mode methods, since all three share the same void, no-argument
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "UpdateInteractionMode", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> UpdateInteractionModeDefault
            {
                // Shims the non-public UpdateInteractionModeDefault, which takes no arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateInteractionModeDefault", 36)]
                set
                {
                    // Registered with a null instance, so every GraphManager that calls this
                    // method runs the delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "UpdateInteractionModeDefault", typeof(void));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, object, bool> ShouldSerializeValueObject
            {
                // ShouldSerializeValue takes an object and returns bool. The Func receives the
                // instance and that object and must return the bool answer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", 20)]
                set
                {
                    // The Object suffix in the property name mirrors the typeof(object) parameter
                    // passed here. The suffix is what separates the property name from any other
                    // ShouldSerializeValue signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ShouldSerializeValue", typeof(bool), typeof(object));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler> ZoomPanUndoneAddActionEventHandler
            {
                // Shims the add accessor of the ZoomPanUndone event. While the shim is in force, a
                // handler subscribed with += is passed to the delegate instead of being attached
                // by the event's own code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ZoomPanUndone", 20)]
                set
                {
                    // Event accessors have the compiled names add_ and remove_ followed by the
                    // event name, return void and take the ActionEventHandler being added.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "add_ZoomPanUndone", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler> ZoomPanUndoneRemoveActionEventHandler
            {
                // Shims the remove accessor of ZoomPanUndone. The delegate receives the handler a
                // caller tries to unsubscribe with -=.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ZoomPanUndone", 20)]
                set
                {
                    // This is registered apart from add_ZoomPanUndone, so shimming only one side
                    // leaves the other accessor running its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "remove_ZoomPanUndone", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler> ZoomPanResetAddActionEventHandler
            {
                // Shims the add accessor of the ZoomPanReset event. The delegate receives the
                // instance and the handler being subscribed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ZoomPanReset", 20)]
                set
                {
                    // The registration is the same as for add_ZoomPanUndone apart from the name
                    // string, since both events use ActionEventHandler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "add_ZoomPanReset", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler> ZoomPanResetRemoveActionEventHandler
            {
                // Shims the remove accessor of ZoomPanReset. It pairs with the add shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ZoomPanReset", 20)]
                set
                {
                    // typeof(void) then typeof(ActionEventHandler) matches the remove accessor's
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "remove_ZoomPanReset", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, bool> ZoomAnimationGet
            {
                // Shims the getter of ZoomAnimation. The Func supplies the bool that callers read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomAnimation", 20)]
                set
                {
                    // A getter registration again: the return type bool and no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "get_ZoomAnimation", typeof(bool));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, bool> ZoomAnimationSetBoolean
            {
                // Shims the setter of ZoomAnimation. The delegate gets the instance and the bool
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomAnimation", 20)]
                set
                {
                    // The void return and one bool parameter select set_ZoomAnimation and not its
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "set_ZoomAnimation", typeof(void), typeof(bool));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler> ZoomAddActionEventHandler
            {
                // Shims the add accessor of the Zoom event. Handlers subscribed to Zoom go to the
                // delegate while it is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Zoom", 20)]
                set
                {
                    // Same event-accessor shape as the ZoomPanUndone and ZoomPanReset shims,
                    // differing only in the name add_Zoom.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "add_Zoom", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float> ZoomAroundPointSingle
            {
                // ZoomAroundPoint has seven overloads here, all public and all registered under
                // that one name. Each property's suffix spells the parameter types, with Single
                // standing for float. So ZoomAroundPointSingle covers ZoomAroundPoint(float).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // The single typeof(float) after typeof(void) limits this registration to the
                    // one-argument overload. Calls to the longer ZoomAroundPoint overloads are not
                    // caught here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, bool> ZoomAroundPointSingleBoolean
            {
                // Covers ZoomAroundPoint(float, bool). The delegate receives the instance, then
                // the float and the bool in the caller's order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // Adding typeof(bool) after typeof(float) is what tells this overload apart
                    // from the float-only one above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float), typeof(bool));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, bool, global::NationalInstruments.UI.GraphAction> ZoomAroundPointSingleBooleanGraphAction
            {
                // Covers ZoomAroundPoint(float, bool, GraphAction). The GraphAction type is the
                // same one taken by the UndoZoomPan overload shimmed earlier.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // The three parameter types must appear in the method's declared order: float,
                    // bool, GraphAction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float), typeof(bool), typeof(global::NationalInstruments.UI.GraphAction));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, double, double> ZoomAroundPointSingleDoubleDouble
            {
                // Covers ZoomAroundPoint(float, double, double). The suffix SingleDoubleDouble
                // reads as one float followed by two doubles.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // The two typeof(double) entries follow the float. A call with float, bool
                    // matches a different registration even though the name is the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float), typeof(double), typeof(double));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, double, double, bool> ZoomAroundPointSingleDoubleDoubleBoolean
            {
                // Covers ZoomAroundPoint(float, double, double, bool), which adds a trailing bool
                // to the overload above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // Four parameter types follow the void return. Only a call with exactly this
                    // list is detoured to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float), typeof(double), typeof(double), typeof(bool));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, double, double, bool, global::NationalInstruments.UI.GraphAction> ZoomAroundPointSingleDoubleDoubleBooleanGraphAction
            {
                // Covers ZoomAroundPoint(float, double, double, bool, GraphAction). At five
                // arguments plus the instance, this is the longest delegate shape among the
                // ZoomAroundPoint shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // The parameter list ends in GraphAction, which keeps this overload apart from
                    // the four-argument one above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float), typeof(double), typeof(double), typeof(bool), typeof(global::NationalInstruments.UI.GraphAction));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, global::System.Drawing.PointF> ZoomAroundPointSinglePointF
            {
                // Covers ZoomAroundPoint(float, PointF). The delegate receives the float, then the
                // PointF argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // The types are typeof(float) then typeof(PointF). Swapping their order would
                    // describe a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, global::System.Drawing.PointF, bool> ZoomAroundPointSinglePointFBoolean
            {
                // Covers ZoomAroundPoint(float, PointF, bool). It follows the same pattern of
                // adding a bool as the double-based overloads.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // float, PointF and bool follow the void return, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float), typeof(global::System.Drawing.PointF), typeof(bool));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, global::System.Drawing.PointF, bool, global::NationalInstruments.UI.GraphAction> ZoomAroundPointSinglePointFBooleanGraphAction
            {
                // Covers ZoomAroundPoint(float, PointF, bool, GraphAction), the PointF counterpart
                // of the double-based five-argument overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAroundPoint", 20)]
                set
                {
                    // This is the last ZoomAroundPoint registration. Together with the six above
                    // it, each overload gets its own delegate property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ZoomAroundPoint", typeof(void), typeof(float), typeof(global::System.Drawing.PointF), typeof(bool), typeof(global::NationalInstruments.UI.GraphAction));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float> ZoomFactorSetSingle
            {
                // Shims the setter of ZoomFactor. The delegate gets the instance and the float
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomFactor", 20)]
                set
                {
                    // A void return and one float parameter select set_ZoomFactor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "set_ZoomFactor", typeof(void), typeof(float));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, float> ZoomFactorGet
            {
                // Shims the getter of ZoomFactor. The Func returns the float that callers read in
                // place of the stored factor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomFactor", 20)]
                set
                {
                    // The return type float and no parameter types identify get_ZoomFactor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "get_ZoomFactor", typeof(float));
                }
            }
            
            /// <summary> NationalInstruments.Restricted.GraphManager 的所有实例的方法填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler> ZoomRemoveActionEventHandler
            {
                // Shims the remove accessor of the Zoom event. It pairs with the add_Zoom shim
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Zoom", 20)]
                set
                {
                    // typeof(void) then typeof(ActionEventHandler) matches the remove accessor. It
                    // is the last of the event-accessor registrations in AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "remove_Zoom", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }
        }
    }
}
