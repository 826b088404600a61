/*
 * Redirects calls on NumericPointerManager to test-supplied delegates through the Microsoft Fakes
 * shim runtime, either for one wrapped object or, through the nested AllInstances class, for every
 * object of the type. Each write-only property takes a delegate and hands it to ShimRuntime with
 * the target method's name, return type and parameter types, which is how the runtime picks the
 * one member to detour. The per-instance properties first Uncurrify the delegate and pass
 * Instance, while AllInstances passes null. Bind overloads route whole interfaces to another
 * object, and Behavior decides what members without a delegate do. Assignments only take effect
 * inside an open ShimsContext.
 */
using System.ComponentModel;

namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using Action = NationalInstruments.UI.Action;

    /// <summary>Fakes Framework type NumericPointerManager</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(NumericPointerManager))]
    [DebuggerDisplay("NumericPointerManager 的填充码")]
    public class ShimNumericPointerManager : ShimBase<NumericPointerManager>
    {

        /// <summary>
        /// Passes no object to ShimBase, so the Instance that every per-instance setter below
        /// targets is supplied by the base class rather than by a NumericPointerManager the caller
        /// built and configured.
        /// </summary>
        public ShimNumericPointerManager()
        {
        }

        /// <summary>
        /// Wraps an existing object. Every per-instance setter in this class passes this object as
        /// Instance, so detours assigned through this shim change only its calls, and other
        /// NumericPointerManager objects are affected only through AllInstances or Behavior.
        /// </summary>
        public ShimNumericPointerManager(NumericPointerManager instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.AfterChangeValue add accessor
        /// </summary>
        public FakesDelegates.Action<AfterChangeNumericValueEventHandler> AfterChangeValueAddAfterChangeNumericValueEventHandler
        {
            // The attribute ties this write-only property to the public instance add accessor of
            // the AfterChangeValue event. Its name and flags must describe the real member,
            // because the runtime call below looks the method up from the same name and types.
            [ShimMethod("add_AfterChangeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's one-argument delegate into one that also takes the
                // receiving NumericPointerManager and ignores it. typeof(void) is the return type
                // and the handler type is the sole parameter, so a subscription such as
                // mgr.AfterChangeValue += h on Instance hands h to the delegate instead of running
                // the real add accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, AfterChangeNumericValueEventHandler>(), typeof(NumericPointerManager), Instance, "add_AfterChangeValue", typeof(void), typeof(AfterChangeNumericValueEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.AfterChangeValue remove accessor
        /// </summary>
        public FakesDelegates.Action<AfterChangeNumericValueEventHandler> AfterChangeValueRemoveAfterChangeNumericValueEventHandler
        {
            // Add and remove are separate methods with separate registrations. Detouring only
            // add_AfterChangeValue leaves every -= on this object to whatever it would otherwise
            // do, so a test that swallows subscriptions usually sets both properties.
            [ShimMethod("remove_AfterChangeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The lookup matches remove_AfterChangeValue taking exactly one
                // AfterChangeNumericValueEventHandler and returning void. The delegate sees the
                // handler being unsubscribed, which lets a test check that code detaches what it
                // attached.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, AfterChangeNumericValueEventHandler>(), typeof(NumericPointerManager), Instance, "remove_AfterChangeValue", typeof(void), typeof(AfterChangeNumericValueEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.AfterChangeValueSource add accessor
        /// </summary>
        public FakesDelegates.Action<AfterChangeNumericValueEventHandler> AfterChangeValueSourceAddAfterChangeNumericValueEventHandler
        {
            // The name string is all that separates this from the AfterChangeValue shims above.
            // Both events use AfterChangeNumericValueEventHandler, so the parameter types alone
            // could not tell the two add accessors apart.
            [ShimMethod("add_AfterChangeValueSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the AfterChangeValue add registration: Instance as target, void
                // return, one handler parameter. Only subscriptions made on this one object to
                // AfterChangeValueSource reach the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, AfterChangeNumericValueEventHandler>(), typeof(NumericPointerManager), Instance, "add_AfterChangeValueSource", typeof(void), typeof(AfterChangeNumericValueEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.AfterChangeValueSource remove accessor
        /// </summary>
        public FakesDelegates.Action<AfterChangeNumericValueEventHandler> AfterChangeValueSourceRemoveAfterChangeNumericValueEventHandler
        {
            // Pairs with the add accessor shim above. If a test records handlers in a list from
            // the add delegate, this delegate is where the matching removal should take them out
            // again, or the list keeps stale handlers.
            [ShimMethod("remove_AfterChangeValueSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers against remove_AfterChangeValueSource on Instance alone. Other
                // managers keep their normal unsubscription unless AllInstances has a delegate for
                // the same accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, AfterChangeNumericValueEventHandler>(), typeof(NumericPointerManager), Instance, "remove_AfterChangeValueSource", typeof(void), typeof(AfterChangeNumericValueEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.AntiAliased.get()
        /// </summary>
        public FakesDelegates.Func<bool> AntiAliasedGet
        {
            // get_AntiAliased is the read side of AntiAliased. With AntiAliasedGet = () => true,
            // every read of AntiAliased on Instance returns true whatever was last written,
            // because set_AntiAliased is a separate method with its own shim below.
            [ShimMethod("get_AntiAliased", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the return type follows the name, since a getter takes no parameters.
                // Uncurrify<NumericPointerManager, bool> adapts the Func<bool> into a function of
                // the instance, which the runtime supplies on each call and the adapter drops.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "get_AntiAliased", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.AntiAliased.set(bool)
        /// </summary>
        public FakesDelegates.Action<bool> AntiAliasedSetBoolean
        {
            // A delegate set here receives each bool the calling code assigns to AntiAliased. If
            // it does nothing with it, writes such as AntiAliased = false simply vanish, and later
            // reads go to get_AntiAliased, real or shimmed.
            [ShimMethod("set_AntiAliased", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) comes first because a property setter returns nothing; typeof(bool)
                // is its one parameter. Getting this order wrong would describe a method with a
                // different signature from set_AntiAliased.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "set_AntiAliased", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.AutoDivisionSpacing.get()
        /// </summary>
        public FakesDelegates.Func<bool> AutoDivisionSpacingGet
        {
            // Pairing this with AutoDivisionSpacingSetBoolean lets a test keep a local variable:
            // the setter delegate stores into it and this getter returns it, so Instance acts like
            // an ordinary property without running its own accessors.
            [ShimMethod("get_AutoDivisionSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance only; reading AutoDivisionSpacing on any other manager
                // still uses that object's own getter or its AllInstances delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "get_AutoDivisionSpacing", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.AutoDivisionSpacing.set(bool)
        /// </summary>
        public FakesDelegates.Action<bool> AutoDivisionSpacingSetBoolean
        {
            // Receives the assigned bool. Example: with a captured flag f,
            // AutoDivisionSpacingSetBoolean = v => f = v followed by Instance.AutoDivisionSpacing
            // = true leaves f true, and the getter shim above can return f.
            [ShimMethod("set_AutoDivisionSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_AutoDivisionSpacing(bool) with void return. Like every per-instance
                // setter here, assigning the property a second time replaces the earlier delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "set_AutoDivisionSpacing", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.BeforeChangeValue add accessor
        /// </summary>
        public FakesDelegates.Action<BeforeChangeNumericValueEventHandler> BeforeChangeValueAddBeforeChangeNumericValueEventHandler
        {
            // Detours the add accessor of BeforeChangeValue, whose handler type is
            // BeforeChangeNumericValueEventHandler, distinct from the AfterChange handler type
            // used by the events above.
            [ShimMethod("add_BeforeChangeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler passed to += on Instance arrives at the delegate. A test can keep it
                // and invoke it directly to simulate the event, since the real add accessor never
                // received it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, BeforeChangeNumericValueEventHandler>(), typeof(NumericPointerManager), Instance, "add_BeforeChangeValue", typeof(void), typeof(BeforeChangeNumericValueEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.BeforeChangeValue remove accessor
        /// </summary>
        public FakesDelegates.Action<BeforeChangeNumericValueEventHandler> BeforeChangeValueRemoveBeforeChangeNumericValueEventHandler
        {
            // Counterpart of the add shim above; set both when a test keeps its own handler list
            // so that -= on Instance removes from that same list.
            [ShimMethod("remove_BeforeChangeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only remove_BeforeChangeValue with one BeforeChangeNumericValueEventHandler
                // argument is matched; the Source variant below is a different accessor even
                // though it has the same parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, BeforeChangeNumericValueEventHandler>(), typeof(NumericPointerManager), Instance, "remove_BeforeChangeValue", typeof(void), typeof(BeforeChangeNumericValueEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.BeforeChangeValueSource add accessor
        /// </summary>
        public FakesDelegates.Action<BeforeChangeNumericValueEventHandler> BeforeChangeValueSourceAddBeforeChangeNumericValueEventHandler
        {
            // BeforeChangeValueSource shares its handler type with BeforeChangeValue, so again the
            // accessor name string is the only part of the lookup that distinguishes the two
            // events.
            [ShimMethod("add_BeforeChangeValueSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Target is Instance, return is void, one handler parameter; handlers added on
                // other objects are not seen by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, BeforeChangeNumericValueEventHandler>(), typeof(NumericPointerManager), Instance, "add_BeforeChangeValueSource", typeof(void), typeof(BeforeChangeNumericValueEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.BeforeChangeValueSource remove accessor
        /// </summary>
        public FakesDelegates.Action<BeforeChangeNumericValueEventHandler> BeforeChangeValueSourceRemoveBeforeChangeNumericValueEventHandler
        {
            // Removes from BeforeChangeValueSource on this object only. Without this shim, a
            // remove on Instance runs whatever the object would normally do even if add is
            // detoured.
            [ShimMethod("remove_BeforeChangeValueSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration pattern as the other remove accessors; the handler type must
                // be BeforeChangeNumericValueEventHandler for the lookup to find this method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, BeforeChangeNumericValueEventHandler>(), typeof(NumericPointerManager), Instance, "remove_BeforeChangeValueSource", typeof(void), typeof(BeforeChangeNumericValueEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.BeginInit()
        /// </summary>
        public FakesDelegates.Action BeginInit
        {
            // BeginInit is one half of the ISupportInitialize pair; EndInit has its own property
            // further down. Code calling both runs this delegate for one and the normal method for
            // the other unless both are set.
            [ShimMethod("BeginInit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with the single type argument NumericPointerManager turns a
                // parameterless Action into one taking the instance. typeof(void) with no further
                // types matches BeginInit() exactly, with no overload ambiguity.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager>(), typeof(NumericPointerManager), Instance, "BeginInit", typeof(void));
            }
        }

        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy stands for the shim runtime's current default behavior, so members of
            // NumericPointerManager without a delegate follow that setting. It goes through the
            // static Behavior property, so it covers the whole type and not just Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member of NumericPointerManager that has no delegate
            // fails when called instead of running its real code. That makes a test show every
            // call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all methods of the shimmed type</summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static, with no backing field. The value is handed straight to the
            // runtime, so there is no way to read back which behavior is attached.
            set
            {
                // AttachToType is keyed by typeof(NumericPointerManager), so the behavior applies
                // to all objects of the type and to every member that has no delegate of its own,
                // including the non-public ones.
                ShimBehaviors.AttachToType(typeof(NumericPointerManager), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNumericPointerManager Bind(IDivisionDataProvider target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim unchanged.
            if (target == null)
            {
                // The exception names the parameter 'target', matching the parameter of every Bind
                // overload in this class.
                throw new ArgumentNullException("target");
            }

            // The three type arguments are the shimmed type, this shim type and the interface. The
            // runtime routes that interface's members on Instance to the matching members of
            // target, so all of them are replaced together.
            ShimRuntime.Bind<NumericPointerManager, ShimNumericPointerManager, IDivisionDataProvider>(this, target);
            // Returning this allows chained binding such as shim.Bind(a).Bind(b), with each call
            // adding another interface to the same wrapped object.
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNumericPointerManager Bind(IGraphicsCreationService target)
        {
            // Same null guard as the other overloads; it has to come first because the runtime
            // call below receives target directly.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IGraphicsCreationService members of Instance to target. Only calls
            // through that interface's members are affected; the per-member shims in this class
            // stay as they were.
            ShimRuntime.Bind<NumericPointerManager, ShimNumericPointerManager, IGraphicsCreationService>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNumericPointerManager Bind(INotifyContextChanged target)
        {
            // Guards target before binding INotifyContextChanged; overload resolution picks this
            // method from the static type of the argument passed in.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // After this call, INotifyContextChanged members on Instance run target's code. One
            // object implementing several interfaces can be bound once per interface through the
            // matching overloads.
            ShimRuntime.Bind<NumericPointerManager, ShimNumericPointerManager, INotifyContextChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNumericPointerManager Bind(INumericScaleEditRange target)
        {
            // Null check for the INumericScaleEditRange binding; it throws the same
            // ArgumentNullException as every other overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds INumericScaleEditRange. The EditRange property shims further down detour
            // single members of Instance one at a time; this call replaces the interface's members
            // in one step.
            ShimRuntime.Bind<NumericPointerManager, ShimNumericPointerManager, INumericScaleEditRange>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNumericPointerManager Bind(ISupportInitialize target)
        {
            // Null guard before binding ISupportInitialize.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the ISupportInitialize members of Instance to target. The BeginInit and
            // EndInit properties above can detour the same pair one delegate at a time instead.
            ShimRuntime.Bind<NumericPointerManager, ShimNumericPointerManager, ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNumericPointerManager Bind(ICloneable target)
        {
            // Rejects a null ICloneable before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // After binding, cloning Instance through ICloneable runs target's Clone, so a test
            // decides what copy, if any, is returned.
            ShimRuntime.Bind<NumericPointerManager, ShimNumericPointerManager, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNumericPointerManager Bind(IDisposable target)
        {
            // Null guard for the IDisposable binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds IDisposable. The protected Dispose(bool) overload has its own shim further
            // down; this call concerns the interface's member.
            ShimRuntime.Bind<NumericPointerManager, ShimNumericPointerManager, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNumericPointerManager Bind(IServiceProvider target)
        {
            // Null guard for the IServiceProvider binding, the last Bind overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes IServiceProvider on Instance to target, which can then return test services
            // for any service type requested of this object.
            ShimRuntime.Bind<NumericPointerManager, ShimNumericPointerManager, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for double NumericPointerManager.CoerceToRange(double)
        /// </summary>
        public FakesDelegates.Func<double, double> CoerceToRangeDouble
        {
            // Example: with CoerceToRangeDouble = v => Math.Min(v, 10.0),
            // Instance.CoerceToRange(12.5) returns 10.0 and CoerceToRange(3.0) returns 3.0,
            // whatever the object's own range settings are.
            [ShimMethod("CoerceToRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The first typeof(double) is the return type and the second the single parameter
                // type. The runtime reads them in that order, so the argument order follows the
                // method's signature and not the delegate's type arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double, double>(), typeof(NumericPointerManager), Instance, "CoerceToRange", typeof(double), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for double NumericPointerManager.CoercionIntervalBase.get()
        /// </summary>
        public FakesDelegates.Func<double> CoercionIntervalBaseGet
        {
            // CoercionIntervalBase and CoercionInterval differ only by the suffix; each has its
            // own accessor names, so detouring one leaves the other untouched.
            [ShimMethod("get_CoercionIntervalBase", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns a double on each read of CoercionIntervalBase from Instance. A constant
                // delegate such as () => 0.5 fixes the value regardless of later writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double>(), typeof(NumericPointerManager), Instance, "get_CoercionIntervalBase", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.CoercionIntervalBase.set(double)
        /// </summary>
        public FakesDelegates.Action<double> CoercionIntervalBaseSetDouble
        {
            // Receives each double assigned to CoercionIntervalBase. Storing it in a captured
            // variable and returning that from the getter shim above gives a working property
            // without the real accessors.
            [ShimMethod("set_CoercionIntervalBase", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_CoercionIntervalBase(double) with void return on Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double>(), typeof(NumericPointerManager), Instance, "set_CoercionIntervalBase", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for double NumericPointerManager.CoercionInterval.get()
        /// </summary>
        public FakesDelegates.Func<double> CoercionIntervalGet
        {
            // Read side of CoercionInterval. Together with CoerceToRangeDouble, tests can fix both
            // the interval and the coerced result independently of each other.
            [ShimMethod("get_CoercionInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with the double return type and no parameters, matching
                // get_CoercionInterval.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double>(), typeof(NumericPointerManager), Instance, "get_CoercionInterval", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.CoercionInterval.set(double)
        /// </summary>
        public FakesDelegates.Action<double> CoercionIntervalSetDouble
        {
            // Receives each value written to CoercionInterval. An empty delegate drops writes, so
            // later reads return whatever the getter, real or shimmed, yields.
            [ShimMethod("set_CoercionInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter name string must be set_CoercionInterval, not the Base variant above,
                // since the parameter types of the two setters are identical.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double>(), typeof(NumericPointerManager), Instance, "set_CoercionInterval", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for NumericCoercionMode NumericPointerManager.CoercionMode.get()
        /// </summary>
        public FakesDelegates.Func<NumericCoercionMode> CoercionModeGet
        {
            // Returns a NumericCoercionMode for reads of CoercionMode on Instance; any value of
            // the enum type can be returned, including one the object would not normally hold.
            [ShimMethod("get_CoercionMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The enum type appears as the return type in the lookup; a getter with another
                // return type would not be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericCoercionMode>(), typeof(NumericPointerManager), Instance, "get_CoercionMode", typeof(NumericCoercionMode));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.CoercionMode.set(NumericCoercionMode)
        /// </summary>
        public FakesDelegates.Action<NumericCoercionMode> CoercionModeSetNumericCoercionMode
        {
            // Receives the NumericCoercionMode assigned to CoercionMode on Instance.
            [ShimMethod("set_CoercionMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one NumericCoercionMode parameter; only this object's writes are
                // seen.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericCoercionMode>(), typeof(NumericPointerManager), Instance, "set_CoercionMode", typeof(void), typeof(NumericCoercionMode));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.NumericPointerManager(ControlBroker)
        /// </summary>
        public static FakesDelegates.Action<NumericPointerManager, ControlBroker> ConstructorControlBroker
        {
            // Static because no object exists before a constructor runs. The delegate receives the
            // object being built and the ControlBroker argument and runs in place of that
            // constructor, so fields it would have set keep their defaults unless the delegate
            // sets them.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify: the delegate already takes the NumericPointerManager first. The
                // null target makes it apply to every construction through this signature, and
                // typeof(ControlBroker) picks this constructor out from any others.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, ".ctor", typeof(void), typeof(ControlBroker));
            }
        }

        /// <summary>
        /// Sets the shim for Object NumericPointerManager.CreateElement()
        /// </summary>
        public FakesDelegates.Func<object> CreateElement
        {
            // CreateElement is not public, so the attribute flags say NonPublic and the call below
            // uses the NonPublic form; a public lookup would not find it.
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns object. A delegate such as () => element decides what Instance gets each
                // time its own code calls CreateElement, since no outside code can call a
                // non-public method directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object>(), typeof(NumericPointerManager), Instance, "CreateElement", typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.CustomDivisionsChanged add accessor
        /// </summary>
        public FakesDelegates.Action<CollectionChangeEventHandler> CustomDivisionsChangedAddCollectionChangeEventHandler
        {
            // CollectionChangeEventHandler comes from System.ComponentModel. This detours
            // subscriptions to CustomDivisionsChanged on Instance.
            [ShimMethod("add_CustomDivisionsChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler given to += on Instance reaches the delegate; keeping it lets a test
                // raise the event itself with a CollectionChangeEventArgs of its choosing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, CollectionChangeEventHandler>(), typeof(NumericPointerManager), Instance, "add_CustomDivisionsChanged", typeof(void), typeof(CollectionChangeEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.CustomDivisionsChanged remove accessor
        /// </summary>
        public FakesDelegates.Action<CollectionChangeEventHandler> CustomDivisionsChangedRemoveCollectionChangeEventHandler
        {
            // Remove side of CustomDivisionsChanged; set it together with the add shim when a test
            // keeps its own handler list.
            [ShimMethod("remove_CustomDivisionsChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches remove_CustomDivisionsChanged with one CollectionChangeEventHandler
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, CollectionChangeEventHandler>(), typeof(NumericPointerManager), Instance, "remove_CustomDivisionsChanged", typeof(void), typeof(CollectionChangeEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for ScaleCustomDivisionCollection NumericPointerManager.CustomDivisions.get()
        /// </summary>
        public FakesDelegates.Func<ScaleCustomDivisionCollection> CustomDivisionsGet
        {
            // This class offers only a getter shim for CustomDivisions, so a test can change which
            // collection reads return, while changes to that collection's contents go through the
            // collection itself.
            [ShimMethod("get_CustomDivisions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type ScaleCustomDivisionCollection, no parameters; registered for
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleCustomDivisionCollection>(), typeof(NumericPointerManager), Instance, "get_CustomDivisions", typeof(ScaleCustomDivisionCollection));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.Dispose(bool)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is the non-public overload; its bool parameter type separates it from
            // the public Dispose() reached by the IDisposable binding above.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A delegate set here runs in place of this overload, so the object's own cleanup
                // in it is skipped. That suits tests that dispose an object they never fully set
                // up.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.DrawScale(NumericPointerStyle, Graphics, Rectangle)
        /// </summary>
        public FakesDelegates.Action<NumericPointerStyle, Graphics, Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle
        {
            // Detours DrawScale on Instance. A delegate that only records the style and rectangle
            // it gets lets drawing code run without real painting.
            [ShimMethod("DrawScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types must appear in the order style, Graphics, Rectangle, which
                // is also the order in which the delegate receives them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericPointerStyle, Graphics, Rectangle>(), typeof(NumericPointerManager), Instance, "DrawScale", typeof(void), typeof(NumericPointerStyle), typeof(Graphics), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Sets the shim for EditRangeInfoCollection NumericPointerManager.EditRangeData.get()
        /// </summary>
        public FakesDelegates.Func<EditRangeInfoCollection> EditRangeDataGet
        {
            // Returns an EditRangeInfoCollection for reads of EditRangeData on Instance; there is
            // no setter shim here because the lookup targets a getter only.
            [ShimMethod("get_EditRangeData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered by return type only, as for every parameterless getter in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, EditRangeInfoCollection>(), typeof(NumericPointerManager), Instance, "get_EditRangeData", typeof(EditRangeInfoCollection));
            }
        }

        /// <summary>
        /// Sets the shim for DateTimeFormatMode NumericPointerManager.EditRangeDateTimeFormatMode.get()
        /// </summary>
        public FakesDelegates.Func<DateTimeFormatMode> EditRangeDateTimeFormatModeGet
        {
            // Read side of EditRangeDateTimeFormatMode. The three EditRange format settings each
            // have separate getter and setter shims below, so fixing one does not fix the others.
            [ShimMethod("get_EditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type DateTimeFormatMode; the runtime matches
                // get_EditRangeDateTimeFormatMode on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, DateTimeFormatMode>(), typeof(NumericPointerManager), Instance, "get_EditRangeDateTimeFormatMode", typeof(DateTimeFormatMode));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.EditRangeDateTimeFormatMode.set(DateTimeFormatMode)
        /// </summary>
        public FakesDelegates.Action<DateTimeFormatMode> EditRangeDateTimeFormatModeSetDateTimeFormatMode
        {
            // Receives the DateTimeFormatMode written on Instance.
            [ShimMethod("set_EditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one DateTimeFormatMode parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, DateTimeFormatMode>(), typeof(NumericPointerManager), Instance, "set_EditRangeDateTimeFormatMode", typeof(void), typeof(DateTimeFormatMode));
            }
        }

        /// <summary>
        /// Sets the shim for FormatString NumericPointerManager.EditRangeElapsedTimeFormat.get()
        /// </summary>
        public FakesDelegates.Func<FormatString> EditRangeElapsedTimeFormatGet
        {
            // Returns the FormatString used for EditRangeElapsedTimeFormat reads on Instance;
            // ToolTipFormat below uses the same type but a different accessor name.
            [ShimMethod("get_EditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name string is the only difference from the ToolTipFormat getter
                // registration, since both return FormatString and take no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, FormatString>(), typeof(NumericPointerManager), Instance, "get_EditRangeElapsedTimeFormat", typeof(FormatString));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.EditRangeElapsedTimeFormat.set(FormatString)
        /// </summary>
        public FakesDelegates.Action<FormatString> EditRangeElapsedTimeFormatSetFormatString
        {
            // Receives each FormatString assigned to EditRangeElapsedTimeFormat.
            [ShimMethod("set_EditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_EditRangeElapsedTimeFormat(FormatString).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, FormatString>(), typeof(NumericPointerManager), Instance, "set_EditRangeElapsedTimeFormat", typeof(void), typeof(FormatString));
            }
        }

        /// <summary>
        /// Sets the shim for NumericFormatMode NumericPointerManager.EditRangeNumericFormatMode.get()
        /// </summary>
        public FakesDelegates.Func<NumericFormatMode> EditRangeNumericFormatModeGet
        {
            // Returns a NumericFormatMode for reads of EditRangeNumericFormatMode on Instance.
            [ShimMethod("get_EditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type NumericFormatMode, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericFormatMode>(), typeof(NumericPointerManager), Instance, "get_EditRangeNumericFormatMode", typeof(NumericFormatMode));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.EditRangeNumericFormatMode.set(NumericFormatMode)
        /// </summary>
        public FakesDelegates.Action<NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode
        {
            // Receives the NumericFormatMode written to EditRangeNumericFormatMode.
            [ShimMethod("set_EditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one NumericFormatMode parameter; only Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericFormatMode>(), typeof(NumericPointerManager), Instance, "set_EditRangeNumericFormatMode", typeof(void), typeof(NumericFormatMode));
            }
        }

        /// <summary>
        /// Sets the shim for Rectangle NumericPointerManager.ElementBounds.get()
        /// </summary>
        public FakesDelegates.Func<Rectangle> ElementBoundsGet
        {
            // Returns the Rectangle reported as ElementBounds. Example: () => new Rectangle(0, 0,
            // 100, 20) makes every read on Instance report a 100 by 20 area at the origin.
            [ShimMethod("get_ElementBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Rectangle is a value type, so each read gets its own copy of whatever the
                // delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Rectangle>(), typeof(NumericPointerManager), Instance, "get_ElementBounds", typeof(Rectangle));
            }
        }

        /// <summary>
        /// Sets the shim for Object NumericPointerManager.Element.get()
        /// </summary>
        public FakesDelegates.Func<object> ElementGet
        {
            // The Element getter is non-public, unlike ElementBounds above, so both the attribute
            // and the call use the NonPublic form.
            [ShimMethod("get_Element", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns object for internal reads of Element on Instance; this is often paired
                // with CreateElement, since both hand back an object of the same declared type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object>(), typeof(NumericPointerManager), Instance, "get_Element", typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.EndInit()
        /// </summary>
        public FakesDelegates.Action EndInit
        {
            // EndInit closes the pair begun by BeginInit; detour it too when code under test calls
            // both and neither should run its real code.
            [ShimMethod("EndInit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration as BeginInit: no parameters and void return, adapted by
                // Uncurrify to take the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager>(), typeof(NumericPointerManager), Instance, "EndInit", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerInteractionMouseCursors NumericPointerManager.InteractionMouseCursors.get()
        /// </summary>
        public FakesDelegates.Func<NumericPointerInteractionMouseCursors> InteractionMouseCursorsGet
        {
            // Returns a NumericPointerInteractionMouseCursors for reads on Instance; only a getter
            // is offered here.
            [ShimMethod("get_InteractionMouseCursors", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with that return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericPointerInteractionMouseCursors>(), typeof(NumericPointerManager), Instance, "get_InteractionMouseCursors", typeof(NumericPointerInteractionMouseCursors));
            }
        }

        /// <summary>
        /// Sets the shim for double NumericPointerManager.InverseMapValue(NumericPointerStyle, Rectangle, float, float)
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle, Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle
        {
            // Example: with (style, rect, x, y) => x / rect.Width, a call with x = 50 and a
            // rectangle 200 wide returns 0.25; the delegate receives the arguments in declared
            // order.
            [ShimMethod("InverseMapValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two coordinates are float, listed as typeof(float) twice after
                // NumericPointerStyle and Rectangle, and the result is double, listed first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericPointerStyle, Rectangle, float, float, double>(), typeof(NumericPointerManager), Instance, "InverseMapValue", typeof(double), typeof(NumericPointerStyle), typeof(Rectangle), typeof(float), typeof(float));
            }
        }

        /// <summary>
        /// Sets the shim for ScaleLabeledDivisions NumericPointerManager.MajorDivisions.get()
        /// </summary>
        public FakesDelegates.Func<ScaleLabeledDivisions> MajorDivisionsGet
        {
            // Returns ScaleLabeledDivisions for MajorDivisions, while MinorDivisions below returns
            // ScaleDivisions; the two getters differ in type as well as name.
            [ShimMethod("get_MajorDivisions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered by name and the ScaleLabeledDivisions return type on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleLabeledDivisions>(), typeof(NumericPointerManager), Instance, "get_MajorDivisions", typeof(ScaleLabeledDivisions));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.MapValue(NumericPointerStyle, Rectangle, double, out PointF, out PointF)
        /// </summary>
        public FakesDelegates.OutOutAction<NumericPointerStyle, Rectangle, double, PointF, PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut
        {
            // OutOutAction is used because the last two parameters are out PointF. C# requires the
            // delegate to assign both, and those values are what the caller gets back.
            [ShimMethod("MapValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeByRefType turns PointF into the by-reference type that an out parameter has;
                // plain typeof(PointF) would describe a method taking the points by value, which
                // is a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericPointerStyle, Rectangle, double, PointF, PointF>(), typeof(NumericPointerManager), Instance, "MapValue", typeof(void), typeof(NumericPointerStyle), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType());
            }
        }

        /// <summary>
        /// Sets the shim for ScaleDivisions NumericPointerManager.MinorDivisions.get()
        /// </summary>
        public FakesDelegates.Func<ScaleDivisions> MinorDivisionsGet
        {
            // Returns ScaleDivisions for MinorDivisions reads on Instance.
            [ShimMethod("get_MinorDivisions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type ScaleDivisions, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleDivisions>(), typeof(NumericPointerManager), Instance, "get_MinorDivisions", typeof(ScaleDivisions));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.MoveNext()
        /// </summary>
        public FakesDelegates.Func<bool> MoveNext
        {
            // Returns the bool result of MoveNext. Example: a delegate that counts calls and
            // returns count < 3 yields true, true, then false on the third call.
            [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the bool return type follows the name, since MoveNext takes no parameters;
                // the FromSource variant below is a different method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "MoveNext", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.MoveNextFromSource(Action)
        /// </summary>
        public FakesDelegates.Func<Action, bool> MoveNextFromSourceAction
        {
            // Action here is NationalInstruments.UI.Action through the file's using alias, not
            // System.Action, so typeof(Action) in the lookup names that type, matching the real
            // parameter.
            [ShimMethod("MoveNextFromSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type bool, one Action parameter; the delegate receives the Action value
                // passed by the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Action, bool>(), typeof(NumericPointerManager), Instance, "MoveNextFromSource", typeof(bool), typeof(Action));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.MovePrevious()
        /// </summary>
        public FakesDelegates.Func<bool> MovePrevious
        {
            // Mirror of MoveNext; the two are separate methods, so detouring one leaves the other
            // running its normal code on Instance.
            [ShimMethod("MovePrevious", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameters and a bool return, matching MovePrevious().
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "MovePrevious", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.MovePreviousFromSource(Action)
        /// </summary>
        public FakesDelegates.Func<Action, bool> MovePreviousFromSourceAction
        {
            // Takes the aliased NationalInstruments.UI.Action, like MoveNextFromSource above.
            [ShimMethod("MovePreviousFromSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered by name, bool return and the aliased Action parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Action, bool>(), typeof(NumericPointerManager), Instance, "MovePreviousFromSource", typeof(bool), typeof(Action));
            }
        }

        /// <summary>
        /// Sets the shim for Double[] NumericPointerManager.NationalInstruments.Restricted.IDivisionDataProvider.GetDivisionData()
        /// </summary>
        public FakesDelegates.Func<double[]> NationalInstrumentsRestrictedIDivisionDataProviderGetDivisionData
        {
            // The member name is the full interface-qualified name because NumericPointerManager
            // implements GetDivisionData explicitly. Such a member is private to the class, hence
            // NonPublic, and calls made through IDivisionDataProvider reach this detour.
            [ShimMethod("NationalInstruments.Restricted.IDivisionDataProvider.GetDivisionData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: () => new[] { 0.0, 5.0, 10.0 } makes each GetDivisionData call on
                // Instance through the interface return those three values.
                // Bind(IDivisionDataProvider) above can replace the whole interface instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, double[]>(), typeof(NumericPointerManager), Instance, "NationalInstruments.Restricted.IDivisionDataProvider.GetDivisionData", typeof(double[]));
            }
        }

        /// <summary>
        /// Sets the shim for NumericOutOfRangeMode NumericPointerManager.OutOfRangeMode.get()
        /// </summary>
        public FakesDelegates.Func<NumericOutOfRangeMode> OutOfRangeModeGet
        {
            // Returns the NumericOutOfRangeMode seen by reads of OutOfRangeMode on Instance.
            [ShimMethod("get_OutOfRangeMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type NumericOutOfRangeMode, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericOutOfRangeMode>(), typeof(NumericPointerManager), Instance, "get_OutOfRangeMode", typeof(NumericOutOfRangeMode));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.OutOfRangeMode.set(NumericOutOfRangeMode)
        /// </summary>
        public FakesDelegates.Action<NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode
        {
            // Receives the NumericOutOfRangeMode written to OutOfRangeMode.
            [ShimMethod("set_OutOfRangeMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one NumericOutOfRangeMode parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericOutOfRangeMode>(), typeof(NumericPointerManager), Instance, "set_OutOfRangeMode", typeof(void), typeof(NumericOutOfRangeMode));
            }
        }

        /// <summary>
        /// Sets the shim for Color NumericPointerManager.PointerColor.get()
        /// </summary>
        public FakesDelegates.Func<Color> PointerColorGet
        {
            // Returns a System.Drawing.Color for PointerColor reads; ScaleBaseLineColor below has
            // the same type, so only the names tell them apart.
            [ShimMethod("get_PointerColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with Color as return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Color>(), typeof(NumericPointerManager), Instance, "get_PointerColor", typeof(Color));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.PointerColor.set(Color)
        /// </summary>
        public FakesDelegates.Action<Color> PointerColorSetColor
        {
            // Receives the Color assigned to PointerColor on Instance.
            [ShimMethod("set_PointerColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one Color parameter; name string set_PointerColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Color>(), typeof(NumericPointerManager), Instance, "set_PointerColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.RangeFillsChanged add accessor
        /// </summary>
        public FakesDelegates.Action<CollectionChangeEventHandler> RangeFillsChangedAddCollectionChangeEventHandler
        {
            // Detours subscriptions to RangeFillsChanged, which uses the same
            // CollectionChangeEventHandler type as CustomDivisionsChanged above.
            [ShimMethod("add_RangeFillsChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler added on Instance reaches the delegate instead of the real add
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, CollectionChangeEventHandler>(), typeof(NumericPointerManager), Instance, "add_RangeFillsChanged", typeof(void), typeof(CollectionChangeEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.RangeFillsChanged remove accessor
        /// </summary>
        public FakesDelegates.Action<CollectionChangeEventHandler> RangeFillsChangedRemoveCollectionChangeEventHandler
        {
            // Remove side of RangeFillsChanged; pair it with the add shim when tracking handlers.
            [ShimMethod("remove_RangeFillsChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches remove_RangeFillsChanged with one CollectionChangeEventHandler
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, CollectionChangeEventHandler>(), typeof(NumericPointerManager), Instance, "remove_RangeFillsChanged", typeof(void), typeof(CollectionChangeEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for ScaleRangeFillCollection NumericPointerManager.RangeFills.get()
        /// </summary>
        public FakesDelegates.Func<ScaleRangeFillCollection> RangeFillsGet
        {
            // Returns the ScaleRangeFillCollection for RangeFills reads; only a getter shim exists
            // for it here.
            [ShimMethod("get_RangeFills", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type ScaleRangeFillCollection, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleRangeFillCollection>(), typeof(NumericPointerManager), Instance, "get_RangeFills", typeof(ScaleRangeFillCollection));
            }
        }

        /// <summary>
        /// Sets the shim for Range NumericPointerManager.Range.get()
        /// </summary>
        public FakesDelegates.Func<Range> RangeGet
        {
            // Returns the Range value read from Instance. A test that also shims CoerceToRange
            // should keep the two consistent if the code under test compares them.
            [ShimMethod("get_Range", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Range as return type, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Range>(), typeof(NumericPointerManager), Instance, "get_Range", typeof(Range));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.Range.set(Range)
        /// </summary>
        public FakesDelegates.Action<Range> RangeSetRange
        {
            // Receives each Range assigned on Instance.
            [ShimMethod("set_Range", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one Range parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Range>(), typeof(NumericPointerManager), Instance, "set_Range", typeof(void), typeof(Range));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.ResetValue(object)
        /// </summary>
        public FakesDelegates.Action<object> ResetValueObject
        {
            // ResetValue takes object, so any argument type reaches the delegate unchanged; the
            // delegate has to check or cast it itself.
            [ShimMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with void return and one object parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, object>(), typeof(NumericPointerManager), Instance, "ResetValue", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim for Color NumericPointerManager.ScaleBaseLineColor.get()
        /// </summary>
        public FakesDelegates.Func<Color> ScaleBaseLineColorGet
        {
            // Returns the Color for ScaleBaseLineColor reads. The ScaleBaseLine color, visibility
            // and width each have separate getter and setter shims.
            [ShimMethod("get_ScaleBaseLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color return type, no parameters, name get_ScaleBaseLineColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Color>(), typeof(NumericPointerManager), Instance, "get_ScaleBaseLineColor", typeof(Color));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ScaleBaseLineColor.set(Color)
        /// </summary>
        public FakesDelegates.Action<Color> ScaleBaseLineColorSetColor
        {
            // Receives the Color assigned to ScaleBaseLineColor.
            [ShimMethod("set_ScaleBaseLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one Color parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, Color>(), typeof(NumericPointerManager), Instance, "set_ScaleBaseLineColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.ScaleBaseLineVisible.get()
        /// </summary>
        public FakesDelegates.Func<bool> ScaleBaseLineVisibleGet
        {
            // Returns the bool for ScaleBaseLineVisible reads on Instance; it does not change
            // ScaleVisible, which has its own accessors further down.
            [ShimMethod("get_ScaleBaseLineVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // bool return, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "get_ScaleBaseLineVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ScaleBaseLineVisible.set(bool)
        /// </summary>
        public FakesDelegates.Action<bool> ScaleBaseLineVisibleSetBoolean
        {
            // Receives each bool written to ScaleBaseLineVisible.
            [ShimMethod("set_ScaleBaseLineVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "set_ScaleBaseLineVisible", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for int NumericPointerManager.ScaleBaseLineWidth.get()
        /// </summary>
        public FakesDelegates.Func<int> ScaleBaseLineWidthGet
        {
            // Returns the int width for ScaleBaseLineWidth reads. Example: () => 0 makes Instance
            // report a zero width no matter what was assigned.
            [ShimMethod("get_ScaleBaseLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // int return type, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, int>(), typeof(NumericPointerManager), Instance, "get_ScaleBaseLineWidth", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ScaleBaseLineWidth.set(int)
        /// </summary>
        public FakesDelegates.Action<int> ScaleBaseLineWidthSetInt32
        {
            // Receives the int assigned to ScaleBaseLineWidth, including zero or negative values;
            // the delegate decides whether to keep them.
            [ShimMethod("set_ScaleBaseLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one int parameter; the property name ends in Int32 after the
                // parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, int>(), typeof(NumericPointerManager), Instance, "set_ScaleBaseLineWidth", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for double NumericPointerManager.ScaleLogBase.get()
        /// </summary>
        public FakesDelegates.Func<double> ScaleLogBaseGet
        {
            // Returns the double for ScaleLogBase reads on Instance.
            [ShimMethod("get_ScaleLogBase", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // double return, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double>(), typeof(NumericPointerManager), Instance, "get_ScaleLogBase", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ScaleLogBase.set(double)
        /// </summary>
        public FakesDelegates.Action<double> ScaleLogBaseSetDouble
        {
            // Receives each double written to ScaleLogBase.
            [ShimMethod("set_ScaleLogBase", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one double parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double>(), typeof(NumericPointerManager), Instance, "set_ScaleLogBase", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for ScaleType NumericPointerManager.ScaleType.get()
        /// </summary>
        public FakesDelegates.Func<ScaleType> ScaleTypeGet
        {
            // Returns the ScaleType for reads on Instance; the property and the enum share the
            // name ScaleType, and the lookup uses the type.
            [ShimMethod("get_ScaleType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ScaleType as return type, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleType>(), typeof(NumericPointerManager), Instance, "get_ScaleType", typeof(ScaleType));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ScaleType.set(ScaleType)
        /// </summary>
        public FakesDelegates.Action<ScaleType> ScaleTypeSetScaleType
        {
            // Receives the ScaleType assigned on Instance.
            [ShimMethod("set_ScaleType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one ScaleType parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleType>(), typeof(NumericPointerManager), Instance, "set_ScaleType", typeof(void), typeof(ScaleType));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.ScaleVisible.get()
        /// </summary>
        public FakesDelegates.Func<bool> ScaleVisibleGet
        {
            // Returns the bool for ScaleVisible reads.
            [ShimMethod("get_ScaleVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // bool return, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "get_ScaleVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ScaleVisible.set(bool)
        /// </summary>
        public FakesDelegates.Action<bool> ScaleVisibleSetBoolean
        {
            // Receives each bool written to ScaleVisible.
            [ShimMethod("set_ScaleVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one bool parameter; name set_ScaleVisible.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "set_ScaleVisible", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.SetValue(double, Action)
        /// </summary>
        public FakesDelegates.Action<double, Action> SetValueDoubleAction
        {
            // The two-argument SetValue overload is a different method from the Value property's
            // set_Value below. Detouring one does not catch changes made through the other, so a
            // test expecting every value change may need both.
            [ShimMethod("SetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with void return and the parameter types double and the aliased
                // Action, in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double, Action>(), typeof(NumericPointerManager), Instance, "SetValue", typeof(void), typeof(double), typeof(Action));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.SetValueFromSource(double, Action)
        /// </summary>
        public FakesDelegates.Action<double, Action> SetValueFromSourceDoubleAction
        {
            // Same parameter list as SetValue but a different name; the name string is the only
            // thing separating the two lookups.
            [ShimMethod("SetValueFromSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, double and Action parameters; only Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double, Action>(), typeof(NumericPointerManager), Instance, "SetValueFromSource", typeof(void), typeof(double), typeof(Action));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.ShouldSerializeValue(object)
        /// </summary>
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject
        {
            // Takes object and returns bool; the delegate receives the argument as given and
            // decides the result for each call.
            [ShimMethod("ShouldSerializeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // bool return first, then the single object parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, object, bool>(), typeof(NumericPointerManager), Instance, "ShouldSerializeValue", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager..cctor()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is private and static, hence Static with NonPublic. A delegate
            // here runs instead of it, so static fields it would set keep their default values.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument at all, and the delegate is
                // passed unchanged because there is no receiving object to add.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerManager), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerStyle NumericPointerManager.Style.get()
        /// </summary>
        public FakesDelegates.Func<NumericPointerStyle> StyleGet
        {
            // Returns the NumericPointerStyle for Style reads; DrawScale, MapValue and
            // InverseMapValue take a style argument of the same type.
            [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // NumericPointerStyle return, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericPointerStyle>(), typeof(NumericPointerManager), Instance, "get_Style", typeof(NumericPointerStyle));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.Style.set(NumericPointerStyle)
        /// </summary>
        public FakesDelegates.Action<NumericPointerStyle> StyleSetNumericPointerStyle
        {
            // Receives the NumericPointerStyle assigned to Style.
            [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one NumericPointerStyle parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, NumericPointerStyle>(), typeof(NumericPointerManager), Instance, "set_Style", typeof(void), typeof(NumericPointerStyle));
            }
        }

        /// <summary>
        /// Sets the shim for FormatString NumericPointerManager.ToolTipFormat.get()
        /// </summary>
        public FakesDelegates.Func<FormatString> ToolTipFormatGet
        {
            // Returns the FormatString for ToolTipFormat reads; the same type is used by
            // EditRangeElapsedTimeFormat above.
            [ShimMethod("get_ToolTipFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FormatString return, no parameters, name get_ToolTipFormat.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, FormatString>(), typeof(NumericPointerManager), Instance, "get_ToolTipFormat", typeof(FormatString));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ToolTipFormat.set(FormatString)
        /// </summary>
        public FakesDelegates.Action<FormatString> ToolTipFormatSetFormatString
        {
            // Receives each FormatString written to ToolTipFormat.
            [ShimMethod("set_ToolTipFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one FormatString parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, FormatString>(), typeof(NumericPointerManager), Instance, "set_ToolTipFormat", typeof(void), typeof(FormatString));
            }
        }

        /// <summary>
        /// Sets the shim for bool NumericPointerManager.ToolTipsEnabled.get()
        /// </summary>
        public FakesDelegates.Func<bool> ToolTipsEnabledGet
        {
            // Returns the bool for ToolTipsEnabled reads on Instance.
            [ShimMethod("get_ToolTipsEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // bool return, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "get_ToolTipsEnabled", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ToolTipsEnabled.set(bool)
        /// </summary>
        public FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean
        {
            // Receives each bool assigned to ToolTipsEnabled.
            [ShimMethod("set_ToolTipsEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, bool>(), typeof(NumericPointerManager), Instance, "set_ToolTipsEnabled", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.UpdateRange(string, double, EditRangeValue)
        /// </summary>
        public FakesDelegates.Action<string, double, EditRangeValue> UpdateRangeStringDoubleEditRangeValue
        {
            // The delegate receives the string, double and EditRangeValue in declared order.
            [ShimMethod("UpdateRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three parameter types after the void return; the order string, double,
                // EditRangeValue has to match the real method for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, string, double, EditRangeValue>(), typeof(NumericPointerManager), Instance, "UpdateRange", typeof(void), typeof(string), typeof(double), typeof(EditRangeValue));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ValueEnterRange add accessor
        /// </summary>
        public FakesDelegates.Action<ScaleRangeFillEventHandler> ValueEnterRangeAddScaleRangeFillEventHandler
        {
            // Detours subscriptions to ValueEnterRange, whose handler type is
            // ScaleRangeFillEventHandler; ValueLeaveRange below uses the same type.
            [ShimMethod("add_ValueEnterRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler added on Instance reaches the delegate, which can keep it to raise
                // the event itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleRangeFillEventHandler>(), typeof(NumericPointerManager), Instance, "add_ValueEnterRange", typeof(void), typeof(ScaleRangeFillEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ValueEnterRange remove accessor
        /// </summary>
        public FakesDelegates.Action<ScaleRangeFillEventHandler> ValueEnterRangeRemoveScaleRangeFillEventHandler
        {
            // Remove side of ValueEnterRange.
            [ShimMethod("remove_ValueEnterRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches remove_ValueEnterRange with one ScaleRangeFillEventHandler parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleRangeFillEventHandler>(), typeof(NumericPointerManager), Instance, "remove_ValueEnterRange", typeof(void), typeof(ScaleRangeFillEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for double NumericPointerManager.Value.get()
        /// </summary>
        public FakesDelegates.Func<double> ValueGet
        {
            // Example: with ValueGet = () => 42.0, reading Value on Instance gives 42.0 even after
            // Value = 7.0, unless ValueSetDouble writes to a variable this getter returns.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // double return, no parameters, name get_Value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double>(), typeof(NumericPointerManager), Instance, "get_Value", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ValueLeaveRange add accessor
        /// </summary>
        public FakesDelegates.Action<ScaleRangeFillEventHandler> ValueLeaveRangeAddScaleRangeFillEventHandler
        {
            // ValueLeaveRange shares its handler type with ValueEnterRange, so the accessor name
            // separates the two.
            [ShimMethod("add_ValueLeaveRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler added on Instance reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleRangeFillEventHandler>(), typeof(NumericPointerManager), Instance, "add_ValueLeaveRange", typeof(void), typeof(ScaleRangeFillEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.ValueLeaveRange remove accessor
        /// </summary>
        public FakesDelegates.Action<ScaleRangeFillEventHandler> ValueLeaveRangeRemoveScaleRangeFillEventHandler
        {
            // Remove side of ValueLeaveRange.
            [ShimMethod("remove_ValueLeaveRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches remove_ValueLeaveRange with one ScaleRangeFillEventHandler parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, ScaleRangeFillEventHandler>(), typeof(NumericPointerManager), Instance, "remove_ValueLeaveRange", typeof(void), typeof(ScaleRangeFillEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for NumericPointerManager.Value.set(double)
        /// </summary>
        public FakesDelegates.Action<double> ValueSetDouble
        {
            // Receives each double assigned to Value. Writes through SetValue or
            // SetValueFromSource are not seen here, since those methods have their own shims.
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return, one double parameter, name set_Value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericPointerManager, double>(), typeof(NumericPointerManager), Instance, "set_Value", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.a(object, AfterChangeNumericValueEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, AfterChangeNumericValueEventArgs> aObjectAfterChangeNumericValueEventArgs
        {
            // Several non-public overloads share the name a. Only the second parameter type, here
            // AfterChangeNumericValueEventArgs, separates this registration, so each overload is
            // detoured through its own property.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic lookup with void return and parameters object and
                // AfterChangeNumericValueEventArgs; setting this leaves every other a overload as
                // it was.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, AfterChangeNumericValueEventArgs>(), typeof(NumericPointerManager), Instance, "a", typeof(void), typeof(object), typeof(AfterChangeNumericValueEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.a(object, BeforeChangeNumericValueEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, BeforeChangeNumericValueEventArgs> aObjectBeforeChangeNumericValueEventArgs
        {
            // Another a overload, told apart by BeforeChangeNumericValueEventArgs as its second
            // parameter.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic, void, object and BeforeChangeNumericValueEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, BeforeChangeNumericValueEventArgs>(), typeof(NumericPointerManager), Instance, "a", typeof(void), typeof(object), typeof(BeforeChangeNumericValueEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.a(object, CollectionChangeEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, CollectionChangeEventArgs> aObjectCollectionChangeEventArgs
        {
            // The a overload whose second parameter is CollectionChangeEventArgs.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic lookup by name a with object and CollectionChangeEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, CollectionChangeEventArgs>(), typeof(NumericPointerManager), Instance, "a", typeof(void), typeof(object), typeof(CollectionChangeEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.a(object, KeyEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, KeyEventArgs> aObjectKeyEventArgs
        {
            // The a overload taking KeyEventArgs from System.Windows.Forms as its second
            // parameter.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic, void, object and KeyEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, KeyEventArgs>(), typeof(NumericPointerManager), Instance, "a", typeof(void), typeof(object), typeof(KeyEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.a(object, MouseEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> aObjectMouseEventArgs
        {
            // The a overload taking MouseEventArgs as its second parameter.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic, void, object and MouseEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, MouseEventArgs>(), typeof(NumericPointerManager), Instance, "a", typeof(void), typeof(object), typeof(MouseEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.a(object, PropertyChangedEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, PropertyChangedEventArgs> aObjectPropertyChangedEventArgs
        {
            // The a overload taking PropertyChangedEventArgs as its second parameter.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic, void, object and PropertyChangedEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, PropertyChangedEventArgs>(), typeof(NumericPointerManager), Instance, "a", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.a(object, ScaleRangeFillEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, ScaleRangeFillEventArgs> aObjectScaleRangeFillEventArgs
        {
            // The a overload taking ScaleRangeFillEventArgs; b and c below also have overloads
            // with this parameter list, so the name string is what sets them apart.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic, void, object and ScaleRangeFillEventArgs under the name a.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, ScaleRangeFillEventArgs>(), typeof(NumericPointerManager), Instance, "a", typeof(void), typeof(object), typeof(ScaleRangeFillEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.b(object, AfterChangeNumericValueEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, AfterChangeNumericValueEventArgs> bObjectAfterChangeNumericValueEventArgs
        {
            // A separate non-public method named b with the same parameter list as one of the a
            // overloads; only the name string differs.
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic lookup by name b with object and AfterChangeNumericValueEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, AfterChangeNumericValueEventArgs>(), typeof(NumericPointerManager), Instance, "b", typeof(void), typeof(object), typeof(AfterChangeNumericValueEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.b(object, BeforeChangeNumericValueEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, BeforeChangeNumericValueEventArgs> bObjectBeforeChangeNumericValueEventArgs
        {
            // The b overload whose second parameter is BeforeChangeNumericValueEventArgs.
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic, void, object and BeforeChangeNumericValueEventArgs under the name b.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, BeforeChangeNumericValueEventArgs>(), typeof(NumericPointerManager), Instance, "b", typeof(void), typeof(object), typeof(BeforeChangeNumericValueEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.b(object, CollectionChangeEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, CollectionChangeEventArgs> bObjectCollectionChangeEventArgs
        {
            // The b overload whose second parameter is CollectionChangeEventArgs.
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic, void, object and CollectionChangeEventArgs under the name b.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, CollectionChangeEventArgs>(), typeof(NumericPointerManager), Instance, "b", typeof(void), typeof(object), typeof(CollectionChangeEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.b(object, ScaleRangeFillEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, ScaleRangeFillEventArgs> bObjectScaleRangeFillEventArgs
        {
            // The b overload whose second parameter is ScaleRangeFillEventArgs.
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic, void, object and ScaleRangeFillEventArgs under the name b.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, ScaleRangeFillEventArgs>(), typeof(NumericPointerManager), Instance, "b", typeof(void), typeof(object), typeof(ScaleRangeFillEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for void NumericPointerManager.c(object, ScaleRangeFillEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, ScaleRangeFillEventArgs> cObjectScaleRangeFillEventArgs
        {
            // c has a parameter list identical to the ScaleRangeFillEventArgs overloads of a and
            // b, so only the name separates the three registrations.
            [ShimMethod("c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic lookup by name c with void return, object and ScaleRangeFillEventArgs,
                // for Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericPointerManager, object, ScaleRangeFillEventArgs>(), typeof(NumericPointerManager), Instance, "c", typeof(void), typeof(object), typeof(ScaleRangeFillEventArgs));
            }
        }

        /// <summary>Fakes Framework type NumericPointerManager.AllInstances</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim for NumericPointerManager.AfterChangeValue add accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, AfterChangeNumericValueEventHandler> AfterChangeValueAddAfterChangeNumericValueEventHandler
            {
                // Delegates in AllInstances take the NumericPointerManager receiving the call as
                // their first argument, so one delegate can serve every object and still tell them
                // apart, for example (m, h) => handlers[m] = h.
                [ShimMethod("add_AfterChangeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null in place of an instance registers the detour for every
                    // NumericPointerManager, and no Uncurrify is needed because the delegate
                    // already takes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "add_AfterChangeValue", typeof(void), typeof(AfterChangeNumericValueEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.AfterChangeValue remove accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, AfterChangeNumericValueEventHandler> AfterChangeValueRemoveAfterChangeNumericValueEventHandler
            {
                // Type-wide remove accessor shim; its delegate also receives the object, which
                // lets per-object bookkeeping started in the add shim above be undone.
                [ShimMethod("remove_AfterChangeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same lookup as the per-instance version, with null as target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "remove_AfterChangeValue", typeof(void), typeof(AfterChangeNumericValueEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.AfterChangeValueSource add accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, AfterChangeNumericValueEventHandler> AfterChangeValueSourceAddAfterChangeNumericValueEventHandler
            {
                // Detours AfterChangeValueSource subscriptions on every object of the type.
                [ShimMethod("add_AfterChangeValueSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration with void return and one handler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "add_AfterChangeValueSource", typeof(void), typeof(AfterChangeNumericValueEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.AfterChangeValueSource remove accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, AfterChangeNumericValueEventHandler> AfterChangeValueSourceRemoveAfterChangeNumericValueEventHandler
            {
                // Type-wide remove accessor for AfterChangeValueSource.
                [ShimMethod("remove_AfterChangeValueSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null target, matching remove_AfterChangeValueSource.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "remove_AfterChangeValueSource", typeof(void), typeof(AfterChangeNumericValueEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.AntiAliased.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, bool> AntiAliasedGet
            {
                // Example: (m, ) style is not needed here; m => m == special returns true only for
                // one chosen object and false for all others.
                [ShimMethod("get_AntiAliased", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter registration: bool return, no parameters besides the
                    // implicit instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_AntiAliased", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.AntiAliased.set(bool)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, bool> AntiAliasedSetBoolean
            {
                // Receives the object and the bool assigned, so a dictionary keyed by object can
                // hold a separate value per manager.
                [ShimMethod("set_AntiAliased", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one bool parameter, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_AntiAliased", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.AutoDivisionSpacing.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, bool> AutoDivisionSpacingGet
            {
                // Type-wide getter for AutoDivisionSpacing.
                [ShimMethod("get_AutoDivisionSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with null target and bool return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_AutoDivisionSpacing", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.AutoDivisionSpacing.set(bool)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, bool> AutoDivisionSpacingSetBoolean
            {
                // Type-wide setter for AutoDivisionSpacing, receiving the object and the value.
                [ShimMethod("set_AutoDivisionSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_AutoDivisionSpacing", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.BeforeChangeValue add accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, BeforeChangeNumericValueEventHandler> BeforeChangeValueAddBeforeChangeNumericValueEventHandler
            {
                // Detours BeforeChangeValue subscriptions for every object.
                [ShimMethod("add_BeforeChangeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null target, one BeforeChangeNumericValueEventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "add_BeforeChangeValue", typeof(void), typeof(BeforeChangeNumericValueEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.BeforeChangeValue remove accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, BeforeChangeNumericValueEventHandler> BeforeChangeValueRemoveBeforeChangeNumericValueEventHandler
            {
                // Type-wide remove accessor for BeforeChangeValue.
                [ShimMethod("remove_BeforeChangeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches remove_BeforeChangeValue for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "remove_BeforeChangeValue", typeof(void), typeof(BeforeChangeNumericValueEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.BeforeChangeValueSource add accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, BeforeChangeNumericValueEventHandler> BeforeChangeValueSourceAddBeforeChangeNumericValueEventHandler
            {
                // Type-wide add accessor for BeforeChangeValueSource.
                [ShimMethod("add_BeforeChangeValueSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null target, void return, one handler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "add_BeforeChangeValueSource", typeof(void), typeof(BeforeChangeNumericValueEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.BeforeChangeValueSource remove accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, BeforeChangeNumericValueEventHandler> BeforeChangeValueSourceRemoveBeforeChangeNumericValueEventHandler
            {
                // Type-wide remove accessor for BeforeChangeValueSource.
                [ShimMethod("remove_BeforeChangeValueSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches remove_BeforeChangeValueSource for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "remove_BeforeChangeValueSource", typeof(void), typeof(BeforeChangeNumericValueEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.BeginInit()
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager> BeginInit
            {
                // Runs for BeginInit on every object; the delegate gets the object, since
                // BeginInit has no other arguments.
                [ShimMethod("BeginInit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and no parameter types, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "BeginInit", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim for double NumericPointerManager.CoerceToRange(double)
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, double, double> CoerceToRangeDouble
            {
                // Example: (m, v) => v * 2 makes CoerceToRange(3.5) return 7.0 on every manager,
                // whatever range each one holds.
                [ShimMethod("CoerceToRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // double return, one double parameter, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "CoerceToRange", typeof(double), typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for double NumericPointerManager.CoercionIntervalBase.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, double> CoercionIntervalBaseGet
            {
                // Type-wide getter for CoercionIntervalBase.
                [ShimMethod("get_CoercionIntervalBase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // double return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_CoercionIntervalBase", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.CoercionIntervalBase.set(double)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, double> CoercionIntervalBaseSetDouble
            {
                // Type-wide setter for CoercionIntervalBase, receiving the object and the double.
                [ShimMethod("set_CoercionIntervalBase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_CoercionIntervalBase", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for double NumericPointerManager.CoercionInterval.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, double> CoercionIntervalGet
            {
                // Type-wide getter for CoercionInterval, distinct from the Base variant by name.
                [ShimMethod("get_CoercionInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // double return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_CoercionInterval", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.CoercionInterval.set(double)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, double> CoercionIntervalSetDouble
            {
                // Type-wide setter for CoercionInterval.
                [ShimMethod("set_CoercionInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_CoercionInterval", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for NumericCoercionMode NumericPointerManager.CoercionMode.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, NumericCoercionMode> CoercionModeGet
            {
                // Type-wide getter for CoercionMode.
                [ShimMethod("get_CoercionMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NumericCoercionMode return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_CoercionMode", typeof(NumericCoercionMode));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.CoercionMode.set(NumericCoercionMode)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, NumericCoercionMode> CoercionModeSetNumericCoercionMode
            {
                // Type-wide setter for CoercionMode.
                [ShimMethod("set_CoercionMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one NumericCoercionMode parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_CoercionMode", typeof(void), typeof(NumericCoercionMode));
                }
            }

            /// <summary>
            /// Sets the shim for Object NumericPointerManager.CreateElement()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, object> CreateElement
            {
                // Type-wide detour of the non-public CreateElement; the delegate sees which object
                // is asking and can return a different element for each.
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic registration with object return and null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "CreateElement", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.CustomDivisionsChanged add accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, CollectionChangeEventHandler> CustomDivisionsChangedAddCollectionChangeEventHandler
            {
                // Type-wide add accessor for CustomDivisionsChanged.
                [ShimMethod("add_CustomDivisionsChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null target, one CollectionChangeEventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "add_CustomDivisionsChanged", typeof(void), typeof(CollectionChangeEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.CustomDivisionsChanged remove accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, CollectionChangeEventHandler> CustomDivisionsChangedRemoveCollectionChangeEventHandler
            {
                // Type-wide remove accessor for CustomDivisionsChanged.
                [ShimMethod("remove_CustomDivisionsChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches remove_CustomDivisionsChanged for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "remove_CustomDivisionsChanged", typeof(void), typeof(CollectionChangeEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for ScaleCustomDivisionCollection NumericPointerManager.CustomDivisions.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, ScaleCustomDivisionCollection> CustomDivisionsGet
            {
                // Type-wide getter for CustomDivisions.
                [ShimMethod("get_CustomDivisions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ScaleCustomDivisionCollection return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_CustomDivisions", typeof(ScaleCustomDivisionCollection));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.Dispose(bool)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, bool> DisposeBoolean
            {
                // Type-wide detour of the non-public Dispose(bool); every object's call to it runs
                // the delegate instead, with the object and the flag as arguments.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void return, one bool parameter, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.DrawScale(NumericPointerStyle, Graphics, Rectangle)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, NumericPointerStyle, Graphics, Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle
            {
                // Type-wide DrawScale detour; the delegate gets the object first, then style,
                // Graphics and Rectangle.
                [ShimMethod("DrawScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameter types listed in the same order as the per-instance registration,
                    // with null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "DrawScale", typeof(void), typeof(NumericPointerStyle), typeof(Graphics), typeof(Rectangle));
                }
            }

            /// <summary>
            /// Sets the shim for EditRangeInfoCollection NumericPointerManager.EditRangeData.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, EditRangeInfoCollection> EditRangeDataGet
            {
                // Type-wide getter for EditRangeData.
                [ShimMethod("get_EditRangeData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EditRangeInfoCollection return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_EditRangeData", typeof(EditRangeInfoCollection));
                }
            }

            /// <summary>
            /// Sets the shim for DateTimeFormatMode NumericPointerManager.EditRangeDateTimeFormatMode.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, DateTimeFormatMode> EditRangeDateTimeFormatModeGet
            {
                // Type-wide getter for EditRangeDateTimeFormatMode.
                [ShimMethod("get_EditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DateTimeFormatMode return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_EditRangeDateTimeFormatMode", typeof(DateTimeFormatMode));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.EditRangeDateTimeFormatMode.set(DateTimeFormatMode)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, DateTimeFormatMode> EditRangeDateTimeFormatModeSetDateTimeFormatMode
            {
                // Type-wide setter for EditRangeDateTimeFormatMode.
                [ShimMethod("set_EditRangeDateTimeFormatMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one DateTimeFormatMode parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_EditRangeDateTimeFormatMode", typeof(void), typeof(DateTimeFormatMode));
                }
            }

            /// <summary>
            /// Sets the shim for FormatString NumericPointerManager.EditRangeElapsedTimeFormat.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, FormatString> EditRangeElapsedTimeFormatGet
            {
                // Type-wide getter for EditRangeElapsedTimeFormat.
                [ShimMethod("get_EditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // FormatString return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_EditRangeElapsedTimeFormat", typeof(FormatString));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.EditRangeElapsedTimeFormat.set(FormatString)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, FormatString> EditRangeElapsedTimeFormatSetFormatString
            {
                // Type-wide setter for EditRangeElapsedTimeFormat.
                [ShimMethod("set_EditRangeElapsedTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one FormatString parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_EditRangeElapsedTimeFormat", typeof(void), typeof(FormatString));
                }
            }

            /// <summary>
            /// Sets the shim for NumericFormatMode NumericPointerManager.EditRangeNumericFormatMode.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, NumericFormatMode> EditRangeNumericFormatModeGet
            {
                // Type-wide getter for EditRangeNumericFormatMode.
                [ShimMethod("get_EditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NumericFormatMode return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_EditRangeNumericFormatMode", typeof(NumericFormatMode));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.EditRangeNumericFormatMode.set(NumericFormatMode)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode
            {
                // Type-wide setter for EditRangeNumericFormatMode.
                [ShimMethod("set_EditRangeNumericFormatMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one NumericFormatMode parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_EditRangeNumericFormatMode", typeof(void), typeof(NumericFormatMode));
                }
            }

            /// <summary>
            /// Sets the shim for Rectangle NumericPointerManager.ElementBounds.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, Rectangle> ElementBoundsGet
            {
                // Type-wide getter for ElementBounds; returning m-dependent rectangles gives each
                // object its own bounds.
                [ShimMethod("get_ElementBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Rectangle return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ElementBounds", typeof(Rectangle));
                }
            }

            /// <summary>
            /// Sets the shim for Object NumericPointerManager.Element.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, object> ElementGet
            {
                // Type-wide detour of the non-public Element getter.
                [ShimMethod("get_Element", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, object return, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "get_Element", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.EndInit()
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager> EndInit
            {
                // Runs for EndInit on every object; combine with BeginInit above to cover both
                // halves of initialization.
                [ShimMethod("EndInit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, no parameter types, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "EndInit", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerInteractionMouseCursors NumericPointerManager.InteractionMouseCursors.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, NumericPointerInteractionMouseCursors> InteractionMouseCursorsGet
            {
                // Type-wide getter for InteractionMouseCursors.
                [ShimMethod("get_InteractionMouseCursors", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NumericPointerInteractionMouseCursors return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_InteractionMouseCursors", typeof(NumericPointerInteractionMouseCursors));
                }
            }

            /// <summary>
            /// Sets the shim for double NumericPointerManager.InverseMapValue(NumericPointerStyle, Rectangle, float, float)
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, NumericPointerStyle, Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle
            {
                // Type-wide InverseMapValue; the delegate gets the object, style, rectangle and
                // both float coordinates, and returns the double.
                [ShimMethod("InverseMapValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // double return, then NumericPointerStyle, Rectangle and two floats, with null
                    // target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "InverseMapValue", typeof(double), typeof(NumericPointerStyle), typeof(Rectangle), typeof(float), typeof(float));
                }
            }

            /// <summary>
            /// Sets the shim for ScaleLabeledDivisions NumericPointerManager.MajorDivisions.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, ScaleLabeledDivisions> MajorDivisionsGet
            {
                // Type-wide getter for MajorDivisions.
                [ShimMethod("get_MajorDivisions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ScaleLabeledDivisions return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_MajorDivisions", typeof(ScaleLabeledDivisions));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.MapValue(NumericPointerStyle, Rectangle, double, out PointF, out PointF)
            /// </summary>
            public static FakesDelegates.OutOutAction<NumericPointerManager, NumericPointerStyle, Rectangle, double, PointF, PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut
            {
                // Type-wide MapValue; the object comes first, and the delegate must still assign
                // both out PointF values.
                [ShimMethod("MapValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The last two types are by-reference PointF, as in the per-instance
                    // registration, with null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "MapValue", typeof(void), typeof(NumericPointerStyle), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType());
                }
            }

            /// <summary>
            /// Sets the shim for ScaleDivisions NumericPointerManager.MinorDivisions.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, ScaleDivisions> MinorDivisionsGet
            {
                // Type-wide getter for MinorDivisions.
                [ShimMethod("get_MinorDivisions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ScaleDivisions return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_MinorDivisions", typeof(ScaleDivisions));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.MoveNext()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, bool> MoveNext
            {
                // Type-wide MoveNext; a delegate keeping a counter per object lets each manager
                // stop at its own point.
                [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return, no parameters, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "MoveNext", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.MoveNextFromSource(Action)
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, Action, bool> MoveNextFromSourceAction
            {
                // Type-wide MoveNextFromSource; the Action parameter is the NationalInstruments.UI
                // type from the alias.
                [ShimMethod("MoveNextFromSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return, one Action parameter, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "MoveNextFromSource", typeof(bool), typeof(Action));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.MovePrevious()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, bool> MovePrevious
            {
                // Type-wide MovePrevious.
                [ShimMethod("MovePrevious", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return, no parameters, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "MovePrevious", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.MovePreviousFromSource(Action)
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, Action, bool> MovePreviousFromSourceAction
            {
                // Type-wide MovePreviousFromSource with the aliased Action.
                [ShimMethod("MovePreviousFromSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return, one Action parameter, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "MovePreviousFromSource", typeof(bool), typeof(Action));
                }
            }

            /// <summary>
            /// Sets the shim for Double[] NumericPointerManager.NationalInstruments.Restricted.IDivisionDataProvider.GetDivisionData()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, double[]> NationalInstrumentsRestrictedIDivisionDataProviderGetDivisionData
            {
                // Type-wide detour of the explicit GetDivisionData implementation, named by its
                // full interface-qualified name.
                [ShimMethod("NationalInstruments.Restricted.IDivisionDataProvider.GetDivisionData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, double array return, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "NationalInstruments.Restricted.IDivisionDataProvider.GetDivisionData", typeof(double[]));
                }
            }

            /// <summary>
            /// Sets the shim for NumericOutOfRangeMode NumericPointerManager.OutOfRangeMode.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, NumericOutOfRangeMode> OutOfRangeModeGet
            {
                // Type-wide getter for OutOfRangeMode.
                [ShimMethod("get_OutOfRangeMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NumericOutOfRangeMode return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_OutOfRangeMode", typeof(NumericOutOfRangeMode));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.OutOfRangeMode.set(NumericOutOfRangeMode)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode
            {
                // Type-wide setter for OutOfRangeMode.
                [ShimMethod("set_OutOfRangeMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one NumericOutOfRangeMode parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_OutOfRangeMode", typeof(void), typeof(NumericOutOfRangeMode));
                }
            }

            /// <summary>
            /// Sets the shim for Color NumericPointerManager.PointerColor.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, Color> PointerColorGet
            {
                // Type-wide getter for PointerColor.
                [ShimMethod("get_PointerColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Color return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_PointerColor", typeof(Color));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.PointerColor.set(Color)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, Color> PointerColorSetColor
            {
                // Type-wide setter for PointerColor.
                [ShimMethod("set_PointerColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one Color parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_PointerColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.RangeFillsChanged add accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, CollectionChangeEventHandler> RangeFillsChangedAddCollectionChangeEventHandler
            {
                // Type-wide add accessor for RangeFillsChanged.
                [ShimMethod("add_RangeFillsChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null target, one CollectionChangeEventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "add_RangeFillsChanged", typeof(void), typeof(CollectionChangeEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.RangeFillsChanged remove accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, CollectionChangeEventHandler> RangeFillsChangedRemoveCollectionChangeEventHandler
            {
                // Type-wide remove accessor for RangeFillsChanged.
                [ShimMethod("remove_RangeFillsChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches remove_RangeFillsChanged for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "remove_RangeFillsChanged", typeof(void), typeof(CollectionChangeEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for ScaleRangeFillCollection NumericPointerManager.RangeFills.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, ScaleRangeFillCollection> RangeFillsGet
            {
                // Type-wide getter for RangeFills.
                [ShimMethod("get_RangeFills", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ScaleRangeFillCollection return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_RangeFills", typeof(ScaleRangeFillCollection));
                }
            }

            /// <summary>
            /// Sets the shim for Range NumericPointerManager.Range.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, Range> RangeGet
            {
                // Type-wide getter for Range.
                [ShimMethod("get_Range", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Range return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_Range", typeof(Range));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.Range.set(Range)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, Range> RangeSetRange
            {
                // Type-wide setter for Range.
                [ShimMethod("set_Range", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one Range parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_Range", typeof(void), typeof(Range));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.ResetValue(object)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object> ResetValueObject
            {
                // Type-wide ResetValue; the object argument arrives untyped, as in the
                // per-instance version.
                [ShimMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one object parameter, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "ResetValue", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim for Color NumericPointerManager.ScaleBaseLineColor.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, Color> ScaleBaseLineColorGet
            {
                // Type-wide getter for ScaleBaseLineColor.
                [ShimMethod("get_ScaleBaseLineColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Color return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ScaleBaseLineColor", typeof(Color));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ScaleBaseLineColor.set(Color)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, Color> ScaleBaseLineColorSetColor
            {
                // Type-wide setter for ScaleBaseLineColor.
                [ShimMethod("set_ScaleBaseLineColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one Color parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_ScaleBaseLineColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.ScaleBaseLineVisible.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, bool> ScaleBaseLineVisibleGet
            {
                // Type-wide getter for ScaleBaseLineVisible.
                [ShimMethod("get_ScaleBaseLineVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ScaleBaseLineVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ScaleBaseLineVisible.set(bool)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, bool> ScaleBaseLineVisibleSetBoolean
            {
                // Type-wide setter for ScaleBaseLineVisible.
                [ShimMethod("set_ScaleBaseLineVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_ScaleBaseLineVisible", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for int NumericPointerManager.ScaleBaseLineWidth.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, int> ScaleBaseLineWidthGet
            {
                // Type-wide getter for ScaleBaseLineWidth.
                [ShimMethod("get_ScaleBaseLineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ScaleBaseLineWidth", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ScaleBaseLineWidth.set(int)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, int> ScaleBaseLineWidthSetInt32
            {
                // Type-wide setter for ScaleBaseLineWidth.
                [ShimMethod("set_ScaleBaseLineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_ScaleBaseLineWidth", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for double NumericPointerManager.ScaleLogBase.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, double> ScaleLogBaseGet
            {
                // Type-wide getter for ScaleLogBase.
                [ShimMethod("get_ScaleLogBase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // double return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ScaleLogBase", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ScaleLogBase.set(double)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, double> ScaleLogBaseSetDouble
            {
                // Type-wide setter for ScaleLogBase.
                [ShimMethod("set_ScaleLogBase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_ScaleLogBase", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for ScaleType NumericPointerManager.ScaleType.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, ScaleType> ScaleTypeGet
            {
                // Type-wide getter for ScaleType.
                [ShimMethod("get_ScaleType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ScaleType return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ScaleType", typeof(ScaleType));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ScaleType.set(ScaleType)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, ScaleType> ScaleTypeSetScaleType
            {
                // Type-wide setter for ScaleType.
                [ShimMethod("set_ScaleType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one ScaleType parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_ScaleType", typeof(void), typeof(ScaleType));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.ScaleVisible.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, bool> ScaleVisibleGet
            {
                // Type-wide getter for ScaleVisible.
                [ShimMethod("get_ScaleVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ScaleVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ScaleVisible.set(bool)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, bool> ScaleVisibleSetBoolean
            {
                // Type-wide setter for ScaleVisible.
                [ShimMethod("set_ScaleVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_ScaleVisible", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.SetValue(double, Action)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, double, Action> SetValueDoubleAction
            {
                // Type-wide SetValue(double, Action); as with the per-instance shim, writes to
                // Value go through set_Value and are not seen here.
                [ShimMethod("SetValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, double and Action parameters, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "SetValue", typeof(void), typeof(double), typeof(Action));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.SetValueFromSource(double, Action)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, double, Action> SetValueFromSourceDoubleAction
            {
                // Type-wide SetValueFromSource.
                [ShimMethod("SetValueFromSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, double and Action parameters, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "SetValueFromSource", typeof(void), typeof(double), typeof(Action));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.ShouldSerializeValue(object)
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, object, bool> ShouldSerializeValueObject
            {
                // Type-wide ShouldSerializeValue; the delegate gets the object and the untyped
                // argument and returns the bool.
                [ShimMethod("ShouldSerializeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return, one object parameter, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "ShouldSerializeValue", typeof(bool), typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerStyle NumericPointerManager.Style.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, NumericPointerStyle> StyleGet
            {
                // Type-wide getter for Style.
                [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NumericPointerStyle return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_Style", typeof(NumericPointerStyle));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.Style.set(NumericPointerStyle)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, NumericPointerStyle> StyleSetNumericPointerStyle
            {
                // Type-wide setter for Style.
                [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one NumericPointerStyle parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_Style", typeof(void), typeof(NumericPointerStyle));
                }
            }

            /// <summary>
            /// Sets the shim for FormatString NumericPointerManager.ToolTipFormat.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, FormatString> ToolTipFormatGet
            {
                // Type-wide getter for ToolTipFormat.
                [ShimMethod("get_ToolTipFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // FormatString return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ToolTipFormat", typeof(FormatString));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ToolTipFormat.set(FormatString)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, FormatString> ToolTipFormatSetFormatString
            {
                // Type-wide setter for ToolTipFormat.
                [ShimMethod("set_ToolTipFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one FormatString parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_ToolTipFormat", typeof(void), typeof(FormatString));
                }
            }

            /// <summary>
            /// Sets the shim for bool NumericPointerManager.ToolTipsEnabled.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, bool> ToolTipsEnabledGet
            {
                // Type-wide getter for ToolTipsEnabled.
                [ShimMethod("get_ToolTipsEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_ToolTipsEnabled", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ToolTipsEnabled.set(bool)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, bool> ToolTipsEnabledSetBoolean
            {
                // Type-wide setter for ToolTipsEnabled.
                [ShimMethod("set_ToolTipsEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_ToolTipsEnabled", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.UpdateRange(string, double, EditRangeValue)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, string, double, EditRangeValue> UpdateRangeStringDoubleEditRangeValue
            {
                // Type-wide UpdateRange; the delegate gets the object, then the string, double and
                // EditRangeValue.
                [ShimMethod("UpdateRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and three parameter types in declared order, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "UpdateRange", typeof(void), typeof(string), typeof(double), typeof(EditRangeValue));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ValueEnterRange add accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, ScaleRangeFillEventHandler> ValueEnterRangeAddScaleRangeFillEventHandler
            {
                // Type-wide add accessor for ValueEnterRange.
                [ShimMethod("add_ValueEnterRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null target, one ScaleRangeFillEventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "add_ValueEnterRange", typeof(void), typeof(ScaleRangeFillEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ValueEnterRange remove accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, ScaleRangeFillEventHandler> ValueEnterRangeRemoveScaleRangeFillEventHandler
            {
                // Type-wide remove accessor for ValueEnterRange.
                [ShimMethod("remove_ValueEnterRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches remove_ValueEnterRange for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "remove_ValueEnterRange", typeof(void), typeof(ScaleRangeFillEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for double NumericPointerManager.Value.get()
            /// </summary>
            public static FakesDelegates.Func<NumericPointerManager, double> ValueGet
            {
                // Example: m => 1.0 makes Value read as 1.0 on every manager; a dictionary keyed
                // by m gives each object its own value.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // double return, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "get_Value", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ValueLeaveRange add accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, ScaleRangeFillEventHandler> ValueLeaveRangeAddScaleRangeFillEventHandler
            {
                // Type-wide add accessor for ValueLeaveRange.
                [ShimMethod("add_ValueLeaveRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null target, one ScaleRangeFillEventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "add_ValueLeaveRange", typeof(void), typeof(ScaleRangeFillEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.ValueLeaveRange remove accessor
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, ScaleRangeFillEventHandler> ValueLeaveRangeRemoveScaleRangeFillEventHandler
            {
                // Type-wide remove accessor for ValueLeaveRange.
                [ShimMethod("remove_ValueLeaveRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches remove_ValueLeaveRange for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "remove_ValueLeaveRange", typeof(void), typeof(ScaleRangeFillEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for NumericPointerManager.Value.set(double)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, double> ValueSetDouble
            {
                // Type-wide setter for Value, receiving the object and the assigned double; pair
                // it with ValueGet above to store values per object.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return, one double parameter, null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerManager), null, "set_Value", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.a(object, AfterChangeNumericValueEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, AfterChangeNumericValueEventArgs> aObjectAfterChangeNumericValueEventArgs
            {
                // Type-wide detour of the a overload taking AfterChangeNumericValueEventArgs; as
                // in the per-instance section, each a overload needs its own property.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and AfterChangeNumericValueEventArgs, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "a", typeof(void), typeof(object), typeof(AfterChangeNumericValueEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.a(object, BeforeChangeNumericValueEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, BeforeChangeNumericValueEventArgs> aObjectBeforeChangeNumericValueEventArgs
            {
                // Type-wide a overload taking BeforeChangeNumericValueEventArgs.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and BeforeChangeNumericValueEventArgs, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "a", typeof(void), typeof(object), typeof(BeforeChangeNumericValueEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.a(object, CollectionChangeEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, CollectionChangeEventArgs> aObjectCollectionChangeEventArgs
            {
                // Type-wide a overload taking CollectionChangeEventArgs.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and CollectionChangeEventArgs, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "a", typeof(void), typeof(object), typeof(CollectionChangeEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.a(object, KeyEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, KeyEventArgs> aObjectKeyEventArgs
            {
                // Type-wide a overload taking KeyEventArgs.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and KeyEventArgs, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "a", typeof(void), typeof(object), typeof(KeyEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.a(object, MouseEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, MouseEventArgs> aObjectMouseEventArgs
            {
                // Type-wide a overload taking MouseEventArgs.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and MouseEventArgs, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "a", typeof(void), typeof(object), typeof(MouseEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.a(object, PropertyChangedEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, PropertyChangedEventArgs> aObjectPropertyChangedEventArgs
            {
                // Type-wide a overload taking PropertyChangedEventArgs.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and PropertyChangedEventArgs, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "a", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.a(object, ScaleRangeFillEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, ScaleRangeFillEventArgs> aObjectScaleRangeFillEventArgs
            {
                // Type-wide a overload taking ScaleRangeFillEventArgs; b and c below share this
                // parameter list.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic lookup by name a, with null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "a", typeof(void), typeof(object), typeof(ScaleRangeFillEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.b(object, AfterChangeNumericValueEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, AfterChangeNumericValueEventArgs> bObjectAfterChangeNumericValueEventArgs
            {
                // Type-wide b overload taking AfterChangeNumericValueEventArgs.
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and AfterChangeNumericValueEventArgs under the name
                    // b, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "b", typeof(void), typeof(object), typeof(AfterChangeNumericValueEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.b(object, BeforeChangeNumericValueEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, BeforeChangeNumericValueEventArgs> bObjectBeforeChangeNumericValueEventArgs
            {
                // Type-wide b overload taking BeforeChangeNumericValueEventArgs.
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and BeforeChangeNumericValueEventArgs under b, null
                    // target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "b", typeof(void), typeof(object), typeof(BeforeChangeNumericValueEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.b(object, CollectionChangeEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, CollectionChangeEventArgs> bObjectCollectionChangeEventArgs
            {
                // Type-wide b overload taking CollectionChangeEventArgs.
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and CollectionChangeEventArgs under b, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "b", typeof(void), typeof(object), typeof(CollectionChangeEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.b(object, ScaleRangeFillEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, ScaleRangeFillEventArgs> bObjectScaleRangeFillEventArgs
            {
                // Type-wide b overload taking ScaleRangeFillEventArgs.
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic, void, object and ScaleRangeFillEventArgs under b, null target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "b", typeof(void), typeof(object), typeof(ScaleRangeFillEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for void NumericPointerManager.c(object, ScaleRangeFillEventArgs)
            /// </summary>
            public static FakesDelegates.Action<NumericPointerManager, object, ScaleRangeFillEventArgs> cObjectScaleRangeFillEventArgs
            {
                // Type-wide detour of c, the last registration; its parameter list matches the
                // ScaleRangeFillEventArgs overloads of a and b, so the name alone separates them.
                [ShimMethod("c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic lookup by name c with void return, object and
                    // ScaleRangeFillEventArgs, for every NumericPointerManager.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerManager), null, "c", typeof(void), typeof(object), typeof(ScaleRangeFillEventArgs));
                }
            }
        }
    }
}
