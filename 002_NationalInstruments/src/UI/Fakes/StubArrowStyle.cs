/*
 * Stands in for an ArrowStyle in tests and redirects Draw, GetArrowLinePoint, Equals, GetHashCode,
 * the Name getter and ToString per instance. Each override follows one order. First it reports the
 * call to an observer, with a delegate to the base member and the call's arguments. Then a
 * delegate the test assigned runs if one is set. Failing that, the base member runs when CallBase
 * is true, and otherwise the instance behavior supplies the result. Draw and GetArrowLinePoint are
 * protected, so only code inside the ArrowStyle class hierarchy can reach them through the stub.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ArrowStyle</summary>
    [DebuggerDisplay("Stub of ArrowStyle")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.ArrowStyle))]
    [DebuggerNonUserCode]
    public class StubArrowStyle : global::NationalInstruments.UI.ArrowStyle, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ArrowStyle>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbing
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the shared default behavior is used, so each override's last
                // step has a behavior to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this ._instanceBehavior);
            }
            set
            {
                this._instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When both this field and the shared default are null, every override skips its
                // Enter step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this ._instanceObserver);
            }
            set
            {
                this._instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>The value that indicates if the base method should be called instead of the fallback behavior.</value>
        public bool CallBase { get; set; }
        #endregion

        /// <summary>Initializes a new instance</summary>
        public StubArrowStyle()
            : base()
        {
            // The constructor only runs the parameterless base constructor; InitializeStub is
            // empty, so every delegate field starts null and CallBase false.
            this.InitializeStub();
         }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArrowStyle.CompareParameters(NationalInstruments.EnumObject)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArrowStyle.Draw(System.Object,NationalInstruments.UI.ArrowStyleDrawArgs)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ArrowStyleDrawArgs> DrawObjectArrowStyleDrawArgs;

        protected override void Draw(object context, global::NationalInstruments.UI.ArrowStyleDrawArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a non-virtual delegate to the real Draw plus both arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ArrowStyleDrawArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ArrowStyleDrawArgs>(base.Draw);
                // Draw is reported against the ArrowStyle type, while Equals, GetHashCode, Name
                // and ToString are reported against EnumObject.
                observer.Enter(typeof (global::NationalInstruments.UI.ArrowStyle), enterDelegate, context, args);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ArrowStyleDrawArgs> handler = this.DrawObjectArrowStyleDrawArgs;
            // With CallBase set and no delegate, the call goes to base.Draw.
            if (handler != null)
            {
                handler(context, args);
                return;
            }

            if (CallBase)
            {
                base.Draw(context, args);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, nothing is drawn; the behavior only gets the name
            // Draw and never sees the context or args.
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubArrowStyle>(this, "Draw");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArrowStyle.Equals(System.Object)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(base.Equals);
                // The compared object goes to the observer with a delegate to the base Equals,
                // under the EnumObject type.
                observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate, obj);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
                return handler(obj);

            if (CallBase)
                return base.Equals(obj);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's bool is returned for any obj, since the argument is not passed to it.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubArrowStyle, bool>(this, "Equals");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArrowStyle.GetArrowLinePoint(System.Drawing.PointF,System.Drawing.Size)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF> GetArrowLinePointPointFSize;

        protected override global::System.Drawing.PointF GetArrowLinePoint(global::System.Drawing.PointF point, global::System.Drawing.Size size)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF>(base.GetArrowLinePoint);
                // Both the point and the size are forwarded, so a recorded call shows the exact
                // inputs the caller used.
                observer.Enter(typeof (global::NationalInstruments.UI.ArrowStyle), enterDelegate, point, size);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF> handler = this.GetArrowLinePointPointFSize;
            // Without a delegate, CallBase selects the real computation; otherwise the behavior
            // computes the point.
            if (handler != null)
                return handler(point, size);

            if (CallBase)
                return base.GetArrowLinePoint(point, size);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubArrowStyle, global::System.Drawing.PointF>(this, "GetArrowLinePoint");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArrowStyle.GetHashCode"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(base.GetHashCode);
                // GetHashCode takes no argument, so only the base delegate goes to the observer.
                observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
                return handler();

            if (CallBase)
                return base.GetHashCode();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior chooses the hash when GetHashCode01 is null and CallBase is false,
            // whatever EqualsObject is doing.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubArrowStyle, int>(this, "GetHashCode");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="P:NationalInstruments.UI.StubArrowStyle.Name"/> is invoked</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        public override string Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the EnumObject Name getter, which the
                    // true argument selects, because a property accessor cannot be referenced as a
                    // method group.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof (global::NationalInstruments.EnumObject), "Name", true, typeof (string));
                    observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.NameGet;
                if (handler != null)
                    return handler();

                // Name has no setter here, so CallBase only controls where reads go.
                if (CallBase)
                    return base.Name;

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's string is keyed by the accessor name get_Name.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubArrowStyle, string>(this, "get_Name");
            }
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArrowStyle.ToString"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(base.ToString);
                // ToString is reported against EnumObject, with a delegate to the base ToString.
                observer.Enter(typeof (global::NationalInstruments.EnumObject), enterDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();

            if (CallBase)
                return base.ToString();

            // This reads the public InstanceBehavior directly instead of through the IStub cast.
            // Its getter returns the assigned behavior or the shared default, the same source the
            // other overrides use.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this .InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubArrowStyle, string>(this, "ToString");
        }
    }
}
