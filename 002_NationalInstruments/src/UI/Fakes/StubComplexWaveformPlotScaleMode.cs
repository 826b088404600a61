/*
 * A test stub for ComplexWaveformPlotScaleMode. Every overridden member follows one dispatch
 * chain. First it notifies the instance observer, if one exists. Next it calls the matching public
 * delegate field, if the test assigned it. Failing that, it runs the base implementation when
 * CallBase is true, and otherwise asks the instance behavior for a result. The CallBase flag, the
 * behavior and the observer are shared by all overrides, so setting one changes how every member
 * answers. The generic plot-data method has no delegate field; tests register per-type delegates
 * through a method that accumulates them in a delegate map.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [StubClass(typeof(ComplexWaveformPlotScaleMode)), DebuggerDisplay("Stub of ComplexWaveformPlotScaleMode"), DebuggerNonUserCode]
    public class StubComplexWaveformPlotScaleMode : ComplexWaveformPlotScaleMode, IStub<ComplexWaveformPlotScaleMode>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Delegate fields are null until a test assigns one, and a non-null field wins over both
        /// CallBase and the behavior for its member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> UnderlyingTypeGet;
        /// <summary>
        /// When true, members with no assigned delegate run the base implementation instead of
        /// consulting the behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds the delegates registered for the generic plot-data method across different TData
        /// instantiations, and is null before the first registration.
        /// </summary>
        private StubDelegateMap ___getPlotDataOf1ComplexWaveformOfM0ComplexDataParts;
        /// <summary>
        /// These are the per-instance behavior and observer; either may stay null, and the
        /// properties below then fall back to the current defaults.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubComplexWaveformPlotScaleMode()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The observer is read through the interface property rather than the field, so a null
            // field still yields the current default observer.
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> action = null;
            if (instanceObserver != null)
            {
                // The observer receives a delegate bound back to this override plus the argument
                // array, so the call is recorded even when EqualsObject answers it.
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                instanceObserver.Enter(typeof(ComplexWaveformPlotScaleMode), action, new object[] { obj });
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
            if (equalsObject != null)
            {
                return equalsObject(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            // This is reached only when EqualsObject is null and CallBase is false; the string
            // names the member the behavior must supply a result for.
            return instanceBehavior.Result<StubComplexWaveformPlotScaleMode, bool>(this, "Equals");
        }

        public override int GetHashCode()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = null;
            if (instanceObserver != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                instanceObserver.Enter(typeof(ComplexWaveformPlotScaleMode), action);
            }
            // The field is copied into a local before the null check, so the call uses the same
            // delegate that passed the check even if the field is reassigned meanwhile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode = this.GetHashCode01;
            if (getHashCode != null)
            {
                return getHashCode();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            // For example, with GetHashCode01 null and CallBase false, the int comes from the
            // behavior under the key "GetHashCode".
            return instanceBehavior.Result<StubComplexWaveformPlotScaleMode, int>(this, "GetHashCode");
        }

        /// <summary>
        /// Each call folds the new delegate into the existing map through StubDelegateMap.Concat
        /// instead of overwriting the field, so registrations for different type arguments, such as
        /// double and int, accumulate.
        /// </summary>
        public void GetPlotDataOf1ComplexWaveformOfM0ComplexDataPart<TData>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexWaveform<TData>, ComplexDataPart, double[]> stub)
        {
            this.___getPlotDataOf1ComplexWaveformOfM0ComplexDataParts = StubDelegateMap.Concat(this.___getPlotDataOf1ComplexWaveformOfM0ComplexDataParts, stub);
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no per-instance behavior set, StubBehaviors.GetValueOrCurrent supplies the
                // current one, so stubs without their own behavior share it.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer falls back the same way, through StubObservers.GetValueOrCurrent.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override string Name
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = null;
                if (instanceObserver != null)
                {
                    // A property has no method group to bind, so StubRuntime.BindProperty builds
                    // the delegate; true selects the getter.
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ComplexWaveformPlotScaleMode), "Name", true, typeof(string));
                    instanceObserver.Enter(typeof(ComplexWaveformPlotScaleMode), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> nameGet = this.NameGet;
                if (nameGet != null)
                {
                    return nameGet();
                }
                if (this.___callBase)
                {
                    return base.Name;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                // The key is the accessor name "get_Name", not "Name".
                return instanceBehavior.Result<StubComplexWaveformPlotScaleMode, string>(this, "get_Name");
            }
        }

        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = null;
            if (instanceObserver != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The observer is told this member is declared on EnumObject, unlike the other
                // overrides here, which report ComplexWaveformPlotScaleMode.
                instanceObserver.Enter(typeof(NationalInstruments.EnumObject), action);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
            if (toString != null)
            {
                return toString();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubComplexWaveformPlotScaleMode, string>(this, "ToString");
        }

        public override Type UnderlyingType
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> action = null;
                if (instanceObserver != null)
                {
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type>) StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type>), this, typeof(ComplexWaveformPlotScaleMode), "UnderlyingType", true, typeof(Type));
                    instanceObserver.Enter(typeof(ComplexWaveformPlotScaleMode), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> underlyingTypeGet = this.UnderlyingTypeGet;
                if (underlyingTypeGet != null)
                {
                    return underlyingTypeGet();
                }
                if (this.___callBase)
                {
                    return base.UnderlyingType;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                // This follows the same chain as Name: UnderlyingTypeGet first, then
                // base.UnderlyingType, then the behavior under "get_UnderlyingType".
                return instanceBehavior.Result<StubComplexWaveformPlotScaleMode, Type>(this, "get_UnderlyingType");
            }
        }
    }
}
