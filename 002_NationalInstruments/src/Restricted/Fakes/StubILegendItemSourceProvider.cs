/*
 * Provides a test double for ILegendItemSourceProvider. Its three methods look up a legend item
 * source from a VirtualProxyDescriptor, look up a descriptor from a source, and list all sources.
 * Each method reports itself and its argument to an attached observer, then defers to the public
 * delegate field named after the method and its parameter type. It falls back to the instance
 * behavior only when that field is null. The two lookup directions are separate delegates, so a
 * test that needs them to agree must make GetLegendItemSourceVirtualProxyDescriptor and
 * GetVirtualProxyDescriptorILegendItemSource consistent itself, because the stub does not link
 * them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
 
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ILegendItemSourceProvider </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ILegendItemSourceProvider")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.ILegendItemSourceProvider))]
    public class StubILegendItemSourceProvider : StubBase<global::NationalInstruments.Restricted.ILegendItemSourceProvider>, global::NationalInstruments.Restricted.ILegendItemSourceProvider
    {
        /// <summary>Sets the stub of ILegendItemSourceProvider.GetLegendItemSource(VirtualProxyDescriptor descriptor)</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.VirtualProxyDescriptor, global::NationalInstruments.UI.ILegendItemSource> GetLegendItemSourceVirtualProxyDescriptor;
        /// <summary>Sets the stub of ILegendItemSourceProvider.GetLegendItemSources()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ILegendItemSource[]> GetLegendItemSources;
        /// <summary>Sets the stub of ILegendItemSourceProvider.GetVirtualProxyDescriptor(ILegendItemSource source)</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ILegendItemSource, global::NationalInstruments.Restricted.VirtualProxyDescriptor> GetVirtualProxyDescriptorILegendItemSource;
        /// <summary>Initializes a new instance</summary>
        public StubILegendItemSourceProvider()
            : base()
        {
        }
    
        /// <summary>Sets the stub of ILegendItemSourceProvider.GetLegendItemSource(VirtualProxyDescriptor descriptor)</summary>
        global::NationalInstruments.UI.ILegendItemSource NationalInstruments.Restricted.ILegendItemSourceProvider.GetLegendItemSource(global::NationalInstruments.Restricted.VirtualProxyDescriptor descriptor)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The descriptor is passed after the delegate, so the observer records which
                // descriptor was asked for, including null.
                observer.Enter(typeof(global::NationalInstruments.Restricted.ILegendItemSourceProvider), new FakesDelegates.Func<global::NationalInstruments.Restricted.VirtualProxyDescriptor, global::NationalInstruments.UI.ILegendItemSource>(((global::NationalInstruments.Restricted.ILegendItemSourceProvider)this).GetLegendItemSource), descriptor);
            }
            var handler = this.GetLegendItemSourceVirtualProxyDescriptor;
            // A null descriptor is forwarded to the handler unchanged; the stub itself does no
            // argument checking.
            if (handler != null)
            {
                // Call the delegate
                return handler(descriptor);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The result is returned without checking that it matches any entry that
            // GetLegendItemSources would list.
            return behavior.Result<StubILegendItemSourceProvider, global::NationalInstruments.UI.ILegendItemSource>(this, "NationalInstruments.Restricted.ILegendItemSourceProvider.GetLegendItemSource");
        }
        /// <summary>Sets the stub of ILegendItemSourceProvider.GetLegendItemSources()</summary>
        global::NationalInstruments.UI.ILegendItemSource[] NationalInstruments.Restricted.ILegendItemSourceProvider.GetLegendItemSources()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // There are no arguments here, so the observer gets only the delegate for this
                // method.
                observer.Enter(typeof(global::NationalInstruments.Restricted.ILegendItemSourceProvider), new FakesDelegates.Func<global::NationalInstruments.UI.ILegendItemSource[]>(((global::NationalInstruments.Restricted.ILegendItemSourceProvider)this).GetLegendItemSources));
            }
            var handler = this.GetLegendItemSources;
            // The handler's array is returned directly with no copy made here. If the handler
            // returns the same array each time, edits made by one caller are seen by the next.
            if (handler != null)
            {
                // Call the delegate
                return handler();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When falling back, the configured behavior alone decides what array, if any, comes
            // back.
            return behavior.Result<StubILegendItemSourceProvider, global::NationalInstruments.UI.ILegendItemSource[]>(this, "NationalInstruments.Restricted.ILegendItemSourceProvider.GetLegendItemSources");
        }
        /// <summary>Sets the stub of ILegendItemSourceProvider.GetVirtualProxyDescriptor(ILegendItemSource source)</summary>
        global::NationalInstruments.Restricted.VirtualProxyDescriptor NationalInstruments.Restricted.ILegendItemSourceProvider.GetVirtualProxyDescriptor(global::NationalInstruments.UI.ILegendItemSource source)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Records the source argument, so a test can check which legend item source was
                // looked up.
                observer.Enter(typeof(global::NationalInstruments.Restricted.ILegendItemSourceProvider), new FakesDelegates.Func<global::NationalInstruments.UI.ILegendItemSource, global::NationalInstruments.Restricted.VirtualProxyDescriptor>(((global::NationalInstruments.Restricted.ILegendItemSourceProvider)this).GetVirtualProxyDescriptor), source);
            }
            var handler = this.GetVirtualProxyDescriptorILegendItemSource;
            if (handler != null)
            {
                // Call the delegate
                return handler(source);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior key is the member's full interface name, following the same pattern as
            // the other two methods.
            return behavior.Result<StubILegendItemSourceProvider, global::NationalInstruments.Restricted.VirtualProxyDescriptor>(this, "NationalInstruments.Restricted.ILegendItemSourceProvider.GetVirtualProxyDescriptor");
        }
    }
}
