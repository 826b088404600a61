using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IWaveformGraph</summary>
    public partial class StubIWaveformGraph : StubBase<IWaveformGraph>, IWaveformGraph, IXYGraph, IGraph, IControlBase, IComponent, IDisposable, IServiceProvider
    {
        /// <summary>
        /// Explicit interface implementation, so callers reach CaptionVisible only through an
        /// IControlBase (or derived interface) reference, never through the stub type itself.
        /// </summary>
        bool NationalInstruments.UI.IControlBase.CaptionVisible
        {
            get
            {
                // Runs before the observer and the delegate check, so whatever this helper sets up
                // is in place even when a test-supplied delegate then handles the read.
                this.AttachBackingFieldToCaptionVisible();
                // The observer is read on each call rather than cached, so attaching or detaching
                // one between calls takes effect immediately.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binds a Func delegate and passes true, while the setter below
                    // binds an Action and passes false; the observer therefore receives a delegate
                    // whose shape matches the accessor that was actually invoked.
                    FakesDelegates.Func<System.Boolean> enterDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool));
                    // Only the delegate is passed here because a getter has no arguments; the
                    // setter version also forwards the incoming value.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A test-supplied getter takes priority: if CaptionVisibleGet returns true, that
                // value comes back and InstanceBehavior is never consulted.
                if (this.CaptionVisibleGet != null)
                    return this.CaptionVisibleGet();
                // Fallback when no getter delegate is set; the string names the interface accessor
                // so the behavior can tell which member was called.
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            set
            {
                // Called on the set path as well, so the getter and setter share the same
                // preparation before either reaches a delegate or the fallback.
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Boolean> enterDelegate = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool));
                    // The assigned value is passed along so the observer records what the caller
                    // tried to store, even if no delegate then handles it.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // When CaptionVisibleSetBoolean is set, it receives the value and the fallback
                // below is skipped; with it left null, the assignment goes to InstanceBehavior
                // instead.
                if (this.CaptionVisibleSetBoolean != null)
                {
                    this.CaptionVisibleSetBoolean(value);
                    // Without this return the fallback would also run, so a set with a delegate
                    // would reach both the delegate and InstanceBehavior.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
                return;
            }
        }

        /// <summary>
        /// Read-only property, so it has no AttachBackingFieldTo… call and no setter delegate; only
        /// CursorsGet or the fallback can supply the collection.
        /// </summary>
        NationalInstruments.UI.XYCursorCollection NationalInstruments.UI.IXYGraph.Cursors
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<NationalInstruments.UI.XYCursorCollection> enterDelegate = (FakesDelegates.Func<NationalInstruments.UI.XYCursorCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.XYCursorCollection>), this, typeof(NationalInstruments.UI.IXYGraph), "Cursors", true, typeof(NationalInstruments.UI.XYCursorCollection));
                    observer.Enter(typeof(NationalInstruments.UI.IXYGraph), enterDelegate);
                }
                // Whatever collection CursorsGet returns is handed back as is, including null if
                // the delegate returns null.
                if (this.CursorsGet != null)
                    return this.CursorsGet();
                // With no CursorsGet set, the XYCursorCollection result depends entirely on how
                // InstanceBehavior answers the get_Cursors name.
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, NationalInstruments.UI.XYCursorCollection>(this, "NationalInstruments.UI.IXYGraph.get_Cursors");
            }
        }

        /// <summary>
        /// Event accessors have no observer call or fallback; subscribing and unsubscribing simply
        /// change the CursorsChangedEvent delegate.
        /// </summary>
        event CollectionChangeEventHandler NationalInstruments.UI.IXYGraph.CursorsChanged
        {
            add
            {
                // Multicast combine: subscribing the same handler twice adds it twice, and one
                // removal below takes off only one copy.
                this.CursorsChangedEvent += value;
            }
            remove
            {
                this.CursorsChangedEvent -= value;
            }
        }

        /// <summary>
        /// Same read/write pattern as CaptionVisible, but declared on IWaveformGraph rather than
        /// IControlBase, so the observer and fallback names use that interface.
        /// </summary>
        NationalInstruments.UI.DataOrientation NationalInstruments.UI.IWaveformGraph.DefaultDataOrientation
        {
            get
            {
                // Prepares the backing field for DefaultDataOrientation before any observer or
                // delegate sees the read.
                this.AttachBackingFieldToDefaultDataOrientation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<NationalInstruments.UI.DataOrientation> enterDelegate = (FakesDelegates.Func<NationalInstruments.UI.DataOrientation>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.DataOrientation>), this, typeof(NationalInstruments.UI.IWaveformGraph), "DefaultDataOrientation", true, typeof(NationalInstruments.UI.DataOrientation));
                    observer.Enter(typeof(NationalInstruments.UI.IWaveformGraph), enterDelegate);
                }
                // With DefaultDataOrientationGet set, its DataOrientation value is returned
                // unchanged and the fallback is skipped.
                if (this.DefaultDataOrientationGet != null)
                    return this.DefaultDataOrientationGet();
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, NationalInstruments.UI.DataOrientation>(this, "NationalInstruments.UI.IWaveformGraph.get_DefaultDataOrientation");
            }
            set
            {
                this.AttachBackingFieldToDefaultDataOrientation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<NationalInstruments.UI.DataOrientation> enterDelegate = (FakesDelegates.Action<NationalInstruments.UI.DataOrientation>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.DataOrientation>), this, typeof(NationalInstruments.UI.IWaveformGraph), "DefaultDataOrientation", false, typeof(NationalInstruments.UI.DataOrientation));
                    observer.Enter(typeof(NationalInstruments.UI.IWaveformGraph), enterDelegate, value);
                }
                // The setter delegate name adds the parameter type (SetDataOrientation) to the
                // property name, matching the naming used by the other setters here.
                if (this.DefaultDataOrientationSetDataOrientation != null)
                {
                    this.DefaultDataOrientationSetDataOrientation(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.set_DefaultDataOrientation");
                return;
            }
        }

        /// <summary>
        /// Only subscription is handled here; nothing in this stub raises DisposedEvent.
        /// </summary>
        event EventHandler System.ComponentModel.IComponent.Disposed
        {
            add
            {
                // Adds to the DisposedEvent field declared elsewhere in the partial class; removal
                // below takes the handler back off.
                this.DisposedEvent += value;
            }
            remove
            {
                this.DisposedEvent -= value;
            }
        }

        /// <summary>
        /// Read/write IControlBase property following the same attach, observe, delegate, fallback
        /// order as CaptionVisible.
        /// </summary>
        bool NationalInstruments.UI.IControlBase.Enabled
        {
            get
            {
                // Called on read too, not just on write, so preparation happens whichever accessor
                // a test uses first.
                this.AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Boolean> enterDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                if (this.EnabledGet != null)
                    return this.EnabledGet();
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Boolean> enterDelegate = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // If a test sets EnabledSetBoolean, assigning false calls it with false and
                // returns; InstanceBehavior sees no set_Enabled call.
                if (this.EnabledSetBoolean != null)
                {
                    this.EnabledSetBoolean(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
                return;
            }
        }

        /// <summary>
        /// Font is a reference type, so a getter delegate or the fallback may return null and this
        /// property passes that through without checks.
        /// </summary>
        System.Drawing.Font NationalInstruments.UI.IControlBase.Font
        {
            get
            {
                // Prepares the Font backing field before the observer is told of the read.
                this.AttachBackingFieldToFont();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Drawing.Font> enterDelegate = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "Font", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // FontGet, when set, decides the returned Font; the stub does not copy or validate
                // it.
                if (this.FontGet != null)
                    return this.FontGet();
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Drawing.Font> enterDelegate = (FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "Font", false, typeof(System.Drawing.Font));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // The assigned Font, null included, goes straight to FontSetFont when that
                // delegate is set.
                if (this.FontSetFont != null)
                {
                    this.FontSetFont(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Font");
                return;
            }
        }

        /// <summary>
        /// Color is a value type, so unlike Font this property never hands back null.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Drawing.Color> enterDelegate = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A ForeColorGet delegate overrides the fallback; for example, returning Color.Red
                // makes every read through IControlBase yield Color.Red.
                if (this.ForeColorGet != null)
                    return this.ForeColorGet();
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Drawing.Color> enterDelegate = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                if (this.ForeColorSetColor != null)
                {
                    this.ForeColorSetColor(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
                return;
            }
        }

        /// <summary>
        /// Integer height with the usual read/write pattern; the stub applies no range check, so
        /// negative values pass through in both directions.
        /// </summary>
        int NationalInstruments.UI.IControlBase.Height
        {
            get
            {
                this.AttachBackingFieldToHeight();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Int32> enterDelegate = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NationalInstruments.UI.IControlBase), "Height", true, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                if (this.HeightGet != null)
                    return this.HeightGet();
                // Example: with HeightGet null, reading Height returns whatever InstanceBehavior
                // produces for the get_Height name instead of a stored number.
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Int32>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Int32> enterDelegate = (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(NationalInstruments.UI.IControlBase), "Height", false, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Setting Height to 25 with HeightSetInt32 assigned calls it with 25; with it
                // null, the call goes to VoidResult.
                if (this.HeightSetInt32 != null)
                {
                    this.HeightSetInt32(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Height");
                return;
            }
        }

        /// <summary>
        /// Read-only Rectangle with no backing-field helper; only InnerBoundsGet or the fallback
        /// can supply it.
        /// </summary>
        System.Drawing.Rectangle NationalInstruments.UI.IControlBase.InnerBounds
        {
            get
            {
                // Observer notification comes first here too, so a call is recorded even when
                // InnerBoundsGet then handles it.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Drawing.Rectangle> enterDelegate = (FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                if (this.InnerBoundsGet != null)
                    return this.InnerBoundsGet();
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }

        /// <summary>
        /// Read-only count on IGraph; the observer and fallback use the IGraph interface and the
        /// get_InteractionHistoryCount name.
        /// </summary>
        int NationalInstruments.UI.IGraph.InteractionHistoryCount
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Int32> enterDelegate = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NationalInstruments.UI.IGraph), "InteractionHistoryCount", true, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), enterDelegate);
                }
                if (this.InteractionHistoryCountGet != null)
                    return this.InteractionHistoryCountGet();
                // The returned count is whatever InstanceBehavior gives for this name; the stub
                // keeps no history to count.
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Int32>(this, "NationalInstruments.UI.IGraph.get_InteractionHistoryCount");
            }
        }

        /// <summary>
        /// Read-only IsDisposed with no link to the Disposed event subscription above; the two are
        /// answered independently.
        /// </summary>
        bool NationalInstruments.UI.IControlBase.IsDisposed
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Boolean> enterDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                if (this.IsDisposedGet != null)
                    return this.IsDisposedGet();
                return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }

        /// <summary>
        /// Methods bind the observer delegate straight to the interface method instead of going
        /// through BindProperty as the properties do.
        /// </summary>
        void NationalInstruments.UI.IControlBase.Draw(NationalInstruments.UI.ComponentDrawArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IControlBase is needed because the method is an explicit
                // implementation and cannot be named through this alone.
                FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> enterDelegate = new FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs>(((NationalInstruments.UI.IControlBase)this).Draw);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, args);
            }
            // DrawComponentDrawArgs receives the args unchanged; with it null, drawing is reported
            // to InstanceBehavior as a void call.
            if (this.DrawComponentDrawArgs != null)
            {
                this.DrawComponentDrawArgs(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.Draw");
            return;
        }

        /// <summary>
        /// Overload taking a file name and image type; the stub writes no file itself, leaving any
        /// effect to the delegate or behavior.
        /// </summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group resolves to the two-parameter ToFile overload because the
                // Action type fixes the signature.
                FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType> enterDelegate = new FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType>(((NationalInstruments.UI.IControlBase)this).ToFile);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, filename, type);
            }
            if (this.ToFileStringImageType != null)
            {
                this.ToFileStringImageType(filename, type);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
            return;
        }

        /// <summary>
        /// Overload that also takes a Size; it has its own delegate field but passes the same
        /// ToFile name to the fallback as the two-argument overload.
        /// </summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType, System.Drawing.Size> enterDelegate = new FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType, System.Drawing.Size>(((NationalInstruments.UI.IControlBase)this).ToFile);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, filename, type, size);
            }
            // Each ToFile overload checks its own delegate field, so setting ToFileStringImageType
            // does not cover calls that pass a Size.
            if (this.ToFileStringImageTypeSize != null)
            {
                this.ToFileStringImageTypeSize(filename, type, size);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
            return;
        }

        /// <summary>
        /// Parameterless image export; the delegate field shares the method's name, which compiles
        /// because this method is an explicit interface implementation.
        /// </summary>
        System.Drawing.Image NationalInstruments.UI.IControlBase.ToImage()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Drawing.Image> enterDelegate = new FakesDelegates.Func<System.Drawing.Image>(((NationalInstruments.UI.IControlBase)this).ToImage);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
            }
            // Here this.ToImage is the delegate field, not the method, so a set field supplies the
            // Image returned to the caller.
            if (this.ToImage != null)
                return this.ToImage();
            return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }

        /// <summary>
        /// Sized overload of ToImage; the Func type picks the matching interface overload for the
        /// observer delegate.
        /// </summary>
        System.Drawing.Image NationalInstruments.UI.IControlBase.ToImage(System.Drawing.Size size)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> enterDelegate = new FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image>(((NationalInstruments.UI.IControlBase)this).ToImage);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, size);
            }
            // ToImageSize is separate from the ToImage field, so each overload must be set on its
            // own to take over.
            if (this.ToImageSize != null)
                return this.ToImageSize(size);
            // Both ToImage overloads reach the fallback under the same name, so a behavior keyed
            // on that name answers either one alike.
            return ((IStub)this).InstanceBehavior.Result<NationalInstruments.UI.Fakes.StubIWaveformGraph, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }

        /// <summary>
        /// Stream export; the stream and type are forwarded unchanged, and the stub neither writes
        /// to nor closes the stream.
        /// </summary>
        void NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> enterDelegate = new FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType>(((NationalInstruments.UI.IControlBase)this).ToStream);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, stream, type);
            }
            // With ToStreamStreamImageType set, it alone handles the call and the return below
            // keeps InstanceBehavior from also being invoked.
            if (this.ToStreamStreamImageType != null)
            {
                this.ToStreamStreamImageType(stream, type);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
            return;
        }
    }
}
