/*
 * Subclasses ShapeStyle so a test can replace Equals, GetHashCode, GetPoints, the Name getter and
 * ToString with delegates held in public fields. Each override first reports the call to the
 * instance observer, if there is one, and then returns the matching delegate's result when that
 * field is set. Failing that, Equals, GetHashCode, Name and ToString defer to the base member when
 * CallBase is true. When neither applies, the override asks the instance behavior for a value
 * keyed by the member's name. The behavior and observer are stored per instance, but each falls
 * back to the current default from StubBehaviors or StubObservers when left null, so a test sets
 * only what it needs.
 */
using System;
using System.Drawing;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ShapeStyle</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ShapeStyle))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ShapeStyle")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubShapeStyle : global::NationalInstruments.UI.ShapeStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ShapeStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Default constructor</summary>
        public StubShapeStyle() {
            // InitializeStub does nothing, so a new stub starts with every delegate field null and
            // CallBase false. Until a test assigns something, each override answers through the
            // instance behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject a)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of ShapeStyle.GetPoints(PointF shapePoint, Size shapeSize)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF[]> GetPointsPointFSize;

        /// <summary>Sets the stub of EnumObject.get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Backs CallBase. Equals, GetHashCode, Name and ToString read it, but GetPoints does not,
        /// so setting CallBase has no effect on GetPoints.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Example: with EqualsObject set to o =&gt; true, Equals(null) returns true even when
        /// CallBase is true, because the delegate is checked before the base call. Clear the field
        /// to let CallBase or the behavior decide.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Reading through IStubObservable still reaches the InstanceObserver getter below, so
            // a null per-instance observer is replaced by the current default.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer is told the declaring type, EnumObject, and gets a delegate bound
                // to this override plus the argument. This happens before any handler is chosen,
                // so the call is recorded even when it ends in the fallback.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals), obj);
            }
            // Copying the field into a local keeps the null check and the call on the same
            // delegate, even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = EqualsObject;
            if (handler != null) {
                return handler(obj);
            }
            // Reached only when EqualsObject is null. base.Equals runs the inherited
            // implementation rather than this override, so CallBase does not loop back into the
            // stub.
            if (___callBase) {
                return base.Equals(obj);
            }
            // With no delegate and CallBase false, the bool comes from InstanceBehavior. The
            // string names the member, so the behavior can tell this call apart from the others.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallback.Result<global::NationalInstruments.UI.Fakes.StubShapeStyle, bool>(this, "Equals");
        }

        /// <summary>
        /// Follows the same order as Equals: observer, then GetHashCode01, then the base when
        /// CallBase is true, then the behavior keyed GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::NationalInstruments.EnumObject), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = GetHashCode01;
            if (handler != null) {
                return handler();
            }
            if (___callBase) {
                return base.GetHashCode();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallback.Result<global::NationalInstruments.UI.Fakes.StubShapeStyle, int>(this, "GetHashCode");
        }

        /// <summary>
        /// Unlike the other overrides, this one has no CallBase branch, so without
        /// GetPointsPointFSize the points always come from the instance behavior. The observer is
        /// told ShapeStyle as the declaring type here, not EnumObject.
        /// </summary>
        protected override global::System.Drawing.PointF[] GetPoints(global::System.Drawing.PointF shapePoint, global::System.Drawing.Size shapeSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::NationalInstruments.UI.ShapeStyle), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF[]>(this.GetPoints), shapePoint, shapeSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF[]> handler = GetPointsPointFSize;
            // Example: a handler (p, s) => new[] { p, new PointF(p.X + s.Width, p.Y) } given p =
            // (1, 2) and s = 10×5 returns (1, 2) and (11, 2).
            if (handler != null) {
                return handler(shapePoint, shapeSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallback.Result<global::NationalInstruments.UI.Fakes.StubShapeStyle, global::System.Drawing.PointF[]>(this, "GetPoints");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The getter resolves a null ___instanceBehavior to the current StubBehaviors default, so
        /// assigning null hands this instance back to the default.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// A null ___instanceObserver resolves through StubObservers to the current observer. Each
        /// override still checks the result for null before calling Enter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Name is a property, so NameGet holds the getter delegate and the fallback is keyed by
        /// the getter name get_Name.
        /// </summary>
        public override string Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds a Func<string> for EnumObject's Name getter
                    // on this instance. It is built only when an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = NameGet;
                if (handler != null) {
                    return handler();
                }
                if (___callBase) {
                    return base.Name;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallback.Result<global::NationalInstruments.UI.Fakes.StubShapeStyle, string>(this, "get_Name");
            }
        }

        /// <summary>
        /// Follows the same chain. A stub with nothing configured returns whatever the instance
        /// behavior supplies for ToString, not the base text, unless CallBase is set.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::NationalInstruments.EnumObject), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ToString01;
            if (handler != null) {
                return handler();
            }
            if (___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallback.Result<global::NationalInstruments.UI.Fakes.StubShapeStyle, string>(this, "ToString");
        }
    }
}
