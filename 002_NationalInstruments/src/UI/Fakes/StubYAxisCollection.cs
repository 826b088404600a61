/*
 * Stubs YAxisCollection so a test can replace its ToString result while still building the
 * collection through any base constructor. Every constructor passes its argument to the matching
 * base constructor and then calls InitializeStub. ToString notifies an observer if one resolves.
 * It then prefers the ToString01 delegate, uses the base implementation when CallBase is set, and
 * otherwise asks the instance behavior for a result. CallBase, InstanceBehavior and
 * InstanceObserver are per-instance settings that a test assigns before calling ToString.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Xml.Serialization;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.YAxisCollection</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of YAxisCollection")]
    [StubClass(typeof(YAxisCollection))]
    public class StubYAxisCollection : YAxisCollection, IStub<YAxisCollection>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of YAxisCollection.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backing value for CallBase, false by default, so without a delegate ToString falls
        /// through to the instance behavior rather than the base method.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null unless a test assigns one, and the InstanceBehavior getter then resolves a
        /// value through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of type NationalInstruments.UI.Fakes.StubYAxisCollection</summary>
        public StubYAxisCollection() : 
                base()
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type NationalInstruments.UI.Fakes.StubYAxisCollection</summary>
        public StubYAxisCollection(global::NationalInstruments.UI.YAxis[] item) : 
                base(item)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type NationalInstruments.UI.Fakes.StubYAxisCollection</summary>
        public StubYAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type NationalInstruments.UI.Fakes.StubYAxisCollection</summary>
        public StubYAxisCollection(global::NationalInstruments.UI.YAxisCollection item) : 
                base(item)
        {
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of String YAxisCollection.ToString()</summary>
        public override string ToString()
        {
            // The observer is notified on every call, including calls later answered by ToString01
            // or the base method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group this.ToString names this override, so Enter receives the
                // stubbed method together with typeof(YAxisCollection).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.YAxisCollection), enterDelegate);
            }
            // Copied to a local before the null check so that the delegate that is tested is the
            // one invoked, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            // Reached only when ToString01 is null; for example, with CallBase true this returns
            // YAxisCollection's own ToString result.
            if (this.___callBase)
            {
                return base.ToString();
            }
            // As the last resort, the behavior receives this instance and the name "ToString" and
            // produces the string, so its choice decides the result when nothing else is
            // configured.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubYAxisCollection, string>(this, "ToString");
        }
    }
}
