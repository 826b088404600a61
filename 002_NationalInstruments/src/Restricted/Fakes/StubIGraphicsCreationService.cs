/*
 * Replaces IGraphicsCreationService.CreateGraphics in tests. A call is reported to any attached
 * observer, then served by the CreateGraphics delegate field if a test set one, and otherwise by
 * the instance behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
 
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IGraphicsCreationService </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IGraphicsCreationService")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.IGraphicsCreationService))]
    public class StubIGraphicsCreationService : StubBase<global::NationalInstruments.Restricted.IGraphicsCreationService>, global::NationalInstruments.Restricted.IGraphicsCreationService
    {
        /// <summary>Sets the stub of IGraphicsCreationService.CreateGraphics()</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics> CreateGraphics;
        /// <summary>Initializes a new instance</summary>
        public StubIGraphicsCreationService()
            : base()
        {
        }
    
        /// <summary>Sets the stub of IGraphicsCreationService.CreateGraphics()</summary>
        global::System.Drawing.Graphics NationalInstruments.Restricted.IGraphicsCreationService.CreateGraphics()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike a property getter, this method can be wrapped directly as a delegate, so
                // no BindProperty lookup is needed, and there are no arguments to pass.
                observer.Enter(typeof(global::NationalInstruments.Restricted.IGraphicsCreationService), new FakesDelegates.Func<global::System.Drawing.Graphics>(((global::NationalInstruments.Restricted.IGraphicsCreationService)this).CreateGraphics));
            }
            // The public field shares the method's name; the explicit interface implementation
            // keeps the two apart, so this method is reached only through the interface type.
            var handler = this.CreateGraphics;
            if (handler != null)
            {
                // Call the delegate
                return handler();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The Graphics the behavior returns is handed back as is, and the stub neither keeps
            // nor disposes it.
            return behavior.Result<StubIGraphicsCreationService, global::System.Drawing.Graphics>(this, "NationalInstruments.Restricted.IGraphicsCreationService.CreateGraphics");
        }
    }
}
