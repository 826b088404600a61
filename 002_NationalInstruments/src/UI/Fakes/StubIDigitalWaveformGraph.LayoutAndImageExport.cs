/*
 * Implements color, size, scroll, bounds and image-export members of the digital waveform graph
 * interfaces as a test stub, sending each call through up to three layers in a fixed order. First,
 * when an instance observer is attached, it is told which member was entered and with which
 * arguments, so calls are recorded even when a test supplies its own delegate. Next, a per-member
 * delegate field, if set, produces the result and ends the call. Otherwise the stub's instance
 * behavior decides the outcome, keyed by the interface member's full name. The six read-write
 * properties also call a backing-field attach method before anything else.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IDigitalWaveformGraph</summary>
    public partial class StubIDigitalWaveformGraph : StubBase<IDigitalWaveformGraph>, IDigitalWaveformGraph, IGraph, IControlBase, IComponent, IDisposable, IServiceProvider 
    {
        /// <summary>
        /// ForeColor is implemented explicitly for IControlBase, so it can only be reached through
        /// an interface-typed reference, not through a variable of the stub's own type.
        /// </summary>
        [DebuggerNonUserCode]
        System.Drawing.Color IControlBase.ForeColor
        {
            get
            {
                // This runs before the observer and handler checks, so it happens on every read,
                // even when a handler or the behavior supplies the value.
                this.AttachBackingFieldToForeColor();
                // The observer is read through the IStubObservable view of the stub; when it is
                // null, recording is skipped and the call goes straight to the handler.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true flag asks StubRuntime for the getter; the setter below passes false
                    // for the same property name and type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(IControlBase), "ForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(IControlBase), enterDelegate);
                }
                // Copying the delegate field into a local before the null check means a delegate
                // cleared by another thread between check and call is not invoked as null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.ForeColorGet;
                if ((handler != null))
                {
                    // A handler's return value is used as is, and the instance behavior below is
                    // not consulted.
                    return handler();
                }
                // This fallback is reached only when no ForeColorGet delegate is set; what it
                // returns or throws depends on the behavior object assigned to the stub.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The name string identifies the accessor as get_ForeColor on IControlBase, so a
                // behavior can tell the getter and setter of one property apart.
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set
            {
                // The setter runs the same attach step as the getter, so either accessor may be
                // the first to touch the property.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag binds the setter; the value being assigned is passed to the
                    // observer separately on the next line.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(IControlBase), "ForeColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(IControlBase), enterDelegate, value);
                }
                // The setter delegate's name ends in the value type, Color, matching the naming
                // used for the other setters in this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.ForeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here skips the behavior, so with a handler in place the behavior
                    // is never asked to handle the assignment.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult is used because a setter has no return value; the behavior can still
                // act on the call, for example by raising an error.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }
        
        /// <summary>
        /// GroupLineColor belongs to IDigitalWaveformGraph rather than IControlBase, so the
        /// observer is told that interface type and the behavior name uses its prefix.
        /// </summary>
        [DebuggerNonUserCode]
        System.Drawing.Color IDigitalWaveformGraph.GroupLineColor
        {
            get
            {
                this.AttachBackingFieldToGroupLineColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The property name passed here must match the interface member exactly for
                    // StubRuntime to bind the right accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(IDigitalWaveformGraph), "GroupLineColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.GroupLineColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a GroupLineColorGet delegate the getter's result comes from the behavior
                // under the name get_GroupLineColor.
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Color>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_GroupLineColor");
            }
            set
            {
                this.AttachBackingFieldToGroupLineColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(IDigitalWaveformGraph), "GroupLineColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, value);
                }
                // An assignment is handed to GroupLineColorSetColor when set; nothing here stores
                // the value, so a later read returns whatever the getter path supplies.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.GroupLineColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_GroupLineColor");
            }
        }
        
        /// <summary>
        /// GroupNodeColor repeats the GroupLineColor pattern with its own attach method, delegates
        /// and behavior names.
        /// </summary>
        [DebuggerNonUserCode]
        System.Drawing.Color IDigitalWaveformGraph.GroupNodeColor
        {
            get
            {
                this.AttachBackingFieldToGroupNodeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(IDigitalWaveformGraph), "GroupNodeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.GroupNodeColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback name ends in get_GroupNodeColor, distinct from the line color, so a
                // behavior can answer each color separately.
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Color>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_GroupNodeColor");
            }
            set
            {
                this.AttachBackingFieldToGroupNodeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(IDigitalWaveformGraph), "GroupNodeColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.GroupNodeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_GroupNodeColor");
            }
        }
        
        /// <summary>
        /// Height follows the same get and set order; for example, assigning 42 runs the attach
        /// step, passes 42 to the observer, then calls HeightSetInt32(42) and returns, or falls
        /// back to VoidResult if that delegate is null.
        /// </summary>
        [DebuggerNonUserCode]
        int IControlBase.Height
        {
            get
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IControlBase), "Height", true, typeof(int))));
                    observer.Enter(typeof(IControlBase), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.HeightGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the int when no HeightGet delegate is set; no value comes
                // from this code itself.
                return behavior.Result<StubIDigitalWaveformGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(IControlBase), "Height", false, typeof(int))));
                    observer.Enter(typeof(IControlBase), enterDelegate, value);
                }
                // The setter delegate is named for the Int32 parameter type, unlike the getter
                // field, which carries no type suffix.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.HeightSetInt32;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }
        
        /// <summary>
        /// HorizontalScrollMode is typed as the ScrollMode enum, so its delegates and behavior
        /// result use that type instead of Color or int.
        /// </summary>
        [DebuggerNonUserCode]
        ScrollMode IDigitalWaveformGraph.HorizontalScrollMode
        {
            get
            {
                this.AttachBackingFieldToHorizontalScrollMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode>), this, typeof(IDigitalWaveformGraph), "HorizontalScrollMode", true, typeof(ScrollMode))));
                    observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode> handler = this.HorizontalScrollModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The ScrollMode returned here depends entirely on the behavior when
                // HorizontalScrollModeGet is null.
                return behavior.Result<StubIDigitalWaveformGraph, ScrollMode>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_HorizontalScrollMode");
            }
            set
            {
                this.AttachBackingFieldToHorizontalScrollMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode>), this, typeof(IDigitalWaveformGraph), "HorizontalScrollMode", false, typeof(ScrollMode))));
                    observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, value);
                }
                // The handler receives the ScrollMode being assigned, letting a test record or
                // check it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode> handler = this.HorizontalScrollModeSetScrollMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_HorizontalScrollMode");
            }
        }
        
        /// <summary>
        /// HorizontalScrollPosition uses a type of the same name, so the property, its type and its
        /// delegates share that word.
        /// </summary>
        [DebuggerNonUserCode]
        HorizontalScrollPosition IDigitalWaveformGraph.HorizontalScrollPosition
        {
            get
            {
                this.AttachBackingFieldToHorizontalScrollPosition();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizontalScrollPosition> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizontalScrollPosition>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizontalScrollPosition>), this, typeof(IDigitalWaveformGraph), "HorizontalScrollPosition", true, typeof(HorizontalScrollPosition))));
                    observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizontalScrollPosition> handler = this.HorizontalScrollPositionGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // When no getter delegate is set, the HorizontalScrollPosition returned comes from
                // the behavior.
                return behavior.Result<StubIDigitalWaveformGraph, HorizontalScrollPosition>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_HorizontalScrollPosition");
            }
            set
            {
                this.AttachBackingFieldToHorizontalScrollPosition();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizontalScrollPosition> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizontalScrollPosition>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizontalScrollPosition>), this, typeof(IDigitalWaveformGraph), "HorizontalScrollPosition", false, typeof(HorizontalScrollPosition))));
                    observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, value);
                }
                // The setter delegate's name repeats the type name because it is formed from the
                // property name plus the parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizontalScrollPosition> handler = this.HorizontalScrollPositionSetHorizontalScrollPosition;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_HorizontalScrollPosition");
            }
        }
        
        /// <summary>
        /// InnerBounds has only a getter and does not call an attach method; it goes straight to
        /// the observer check.
        /// </summary>
        [DebuggerNonUserCode]
        System.Drawing.Rectangle IControlBase.InnerBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Even for a read-only property the getter is bound through BindProperty with
                    // the true flag, so the observer sees it like the other getters.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(IControlBase), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> handler = this.InnerBoundsGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no InnerBoundsGet delegate, the Rectangle comes from the behavior under
                // get_InnerBounds.
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        
        /// <summary>
        /// InteractionHistoryCount is a read-only IGraph member, so the observer is told the IGraph
        /// interface rather than IControlBase.
        /// </summary>
        [DebuggerNonUserCode]
        int IGraph.InteractionHistoryCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IGraph), "InteractionHistoryCount", true, typeof(int))));
                    observer.Enter(typeof(IGraph), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.InteractionHistoryCountGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The count comes from the behavior when InteractionHistoryCountGet is null; this
                // code does not derive it from any other member.
                return behavior.Result<StubIDigitalWaveformGraph, int>(this, "NationalInstruments.UI.IGraph.get_InteractionHistoryCount");
            }
        }
        
        /// <summary>
        /// IsDisposed is read-only and skips the attach step; its answer does not follow from any
        /// dispose call on this stub unless a handler or behavior makes it so.
        /// </summary>
        [DebuggerNonUserCode]
        bool IControlBase.IsDisposed
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(IControlBase), "IsDisposed", true, typeof(bool))));
                    observer.Enter(typeof(IControlBase), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsDisposedGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the bool under get_IsDisposed when no handler is set.
                return behavior.Result<StubIDigitalWaveformGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        
        /// <summary>
        /// Methods, unlike properties, build the observer delegate directly from the interface
        /// method rather than through StubRuntime.
        /// </summary>
        [DebuggerNonUserCode]
        void IControlBase.Draw(ComponentDrawArgs args)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points at this stub's own explicit IControlBase.Draw, so the
                // observer gets the member identity together with the args value.
                observer.Enter(typeof(IControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs>(((IControlBase)(this)).Draw), args);
            }
            // The DrawComponentDrawArgs delegate is named after the method plus its parameter
            // type, which keeps it separate from other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> handler = this.DrawComponentDrawArgs;
            if ((handler != null))
            {
                // When a handler runs, the else branch is skipped, so the behavior is not
                // consulted; this is the same effect as the early return in the setters.
                handler(args);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a handler the behavior gets the void call under the name
                // IControlBase.Draw.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.Draw");
            }
        }
        
        /// <summary>
        /// This two-argument ToFile overload has its own delegate, ToFileStringImageType, separate
        /// from the overload that also takes a size.
        /// </summary>
        [DebuggerNonUserCode]
        void IControlBase.ToFile(string filename, ImageType type)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives both the filename and the image type, in the order the
                // interface declares them.
                observer.Enter(typeof(IControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType>(((IControlBase)(this)).ToFile), filename, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType> handler = this.ToFileStringImageType;
            if ((handler != null))
            {
                handler(filename, type);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Both ToFile overloads report the same name to the behavior, so a behavior keyed
                // by name cannot tell them apart; only the delegates differ.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        
        /// <summary>
        /// This overload adds a Size argument; its delegate name gains a Size suffix so it does not
        /// clash with the two-argument one.
        /// </summary>
        [DebuggerNonUserCode]
        void IControlBase.ToFile(string filename, ImageType type, System.Drawing.Size size)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType, System.Drawing.Size>(((IControlBase)(this)).ToFile), filename, type, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType, System.Drawing.Size> handler = this.ToFileStringImageTypeSize;
            if ((handler != null))
            {
                // All three arguments are forwarded to the handler unchanged, in declaration
                // order.
                handler(filename, type, size);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        
        /// <summary>
        /// The parameterless ToImage returns an Image, so it uses Result rather than VoidResult
        /// when no handler is set.
        /// </summary>
        [DebuggerNonUserCode]
        System.Drawing.Image IControlBase.ToImage()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>(((IControlBase)(this)).ToImage));
            }
            // this.ToImage resolves to the delegate member, not the method, because the method is
            // an explicit interface implementation and cannot be reached by simple name on the
            // class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> handler = this.ToImage;
            if ((handler != null))
            {
                return handler();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The image comes from the behavior when the ToImage delegate is null; this code
            // creates no image itself.
            return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>
        /// The sized ToImage overload uses the ToImageSize delegate, which receives the requested
        /// size and returns the image.
        /// </summary>
        [DebuggerNonUserCode]
        System.Drawing.Image IControlBase.ToImage(System.Drawing.Size size)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image>(((IControlBase)(this)).ToImage), size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> handler = this.ToImageSize;
            if ((handler != null))
            {
                return handler(size);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Like ToFile, both ToImage overloads share one behavior name, so the behavior cannot
            // separate them by name alone.
            return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>
        /// ToStream receives a Stream and an image type; the stub neither reads nor writes the
        /// stream, it only passes it to the observer and the handler.
        /// </summary>
        [DebuggerNonUserCode]
        void IControlBase.ToStream(Stream stream, ImageType type)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType>(((IControlBase)(this)).ToStream), stream, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType> handler = this.ToStreamStreamImageType;
            if ((handler != null))
            {
                // The handler gets the same stream object the caller passed in, so any writing it
                // does lands in the caller's stream.
                handler(stream, type);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no ToStreamStreamImageType delegate, the void call goes to the behavior
                // under the name IControlBase.ToStream.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
    }
}
