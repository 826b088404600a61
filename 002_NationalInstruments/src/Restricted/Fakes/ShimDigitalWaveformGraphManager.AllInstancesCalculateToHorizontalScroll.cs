/*
 * Registers replacement delegates for members of DigitalWaveformGraphManager, applying to every
 * instance of that type rather than to one object. Each write-only static property on the nested
 * AllInstances class takes a delegate whose first parameter receives the instance being called,
 * followed by the member's own arguments. Its setter builds a member descriptor from the target
 * type, the member name, the return type and the ordered parameter types, then passes it with the
 * delegate to ShimRuntime. Public members go through SetShimPublicInstance and the four non-public
 * ones through SetShimNonPublicInstance, always with null as the third argument. The properties
 * keep no fields of their own, so they can be assigned independently and in any order.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    public partial class ShimDigitalWaveformGraphManager : ShimBase<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> {
        
        /// <summary>
        ///     用于控制静态和实例方法行为的实例级实例：
        ///     <seealso cref="AllInstances"/>
        /// </summary>
        public static partial class AllInstances {

            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.CalculateVerticalDataRange(Rectangle, Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Rectangle, int, global::NationalInstruments.UI.Range> CalculateVerticalDataRangeRectangleInt32 {
                // The property has a setter and no getter, so a test can install a replacement but
                // can never read back the delegate currently in force. The attribute names
                // CalculateVerticalDataRange, matching the name string given to the runtime below.
                // Its number, 36, is the value that appears on each of the four non-public
                // registrations in this class, while every public one carries 20.
                [ShimMethodAttribute("CalculateVerticalDataRange", 36)]
                set {
                    // The delegate's first type argument receives the manager instance the call
                    // was made on. The Rectangle and int follow in the real method's order, and
                    // the last type argument, Range, lines up with the return type recorded below.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Rectangle, int, global::NationalInstruments.UI.Range> ShimForWriteonly = value;
                    // The runtime is handed the real graph manager type, not the shim class, as
                    // the type that declares the member to replace.
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    // Bare method name with no signature suffix. The parameter type list decides
                    // which method is meant whenever the name is shared.
                    string name = "CalculateVerticalDataRange";
                    // The return type is part of the descriptor and has to equal the real
                    // method's. Otherwise the descriptor does not describe that method.
                    System.Type returnType = typeof(global::NationalInstruments.UI.Range);
                    // The order is Rectangle, then Int32, which is the same order as the
                    // delegate's type arguments after the instance parameter. Swapping them would
                    // describe a different signature.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Int32)};
                    // Registered as non-public, the first of four such members here, together with
                    // CreatePlotAreaManager, Dispose(Boolean) and GetYMouseWheelPanFactor. The
                    // delegate, type, name, return type and parameter list are passed in exactly
                    // this positional order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.ClearData()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> ClearData {
                // ClearData takes no arguments and returns nothing, so an Action with only the
                // instance parameter is enough. The attribute carries 20, matching the public
                // registration made below.
                [ShimMethodAttribute("ClearData", 20)]
                set {
                    // The only argument the replacement receives is the manager instance on which
                    // ClearData was invoked.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "ClearData";
                    // typeof(void) records that the method has no result, in agreement with the
                    // Action delegate type, which also returns nothing.
                    System.Type returnType = typeof(void);
                    // A zero-length Type array describes a method with no parameters. It is built
                    // fresh in each setter rather than shared between them.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public-instance registration. The null third argument is the same in every
                    // setter of this class, so no single object is singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.CollapseSignals()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> CollapseSignals {
                // Same shape as ClearData: no parameters, no result and public registration. Only
                // the name string differs between the two setters.
                [ShimMethodAttribute("CollapseSignals", 20)]
                set {
                    // Receives just the instance. Any work the real CollapseSignals does is
                    // replaced by whatever this delegate does.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    // This literal must match the real method name exactly. A misspelling leaves
                    // the descriptor naming a method that does not exist on the type.
                    string name = "CollapseSignals";
                    System.Type returnType = typeof(void);
                    // An empty parameter list, like ExpandSignals below, which is this method's
                    // counterpart by name.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Registered through the public variant, as the attribute value 20 above
                    // indicates in the pattern used throughout this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.CreatePlotAreaManager()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object> CreatePlotAreaManager {
                // A non-public method, marked with 36 in the attribute and registered through
                // SetShimNonPublicInstance below. A test can therefore replace it even though it
                // cannot call the member directly.
                [ShimMethodAttribute("CreatePlotAreaManager", 36)]
                set {
                    // Func with only the instance parameter. Its result type is object, so the
                    // replacement may return an instance of any type.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "CreatePlotAreaManager";
                    // The descriptor records object as the return type, matching the Func's last
                    // type argument above.
                    System.Type returnType = typeof(object);
                    // No parameters, so a zero-length array is used.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Second of the four non-public registrations in this class. It uses the same
                    // argument order as the public calls, with only the runtime method differing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.add_DataChanged(EventHandler)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.EventHandler> DataChangedAddEventHandler {
                // Targets the event's add accessor by its generated name add_DataChanged, since an
                // event is replaced through its accessors. The replacement runs when a handler is
                // attached with += on any instance, not when the event is raised.
                [ShimMethodAttribute("add_DataChanged", 20)]
                set {
                    // The second argument is the EventHandler being subscribed. The delegate
                    // returns nothing, just as the accessor does.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.EventHandler> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    // The accessor name, with the add_ prefix, identifies the method the runtime
                    // is looking for.
                    string name = "add_DataChanged";
                    System.Type returnType = typeof(void);
                    // One EventHandler parameter, the handler passed to +=.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.EventHandler)};
                    // The add and remove accessors are registered separately, so shimming this one
                    // leaves the remove accessor running its real code unless
                    // DataChangedRemoveEventHandler is also assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.remove_DataChanged(EventHandler)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.EventHandler> DataChangedRemoveEventHandler {
                // Counterpart of the add accessor above. It runs when a handler is detached with
                // -= from any instance.
                [ShimMethodAttribute("remove_DataChanged", 20)]
                set {
                    // Same delegate shape as the add accessor: instance plus the EventHandler
                    // being removed, with no result.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.EventHandler> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "remove_DataChanged";
                    System.Type returnType = typeof(void);
                    // The single EventHandler parameter distinguishes nothing here, since the name
                    // already differs from add_DataChanged. It is still required for the
                    // descriptor to match the accessor's signature.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.EventHandler)};
                    // Public registration, independent of the add accessor's registration above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.DigitalXAxisGet()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalXAxis> DigitalXAxisGet {
                // The DigitalXAxis property is reached through its getter method name,
                // get_DigitalXAxis. The property itself is not something the runtime replaces
                // directly.
                [ShimMethodAttribute("get_DigitalXAxis", 20)]
                set {
                    // A Func taking only the instance. Whatever it returns is the DigitalXAxis
                    // value that callers of the getter see.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalXAxis> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    // The get_ prefix selects the property's read accessor. Any write accessor
                    // would need its own registration under a set_ name.
                    string name = "get_DigitalXAxis";
                    System.Type returnType = typeof(global::NationalInstruments.UI.DigitalXAxis);
                    // Getters take no parameters, hence the empty type list.
                    System.Type[] parameterTypes = new System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.DigitalYAxisGet()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalYAxis> DigitalYAxisGet {
                // Read accessor of DigitalYAxis, handled the same way as the DigitalXAxis getter
                // above.
                [ShimMethodAttribute("get_DigitalYAxis", 20)]
                set {
                    // The Func result type DigitalYAxis must agree with the return type recorded
                    // two lines below.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalYAxis> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "get_DigitalYAxis";
                    System.Type returnType = typeof(global::NationalInstruments.UI.DigitalYAxis);
                    // Empty parameter list, as for every property getter in this class.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public registration. Nothing in this setter depends on the DigitalXAxis
                    // registration having been made first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.DisplayModeGet()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode> DisplayModeGet {
                // Read accessor of DisplayMode. Its write accessor has a separate setter property
                // just below, so the two can be shimmed independently.
                [ShimMethodAttribute("get_DisplayMode", 20)]
                set {
                    // The delegate returns a DigitalWaveformGraphDisplayMode in place of the real
                    // getter's result.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "get_DisplayMode";
                    System.Type returnType = typeof(global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode);
                    // The getter takes no arguments.
                    System.Type[] parameterTypes = new System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.DisplayModeSet(DigitalWaveformGraphDisplayMode)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode> DisplayModeSetDigitalWaveformGraphDisplayMode {
                // Write accessor set_DisplayMode. It receives the new mode as its only argument
                // and returns void, which is how C# property setters appear as methods.
                [ShimMethodAttribute("set_DisplayMode", 20)]
                set {
                    // The second delegate argument is the value assigned to DisplayMode. With the
                    // real setter replaced, nothing is stored unless the delegate stores it.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "set_DisplayMode";
                    System.Type returnType = typeof(void);
                    // One parameter, the mode value, matching the delegate's second type argument.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode)};
                    // Public registration. Shimming the setter does not shim the getter, so reads
                    // still go to the real get_DisplayMode unless DisplayModeGet is also assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.Dispose(Boolean)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool> DisposeBoolean {
                // Non-public, marked with 36, and only the overload taking a Boolean is targeted.
                // The parameter list below is what separates it from any other Dispose on the
                // type.
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    // The bool argument is passed through to the replacement as given by the
                    // caller.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "Dispose";
                    System.Type returnType = typeof(void);
                    // A single Boolean entry, so the descriptor names Dispose(Boolean) and not a
                    // parameterless Dispose.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Boolean)};
                    // Third of the four non-public registrations in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.ExpandSignals()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> ExpandSignals {
                // Counterpart by name to CollapseSignals, with the same shape: no parameters, no
                // result and public registration.
                [ShimMethodAttribute("ExpandSignals", 20)]
                set {
                    // Receives only the instance on which ExpandSignals was called.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "ExpandSignals";
                    System.Type returnType = typeof(void);
                    // Empty parameter list, as for ClearData and CollapseSignals.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public registration, made independently of the CollapseSignals registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GenerateXData(Int32, Double, Double, Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, double, double, int> GenerateXDataInt32DoubleDoubleInt32 {
                // GenerateXData takes four arguments and returns nothing, so the delegate is an
                // Action with five type arguments, counting the instance.
                [ShimMethodAttribute("GenerateXData", 20)]
                set {
                    // Arguments arrive positionally: int, double, double, int after the instance.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, double, double, int> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GenerateXData";
                    System.Type returnType = typeof(void);
                    // Because both Double entries have the same type, the descriptor cannot tell
                    // them apart. A replacement that treats the second double as the first still
                    // registers, so their roles come only from position.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Double),
                            typeof(System.Double),
                            typeof(System.Int32)};
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetNumberDataBuses()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int> GetNumberDataBuses {
                // Parameterless method returning int, so a Func with the instance and an int
                // result.
                [ShimMethodAttribute("GetNumberDataBuses", 20)]
                set {
                    // Whatever int this delegate returns replaces the count the real method would
                    // compute, for every instance.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetNumberDataBuses";
                    // Recorded return type int, matching the Func's last type argument.
                    System.Type returnType = typeof(int);
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetSignalPlotAt(Int32, Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, ControlElement> GetSignalPlotAtInt32Int32 {
                // First of three GetSignalPlotAt overloads in this class. All three register under
                // the same name and the same attribute value, and they differ only in their
                // parameter lists.
                [ShimMethodAttribute("GetSignalPlotAt", 20)]
                set {
                    // Two int inputs and a ControlElement result. This overload has no out
                    // parameters.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, ControlElement> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetSignalPlotAt";
                    System.Type returnType = typeof(ControlElement);
                    // Two plain Int32 entries and nothing by reference. This is the shortest of
                    // the three lists sharing this name, which is what singles out this overload.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32)};
                    // Public registration. Assigning this property has no effect on the two
                    // GetSignalPlotAt overloads with out parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetSignalPlotAt(Int32, Int32, Out DigitalState, Out Int32, Out Int32, Out Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Out6Func8<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Int32, System.Int32, global::NationalInstruments.DigitalState, System.Int32, System.Int32, System.Int32, ControlElement> GetSignalPlotAtInt32Int32DigitalStateOutInt32OutInt32OutInt32Out {
                // Second GetSignalPlotAt overload, the one with four out parameters, whose first
                // is a DigitalState. It carries the same name and attribute value as the other two
                // overloads.
                [ShimMethodAttribute("GetSignalPlotAt", 20)]
                set {
                    // The delegate type comes from NationalInstrumentsUIDelegates rather than
                    // FakesDelegates. Its eight type arguments are the instance, the two int
                    // inputs, the DigitalState and three int out values, and the ControlElement
                    // result.
                    global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Out6Func8<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Int32, System.Int32, global::NationalInstruments.DigitalState, System.Int32, System.Int32, System.Int32, ControlElement> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetSignalPlotAt";
                    System.Type returnType = typeof(ControlElement);
                    // MakeByRefType turns each out parameter into a by-reference type, which is
                    // how reflection represents both out and ref. Without it the list would
                    // describe an overload taking these values by value.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(global::NationalInstruments.DigitalState).MakeByRefType(),
                            typeof(System.Int32).MakeByRefType(),
                            typeof(System.Int32).MakeByRefType(),
                            typeof(System.Int32).MakeByRefType()};
                    // Public registration. Six parameter entries keep this descriptor distinct
                    // from the five-entry overload that follows.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetSignalPlotAt(Int32, Int32, Out Int32, Out Int32, Out Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Func7<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, ControlElement> GetSignalPlotAtInt32Int32Int32OutInt32OutInt32Out {
                // Third GetSignalPlotAt overload: two int inputs and three int out parameters,
                // with no DigitalState.
                [ShimMethodAttribute("GetSignalPlotAt", 20)]
                set {
                    // Seven type arguments: the instance, the two inputs, the three out ints and
                    // the ControlElement result.
                    global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Func7<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, ControlElement> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetSignalPlotAt";
                    System.Type returnType = typeof(ControlElement);
                    // Five entries, two by value then three by reference. Dropping the leading
                    // DigitalState out parameter from the previous overload is what shortens the
                    // list from six to five.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(System.Int32).MakeByRefType(),
                            typeof(System.Int32).MakeByRefType(),
                            typeof(System.Int32).MakeByRefType()};
                    // Public registration under the same name GetSignalPlotAt, told apart from the
                    // other two only by the parameter types above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetSignalPlotLabel(Int32, Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, string> GetSignalPlotLabelInt32Int32 {
                // GetSignalPlotLabel takes two ints and returns a string. The delegate's string
                // result stands in for the label the real method would produce.
                [ShimMethodAttribute("GetSignalPlotLabel", 20)]
                set {
                    // Instance, two int arguments and a string result, in that order.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, string> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetSignalPlotLabel";
                    System.Type returnType = typeof(string);
                    // Two Int32 entries. GetWaveformPlotLabel below takes only one, so the two
                    // label methods differ in arity as well as name.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32)};
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetWaveformPlotAt(Int32, Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, ControlElement> GetWaveformPlotAtInt32Int32 {
                // First of three GetWaveformPlotAt overloads. It takes two ints and has no out
                // parameters, mirroring the first GetSignalPlotAt overload above.
                [ShimMethodAttribute("GetWaveformPlotAt", 20)]
                set {
                    // Same delegate shape as the first GetSignalPlotAt overload. Only the name
                    // string and the real method targeted differ.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, ControlElement> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetWaveformPlotAt";
                    System.Type returnType = typeof(ControlElement);
                    // Two plain Int32 entries, with no by-reference types.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32)};
                    // Public registration. The two out-parameter overloads of GetWaveformPlotAt
                    // stay untouched by this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetWaveformPlotAt(Int32, Int32, Out DigitalWaveformSample, Out Int32, Out Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Func7<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Int32, System.Int32, global::NationalInstruments.DigitalWaveformSample, System.Int32, System.Int32, ControlElement> GetWaveformPlotAtInt32Int32DigitalWaveformSampleOutInt32OutInt32Out {
                // Second GetWaveformPlotAt overload, with out DigitalWaveformSample and two out
                // ints after the two int inputs.
                [ShimMethodAttribute("GetWaveformPlotAt", 20)]
                set {
                    // This uses the same generic delegate definition as the third GetSignalPlotAt
                    // overload, but its third type argument here is DigitalWaveformSample instead
                    // of Int32. Seven type arguments in all.
                    global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Func7<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Int32, System.Int32, global::NationalInstruments.DigitalWaveformSample, System.Int32, System.Int32, ControlElement> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetWaveformPlotAt";
                    System.Type returnType = typeof(ControlElement);
                    // Three by-reference entries, built with MakeByRefType so that they match the
                    // out parameters.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(global::NationalInstruments.DigitalWaveformSample).MakeByRefType(),
                            typeof(System.Int32).MakeByRefType(),
                            typeof(System.Int32).MakeByRefType()};
                    // Public registration. Its five entries, led by DigitalWaveformSample by
                    // reference, set this descriptor apart from both the first overload and the
                    // four-entry overload below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetWaveformPlotAt(Int32, Int32, Out Int32, Out Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.OutOutFunc<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, int, int, ControlElement> GetWaveformPlotAtInt32Int32Int32OutInt32Out {
                // Third GetWaveformPlotAt overload: two int inputs and two int out parameters.
                // This is the shortest out-parameter form in this class.
                [ShimMethodAttribute("GetWaveformPlotAt", 20)]
                set {
                    // This overload uses FakesDelegates.OutOutFunc, which takes six type
                    // arguments: the instance, two inputs, two out ints and the ControlElement
                    // result.
                    FakesDelegates.OutOutFunc<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, int, int, ControlElement> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetWaveformPlotAt";
                    System.Type returnType = typeof(ControlElement);
                    // Four entries, the last two by reference. The count, four against five for
                    // the previous overload, is what separates them.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(System.Int32).MakeByRefType(),
                            typeof(System.Int32).MakeByRefType()};
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetWaveformPlotLabel(Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, string> GetWaveformPlotLabelInt32 {
                // GetWaveformPlotLabel takes a single int, unlike GetSignalPlotLabel, which takes
                // two.
                [ShimMethodAttribute("GetWaveformPlotLabel", 20)]
                set {
                    // Instance, one int and a string result.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, string> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetWaveformPlotLabel";
                    System.Type returnType = typeof(string);
                    // One Int32 entry.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32)};
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetWaveforms()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]> GetWaveforms {
                // GetWaveforms takes nothing and returns an array of DigitalWaveform, which the
                // replacement supplies for every instance.
                [ShimMethodAttribute("GetWaveforms", 20)]
                set {
                    // The Func result is DigitalWaveform[]. The runtime descriptor below builds
                    // that same type by reflection.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetWaveforms";
                    // MakeArrayType() with no rank argument produces the single-dimensional array
                    // type DigitalWaveform[], the same type as typeof(DigitalWaveform[]).
                    System.Type returnType = typeof(global::NationalInstruments.DigitalWaveform).MakeArrayType();
                    // No parameters.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetYAxisLabelToolTipString(Int32, Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, string> GetYAxisLabelToolTipStringInt32Int32 {
                // Two ints in and a string out. The replacement provides the tooltip text for the
                // given pair of arguments.
                [ShimMethodAttribute("GetYAxisLabelToolTipString", 20)]
                set {
                    // Instance, two int arguments and a string result, in the real method's order.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, string> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetYAxisLabelToolTipString";
                    System.Type returnType = typeof(string);
                    // Two Int32 entries, the same list as GetSignalPlotLabel. The different name
                    // keeps the two descriptors apart.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32)};
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GetYMouseWheelPanFactor(PointF, PointF, Rectangle)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Rectangle, float> GetYMouseWheelPanFactorPointFPointFRectangle {
                // Non-public, marked with 36, and the fourth and last such member here. It takes
                // two PointF values and a Rectangle and returns a float.
                [ShimMethodAttribute("GetYMouseWheelPanFactor", 36)]
                set {
                    // The delegate receives the two PointF arguments and the Rectangle in order
                    // after the instance, and its float result replaces the real factor.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Rectangle, float> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "GetYMouseWheelPanFactor";
                    System.Type returnType = typeof(float);
                    // The order is PointF, PointF, Rectangle. As with GenerateXData, the two
                    // entries of the same type cannot be told apart by the descriptor, so their
                    // roles come only from position.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Drawing.PointF),
                            typeof(System.Drawing.PointF),
                            typeof(System.Drawing.Rectangle)};
                    // Registered through SetShimNonPublicInstance like the other three methods
                    // marked with 36.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GroupLineColorGet()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Color> GroupLineColorGet {
                // Read accessor of GroupLineColor. The write accessor has its own setter property
                // just below.
                [ShimMethodAttribute("get_GroupLineColor", 20)]
                set {
                    // The returned Color replaces the value the real getter would give.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Color> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "get_GroupLineColor";
                    System.Type returnType = typeof(System.Drawing.Color);
                    // Getters take no parameters.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GroupLineColorSet(Color)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Color> GroupLineColorSetColor {
                // Write accessor set_GroupLineColor, taking the new Color and returning void.
                [ShimMethodAttribute("set_GroupLineColor", 20)]
                set {
                    // The second argument is the Color being assigned. Once this is shimmed,
                    // storing it is up to the delegate.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Color> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "set_GroupLineColor";
                    System.Type returnType = typeof(void);
                    // A single Color parameter.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Drawing.Color)};
                    // Registering this leaves the getter untouched, so the real get_GroupLineColor
                    // still runs unless GroupLineColorGet is assigned too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GroupNodeColorGet()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Color> GroupNodeColorGet {
                // Read accessor of GroupNodeColor, with the same shape as the GroupLineColor
                // getter.
                [ShimMethodAttribute("get_GroupNodeColor", 20)]
                set {
                    // The Func returns a Color in place of the real getter's result.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Color> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "get_GroupNodeColor";
                    System.Type returnType = typeof(System.Drawing.Color);
                    // No parameters.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.GroupNodeColorSet(Color)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Color> GroupNodeColorSetColor {
                // Write accessor set_GroupNodeColor, the counterpart of the getter above.
                [ShimMethodAttribute("set_GroupNodeColor", 20)]
                set {
                    // The instance plus the Color being assigned, with no result.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Drawing.Color> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "set_GroupNodeColor";
                    System.Type returnType = typeof(void);
                    // A single Color parameter, matching the delegate's second type argument.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Drawing.Color)};
                    // Public registration, independent of the getter's.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.HitTestDigitalGraph(Int32, Int32)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, global::NationalInstruments.UI.DigitalWaveformGraphHitTestInfo> HitTestDigitalGraphInt32Int32 {
                // HitTestDigitalGraph takes two ints and returns a
                // DigitalWaveformGraphHitTestInfo. The replacement decides the hit-test result for
                // those arguments.
                [ShimMethodAttribute("HitTestDigitalGraph", 20)]
                set {
                    // Instance, two int arguments and the hit-test result type.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, global::NationalInstruments.UI.DigitalWaveformGraphHitTestInfo> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "HitTestDigitalGraph";
                    System.Type returnType = typeof(global::NationalInstruments.UI.DigitalWaveformGraphHitTestInfo);
                    // Two Int32 entries, in the same order as the delegate's arguments.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32)};
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.HorizontalScrollModeGet()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollMode> HorizontalScrollModeGet {
                // Read accessor of HorizontalScrollMode, returning a ScrollMode.
                [ShimMethodAttribute("get_HorizontalScrollMode", 20)]
                set {
                    // The delegate's ScrollMode result replaces the real getter's value for every
                    // instance.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollMode> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "get_HorizontalScrollMode";
                    System.Type returnType = typeof(global::NationalInstruments.UI.ScrollMode);
                    // No parameters.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.HorizontalScrollModeSet(ScrollMode)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollMode> HorizontalScrollModeSetScrollMode {
                // Write accessor set_HorizontalScrollMode, taking the new ScrollMode and returning
                // void.
                [ShimMethodAttribute("set_HorizontalScrollMode", 20)]
                set {
                    // The second argument is the mode being assigned.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollMode> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "set_HorizontalScrollMode";
                    System.Type returnType = typeof(void);
                    // A single ScrollMode parameter.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::NationalInstruments.UI.ScrollMode)};
                    // Public registration. Pairing it with HorizontalScrollModeGet is needed if
                    // reads should reflect what this replacement does with assigned values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.HorizontalScrollPositionGet()。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.HorizontalScrollPosition> HorizontalScrollPositionGet {
                // Read accessor of HorizontalScrollPosition, returning a HorizontalScrollPosition.
                [ShimMethodAttribute("get_HorizontalScrollPosition", 20)]
                set {
                    // The delegate's result replaces the position the real getter would return.
                    FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.HorizontalScrollPosition> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "get_HorizontalScrollPosition";
                    System.Type returnType = typeof(global::NationalInstruments.UI.HorizontalScrollPosition);
                    // No parameters.
                    System.Type[] parameterTypes = new System.Type[0];
                    // Public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     通过 shim 定向 ShimDigitalWaveformGraphManager.HorizontalScrollPositionSet(HorizontalScrollPosition)。
            ///     仅在构造 ShimContext 后有效。
            ///     当设置了该属性时，shim 将影响类型 NationalInstruments.Restricted.DigitalWaveformGraphManager 的所有实例
            ///     此类型的所有当前实例和未来实例将自动接收此纹饰。
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.HorizontalScrollPosition> HorizontalScrollPositionSetHorizontalScrollPosition {
                // Write accessor set_HorizontalScrollPosition, the last member registered in this
                // class.
                [ShimMethodAttribute("set_HorizontalScrollPosition", 20)]
                set {
                    // The instance plus the HorizontalScrollPosition being assigned, with no
                    // result.
                    FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.HorizontalScrollPosition> ShimForWriteonly = value;
                    System.Type type = typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager);
                    string name = "set_HorizontalScrollPosition";
                    System.Type returnType = typeof(void);
                    // A single HorizontalScrollPosition parameter.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::NationalInstruments.UI.HorizontalScrollPosition)};
                    // Public registration, independent of the HorizontalScrollPositionGet
                    // registration above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimForWriteonly, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
