/*
 * Lets tests running under Microsoft Fakes replace the bodies of GraphManager methods, event
 * accessors and property accessors with test delegates. The instance properties of
 * ShimGraphManager bind a replacement to the one GraphManager that this shim wraps. The static
 * properties of AllInstances bind one replacement for every GraphManager object. Each setter names
 * the target member as a string and lists its return type and parameter types in order, so the
 * runtime can pick the right overload. It then passes the delegate to ShimRuntime, along with
 * either the wrapped instance or null. The properties have no getters, so a detour can be assigned
 * but not read back, and it acts only while a ShimsContext is open.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>ShimGraphManager 是 NationalInstruments.Restricted.GraphManager 的 Shim 类型。</summary>
    public partial class ShimGraphManager : ShimBase<GraphManager>
    {
        
        /// <summary>
        /// Replaces the non-public method b that takes (object, EventArgs), and only for calls on
        /// the wrapped object. The delegate receives those two arguments and not the GraphManager
        /// itself; the setter adds that leading parameter. The ObjectEventArgs suffix keeps this
        /// property apart from bObjectMouseEventArgs, which targets a method with the same name and
        /// the same number of parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> bObjectEventArgs
        {
            // The attribute names the target b, the same string passed as methodName below. Its
            // second argument, 36, is the value carried by every setter in this file that
            // registers through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set
            {
                // Uncurrify turns the two-argument delegate into a three-argument one whose first
                // parameter is the GraphManager receiving the call, which is the delegate shape
                // the runtime uses for instance members. For example, a test lambda (s, e) => { }
                // is invoked as (graphManager, s, e), and the first argument is dropped before it
                // reaches the lambda.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, System.EventArgs> shim = 
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, System.EventArgs>(value);
                // The declaring type, method name, return type and parameter types together form
                // the signature that the runtime matches to find the single method to detour.
                System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                // Passing the wrapped object, not null as the AllInstances setters do, limits the
                // detour to calls made on this GraphManager; other instances keep running the real
                // b.
                global::NationalInstruments.Restricted.GraphManager instance = this.Instance;
                string methodName = "b";
                // The return type is part of the matched signature, so it has to equal the real
                // return type of the target. Here it is void, which agrees with the Action
                // delegate.
                System.Type returnType = typeof(void);
                // The array length and order must match the target's declared parameters: two
                // entries, with object at index 0 and EventArgs at index 1. A different length or
                // order would describe a different overload.
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(System.EventArgs);
                // The non-public variant of the runtime call is used because b is not public on
                // GraphManager. Public targets, such as ClearData, go through
                // SetShimPublicInstance instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    shim, declaringType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the second overload of b on the wrapped object, the one taking (object,
        /// MouseEventArgs) from Windows Forms. Its registration differs from bObjectEventArgs only
        /// in the delegate type and in parameterTypes[1]. That one entry is what lets the runtime
        /// tell the two overloads apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> bObjectMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set
            {
                // The same currying step as for the other b overload, with MouseEventArgs as the
                // second argument. The resulting delegate gets the called GraphManager first, then
                // the object and MouseEventArgs values in that order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, System.Windows.Forms.MouseEventArgs> shim = 
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, System.Windows.Forms.MouseEventArgs>(value);
                System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                // Ties the detour to this shim's object. Creating a second ShimGraphManager over a
                // different GraphManager gives that object its own separate b detour.
                global::NationalInstruments.Restricted.GraphManager instance = this.Instance;
                string methodName = "b";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // MouseEventArgs, not EventArgs, in this slot is what selects this overload.
                // Changing it to EventArgs would register against the overload that
                // bObjectEventArgs already targets.
                parameterTypes[1] = typeof(System.Windows.Forms.MouseEventArgs);
                // The arguments are the same as in the other b setters except for the delegate and
                // the parameter array, so both overloads can be detoured on the same object at
                // once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    shim, declaringType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces, on the wrapped object alone, the non-public method c that takes (object,
        /// EventArgs). Setting it follows the same path as bObjectEventArgs: currying, building the
        /// signature, then a non-public registration bound to this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", 36)]
            set
            {
                // Adds the GraphManager as the leading parameter the runtime expects, so the test
                // delegate only has to deal with the object and EventArgs values.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, System.EventArgs> shim = 
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, System.EventArgs>(value);
                System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                global::NationalInstruments.Restricted.GraphManager instance = this.Instance;
                // The target name is a plain string with no compile-time check against
                // GraphManager. Renaming c there without changing this string and the attribute
                // above would leave the setter pointing at a member that no longer exists.
                string methodName = "c";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // With EventArgs at index 1, this entry picks the c overload that is separate from
                // the MouseEventArgs one set by cObjectMouseEventArgs.
                parameterTypes[1] = typeof(System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    shim, declaringType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the c overload taking (object, MouseEventArgs) on the wrapped object. It and
        /// cObjectEventArgs can be set independently, and setting one leaves calls to the other
        /// overload untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> cObjectMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", 36)]
            set
            {
                // The user delegate lacks the instance parameter; Uncurrify supplies it, so the
                // runtime can invoke the detour with the receiving GraphManager first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, System.Windows.Forms.MouseEventArgs> shim = 
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, System.Windows.Forms.MouseEventArgs>(value);
                System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                global::NationalInstruments.Restricted.GraphManager instance = this.Instance;
                string methodName = "c";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // Selects the MouseEventArgs overload of c; the parameter types are the only thing
                // that tells it apart from the EventArgs overload with the same name.
                parameterTypes[1] = typeof(System.Windows.Forms.MouseEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    shim, declaringType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the non-public method d that takes (object, EventArgs) on the wrapped object.
        /// It follows the same pattern as the b and c setters above, with only the method name
        /// changed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> dObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d", 36)]
            set
            {
                // Curries the two-argument test delegate into the instance-first form. The test
                // code is invoked with the original object and EventArgs arguments, in order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, System.EventArgs> shim = 
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, System.EventArgs>(value);
                System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                global::NationalInstruments.Restricted.GraphManager instance = this.Instance;
                // This string, the attribute's name and the real member on GraphManager must all
                // agree for the registration to find d.
                string methodName = "d";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(System.EventArgs);
                // Registers against the wrapped object, so other GraphManager objects keep running
                // the real d.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    shim, declaringType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the d overload taking (object, MouseEventArgs) on the wrapped object, kept apart
        /// from dObjectEventArgs by its second parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> dObjectMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d", 36)]
            set
            {
                // Like the other MouseEventArgs setters, this curries the delegate so the runtime
                // passes the GraphManager first, followed by the object and MouseEventArgs values.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, System.Windows.Forms.MouseEventArgs> shim = 
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, System.Windows.Forms.MouseEventArgs>(value);
                System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                global::NationalInstruments.Restricted.GraphManager instance = this.Instance;
                string methodName = "d";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                // Index 1 must stay MouseEventArgs; this entry is what binds the detour to this
                // overload rather than the EventArgs one.
                parameterTypes[1] = typeof(System.Windows.Forms.MouseEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    shim, declaringType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>GraphManager 的所有实例的 Shim 类型。</summary>
        public static partial class AllInstances
        {
            
            /// <summary>
            /// Replaces the add accessor of the public event AfterDrawPlotArea on every
            /// GraphManager. While it is active, a += on any instance runs this delegate with that
            /// graph and the handler instead of the real accessor. The handler reaches the event
            /// only if the delegate stores or forwards it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> AfterDrawPlotAreaAddControlElementDrawEventHandler
            {
                // The attribute names add_AfterDrawPlotArea and carries 20, the value every setter
                // in this file that calls SetShimPublicInstance carries.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDrawPlotArea", 20)]
                set
                {
                    // No Uncurrify here: AllInstances delegates already take the GraphManager as
                    // their first parameter. One delegate serves every object, so it needs that
                    // argument to know which graph was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    // Event accessors are detoured by their accessor method names, here
                    // add_AfterDrawPlotArea, rather than by the event name itself.
                    string methodName = "add_AfterDrawPlotArea";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ControlElementDrawEventHandler);
                    // Null as the instance argument makes the detour apply to the whole type
                    // rather than to one object. The public variant is used because the event
                    // accessor is public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the remove accessor of AfterDrawPlotArea on every GraphManager. Shimming
            /// this without the matching add accessor, or the reverse, sends subscribe and
            /// unsubscribe to different implementations. A test that shims one usually needs to
            /// shim both to keep the handler list consistent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> AfterDrawPlotAreaRemoveControlElementDrawEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDrawPlotArea", 20)]
                set
                {
                    // The delegate receives the graph and the handler being removed, in that
                    // order, matching a single ControlElementDrawEventHandler parameter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "remove_AfterDrawPlotArea";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ControlElementDrawEventHandler);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the public add accessor of BeforeDrawPlotArea for all instances. It is set
            /// up the same way as the AfterDrawPlotArea add shim but targets the separate event
            /// named here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> BeforeDrawPlotAreaAddControlElementDrawEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDrawPlotArea", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    // The accessor name comes from the event name with an add_ prefix, so it has
                    // to change in step if the event is renamed on GraphManager.
                    string methodName = "add_BeforeDrawPlotArea";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ControlElementDrawEventHandler);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the remove accessor of BeforeDrawPlotArea for all instances, the
            /// counterpart of BeforeDrawPlotAreaAddControlElementDrawEventHandler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> BeforeDrawPlotAreaRemoveControlElementDrawEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDrawPlotArea", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ControlElementDrawEventHandler> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "remove_BeforeDrawPlotArea";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ControlElementDrawEventHandler);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the non-public BeforeZoomPan, which takes two RectangleF values, on every
            /// GraphManager. Both slots have the same type, so only position distinguishes them.
            /// The delegate's second and third parameters receive the arguments at index 0 and
            /// index 1 respectively.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Drawing.RectangleF, System.Drawing.RectangleF> BeforeZoomPanRectangleFRectangleF
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeforeZoomPan", 36)]
                set
                {
                    // The delegate is passed as given because its first parameter is already the
                    // GraphManager; its remaining two parameters follow the order of
                    // parameterTypes.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Drawing.RectangleF, System.Drawing.RectangleF> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "BeforeZoomPan";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[2];
                    parameterTypes[0] = typeof(System.Drawing.RectangleF);
                    parameterTypes[1] = typeof(System.Drawing.RectangleF);
                    // Non-public registration with a null instance: every GraphManager's
                    // BeforeZoomPan runs the delegate instead of its own body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the public parameterless ClearData on all instances. The compact form passes
            /// value straight through, and it describes the empty parameter list with a zero-length
            /// Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> ClearData
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearData", 20)]
                set
                {
                    // A zero-length array, not null, stands for "no parameters" in the signature,
                    // so the runtime matches the overload of ClearData that takes none.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "ClearData", typeof(void), ((System.Type[])(new System.Type[0])));
                }
            }
            
            /// <summary>
            /// Detours the non-public, parameterless CreatePlotAreaManager on every GraphManager.
            /// Because it is a Func, whatever the delegate returns becomes the method's return
            /// value for each instance, for example one shared object or a new object per call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, object> CreatePlotAreaManager
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePlotAreaManager", 36)]
                set
                {
                    // The return type given is object, which agrees with the Func's last type
                    // argument; the two must match for the signature to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "CreatePlotAreaManager", typeof(object), ((System.Type[])(new System.Type[0])));
                }
            }
            
            /// <summary>
            /// Replaces the non-public, parameterless DisableAnnotations on all instances. The
            /// delegate receives only the GraphManager being called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> DisableAnnotations
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisableAnnotations", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "DisableAnnotations", typeof(void), ((System.Type[])(new System.Type[0])));
                }
            }
            
            /// <summary>
            /// Replaces the non-public, parameterless DisableCursors on all instances, registered
            /// the same way as DisableAnnotations with only the name changed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> DisableCursors
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisableCursors", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "DisableCursors", typeof(void), ((System.Type[])(new System.Type[0])));
                }
            }
            
            /// <summary>
            /// Replaces the non-public, parameterless DisableSelector on every GraphManager.
            /// EnableSelector further down is a separate method, and shimming one leaves the other
            /// running its real body.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> DisableSelector
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisableSelector", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "DisableSelector", typeof(void), ((System.Type[])(new System.Type[0])));
                }
            }
            
            /// <summary>
            /// Detours the non-public Dispose overload that takes one bool, for every GraphManager.
            /// The Boolean suffix and the single bool entry in parameterTypes select this overload.
            /// A parameterless Dispose, if present, is not covered by this setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, bool> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "Dispose";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    // The single bool entry is what separates this overload from any other Dispose
                    // on the type; the delegate receives it as its second argument.
                    parameterTypes[0] = typeof(bool);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the non-public DoPanXY(float, float, Action) on all instances. The Action
            /// here is NationalInstruments.UI.Action, not a delegate type. The global:: qualifier
            /// keeps it distinct from the FakesDelegates.Action that wraps the whole signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, float, global::NationalInstruments.UI.Action> DoPanXYSingleSingleAction
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoPanXY", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, float, global::NationalInstruments.UI.Action> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DoPanXY";
                    System.Type returnType = typeof(void);
                    // Three entries in declared order: two floats and then
                    // NationalInstruments.UI.Action. The two float slots are told apart only by
                    // position, so the delegate's second and third parameters line up with index 0
                    // and index 1.
                    System.Type[] parameterTypes = new System.Type[3];
                    parameterTypes[0] = typeof(float);
                    parameterTypes[1] = typeof(float);
                    parameterTypes[2] = typeof(global::NationalInstruments.UI.Action);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the non-public DoResetZoomPan on every GraphManager. It takes one
            /// NationalInstruments.UI.Action argument, passed to the delegate after the graph.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Action> DoResetZoomPanAction
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoResetZoomPan", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Action> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DoResetZoomPan";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(global::NationalInstruments.UI.Action);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the non-public DoUndoZoomPan on every GraphManager. Its signature has the
            /// same shape as DoResetZoomPan, so only the method name string keeps the two
            /// registrations apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Action> DoUndoZoomPanAction
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoUndoZoomPan", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Action> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DoUndoZoomPan";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(global::NationalInstruments.UI.Action);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the non-public DoZoomAroundPoint(float, PointF, Action, bool) on all
            /// instances. The property name lists the parameter types in order, and the
            /// FakesDelegates.Action generic arguments repeat them after the GraphManager.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, System.Drawing.PointF, global::NationalInstruments.UI.Action, bool> DoZoomAroundPointSinglePointFActionBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoZoomAroundPoint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, System.Drawing.PointF, global::NationalInstruments.UI.Action, bool> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DoZoomAroundPoint";
                    System.Type returnType = typeof(void);
                    // Four entries, in the order float, PointF, NationalInstruments.UI.Action,
                    // bool, must mirror both the delegate's type arguments after the first and the
                    // target's declaration.
                    System.Type[] parameterTypes = new System.Type[4];
                    parameterTypes[0] = typeof(float);
                    parameterTypes[1] = typeof(System.Drawing.PointF);
                    parameterTypes[2] = typeof(global::NationalInstruments.UI.Action);
                    parameterTypes[3] = typeof(bool);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the non-public DoZoomXY on all instances. Its first two parameters are a
            /// Rectangle with integer coordinates and a RectangleF with float coordinates. They are
            /// separate types, so swapping them in parameterTypes would describe a different
            /// signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Drawing.Rectangle, System.Drawing.RectangleF, global::NationalInstruments.UI.Action, bool> DoZoomXYRectangleRectangleFActionBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoZoomXY", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Drawing.Rectangle, System.Drawing.RectangleF, global::NationalInstruments.UI.Action, bool> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DoZoomXY";
                    System.Type returnType = typeof(void);
                    // The order is Rectangle, RectangleF, NationalInstruments.UI.Action, bool,
                    // matching the delegate's type arguments after the GraphManager.
                    System.Type[] parameterTypes = new System.Type[4];
                    parameterTypes[0] = typeof(System.Drawing.Rectangle);
                    parameterTypes[1] = typeof(System.Drawing.RectangleF);
                    parameterTypes[2] = typeof(global::NationalInstruments.UI.Action);
                    parameterTypes[3] = typeof(bool);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the public DrawGridLines on every GraphManager. It receives the graph and
            /// the ComponentDrawArgsInternal argument, and it is registered through the public
            /// variant of the runtime call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ComponentDrawArgsInternal> DrawGridLinesComponentDrawArgsInternal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGridLines", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ComponentDrawArgsInternal> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DrawGridLines";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ComponentDrawArgsInternal);
                    // The public variant matches the 20 in the attribute above and the public
                    // access of DrawGridLines.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the public DrawPlotAreaComponents on all instances; same delegate shape and
            /// registration as DrawGridLines, with a different target name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ComponentDrawArgsInternal> DrawPlotAreaComponentsComponentDrawArgsInternal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPlotAreaComponents", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ComponentDrawArgsInternal> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DrawPlotAreaComponents";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ComponentDrawArgsInternal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the public DrawPlotAreaImage on all instances, which also takes a single
            /// ComponentDrawArgsInternal after the graph.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ComponentDrawArgsInternal> DrawPlotAreaImageComponentDrawArgsInternal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPlotAreaImage", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, ComponentDrawArgsInternal> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DrawPlotAreaImage";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ComponentDrawArgsInternal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the non-public DrawXYAnimation(Rectangle, bool) on every GraphManager. The
            /// delegate receives the graph, then the Rectangle, then the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Drawing.Rectangle, bool> DrawXYAnimationRectangleBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawXYAnimation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.Drawing.Rectangle, bool> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DrawXYAnimation";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[2];
                    parameterTypes[0] = typeof(System.Drawing.Rectangle);
                    parameterTypes[1] = typeof(bool);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the non-public DrawZoomAroundPointAnimation(float, PointF, bool) on every
            /// GraphManager. Its first two parameter types match the start of DoZoomAroundPoint,
            /// but the lists differ in length and in the third type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, System.Drawing.PointF, bool> DrawZoomAroundPointAnimationSinglePointFBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawZoomAroundPointAnimation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, System.Drawing.PointF, bool> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "DrawZoomAroundPointAnimation";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[3];
                    parameterTypes[0] = typeof(float);
                    parameterTypes[1] = typeof(System.Drawing.PointF);
                    parameterTypes[2] = typeof(bool);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the non-public, parameterless EnableSelector on all instances, the
            /// separately shimmed counterpart of DisableSelector.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> EnableSelector
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableSelector", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "EnableSelector", typeof(void), ((System.Type[])(new System.Type[0])));
                }
            }
            
            /// <summary>
            /// Detours the non-public GetYMouseWheelPanFactor(PointF, PointF, Rectangle) on all
            /// instances. The Func's last type argument, float, is the return type; the three
            /// before it match parameterTypes in order. For example, a delegate returning 0f makes
            /// every instance's call yield 0.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Rectangle, float> GetYMouseWheelPanFactorPointFPointFRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetYMouseWheelPanFactor", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Rectangle, float> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "GetYMouseWheelPanFactor";
                    // The float given here has to agree with the Func's final type argument,
                    // because the runtime matches the return type as part of the signature.
                    System.Type returnType = typeof(float);
                    System.Type[] parameterTypes = new System.Type[3];
                    parameterTypes[0] = typeof(System.Drawing.PointF);
                    parameterTypes[1] = typeof(System.Drawing.PointF);
                    parameterTypes[2] = typeof(System.Drawing.Rectangle);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the public add accessor of InteractionHistoryCountChanged on every
            /// GraphManager. While it is active, handlers added with += go to this delegate instead
            /// of the real event's invocation list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.EventHandler> InteractionHistoryCountChangedAddEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_InteractionHistoryCountChanged", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.EventHandler> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "add_InteractionHistoryCountChanged";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventHandler);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the matching remove accessor. Pair it with the add shim so subscription and
            /// unsubscription go through the same replacement.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.EventHandler> InteractionHistoryCountChangedRemoveEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_InteractionHistoryCountChanged", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, System.EventHandler> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "remove_InteractionHistoryCountChanged";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.EventHandler);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the public getter of InteractionHistoryCount on every GraphManager. The
            /// delegate's int result becomes the property's value, for example returning 3 makes
            /// every instance report 3.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, int> InteractionHistoryCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionHistoryCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "get_InteractionHistoryCount", typeof(int), ((System.Type[])(new System.Type[0])));
                }
            }
            
            /// <summary>
            /// Replaces the public getter of InteractionModeDefault for all instances; its result
            /// type is NationalInstruments.UI.GraphDefaultInteractionMode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphDefaultInteractionMode> InteractionModeDefaultGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionModeDefault", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "get_InteractionModeDefault", typeof(global::NationalInstruments.UI.GraphDefaultInteractionMode), ((System.Type[])(new System.Type[0])));
                }
            }
            
            /// <summary>
            /// Replaces the setter of InteractionModeDefault for all instances. The getter and
            /// setter are detoured independently, so reads through the real getter do not see
            /// values passed to this shim unless the getter is shimmed too.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphDefaultInteractionMode> InteractionModeDefaultSetGraphDefaultInteractionMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionModeDefault", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphDefaultInteractionMode> shim = value;
                    System.Type declaringType = typeof(global::NationalInstruments.Restricted.GraphManager);
                    string methodName = "set_InteractionModeDefault";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    // The single parameter is the value being assigned, and the delegate receives
                    // it after the GraphManager.
                    parameterTypes[0] = typeof(global::NationalInstruments.UI.GraphDefaultInteractionMode);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        shim, declaringType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the public getter of InteractionMode on every GraphManager. The delegate
            /// returns a NationalInstruments.UI.GraphInteractionModes value, which becomes the
            /// property's result for each instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphInteractionModes> InteractionModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NationalInstruments.Restricted.GraphManager), ((object)(null)), "get_InteractionMode", typeof(global::NationalInstruments.UI.GraphInteractionModes), ((System.Type[])(new System.Type[0])));
                }
            }
        }
    }
}
