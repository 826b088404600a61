/*
 * Test double for a digital state drawing style, covering drawing, state-point calculation,
 * equality, hashing, Name and ToString. Each member notifies the observer if one is set, then runs
 * its delegate field if assigned, then the base code when CallBase is true, and finally asks the
 * instance behavior. DrawState has no CallBase step, so without a delegate it always goes to the
 * behavior. GetStatePoints returns through two out arrays, so its fallback has the behavior fill
 * both before the call completes.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Drawing;
    
    
    /// <summary>Stub type of NationalInstruments.UI.DigitalStateStyle </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.DigitalStateStyle))]
    [System.Diagnostics.DebuggerDisplay("Stub of DigitalStateStyle")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalStateStyle : NationalInstruments.UI.DigitalStateStyle, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalStateStyle>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of DigitalStateStyle.CompareParameters(EnumObject o)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        
        /// <summary>Sets the stub of DigitalStateStyle.DrawLabel(Object context, DigitalStateStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateStyleDrawArgs> DrawLabelObjectDigitalStateStyleDrawArgs;
        
        /// <summary>Sets the stub of DigitalStateStyle.DrawState(Object context, DigitalStateStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateStyleDrawArgs> DrawStateObjectDigitalStateStyleDrawArgs;
        
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of DigitalStateStyle.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of DigitalStateStyle.GetStatePoints(Rectangle stateBounds, DigitalState state, Single lineWidth, PointF[]&amp; previousPoints, PointF[]&amp; nextPoints)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Drawing.Rectangle, global::NationalInstruments.DigitalState, float, global::System.Drawing.PointF[], global::System.Drawing.PointF[]> GetStatePointsRectangleDigitalStateSinglePointFArrayOutPointFArrayOut;
        
        /// <summary>Sets the stub of EnumObject.get_Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true, members other than DrawState run the base code whenever their delegate field
        /// is unset.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the InstanceBehavior getter uses the current default behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the InstanceObserver getter uses the current observer instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDigitalStateStyle()
        {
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

        public override void DrawLabel(object context, NationalInstruments.UI.DigitalStateStyleDrawArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateStyleDrawArgs> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateStyleDrawArgs>(this.DrawLabel);
                // context and args are passed to the observer as the recorded arguments, in
                // parameter order.
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalStateStyle), attachedHandler, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateStyleDrawArgs> handler = this.DrawLabelObjectDigitalStateStyleDrawArgs;
            if ((handler != null))
            {
                handler(context, args);
                // The return stops a handler from also reaching the base drawing code or the
                // behavior.
                return;
            }
            if ((this.___callBase == true))
            {
                base.DrawLabel(context, args);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no handler and CallBase false, drawing the label is left entirely to the
            // behavior.
            behavior.VoidResult<StubDigitalStateStyle>(this, "DrawLabel");
        }
        
        public override void DrawState(object context, NationalInstruments.UI.DigitalStateStyleDrawArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateStyleDrawArgs> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateStyleDrawArgs>(this.DrawState);
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalStateStyle), attachedHandler, context, args);
            }
            // This is the only member here without a CallBase check: once the handler is found
            // unset, control goes straight to the behavior whatever CallBase holds.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalStateStyleDrawArgs> handler = this.DrawStateObjectDigitalStateStyleDrawArgs;
            if ((handler != null))
            {
                handler(context, args);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubDigitalStateStyle>(this, "DrawState");
        }
        
        public override bool Equals(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // Equals, GetHashCode, Name and ToString report EnumObject as their declaring type
                // rather than DigitalStateStyle.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), attachedHandler, obj);
            }
            // Equals and GetHashCode are both overridden, so hash-based collections will use
            // whatever these delegates return; two objects that compare equal must also get equal
            // hash codes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if ((handler != null))
            {
                return handler(obj);
            }
            if ((this.___callBase == true))
            {
                return base.Equals(obj);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior decides equality under the key Equals; the argument itself is not
            // passed to it.
            return behavior.Result<StubDigitalStateStyle, bool>(this, "Equals");
        }
        
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::NationalInstruments.EnumObject), attachedHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if ((handler != null))
            {
                // Any int the handler returns becomes the hash code, including values that
                // conflict with EqualsObject.
                return handler();
            }
            if ((this.___callBase == true))
            {
                return base.GetHashCode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubDigitalStateStyle, int>(this, "GetHashCode");
        }
        
        public override void GetStatePoints(global::System.Drawing.Rectangle stateBounds, global::NationalInstruments.DigitalState state, float lineWidth, out global::System.Drawing.PointF[] previousPoints, out global::System.Drawing.PointF[] nextPoints)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Drawing.Rectangle, global::NationalInstruments.DigitalState, float, global::System.Drawing.PointF[], global::System.Drawing.PointF[]> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Drawing.Rectangle, global::NationalInstruments.DigitalState, float, global::System.Drawing.PointF[], global::System.Drawing.PointF[]>(this.GetStatePoints);
                // Five slots match the five parameters, but only the three inputs are filled. The
                // two out arrays have no value at entry, so their slots stay null.
                object[] attachmentArgs = new object[5];
                attachmentArgs[0] = stateBounds;
                attachmentArgs[1] = state;
                attachmentArgs[2] = lineWidth;
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalStateStyle), attachedHandler, attachmentArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Drawing.Rectangle, global::NationalInstruments.DigitalState, float, global::System.Drawing.PointF[], global::System.Drawing.PointF[]> handler = this.GetStatePointsRectangleDigitalStateSinglePointFArrayOutPointFArrayOut;
            if ((handler != null))
            {
                // The handler receives the out parameters directly and must assign both, as C#
                // requires of any method with out parameters.
                handler(stateBounds, state, lineWidth, out previousPoints, out nextPoints);
                return;
            }
            if ((this.___callBase == true))
            {
                // Base code assigns both out arrays, so returning right after it is valid.
                base.GetStatePoints(stateBounds, state, lineWidth, out previousPoints, out nextPoints);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // C# requires both out parameters to be assigned before returning, so the behavior
            // supplies each under its own key, GetStatePoints.previousPoints and
            // GetStatePoints.nextPoints, before VoidResult handles the call itself.
            behavior.ValueAtReturn<StubDigitalStateStyle, global::System.Drawing.PointF[]>(this, "GetStatePoints.previousPoints", out previousPoints);
            behavior.ValueAtReturn<StubDigitalStateStyle, global::System.Drawing.PointF[]>(this, "GetStatePoints.nextPoints", out nextPoints);
            behavior.VoidResult<StubDigitalStateStyle>(this, "GetStatePoints");
        }
        
        private void InitializeStub()
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Setting null restores the current default behavior for this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // If both this field and the current observer are null, members do not report
                // calls.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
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
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Name has only a getter, so BindProperty is called with true to bind that
                    // accessor for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attachedHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), attachedHandler);
                }
                // An assigned NameGet wins over CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.NameGet;
                if ((handler != null))
                {
                    return handler();
                }
                if ((this.___callBase == true))
                {
                    return base.Name;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a handler or CallBase, the name comes from the behavior under the
                // accessor name get_Name.
                return behavior.Result<StubDigitalStateStyle, string>(this, "get_Name");
            }
        }
        
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.EnumObject), attachedHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // ToString01 controls only this method; Name is stubbed separately through
                // NameGet.
                return handler();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Final fallback, keyed by the method name ToString.
            return behavior.Result<StubDigitalStateStyle, string>(this, "ToString");
        }
    }
}
