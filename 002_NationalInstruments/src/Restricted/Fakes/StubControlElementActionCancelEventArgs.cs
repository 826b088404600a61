/*
 * Defines a test stub of ControlElementActionCancelEventArgs for Microsoft Fakes. A test can build
 * it from an element and an action, with or without an explicit cancel flag, and each constructor
 * hands these straight to the base constructor. The stub adds no delegate fields or overrides of
 * its own. It only holds the per-instance state that the stub interfaces expect: the CallBase
 * flag, a behavior and an observer.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using NationalInstruments.Restricted;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ControlElementActionCancelEventArgs</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ControlElementActionCancelEventArgs")]
    [StubClass(typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs))]
    public class StubControlElementActionCancelEventArgs : global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs, IStub<global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// False until a test sets it. Because this class overrides nothing, no member here reads
        /// the flag.
        /// </summary>
        private bool ___callBase;
        /// <summary>Sets or gets a value indicating if the partial stub should call the base class.</summary>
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
        private IStubBehavior ___instanceBehavior;
        /// <summary>Sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field is not handed out as null. The read goes through
                // StubBehaviors.GetValueOrCurrent, which substitutes the library's current
                // behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubObserver ___instanceObserver;
        /// <summary>Sets an instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as the behavior: an unset observer falls back to whatever
                // StubObservers currently supplies.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance</summary>
        public StubControlElementActionCancelEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::NationalInstruments.UI.Action action)
            : base(element, action)
        {
            // This runs only after the base constructor has stored the element and action, so the
            // stub's own setup always sees a fully built event args object.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubControlElementActionCancelEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::NationalInstruments.UI.Action action, bool cancel)
            : base(element, action, cancel)
        {
            // This overload differs only in passing cancel through to the base, so a test can
            // start with the event already marked as cancelled or not.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
    }
}
