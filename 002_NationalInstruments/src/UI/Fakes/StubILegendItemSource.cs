/*
 * Stands in for ILegendItemSource in tests, letting a test set what each member does. Both
 * interface events store their handlers in public delegate fields, so a test can raise them or
 * inspect who subscribed. DrawLegendItem first reports the call to any attached observer. It then
 * runs the test-supplied delegate if one is set, and otherwise hands the call to the stub's
 * fallback behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ILegendItemSource</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILegendItemSource")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ILegendItemSource))]
    public class StubILegendItemSource : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.ILegendItemSource>, global::NationalInstruments.UI.ILegendItemSource
    {
        public StubILegendItemSource() { }

        /// <summary>
        /// Adding or removing through the interface edits the public fields below, so handlers a
        /// test subscribes here are the same ones it can invoke there.
        /// </summary>
        event System.EventHandler global::NationalInstruments.UI.ILegendItemSource.Disposed { add{ this.DisposedEvent += value; } remove{ this.DisposedEvent -= value; } }
        event System.EventHandler global::NationalInstruments.UI.ILegendItemSource.LegendItemChanged { add{ this.LegendItemChangedEvent += value; } remove{ this.LegendItemChangedEvent -= value; } }
        void global::NationalInstruments.UI.ILegendItemSource.DrawLegendItem(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgsDelegate;
            // The observer gets a delegate back to this method plus the args, so the call is
            // recorded even when a custom delegate then handles it.
            if (observer != null)
            {
DrawLegendItemComponentDrawArgsDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.ILegendItemSource)this).DrawLegendItem);
observer.Enter(typeof(global::NationalInstruments.UI.ILegendItemSource), DrawLegendItemComponentDrawArgsDelegate, args);
            }

            // A set delegate replaces the default entirely; the return keeps the fallback from
            // also running.
            if (this.DrawLegendItemComponentDrawArgs != null)
            {
                this.DrawLegendItemComponentDrawArgs(args);
                return;
            }

            // With no delegate set, the instance behavior decides what an unconfigured void call
            // does, identified by the member's full name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            fallback.VoidResult(this, "NationalInstruments.UI.ILegendItemSource.DrawLegendItem");
        }

        /// <summary>
        /// Null until something subscribes; a test raises the event by invoking this field, e.g.
        /// DisposedEvent(sender, EventArgs.Empty).
        /// </summary>
        public System.EventHandler DisposedEvent;
        public System.EventHandler LegendItemChangedEvent;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
    }
}
