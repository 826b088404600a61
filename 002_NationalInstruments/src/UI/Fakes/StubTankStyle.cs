/*
 * Provides a TankStyle test double in which Equals, GetHashCode, Is3D, Name, SupportsCustomBounds
 * and ToString each resolve through the same ordered chain. That chain notifies the observer,
 * calls the member's delegate field if it is non-null, calls the TankStyle implementation if
 * CallBase is set, and otherwise defers to InstanceBehavior. The observer notification names the
 * type that declares the member, which varies here across EnumObject, NumericPointerStyle and
 * LinearNumericPointerStyle. A per-instance behavior and observer are optional; when unset, each
 * call reads the current global defaults from StubBehaviors and StubObservers.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of NationalInstruments.UI.TankStyle</summary>
    [DebuggerDisplay(@"Stub of TankStyle")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.TankStyle))]
    public class StubTankStyle : global::NationalInstruments.UI.TankStyle, IStub<global::NationalInstruments.UI.TankStyle>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of NumericPointerStyle.CompareParameters(NationalInstruments.EnumObject other)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of TankStyle.DrawFillArea(ILinearNumericPointer pointer, LinearNumericPointerStyleDrawArgs drawArgs, double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ILinearNumericPointer, global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs, double> DrawFillAreaILinearNumericPointerLinearNumericPointerStyleDrawArgsDouble;

        /// <summary>Sets the stub of Draw(INumericPointer pointer, NumericPointerStyleDrawArgs drawArgs, double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;

        /// <summary>Sets the stub of NumericPointerStyle.DrawPointer(INumericPointer pointer, NumericPointerStyleDrawArgs drawArgs, double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;

        /// <summary>Sets the stub of NumericPointerStyle.DrawScale(INumericPointer pointer, NumericPointerStyleDrawArgs drawArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;


        /// <summary>Sets the stub of TankStyle.DrawScaleRangeFill(INumericPointer pointer, NumericPointerStyleDrawArgs drawArgs, ScaleRangeFill fill)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;


        /// <summary>Sets the stub of NationalInstruments.EnumObject.Equals(object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of TankStyle.GetBorderBounds(ILinearNumericPointer pointer, Graphics graphics, Rectangle scaleBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, Graphics, Rectangle, Rectangle> GetBorderBoundsILinearNumericPointerGraphicsRectangle;

        /// <summary>Sets the stub of TankStyle.GetFillAreaBounds(ILinearNumericPointer pointer, Graphics graphics, Rectangle scaleBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, Graphics, Rectangle, Rectangle> GetFillAreaBoundsILinearNumericPointerGraphicsRectangle;

        /// <summary>Sets the stub of NationalInstruments.EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of TankStyle.GetScaleReferenceBounds(ILinearNumericPointer pointer, Graphics graphics, Rectangle scaleBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, Graphics, Rectangle, Rectangle> GetScaleReferenceBoundsILinearNumericPointerGraphicsRectangle;

        /// <summary>Sets the stub of TankStyle.HitTest(ILinearNumericPointer pointer, Rectangle scaleBounds, int x, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, Rectangle, int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo> HitTestILinearNumericPointerRectangleInt32Int32;

        /// <summary>Sets the stub of NumericPointerStyle.InverseMapValue(INumericPointer pointer, Rectangle scaleBounds, float x, float y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle;

        /// <summary>Sets the stub of NumericPointerStyle.Is3D.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;

        /// <summary>Sets the stub of NumericPointerStyle.MapValue(INumericPointer pointer, Rectangle scaleBounds, double value, PointF minimumPoint, PointF maximumPoint)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.INumericPointer, Rectangle, double, PointF, PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Name.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of TankStyle.SupportsCustomBounds.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsCustomBoundsGet;

        /// <summary>Sets the stub of NationalInstruments.EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False after construction; while it stays false, TankStyle's own implementations of the
        /// six overridden members are never called from this class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance of type StubTankStyle</summary>
        public StubTankStyle()
        {
            // Because InitializeStub does nothing, every delegate field starts null and the first
            // call to any override falls through to the default behavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Only this property reads or writes the flag, so nothing in the stub resets it, and
            // one value applies to all later calls on this instance.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting true affects only members with a base branch, and the delegate field,
                // when set, is still checked first.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Equals(object obj)</summary>
        public override bool Equals(object obj)
        {
            // Reading the observer first means the call is logged even if the handler or the
            // behavior later throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Binding this.Equals resolves to this override; the observer receives that delegate
            // to identify the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = this.Equals;
            if (observer != null)
            {
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, obj);
            }

            // Example: EqualsObject = o => ReferenceEquals(o, stub) makes stub.Equals(stub) true
            // and every other argument false, regardless of CallBase.
            var handler = this.EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // Reached only when EqualsObject is null and CallBase is false; the behavior must
            // produce a bool for the member name "Equals".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result< global::NationalInstruments.UI.Fakes.StubTankStyle, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Func<int> matches GetHashCode's parameterless signature, so no arguments follow the
            // delegate in Enter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = this.GetHashCode;
            if (observer != null)
            {
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }

            // Hash and equality are resolved separately; setting EqualsObject but not
            // GetHashCode01 leaves hashing to CallBase or the behavior, which can put stubs that
            // compare equal into different hash buckets.
            var handler = this.GetHashCode01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result< global::NationalInstruments.UI.Fakes.StubTankStyle, int>(this, "GetHashCode");
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior when invoking an instance method on the current stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the per-instance behavior when it is non-null and
                // otherwise StubBehaviors.Current, read on each access rather than captured at
                // construction.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until assigned, which is the signal for the getter to use the global default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub behavior observing method calls with all their arguments</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer resolves the same way against StubObservers.Current; when both are
                // null, every override skips its Enter step.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Held per instance, so two stubs can record to different observers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of NumericPointerStyle.Is3D.get</summary>
        public override bool Is3D
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Is3D is reported against NumericPointerStyle, and BindProperty turns the
                    // getter into a Func<bool> because a property accessor has no method group to
                    // convert.
                    observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool)));
                }

                // Example: Is3DGet = () => true makes Is3D return true without consulting CallBase
                // or the behavior.
                var handler = this.Is3DGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Is3D;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked under the accessor name "get_Is3D" with bool as the result
                // type.
                return behavior.Result< global::NationalInstruments.UI.Fakes.StubTankStyle, bool>(this, "get_Is3D");
            }
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Name.get</summary>
        public override string Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Name is reported against EnumObject, so that is the type the observer sees,
                    // even though the stub derives from TankStyle.
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string)));
                }

                var handler = this.NameGet;
                if (handler != null)
                {
                    return handler();
                }
                // With CallBase true and NameGet null, the result is base.Name, the implementation
                // TankStyle inherits or overrides.
                if (this.___callBase)
                {
                    return base.Name;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result< global::NationalInstruments.UI.Fakes.StubTankStyle, string>(this, "get_Name");
            }
        }

        /// <summary>Sets the stub of TankStyle.SupportsCustomBounds.get</summary>
        public override bool SupportsCustomBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type reported here is LinearNumericPointerStyle, not
                    // TankStyle, so an observer filtering by type must use that type to catch
                    // SupportsCustomBounds reads.
                    observer.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), "SupportsCustomBounds", true, typeof(bool)));
                }

                // SupportsCustomBoundsGet lets a test switch custom-bounds support without
                // subclassing, for example () => false.
                var handler = this.SupportsCustomBoundsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.SupportsCustomBounds;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback result is requested for "get_SupportsCustomBounds", again expecting
                // a bool.
                return behavior.Result< global::NationalInstruments.UI.Fakes.StubTankStyle, bool>(this, "get_SupportsCustomBounds");
            }
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
            if (observer != null)
            {
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }

            // When ToString01 is null and CallBase is false, even implicit string conversion of
            // the stub, such as in string concatenation, goes through InstanceBehavior.
            var handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The member name here is "ToString", with string as the expected result type.
            return behavior.Result< global::NationalInstruments.UI.Fakes.StubTankStyle, string>(this, "ToString");
        }
    }
}
