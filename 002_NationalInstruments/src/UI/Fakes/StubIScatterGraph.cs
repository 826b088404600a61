/*
 * Stands in for a scatter graph in tests by implementing each member of IScatterGraph, and of the
 * interfaces it extends, explicitly. Each property accessor and method follows the same steps.
 * When the StubBase instance observer is set, the call is reported to it with a delegate for the
 * member and its arguments. Then the public delegate field for that member runs if a test assigned
 * it; otherwise the stub's InstanceBehavior supplies the result, or the void outcome, keyed by the
 * member's interface-qualified name. Read-write properties first call an AttachBackingFieldTo
 * method, and events only store handlers in public fields that tests invoke to raise them.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    /// <summary>Stub type of NationalInstruments.UI.IScatterGraph</summary>
    [StubClass(typeof(global::NationalInstruments.UI.IScatterGraph))]
    [DebuggerDisplay("Stub of IScatterGraph")]
    [DebuggerNonUserCode]
    public class StubIScatterGraph : StubBase<global::NationalInstruments.UI.IScatterGraph>, global::NationalInstruments.UI.IScatterGraph
    {
        /// <summary>
        /// Holds every handler added through IControlBase.AfterDrawCaption. It stays null until the
        /// first add. Nothing in the stub invokes it, so a test raises the event by invoking this
        /// field directly, after checking it for null.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;

        /// <summary>
        /// Explicit implementation, so only code holding the stub as the interface reaches these
        /// accessors. Unlike the property and method members, the event accessors call no observer
        /// and consult no behavior.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption
        {
            add
            {
                // Delegate combination appends value to the invocation list, so adding the same
                // handler twice makes it run twice per invocation.
                this.AfterDrawCaptionEvent += value;
            }
            remove
            {
                // Delegate removal takes out the last matching occurrence. A handler that was
                // never added leaves the field unchanged, and removing the only handler sets the
                // field back to null.
                this.AfterDrawCaptionEvent -= value;
            }
        }

        /// <summary>
        /// Handler list for IXYGraph.AfterDrawCursor. It follows the same add and remove rules as
        /// AfterDrawCaptionEvent, and it is raised only when a test invokes it.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawXYCursorEventHandler AfterDrawCursorEvent;

        /// <summary>
        /// Declared on IXYGraph rather than IControlBase. The stub wires it to its own field, so
        /// handlers for other draw events are never mixed in here.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawXYCursorEventHandler global::NationalInstruments.UI.IXYGraph.AfterDrawCursor
        {
            add
            {
                // Appends value; an add with a null handler leaves the list as it was.
                this.AfterDrawCursorEvent += value;
            }
            remove
            {
                // Removing the last handler returns the field to null, so a test that later
                // invokes it must check for null first.
                this.AfterDrawCursorEvent -= value;
            }
        }

        /// <summary>
        /// Collects handlers for IXYGraph.AfterDrawPlot; the stub never calls them itself.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawXYPlotEventHandler AfterDrawPlotEvent;

        /// <summary>
        /// The add and remove accessors below only combine or split this field's delegate list;
        /// they do no other work.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawXYPlotEventHandler global::NationalInstruments.UI.IXYGraph.AfterDrawPlot
        {
            add
            {
                // Each add adds one more entry, so a handler added three times runs three times
                // per raise.
                this.AfterDrawPlotEvent += value;
            }
            remove
            {
                // If value was added more than once, one remove takes out only one copy.
                this.AfterDrawPlotEvent -= value;
            }
        }

        /// <summary>
        /// Handler list for IGraph.AfterDrawPlotArea, using the plain AfterDrawEventHandler type
        /// rather than an XY-specific one.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawEventHandler AfterDrawPlotAreaEvent;

        /// <summary>
        /// Comes from IGraph, the broader graph interface. The stub keeps it apart from the plot
        /// and cursor draw events declared on IXYGraph.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawEventHandler global::NationalInstruments.UI.IGraph.AfterDrawPlotArea
        {
            add
            {
                // Combination order sets invocation order: the handler added first runs first when
                // the field is invoked.
                this.AfterDrawPlotAreaEvent += value;
            }
            remove
            {
                // Removal leaves the remaining handlers in their original relative order.
                this.AfterDrawPlotAreaEvent -= value;
            }
        }

        /// <summary>
        /// Handlers subscribed through IXYGraph.AfterDrawPointAnnotation. Annotation drawing in the
        /// stub never raises them, so a test must invoke this field itself.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler AfterDrawPointAnnotationEvent;

        /// <summary>
        /// Kept separate from AfterDrawRangeAnnotation, so point and range annotation handlers can
        /// be raised on their own.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler global::NationalInstruments.UI.IXYGraph.AfterDrawPointAnnotation
        {
            add
            {
                // Appends the handler to the point-annotation list only.
                this.AfterDrawPointAnnotationEvent += value;
            }
            remove
            {
                // Takes the handler out of the point-annotation list only; the range list is
                // untouched.
                this.AfterDrawPointAnnotationEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.AfterDrawRangeAnnotation. It follows the same storage rules as the
        /// other event fields.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler AfterDrawRangeAnnotationEvent;

        /// <summary>
        /// The accessors below touch only AfterDrawRangeAnnotationEvent.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler global::NationalInstruments.UI.IXYGraph.AfterDrawRangeAnnotation
        {
            add
            {
                // Appends value.
                this.AfterDrawRangeAnnotationEvent += value;
            }
            remove
            {
                // Removes value if present; otherwise the field is unchanged.
                this.AfterDrawRangeAnnotationEvent -= value;
            }
        }

        /// <summary>
        /// Assign this to control what IXYGraph.Annotations returns. While it is null, the getter
        /// falls through to InstanceBehavior. The property has no setter, so it has no
        /// backing-field wiring, and a test that needs a fixed collection must supply it here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYAnnotationCollection> AnnotationsGet;

        /// <summary>
        /// Read-only in the interface. Unlike the read-write properties, its getter does no attach
        /// step before consulting the delegate.
        /// </summary>
        global::NationalInstruments.UI.XYAnnotationCollection global::NationalInstruments.UI.IXYGraph.Annotations
        {
            get
            {
                // Reads the observer once into a local, so the null check and the Enter call below
                // use the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty builds a delegate for the get accessor (the true argument) of
                    // Annotations on this stub. The observer receives that delegate as the
                    // identity of the call.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYAnnotationCollection>), this, typeof(global::NationalInstruments.UI.IXYGraph), @"Annotations", true, typeof(global::NationalInstruments.UI.XYAnnotationCollection));
                    // The observer hears of the call before any delegate runs, so the call is
                    // recorded even if the hooked delegate then throws.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IXYGraph), runtimeDelegate);
                }
                // Copying the field into a local means that if another thread resets
                // AnnotationsGet to null between the check and the call, the stub still does not
                // invoke null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYAnnotationCollection> hookedDelegate = AnnotationsGet;
                if ((hookedDelegate != null))
                {
                    // A test's delegate decides the result entirely; the behavior is not consulted
                    // on this path.
                    return hookedDelegate();
                }
                else
                {
                    // With no delegate assigned, InstanceBehavior picks the outcome under the key
                    // NationalInstruments.UI.IXYGraph.get_Annotations. Whether it returns a value
                    // or throws depends on the behavior set on the stub.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.XYAnnotationCollection>(this, @"NationalInstruments.UI.IXYGraph.get_Annotations");
                }
            }
        }

        /// <summary>
        /// Handler list for IXYGraph.AnnotationsChanged. Reading Annotations never raises it, so a
        /// collection-change notification reaches subscribers only when a test invokes this field.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler AnnotationsChangedEvent;

        /// <summary>
        /// Uses the framework's CollectionChangeEventHandler, the same handler type as the Cursors,
        /// Plots and axes change events.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IXYGraph.AnnotationsChanged
        {
            add
            {
                // Appends value to the annotation-change list.
                this.AnnotationsChangedEvent += value;
            }
            remove
            {
                // Removes value; removing the last handler leaves the field null.
                this.AnnotationsChangedEvent -= value;
            }
        }

        /// <summary>
        /// Getter half of the BackColor pair. A test can assign it alone to fix what reads return;
        /// writes then still go to BackColorSetColor or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;

        /// <summary>
        /// Setter half of the pair. Once assigned, it receives every value written to
        /// IControlBase.BackColor. If only this half is assigned, reads still fall to
        /// InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;

        /// <summary>
        /// Gives BackColor auto-property behaviour on demand. Only when neither delegate is
        /// assigned and TryGetValue yields an initial value does it make one StubValueHolder and
        /// point both delegates at it. After that both fields are non-null, so later calls change
        /// nothing. Example: TryGetValue yields Red, so a get returns Red; a set to Blue stores
        /// Blue, and the next get returns Blue.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            // Fetched once so that TryGetValue runs against a single behavior instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // The && operators short-circuit, so TryGetValue runs only when both delegates are
            // still null. This keeps a delegate a test assigned itself from being replaced by the
            // holder.
            if (((BackColorSetColor == null)
                        && (BackColorGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingField;
                // The holder is seeded with the behavior's value and shared by the getter and
                // setter made from it. That sharing is what lets a written value be read back.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                // Both halves are assigned together, so after this point neither is null and the
                // condition above stays false for the rest of the stub's life, unless a test
                // clears both.
                BackColorGet = backingField.GetGetter();
                BackColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Every get and set first tries to wire the backing field, so the first touch of BackColor
        /// decides whether it becomes a stored value or keeps deferring to the behavior.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.BackColor
        {
            get
            {
                // Must run before BackColorGet is read below. Otherwise the very first read would
                // see a null delegate and go to InstanceBehavior instead of the seeded holder.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The true argument binds the get accessor, and Color is passed as the
                    // property type, so the observer can tell which accessor ran.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), @"BackColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                // Read after the attach step, so it may be the holder's getter rather than
                // anything a test assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hookedDelegate = BackColorGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Reached only when no getter was assigned and the attach step wired none,
                    // that is, when TryGetValue yielded no value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Color>(this, @"NationalInstruments.UI.IControlBase.get_BackColor");
                }
            }

            // Like the getter, the setter runs the attach step first, reports the write, then
            // hands the value on.
            set
            {
                // Runs before BackColorSetColor is read, so a first write lands in the holder and
                // a later read returns it.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The false argument binds the set accessor; the written value is then passed
                    // to the observer as the call's one argument.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), @"BackColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                // Copied into a local so the null check and the call use the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hookedDelegate = BackColorSetColor;
                if ((hookedDelegate != null))
                {
                    // The setter delegate gets the value unchanged; no comparison with the current
                    // value is made, so writing the same colour twice calls it twice.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_BackColor");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.BackgroundImage. If assigned before any access, it also stops
        /// the attach step from wiring a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;

        /// <summary>
        /// Setter for BackgroundImage. A test can record written images here, or leave both
        /// delegates null and let the attach step store them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;

        /// <summary>
        /// Same wiring rule as for BackColor, applied to Image: a holder is made only if both
        /// BackgroundImage delegates are null and the behavior yields a starting value.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Image value;
            // Either delegate being non-null skips the attach, so a test that assigns only the
            // getter keeps writes going to the behavior.
            if (((BackgroundImageSetImage == null)
                        && (BackgroundImageGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image> backingField;
                // One holder per stub instance serves both BackgroundImage accessors; other image
                // properties such as PlotAreaImage keep their own holders.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image>(value);
                BackgroundImageGet = backingField.GetGetter();
                BackgroundImageSetImage = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write member of IControlBase. Every access first tries to attach the backing field.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.BackgroundImage
        {
            get
            {
                // Has to come first, so the getter sees any holder wired by this very call.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of BackgroundImage, with Image as the property type,
                    // for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), @"BackgroundImage", true, typeof(global::System.Drawing.Image));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> hookedDelegate = BackgroundImageGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // The behavior is asked under the key get_BackgroundImage, qualified with
                    // IControlBase.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Image>(this, @"NationalInstruments.UI.IControlBase.get_BackgroundImage");
                }
            }

            set
            {
                // A first write also triggers the attach, so the written image goes into a fresh
                // holder whenever the behavior supplies a starting value.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor; the observer receives the image being written.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), @"BackgroundImage", false, typeof(global::System.Drawing.Image));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> hookedDelegate = BackgroundImageSetImage;
                if ((hookedDelegate != null))
                {
                    // Passes the image on exactly as given, including null.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_BackgroundImage");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.BackgroundImageAlignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;

        /// <summary>
        /// Setter for BackgroundImageAlignment; the suffix names the parameter type ImageAlignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;

        /// <summary>
        /// Wires an enum-valued holder for BackgroundImageAlignment under the same rule as the
        /// other read-write properties: both delegates null and a value from TryGetValue.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment value;
            // A test's own getter or setter takes priority; the holder is never made once either
            // one is set.
            if (((BackgroundImageAlignmentSetImageAlignment == null)
                        && (BackgroundImageAlignmentGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment> backingField;
                // The holder starts from whatever enum value the behavior yields and keeps each
                // later write.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(value);
                BackgroundImageAlignmentGet = backingField.GetGetter();
                BackgroundImageAlignmentSetImageAlignment = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Enum property on IControlBase, stubbed with the same attach, observe,
        /// delegate-or-behavior steps as BackColor.
        /// </summary>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment
        {
            get
            {
                // Attach first, so the holder is in place before the getter delegate is read.
                this.AttachBackingFieldToBackgroundImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of BackgroundImageAlignment for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), @"BackgroundImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> hookedDelegate = BackgroundImageAlignmentGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Falls to the behavior under get_BackgroundImageAlignment when no getter
                    // exists.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.ImageAlignment>(this, @"NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
                }
            }

            set
            {
                // The setter also attaches first, so a write before any read still lands in the
                // holder.
                this.AttachBackingFieldToBackgroundImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and hands the new alignment to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), @"BackgroundImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> hookedDelegate = BackgroundImageAlignmentSetImageAlignment;
                if ((hookedDelegate != null))
                {
                    // The alignment reaches the setter delegate without any range check, so an
                    // out-of-range enum value passes through unchanged.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
                }
            }
        }

        /// <summary>
        /// Handlers for IControlBase.BeforeDrawCaption. It pairs with AfterDrawCaptionEvent, but
        /// the stub has no drawing that would raise either one.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;

        /// <summary>
        /// Before and after events are stored in separate fields, so a test can raise one without
        /// the other.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption
        {
            add
            {
                // Appends value to the before-caption list.
                this.BeforeDrawCaptionEvent += value;
            }
            remove
            {
                // Removes value from the before-caption list.
                this.BeforeDrawCaptionEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.BeforeDrawCursor; invoked only by a test.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler BeforeDrawCursorEvent;

        /// <summary>
        /// Separate from AfterDrawCursorEvent, so subscribing to one does not subscribe to the
        /// other.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler global::NationalInstruments.UI.IXYGraph.BeforeDrawCursor
        {
            add
            {
                // Appends value.
                this.BeforeDrawCursorEvent += value;
            }
            remove
            {
                // Removes value; null once empty.
                this.BeforeDrawCursorEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.BeforeDrawPlot.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawXYPlotEventHandler BeforeDrawPlotEvent;

        /// <summary>
        /// Stored independently of AfterDrawPlotEvent and of the plot-area draw events.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawXYPlotEventHandler global::NationalInstruments.UI.IXYGraph.BeforeDrawPlot
        {
            add
            {
                // Appends value to the before-plot list.
                this.BeforeDrawPlotEvent += value;
            }
            remove
            {
                // Removes value from the before-plot list.
                this.BeforeDrawPlotEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IGraph.BeforeDrawPlotArea, typed as BeforeDrawEventHandler.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawEventHandler BeforeDrawPlotAreaEvent;

        /// <summary>
        /// Declared on IGraph like AfterDrawPlotArea; the two are kept in separate fields.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawEventHandler global::NationalInstruments.UI.IGraph.BeforeDrawPlotArea
        {
            add
            {
                // Appends value.
                this.BeforeDrawPlotAreaEvent += value;
            }
            remove
            {
                // Removes value.
                this.BeforeDrawPlotAreaEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.BeforeDrawPointAnnotation.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler BeforeDrawPointAnnotationEvent;

        /// <summary>
        /// Kept apart from BeforeDrawRangeAnnotation so point and range handlers can be raised
        /// separately.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler global::NationalInstruments.UI.IXYGraph.BeforeDrawPointAnnotation
        {
            add
            {
                // Appends value to the point-annotation list.
                this.BeforeDrawPointAnnotationEvent += value;
            }
            remove
            {
                // Removes value from the point-annotation list.
                this.BeforeDrawPointAnnotationEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.BeforeDrawRangeAnnotation.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler BeforeDrawRangeAnnotationEvent;

        /// <summary>
        /// The last of the before-draw events; it follows the same store-only pattern.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler global::NationalInstruments.UI.IXYGraph.BeforeDrawRangeAnnotation
        {
            add
            {
                // Appends value.
                this.BeforeDrawRangeAnnotationEvent += value;
            }
            remove
            {
                // Removes value.
                this.BeforeDrawRangeAnnotationEvent -= value;
            }
        }

        /// <summary>
        /// Getter for IControlBase.Border.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;

        /// <summary>
        /// Setter for IControlBase.Border. It is unrelated to PlotAreaBorderSetBorder, even though
        /// both take a Border.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;

        /// <summary>
        /// Wires a Border holder for the control border under the shared rule. The plot-area border
        /// has its own holder, so setting one leaves the other's reads unchanged.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            // The holder is made only while both Border delegates are null and TryGetValue
            // succeeds.
            if (((BorderSetBorder == null)
                        && (BorderGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> backingField;
                // Seeds the holder with the behavior's Border value.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(value);
                BorderGet = backingField.GetGetter();
                BorderSetBorder = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write IControlBase member; every access attaches, reports to the observer, then
        /// delegates.
        /// </summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border
        {
            get
            {
                // Attach before reading BorderGet, so a holder wired now is used by this read.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of IControlBase.Border for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Border", true, typeof(global::NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> hookedDelegate = BorderGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_Border under IControlBase; it is distinct from IGraph's
                    // get_PlotAreaBorder.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.Border>(this, @"NationalInstruments.UI.IControlBase.get_Border");
                }
            }

            set
            {
                // Attach before the write, so a stored Border is kept for later reads.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the new Border to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Border", false, typeof(global::NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> hookedDelegate = BorderSetBorder;
                if ((hookedDelegate != null))
                {
                    // Hands the Border to the setter delegate as given.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_Border");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.Caption.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;

        /// <summary>
        /// Setter for Caption; the suffix names the parameter type String.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;

        /// <summary>
        /// Wires a string holder for Caption when neither delegate is assigned and TryGetValue
        /// yields a value. Example: seeded with "Plot", a set to "Data" makes the next get return
        /// "Data".
        /// </summary>
        public void AttachBackingFieldToCaption()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Skips wiring as soon as a test has assigned either Caption delegate.
            if (((CaptionSetString == null)
                        && (CaptionGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField;
                // The holder starts from the behavior's string and stores later writes.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                CaptionGet = backingField.GetGetter();
                CaptionSetString = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write string property on IControlBase.
        /// </summary>
        string global::NationalInstruments.UI.IControlBase.Caption
        {
            get
            {
                // Attach first, so the caption read comes from the holder whenever one was wired.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of Caption, typed string, for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Caption", true, typeof(string));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hookedDelegate = CaptionGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Without a getter, the behavior answers under get_Caption.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, string>(this, @"NationalInstruments.UI.IControlBase.get_Caption");
                }
            }

            set
            {
                // Attach first, so a written caption is kept.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the caption text to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Caption", false, typeof(string));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hookedDelegate = CaptionSetString;
                if ((hookedDelegate != null))
                {
                    // Passes the caption through unchanged, including null or empty.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_Caption");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.CaptionBackColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet;

        /// <summary>
        /// Setter for CaptionBackColor. It is independent of BackColor, so writing one never
        /// changes the other's reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor;

        /// <summary>
        /// Wires a Color holder just for CaptionBackColor under the shared wiring rule.
        /// </summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // Both CaptionBackColor delegates must still be null for the holder to be made.
            if (((CaptionBackColorSetColor == null)
                        && (CaptionBackColorGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingField;
                // Seeded from the behavior; later writes replace the stored colour.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                CaptionBackColorGet = backingField.GetGetter();
                CaptionBackColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Color property on IControlBase.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            get
            {
                // Attach before the getter delegate is read.
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of CaptionBackColor for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionBackColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hookedDelegate = CaptionBackColorGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Falls to the behavior under get_CaptionBackColor.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Color>(this, @"NationalInstruments.UI.IControlBase.get_CaptionBackColor");
                }
            }

            set
            {
                // Attach before the write, so the colour lands in the holder.
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the colour to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionBackColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hookedDelegate = CaptionBackColorSetColor;
                if ((hookedDelegate != null))
                {
                    // Forwards the colour to the setter delegate.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_CaptionBackColor");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.CaptionFont.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet;

        /// <summary>
        /// Setter for CaptionFont, separate from the FontGet and FontSetFont pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont;

        /// <summary>
        /// Wires a Font holder for CaptionFont under the same condition as the other read-write
        /// properties.
        /// </summary>
        public void AttachBackingFieldToCaptionFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            // No holder is made if a test has already assigned either CaptionFont delegate.
            if (((CaptionFontSetFont == null)
                        && (CaptionFontGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> backingField;
                // The holder keeps the Font reference it is given and each one written after it.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(value);
                CaptionFontGet = backingField.GetGetter();
                CaptionFontSetFont = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Font property on IControlBase.
        /// </summary>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont
        {
            get
            {
                // Attach first, so the read sees any freshly wired holder.
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of CaptionFont for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionFont", true, typeof(global::System.Drawing.Font));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> hookedDelegate = CaptionFontGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_CaptionFont when no getter is available.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Font>(this, @"NationalInstruments.UI.IControlBase.get_CaptionFont");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the Font to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionFont", false, typeof(global::System.Drawing.Font));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> hookedDelegate = CaptionFontSetFont;
                if ((hookedDelegate != null))
                {
                    // Forwards the Font to the setter delegate.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_CaptionFont");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.CaptionForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet;

        /// <summary>
        /// Setter for CaptionForeColor; independent of ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor;

        /// <summary>
        /// Wires a Color holder for CaptionForeColor when both delegates are null and a starting
        /// value is available.
        /// </summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // A test-assigned delegate on either side prevents the holder from being made.
            if (((CaptionForeColorSetColor == null)
                        && (CaptionForeColorGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingField;
                // Seeded with the behavior's colour.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                CaptionForeColorGet = backingField.GetGetter();
                CaptionForeColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Color property on IControlBase.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            get
            {
                // Attach step comes first, as in every read-write accessor here.
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of CaptionForeColor for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionForeColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hookedDelegate = CaptionForeColorGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_CaptionForeColor.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Color>(this, @"NationalInstruments.UI.IControlBase.get_CaptionForeColor");
                }
            }

            set
            {
                // Attach before the write is handed on.
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the colour to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionForeColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hookedDelegate = CaptionForeColorSetColor;
                if ((hookedDelegate != null))
                {
                    // Forwards the colour unchanged.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_CaptionForeColor");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.CaptionPosition.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;

        /// <summary>
        /// Setter for CaptionPosition; the suffix repeats the parameter type name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;

        /// <summary>
        /// Wires an enum holder for CaptionPosition under the shared rule.
        /// </summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.CaptionPosition value;
            // Wiring happens only while both CaptionPosition delegates are unassigned.
            if (((CaptionPositionSetCaptionPosition == null)
                        && (CaptionPositionGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition> backingField;
                // The holder starts at the behavior's enum value.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(value);
                CaptionPositionGet = backingField.GetGetter();
                CaptionPositionSetCaptionPosition = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write enum property on IControlBase.
        /// </summary>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition
        {
            get
            {
                // Attach before reading the getter delegate.
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of CaptionPosition for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> hookedDelegate = CaptionPositionGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_CaptionPosition.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.CaptionPosition>(this, @"NationalInstruments.UI.IControlBase.get_CaptionPosition");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the position to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> hookedDelegate = CaptionPositionSetCaptionPosition;
                if ((hookedDelegate != null))
                {
                    // The position is forwarded with no validation of the enum value.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_CaptionPosition");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.CaptionVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;

        /// <summary>
        /// Setter for CaptionVisible; it is separate from VisibleSetBoolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;

        /// <summary>
        /// Wires a bool holder for CaptionVisible. Example: seeded with true, a set to false makes
        /// the next get return false, while Visible keeps its own value.
        /// </summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Needs both CaptionVisible delegates null before TryGetValue is even called.
            if (((CaptionVisibleSetBoolean == null)
                        && (CaptionVisibleGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField;
                // The holder starts from the behavior's bool.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                CaptionVisibleGet = backingField.GetGetter();
                CaptionVisibleSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write bool property on IControlBase.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.CaptionVisible
        {
            get
            {
                // Attach before reading CaptionVisibleGet.
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of CaptionVisible, typed bool.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionVisible", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookedDelegate = CaptionVisibleGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_CaptionVisible.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, bool>(this, @"NationalInstruments.UI.IControlBase.get_CaptionVisible");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the flag to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), @"CaptionVisible", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookedDelegate = CaptionVisibleSetBoolean;
                if ((hookedDelegate != null))
                {
                    // Forwards the flag to the setter delegate.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_CaptionVisible");
                }
            }
        }

        /// <summary>
        /// Assign to control what IXYGraph.Cursors returns. Cursors is read-only, so it gets no
        /// attach step and no holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursorCollection> CursorsGet;

        /// <summary>
        /// Read-only collection property; it only observes and then delegates or asks the behavior.
        /// </summary>
        global::NationalInstruments.UI.XYCursorCollection global::NationalInstruments.UI.IXYGraph.Cursors
        {
            get
            {
                // Read once into a local for the check and the report.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of Cursors, typed XYCursorCollection, for the
                    // observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursorCollection>), this, typeof(global::NationalInstruments.UI.IXYGraph), @"Cursors", true, typeof(global::NationalInstruments.UI.XYCursorCollection));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IXYGraph), runtimeDelegate);
                }
                // The test's delegate, if any, is copied before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursorCollection> hookedDelegate = CursorsGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_Cursors under IXYGraph.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.XYCursorCollection>(this, @"NationalInstruments.UI.IXYGraph.get_Cursors");
                }
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.CursorsChanged. The collection returned by Cursors does not raise
        /// it through this stub.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler CursorsChangedEvent;

        /// <summary>
        /// Stores handlers only; uses CollectionChangeEventHandler like the other change events.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IXYGraph.CursorsChanged
        {
            add
            {
                // Appends value.
                this.CursorsChangedEvent += value;
            }
            remove
            {
                // Removes value.
                this.CursorsChangedEvent -= value;
            }
        }

        /// <summary>
        /// Getter for IScatterGraph.DefaultDataOrientation, the one read-write property declared
        /// directly on IScatterGraph.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation> DefaultDataOrientationGet;

        /// <summary>
        /// Setter for DefaultDataOrientation. The PlotXYMultiple overloads that take an orientation
        /// do not read it, so values set here do not reach them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation> DefaultDataOrientationSetDataOrientation;

        /// <summary>
        /// Wires a DataOrientation holder under the same rule as the other read-write properties.
        /// </summary>
        public void AttachBackingFieldToDefaultDataOrientation()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.DataOrientation value;
            // Skips wiring once a test has set either DefaultDataOrientation delegate.
            if (((DefaultDataOrientationSetDataOrientation == null)
                        && (DefaultDataOrientationGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.DataOrientation> backingField;
                // The holder starts at the behavior's orientation value.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.DataOrientation>(value);
                DefaultDataOrientationGet = backingField.GetGetter();
                DefaultDataOrientationSetDataOrientation = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write enum property on IScatterGraph.
        /// </summary>
        global::NationalInstruments.UI.DataOrientation global::NationalInstruments.UI.IScatterGraph.DefaultDataOrientation
        {
            get
            {
                // Attach before the getter delegate is read.
                this.AttachBackingFieldToDefaultDataOrientation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor on IScatterGraph for the observer; the interface type
                    // differs from the IControlBase members.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation>), this, typeof(global::NationalInstruments.UI.IScatterGraph), @"DefaultDataOrientation", true, typeof(global::NationalInstruments.UI.DataOrientation));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DataOrientation> hookedDelegate = DefaultDataOrientationGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_DefaultDataOrientation, qualified with IScatterGraph.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.DataOrientation>(this, @"NationalInstruments.UI.IScatterGraph.get_DefaultDataOrientation");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToDefaultDataOrientation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the orientation to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation>), this, typeof(global::NationalInstruments.UI.IScatterGraph), @"DefaultDataOrientation", false, typeof(global::NationalInstruments.UI.DataOrientation));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DataOrientation> hookedDelegate = DefaultDataOrientationSetDataOrientation;
                if ((hookedDelegate != null))
                {
                    // Forwards the orientation.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.set_DefaultDataOrientation");
                }
            }
        }

        /// <summary>
        /// Handlers for IComponent.Disposed. The stub's Dispose below never invokes this field, so
        /// handlers run only when a test raises it.
        /// </summary>
        public global::System.EventHandler DisposedEvent;

        /// <summary>
        /// Comes from System.ComponentModel.IComponent, not the graph interfaces, and uses the
        /// plain EventHandler type.
        /// </summary>
        event global::System.EventHandler System.ComponentModel.IComponent.Disposed
        {
            add
            {
                // Appends value.
                this.DisposedEvent += value;
            }
            remove
            {
                // Removes value.
                this.DisposedEvent -= value;
            }
        }

        /// <summary>
        /// Getter for IControlBase.Enabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// Setter for Enabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// Wires a bool holder for Enabled when neither delegate is assigned and the behavior
        /// yields a starting value.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Either Enabled delegate being set skips the wiring.
            if (((EnabledSetBoolean == null)
                        && (EnabledGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField;
                // Holder seeded with the behavior's bool.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                EnabledGet = backingField.GetGetter();
                EnabledSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write bool property on IControlBase. It is stored apart from Visible and
        /// CaptionVisible.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.Enabled
        {
            get
            {
                // Attach before reading EnabledGet.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of Enabled for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Enabled", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookedDelegate = EnabledGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_Enabled.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, bool>(this, @"NationalInstruments.UI.IControlBase.get_Enabled");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the flag to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Enabled", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookedDelegate = EnabledSetBoolean;
                if ((hookedDelegate != null))
                {
                    // Forwards the flag.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_Enabled");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.Font, independent of CaptionFontGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;

        /// <summary>
        /// Setter for IControlBase.Font.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;

        /// <summary>
        /// Wires a Font holder for the control font under the shared rule.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            // Both Font delegates must still be null for the holder to be made.
            if (((FontSetFont == null)
                        && (FontGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> backingField;
                // Seeded with the behavior's Font.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(value);
                FontGet = backingField.GetGetter();
                FontSetFont = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Font property on IControlBase.
        /// </summary>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font
        {
            get
            {
                // Attach before reading FontGet.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of Font for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Font", true, typeof(global::System.Drawing.Font));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> hookedDelegate = FontGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_Font.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Font>(this, @"NationalInstruments.UI.IControlBase.get_Font");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the Font to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Font", false, typeof(global::System.Drawing.Font));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> hookedDelegate = FontSetFont;
                if ((hookedDelegate != null))
                {
                    // Forwards the Font.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_Font");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;

        /// <summary>
        /// Setter for ForeColor; CaptionForeColor is not affected by it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;

        /// <summary>
        /// Wires a Color holder for ForeColor under the shared rule.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // Skips wiring if either ForeColor delegate is set.
            if (((ForeColorSetColor == null)
                        && (ForeColorGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingField;
                // Seeded with the behavior's colour.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                ForeColorGet = backingField.GetGetter();
                ForeColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Color property on IControlBase.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor
        {
            get
            {
                // Attach before reading ForeColorGet.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of ForeColor for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), @"ForeColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hookedDelegate = ForeColorGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_ForeColor.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Color>(this, @"NationalInstruments.UI.IControlBase.get_ForeColor");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the colour to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), @"ForeColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hookedDelegate = ForeColorSetColor;
                if ((hookedDelegate != null))
                {
                    // Forwards the colour.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_ForeColor");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.Height.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;

        /// <summary>
        /// Setter for Height, typed int. It accepts any int, negative values included, because
        /// nothing here checks the range.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;

        /// <summary>
        /// Wires an int holder for Height. Example: seeded with 5, a set to 120 makes the next get
        /// return 120. Width and InnerBounds keep their own values, because nothing here links
        /// them.
        /// </summary>
        public void AttachBackingFieldToHeight()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Both Height delegates must be null for the wiring to happen.
            if (((HeightSetInt32 == null)
                        && (HeightGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField;
                // The holder starts from the behavior's int.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                HeightGet = backingField.GetGetter();
                HeightSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write int property on IControlBase.
        /// </summary>
        int global::NationalInstruments.UI.IControlBase.Height
        {
            get
            {
                // Attach before reading HeightGet.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of Height, typed int.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Height", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hookedDelegate = HeightGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_Height.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, int>(this, @"NationalInstruments.UI.IControlBase.get_Height");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the new height to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Height", false, typeof(int));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hookedDelegate = HeightSetInt32;
                if ((hookedDelegate != null))
                {
                    // Forwards the height unchanged.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_Height");
                }
            }
        }

        /// <summary>
        /// Assign to control IControlBase.InnerBounds. It is read-only, so this delegate or the
        /// behavior is the only source, and it is not derived from Width or Height.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;

        /// <summary>
        /// Read-only Rectangle property with no attach step.
        /// </summary>
        global::System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds
        {
            get
            {
                // Observer read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of InnerBounds, typed Rectangle.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), @"InnerBounds", true, typeof(global::System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                // Copied before the null check so the call cannot hit a delegate cleared in
                // between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> hookedDelegate = InnerBoundsGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_InnerBounds.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Rectangle>(this, @"NationalInstruments.UI.IControlBase.get_InnerBounds");
                }
            }
        }

        /// <summary>
        /// Assign to control IGraph.InteractionHistoryCount. The zoom and pan methods below do not
        /// change it, so a test that needs it to track them must do so in its own delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InteractionHistoryCountGet;

        /// <summary>
        /// Read-only int property on IGraph.
        /// </summary>
        int global::NationalInstruments.UI.IGraph.InteractionHistoryCount
        {
            get
            {
                // Observer read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of InteractionHistoryCount.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IGraph), @"InteractionHistoryCount", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
                }
                // Takes the test's delegate, if any.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hookedDelegate = InteractionHistoryCountGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_InteractionHistoryCount under IGraph.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, int>(this, @"NationalInstruments.UI.IGraph.get_InteractionHistoryCount");
                }
            }
        }

        /// <summary>
        /// Assign to control IControlBase.IsDisposed. Calling IDisposable.Dispose on the stub does
        /// not change what it returns unless a test's delegates make it do so.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;

        /// <summary>
        /// Read-only bool property with no holder.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.IsDisposed
        {
            get
            {
                // Observer read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of IsDisposed.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), @"IsDisposed", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                // Takes the test's delegate, if any.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookedDelegate = IsDisposedGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_IsDisposed.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, bool>(this, @"NationalInstruments.UI.IControlBase.get_IsDisposed");
                }
            }
        }

        /// <summary>
        /// Assign to intercept IControlBase.Draw. The delegate receives the same ComponentDrawArgs
        /// object the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;

        /// <summary>
        /// Void method, so with no delegate the behavior can only allow the call or throw; there is
        /// no value to return.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.Draw(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Unlike the property members, which use BindProperty, methods give the observer a
                // delegate pointing back at this explicit Draw itself; invoking it would re-enter
                // this method and report the call again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IControlBase)this).Draw);
                // The arguments follow the delegate in declaration order; here args is the only
                // one.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, args);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> hookedDelegate = DrawComponentDrawArgs;
            if ((hookedDelegate != null))
            {
                // The test's delegate fully replaces the behavior for this call.
                hookedDelegate(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.Draw");
            }
        }

        /// <summary>
        /// Intercepts the two-argument IControlBase.ToFile. The suffix StringImageType names its
        /// parameter types and tells it apart from the overload that also takes a Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;

        /// <summary>
        /// The stub writes no file; whatever happens with filename is up to the delegate or the
        /// behavior.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Construction picks the (string, ImageType) overload of ToFile because the target
                // delegate type fixes the signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)this).ToFile);
                // The observer receives filename then type, in declaration order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, filename, type);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> hookedDelegate = ToFileStringImageType;
            if ((hookedDelegate != null))
            {
                // Forwards both arguments as given, null filename included.
                hookedDelegate(filename, type);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.ToFile");
            }
        }

        /// <summary>
        /// Intercepts the ToFile overload with a Size. Both ToFile overloads fall back to the same
        /// behavior key, so only these separate fields tell them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize;

        /// <summary>
        /// Like the other overload, it writes no file itself.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The three-parameter delegate type selects this overload as the target.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)this).ToFile);
                // Reports filename, type and size in order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, filename, type, size);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size> hookedDelegate = ToFileStringImageTypeSize;
            if ((hookedDelegate != null))
            {
                // Size is a value type, so the delegate gets its own copy of the caller's size.
                hookedDelegate(filename, type, size);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.ToFile");
            }
        }

        /// <summary>
        /// Intercepts the parameterless IControlBase.ToImage. The field shares the method's name,
        /// which is allowed because the interface method is implemented explicitly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ToImage;

        /// <summary>
        /// Returns an Image from the delegate or, failing that, from the behavior; the stub draws
        /// nothing itself.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage()
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The Func<Image> type binds the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)this).ToImage);
                // No arguments follow the delegate because ToImage takes none.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
            }
            // The hooked delegate is the public field of the same name, copied locally before the
            // null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> hookedDelegate = ToImage;
            if ((hookedDelegate != null))
            {
                // Whatever the test's delegate returns is handed straight back to the caller.
                return hookedDelegate();
            }
            else
            {
                // Behavior key IControlBase.ToImage. The Size overload uses the same key.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, System.Drawing.Image>(this, @"NationalInstruments.UI.IControlBase.ToImage");
            }
        }

        /// <summary>
        /// Intercepts ToImage(Size). It is a separate field from ToImage, so a test can stub the
        /// two overloads differently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize;

        /// <summary>
        /// Same steps as the parameterless overload, plus the size argument.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage(System.Drawing.Size size)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The Func<Size, Image> type selects the sized overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)this).ToImage);
                // Reports the requested size.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, size);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> hookedDelegate = ToImageSize;
            if ((hookedDelegate != null))
            {
                // Passes size to the test's delegate and returns its image.
                return hookedDelegate(size);
            }
            else
            {
                // Shares the behavior key with the parameterless ToImage, so a behavior keyed by
                // name answers both the same way.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, System.Drawing.Image>(this, @"NationalInstruments.UI.IControlBase.ToImage");
            }
        }

        /// <summary>
        /// Intercepts ToStream(Stream, ImageType). The stub never writes to or closes the stream
        /// itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;

        /// <summary>
        /// The stream is handed on untouched, so its position is whatever the delegate leaves it
        /// at.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, global::NationalInstruments.UI.ImageType type)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The two-parameter delegate type selects this ToStream overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)this).ToStream);
                // Reports stream then type.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, stream, type);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType> hookedDelegate = ToStreamStreamImageType;
            if ((hookedDelegate != null))
            {
                // Forwards stream and type.
                hookedDelegate(stream, type);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.ToStream");
            }
        }

        /// <summary>
        /// Intercepts the ToStream overload that adds a Size; it has its own field, separate from
        /// the two-argument one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;

        /// <summary>
        /// Same flow as the two-argument ToStream, with size added.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The three-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)this).ToStream);
                // Reports stream, type and size in order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, stream, type, size);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size> hookedDelegate = ToStreamStreamImageTypeSize;
            if ((hookedDelegate != null))
            {
                // Forwards all three arguments.
                hookedDelegate(stream, type, size);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.ToStream");
            }
        }

        /// <summary>
        /// Intercepts IGraph.ClearData. The stub keeps no plot data, so nothing is cleared unless
        /// the delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData;

        /// <summary>
        /// Parameterless void method on IGraph.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.ClearData()
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Points the observer's delegate at this explicit ClearData.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NationalInstruments.UI.IGraph)this).ClearData);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hookedDelegate = ClearData;
            if ((hookedDelegate != null))
            {
                // Runs the test's delegate with no arguments.
                hookedDelegate();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.ClearData");
            }
        }

        /// <summary>
        /// Intercepts IGraph.DrawGridLines.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawGridLinesComponentDrawArgs;

        /// <summary>
        /// The args object goes to the delegate unchanged; the stub does no drawing.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.DrawGridLines(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.DrawGridLines on this stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IGraph)this).DrawGridLines);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, args);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> hookedDelegate = DrawGridLinesComponentDrawArgs;
            if ((hookedDelegate != null))
            {
                // Forwards args.
                hookedDelegate(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.DrawGridLines");
            }
        }

        /// <summary>
        /// Intercepts IXYGraph.DrawOriginLines. It is declared on IXYGraph, unlike the grid-line
        /// and plot-area draw methods on IGraph.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawOriginLinesComponentDrawArgs;

        /// <summary>
        /// Same void flow as the other draw methods.
        /// </summary>
        void global::NationalInstruments.UI.IXYGraph.DrawOriginLines(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IXYGraph.DrawOriginLines.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IXYGraph)this).DrawOriginLines);
                // The observer is told the interface is IXYGraph, matching where the method is
                // declared.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IXYGraph), runtimeDelegate, args);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> hookedDelegate = DrawOriginLinesComponentDrawArgs;
            if ((hookedDelegate != null))
            {
                // Forwards args.
                hookedDelegate(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IXYGraph.DrawOriginLines");
            }
        }

        /// <summary>
        /// Intercepts IGraph.DrawPlotAreaComponents.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawPlotAreaComponentsComponentDrawArgs;

        /// <summary>
        /// Does no drawing; it only reports and forwards.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.DrawPlotAreaComponents(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.DrawPlotAreaComponents.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IGraph)this).DrawPlotAreaComponents);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, args);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> hookedDelegate = DrawPlotAreaComponentsComponentDrawArgs;
            if ((hookedDelegate != null))
            {
                // Forwards args.
                hookedDelegate(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.DrawPlotAreaComponents");
            }
        }

        /// <summary>
        /// Intercepts IGraph.DrawPlotAreaImage. It does not read the PlotAreaImage property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawPlotAreaImageComponentDrawArgs;

        /// <summary>
        /// Same void flow as the other draw methods.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.DrawPlotAreaImage(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.DrawPlotAreaImage.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IGraph)this).DrawPlotAreaImage);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, args);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> hookedDelegate = DrawPlotAreaImageComponentDrawArgs;
            if ((hookedDelegate != null))
            {
                // Forwards args.
                hookedDelegate(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.DrawPlotAreaImage");
            }
        }

        /// <summary>
        /// Assign to control IGraph.GetPlotCollection. It is unrelated to PlotsGet, so the two can
        /// return different collections.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> GetPlotCollection;

        /// <summary>
        /// Returns a non-generic IList from the delegate or the behavior.
        /// </summary>
        System.Collections.IList global::NationalInstruments.UI.IGraph.GetPlotCollection()
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.GetPlotCollection.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>(((global::NationalInstruments.UI.IGraph)this).GetPlotCollection);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> hookedDelegate = GetPlotCollection;
            if ((hookedDelegate != null))
            {
                // Returns the test's list as is.
                return hookedDelegate();
            }
            else
            {
                // Behavior key IGraph.GetPlotCollection.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Collections.IList>(this, @"NationalInstruments.UI.IGraph.GetPlotCollection");
            }
        }

        /// <summary>
        /// Intercepts IGraph.PanXY; the suffix SingleSingle names its two float parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> PanXYSingleSingle;

        /// <summary>
        /// Neither factor is checked or applied here; both go to the delegate or the behavior.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.PanXY(float xFactor, float yFactor)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.PanXY.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>(((global::NationalInstruments.UI.IGraph)this).PanXY);
                // Reports xFactor then yFactor.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, xFactor, yFactor);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> hookedDelegate = PanXYSingleSingle;
            if ((hookedDelegate != null))
            {
                // Forwards both factors.
                hookedDelegate(xFactor, yFactor);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.PanXY");
            }
        }

        /// <summary>
        /// Assign to supply IGraph.PointToVirtual's conversion. The stub has no coordinate mapping
        /// of its own, so results come only from this delegate or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.PointF> PointToVirtualPoint;

        /// <summary>
        /// Converts nothing itself, and nothing ties it to VirtualToPoint, so a round trip returns
        /// the input only if the test's delegates make it do so.
        /// </summary>
        System.Drawing.PointF global::NationalInstruments.UI.IGraph.PointToVirtual(System.Drawing.Point point)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.PointToVirtual.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.PointF> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.PointF>(((global::NationalInstruments.UI.IGraph)this).PointToVirtual);
                // Reports the input point.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, point);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.PointF> hookedDelegate = PointToVirtualPoint;
            if ((hookedDelegate != null))
            {
                // Returns whatever PointF the test's delegate computes.
                return hookedDelegate(point);
            }
            else
            {
                // Behavior key IGraph.PointToVirtual.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, System.Drawing.PointF>(this, @"NationalInstruments.UI.IGraph.PointToVirtual");
            }
        }

        /// <summary>
        /// Assign to supply IGraph.RectangleToVirtual.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> RectangleToVirtualRectangle;

        /// <summary>
        /// Same as PointToVirtual but for rectangles; no mapping happens here.
        /// </summary>
        System.Drawing.RectangleF global::NationalInstruments.UI.IGraph.RectangleToVirtual(System.Drawing.Rectangle rectangle)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.RectangleToVirtual.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF>(((global::NationalInstruments.UI.IGraph)this).RectangleToVirtual);
                // Reports the input rectangle.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, rectangle);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> hookedDelegate = RectangleToVirtualRectangle;
            if ((hookedDelegate != null))
            {
                // Returns the test's RectangleF.
                return hookedDelegate(rectangle);
            }
            else
            {
                // Behavior key IGraph.RectangleToVirtual.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, System.Drawing.RectangleF>(this, @"NationalInstruments.UI.IGraph.RectangleToVirtual");
            }
        }

        /// <summary>
        /// Intercepts IGraph.ResetZoomPan. The ZoomPanReset event is not raised by it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPan;

        /// <summary>
        /// Parameterless void method.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.ResetZoomPan()
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.ResetZoomPan.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NationalInstruments.UI.IGraph)this).ResetZoomPan);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hookedDelegate = ResetZoomPan;
            if ((hookedDelegate != null))
            {
                // Runs the test's delegate.
                hookedDelegate();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.ResetZoomPan");
            }
        }

        /// <summary>
        /// Intercepts IGraph.UndoZoomPan. ZoomPanUndone is not raised by it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UndoZoomPan;

        /// <summary>
        /// Parameterless void method.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.UndoZoomPan()
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.UndoZoomPan.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NationalInstruments.UI.IGraph)this).UndoZoomPan);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hookedDelegate = UndoZoomPan;
            if ((hookedDelegate != null))
            {
                // Runs the test's delegate.
                hookedDelegate();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.UndoZoomPan");
            }
        }

        /// <summary>
        /// Assign to supply IGraph.VirtualToPoint, the reverse of PointToVirtual.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Point> VirtualToPointPointF;

        /// <summary>
        /// No conversion happens here; nothing ties the result to PointToVirtualPoint.
        /// </summary>
        System.Drawing.Point global::NationalInstruments.UI.IGraph.VirtualToPoint(System.Drawing.PointF virtualPoint)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.VirtualToPoint.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Point> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Point>(((global::NationalInstruments.UI.IGraph)this).VirtualToPoint);
                // Reports the virtual point.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, virtualPoint);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Point> hookedDelegate = VirtualToPointPointF;
            if ((hookedDelegate != null))
            {
                // Returns the test's Point.
                return hookedDelegate(virtualPoint);
            }
            else
            {
                // Behavior key IGraph.VirtualToPoint.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, System.Drawing.Point>(this, @"NationalInstruments.UI.IGraph.VirtualToPoint");
            }
        }

        /// <summary>
        /// Assign to supply IGraph.VirtualToRectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF, System.Drawing.Rectangle> VirtualToRectangleRectangleF;

        /// <summary>
        /// Reverse of RectangleToVirtual; it only reports and delegates.
        /// </summary>
        System.Drawing.Rectangle global::NationalInstruments.UI.IGraph.VirtualToRectangle(System.Drawing.RectangleF virtualRectangle)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IGraph.VirtualToRectangle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF, System.Drawing.Rectangle> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF, System.Drawing.Rectangle>(((global::NationalInstruments.UI.IGraph)this).VirtualToRectangle);
                // Reports the virtual rectangle.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, virtualRectangle);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF, System.Drawing.Rectangle> hookedDelegate = VirtualToRectangleRectangleF;
            if ((hookedDelegate != null))
            {
                // Returns the test's Rectangle.
                return hookedDelegate(virtualRectangle);
            }
            else
            {
                // Behavior key IGraph.VirtualToRectangle.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, System.Drawing.Rectangle>(this, @"NationalInstruments.UI.IGraph.VirtualToRectangle");
            }
        }

        /// <summary>
        /// Intercepts the one-argument IGraph.ZoomAroundPoint. The ZoomFactor property is neither
        /// read nor written by it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomAroundPointSingle;

        /// <summary>
        /// Each ZoomAroundPoint overload has its own delegate field, named by its parameter types.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The Action<float> type selects this single-float overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint);
                // Reports zoomFactor.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, zoomFactor);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> hookedDelegate = ZoomAroundPointSingle;
            if ((hookedDelegate != null))
            {
                // Forwards zoomFactor unchanged; zero or negative values are not rejected here.
                hookedDelegate(zoomFactor);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.ZoomAroundPoint");
            }
        }

        /// <summary>
        /// Intercepts the IXYGraph ZoomAroundPoint overload that takes a reference plot and data
        /// coordinates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, global::NationalInstruments.UI.XYPlot, double, double> ZoomAroundPointSingleXYPlotDoubleDouble;

        /// <summary>
        /// Declared on IXYGraph, so its behavior key is IXYGraph.ZoomAroundPoint rather than
        /// IGraph.ZoomAroundPoint.
        /// </summary>
        void global::NationalInstruments.UI.IXYGraph.ZoomAroundPoint(float zoomFactor, global::NationalInstruments.UI.XYPlot referencePlot, double xData, double yData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The four-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, global::NationalInstruments.UI.XYPlot, double, double> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, global::NationalInstruments.UI.XYPlot, double, double>(((global::NationalInstruments.UI.IXYGraph)this).ZoomAroundPoint);
                // Reports zoomFactor, referencePlot, xData and yData in order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IXYGraph), runtimeDelegate, zoomFactor, referencePlot, xData, yData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, global::NationalInstruments.UI.XYPlot, double, double> hookedDelegate = ZoomAroundPointSingleXYPlotDoubleDouble;
            if ((hookedDelegate != null))
            {
                // Forwards all four arguments; referencePlot may be null.
                hookedDelegate(zoomFactor, referencePlot, xData, yData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IXYGraph.ZoomAroundPoint");
            }
        }

        /// <summary>
        /// Intercepts ZoomAroundPoint(float, PointF) on IGraph.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, System.Drawing.PointF> ZoomAroundPointSinglePointF;

        /// <summary>
        /// Shares the IGraph.ZoomAroundPoint behavior key with the float-only and three-float
        /// overloads.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, System.Drawing.PointF virtualPoint)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The (float, PointF) delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, System.Drawing.PointF> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, System.Drawing.PointF>(((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint);
                // Reports zoomFactor then virtualPoint.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, zoomFactor, virtualPoint);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, System.Drawing.PointF> hookedDelegate = ZoomAroundPointSinglePointF;
            if ((hookedDelegate != null))
            {
                // Forwards both arguments.
                hookedDelegate(zoomFactor, virtualPoint);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.ZoomAroundPoint");
            }
        }

        /// <summary>
        /// Intercepts ZoomAroundPoint(float, float, float), where the point is given as separate
        /// virtual coordinates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> ZoomAroundPointSingleSingleSingle;

        /// <summary>
        /// Same key as the PointF overload; only the delegate field tells them apart.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, float virtualX, float virtualY)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The three-float delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float>(((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint);
                // Reports zoomFactor, virtualX and virtualY.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, zoomFactor, virtualX, virtualY);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> hookedDelegate = ZoomAroundPointSingleSingleSingle;
            if ((hookedDelegate != null))
            {
                // Forwards all three floats.
                hookedDelegate(zoomFactor, virtualX, virtualY);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.ZoomAroundPoint");
            }
        }

        /// <summary>
        /// Intercepts IGraph.ZoomXY(RectangleF).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.RectangleF> ZoomXYRectangleF;

        /// <summary>
        /// Shares its behavior key with the four-float ZoomXY overload.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.ZoomXY(System.Drawing.RectangleF virtualRectangle)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The Action<RectangleF> type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.RectangleF> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.RectangleF>(((global::NationalInstruments.UI.IGraph)this).ZoomXY);
                // Reports the rectangle.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, virtualRectangle);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.RectangleF> hookedDelegate = ZoomXYRectangleF;
            if ((hookedDelegate != null))
            {
                // Forwards the rectangle; an empty or inverted rectangle is not checked here.
                hookedDelegate(virtualRectangle);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.ZoomXY");
            }
        }

        /// <summary>
        /// Intercepts ZoomXY with the rectangle split into four floats.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> ZoomXYSingleSingleSingleSingle;

        /// <summary>
        /// Same key as the RectangleF overload.
        /// </summary>
        void global::NationalInstruments.UI.IGraph.ZoomXY(float virtualX, float virtualY, float virtualWidth, float virtualHeight)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The four-float delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float>(((global::NationalInstruments.UI.IGraph)this).ZoomXY);
                // Reports x, y, width and height in order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, virtualX, virtualY, virtualWidth, virtualHeight);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> hookedDelegate = ZoomXYSingleSingleSingleSingle;
            if ((hookedDelegate != null))
            {
                // Forwards the four floats unchanged.
                hookedDelegate(virtualX, virtualY, virtualWidth, virtualHeight);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.ZoomXY");
            }
        }

        /// <summary>
        /// Intercepts the IXYGraph ZoomXY overload given in data coordinates against a reference
        /// plot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, double, double, double, double> ZoomXYXYPlotDoubleDoubleDoubleDouble;

        /// <summary>
        /// Declared on IXYGraph, so its behavior key differs from the two IGraph ZoomXY overloads.
        /// </summary>
        void global::NationalInstruments.UI.IXYGraph.ZoomXY(global::NationalInstruments.UI.XYPlot referencePlot, double xData, double yData, double width, double height)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The five-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, double, double, double, double> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, double, double, double, double>(((global::NationalInstruments.UI.IXYGraph)this).ZoomXY);
                // Reports referencePlot, xData, yData, width and height in order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IXYGraph), runtimeDelegate, referencePlot, xData, yData, width, height);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, double, double, double, double> hookedDelegate = ZoomXYXYPlotDoubleDoubleDoubleDouble;
            if ((hookedDelegate != null))
            {
                // Forwards all five arguments.
                hookedDelegate(referencePlot, xData, yData, width, height);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IXYGraph.ZoomXY");
            }
        }

        /// <summary>
        /// Intercepts PlotXY(double[], double[]). The stub stores no data, so Plots and
        /// GetPlotCollection do not reflect the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> PlotXYDoubleArrayDoubleArray;

        /// <summary>
        /// The arrays are passed by reference, so a delegate sees later changes the caller makes to
        /// them.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXY(double[] xData, double[] yData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The (double[], double[]) delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXY);
                // Reports xData then yData.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> hookedDelegate = PlotXYDoubleArrayDoubleArray;
            if ((hookedDelegate != null))
            {
                // Forwards both arrays. Lengths are not compared here, so arrays of different
                // sizes pass through.
                hookedDelegate(xData, yData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXY");
            }
        }

        /// <summary>
        /// Intercepts PlotXY(double, double), the single-point overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> PlotXYDoubleDouble;

        /// <summary>
        /// All three PlotXY overloads share one behavior key; only their delegate fields differ.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXY(double xData, double yData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The (double, double) delegate type selects the single-point overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXY);
                // Reports the point's x and y.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> hookedDelegate = PlotXYDoubleDouble;
            if ((hookedDelegate != null))
            {
                // Forwards the two values.
                hookedDelegate(xData, yData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXY");
            }
        }

        /// <summary>
        /// Intercepts PlotXY with startIndex and length.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int> PlotXYDoubleArrayDoubleArrayInt32Int32;

        /// <summary>
        /// startIndex and length pass through unchecked. Example: startIndex 8 and length 5 on
        /// 10-element arrays reach the delegate as given, with no bounds check.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXY(double[] xData, double[] yData, int startIndex, int length)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The four-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXY);
                // Reports both arrays, then startIndex and length.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData, startIndex, length);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int> hookedDelegate = PlotXYDoubleArrayDoubleArrayInt32Int32;
            if ((hookedDelegate != null))
            {
                // Forwards all four arguments.
                hookedDelegate(xData, yData, startIndex, length);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXY");
            }
        }

        /// <summary>
        /// Intercepts PlotXYAppend(double, double). It has its own field, separate from
        /// PlotXYDoubleDouble, so appends and replacements can be told apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> PlotXYAppendDoubleDouble;

        /// <summary>
        /// Appending stores nothing in the stub; the delegate must track points if a test needs
        /// them.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXYAppend(double xData, double yData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets the single-point PlotXYAppend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXYAppend);
                // Reports x then y.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> hookedDelegate = PlotXYAppendDoubleDouble;
            if ((hookedDelegate != null))
            {
                // Forwards the point.
                hookedDelegate(xData, yData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXYAppend");
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> PlotXYAppendDoubleArrayDoubleArray;

        /// <summary>
        /// Shares the PlotXYAppend behavior key with the other append overloads.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXYAppend(double[] xData, double[] yData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The (double[], double[]) delegate type selects this append overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXYAppend);
                // Reports xData then yData.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> hookedDelegate = PlotXYAppendDoubleArrayDoubleArray;
            if ((hookedDelegate != null))
            {
                // Forwards both arrays.
                hookedDelegate(xData, yData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXYAppend");
            }
        }

        /// <summary>
        /// Intercepts PlotXYAppend with a start index and length.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int> PlotXYAppendDoubleArrayDoubleArrayInt32Int32;

        /// <summary>
        /// No slicing happens here; the full arrays and both integers reach the delegate.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXYAppend(double[] xData, double[] yData, int startIndex, int length)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The four-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXYAppend);
                // Reports the arrays, startIndex and length.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData, startIndex, length);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int> hookedDelegate = PlotXYAppendDoubleArrayDoubleArrayInt32Int32;
            if ((hookedDelegate != null))
            {
                // Forwards all four arguments.
                hookedDelegate(xData, yData, startIndex, length);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXYAppend");
            }
        }

        /// <summary>
        /// Intercepts PlotXYAppendMultiple with one x array and a two-dimensional y array. The
        /// suffix MdArray2 marks the rank-2 parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> PlotXYAppendMultipleDoubleArrayDoubleMdArray2;

        /// <summary>
        /// Without an orientation argument, the stub does not fall back to DefaultDataOrientation;
        /// the delegate gets only the two arrays.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXYAppendMultiple(double[] xData, double[,] yData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The (double[], double[,]) delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXYAppendMultiple);
                // Reports xData then yData.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> hookedDelegate = PlotXYAppendMultipleDoubleArrayDoubleMdArray2;
            if ((hookedDelegate != null))
            {
                // Forwards both arrays; their dimensions are not checked against each other.
                hookedDelegate(xData, yData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXYAppendMultiple");
            }
        }

        /// <summary>
        /// Intercepts PlotXYAppendMultiple with an explicit DataOrientation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotXYAppendMultipleDoubleArrayDoubleMdArray2DataOrientation;

        /// <summary>
        /// The orientation is passed along as given; the stub does not interpret rows or columns.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXYAppendMultiple(double[] xData, double[,] yData, global::NationalInstruments.UI.DataOrientation orientation)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The three-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXYAppendMultiple);
                // Reports xData, yData and orientation.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData, orientation);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> hookedDelegate = PlotXYAppendMultipleDoubleArrayDoubleMdArray2DataOrientation;
            if ((hookedDelegate != null))
            {
                // Forwards all three arguments.
                hookedDelegate(xData, yData, orientation);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXYAppendMultiple");
            }
        }

        /// <summary>
        /// Intercepts PlotXYMultiple(double[], double[,]), the replacing counterpart of
        /// PlotXYAppendMultiple.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> PlotXYMultipleDoubleArrayDoubleMdArray2;

        /// <summary>
        /// It shares a key with the orientation overload, and its key differs from the append
        /// variant's.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXYMultiple(double[] xData, double[,] yData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The two-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXYMultiple);
                // Reports xData then yData.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> hookedDelegate = PlotXYMultipleDoubleArrayDoubleMdArray2;
            if ((hookedDelegate != null))
            {
                // Forwards both arrays.
                hookedDelegate(xData, yData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXYMultiple");
            }
        }

        /// <summary>
        /// Intercepts PlotXYMultiple with an explicit orientation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotXYMultipleDoubleArrayDoubleMdArray2DataOrientation;

        /// <summary>
        /// Same as the two-argument overload, plus the orientation passed straight through.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotXYMultiple(double[] xData, double[,] yData, global::NationalInstruments.UI.DataOrientation orientation)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The three-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation>(((global::NationalInstruments.UI.IScatterGraph)this).PlotXYMultiple);
                // Reports xData, yData and orientation.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, xData, yData, orientation);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> hookedDelegate = PlotXYMultipleDoubleArrayDoubleMdArray2DataOrientation;
            if ((hookedDelegate != null))
            {
                // Forwards all three arguments.
                hookedDelegate(xData, yData, orientation);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotXYMultiple");
            }
        }

        /// <summary>
        /// Intercepts PlotYXAppendMultiple. Its first parameter is yData, the one-dimensional
        /// array, and its second is the two-dimensional xData, the reverse of the PlotXY family.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> PlotYXAppendMultipleDoubleArrayDoubleMdArray2;

        /// <summary>
        /// Parameter order is y then x, and the delegate receives them in that same order.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotYXAppendMultiple(double[] yData, double[,] xData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The (double[], double[,]) delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]>(((global::NationalInstruments.UI.IScatterGraph)this).PlotYXAppendMultiple);
                // Reports yData first, then xData, as declared.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, yData, xData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> hookedDelegate = PlotYXAppendMultipleDoubleArrayDoubleMdArray2;
            if ((hookedDelegate != null))
            {
                // Forwards yData then xData; a delegate that expects x first would read them
                // swapped.
                hookedDelegate(yData, xData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotYXAppendMultiple");
            }
        }

        /// <summary>
        /// Intercepts PlotYXAppendMultiple with an orientation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotYXAppendMultipleDoubleArrayDoubleMdArray2DataOrientation;

        /// <summary>
        /// Same y-then-x order as the two-argument overload, plus the orientation.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotYXAppendMultiple(double[] yData, double[,] xData, global::NationalInstruments.UI.DataOrientation orientation)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The three-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation>(((global::NationalInstruments.UI.IScatterGraph)this).PlotYXAppendMultiple);
                // Reports yData, xData and orientation.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, yData, xData, orientation);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> hookedDelegate = PlotYXAppendMultipleDoubleArrayDoubleMdArray2DataOrientation;
            if ((hookedDelegate != null))
            {
                // Forwards the three arguments in declared order.
                hookedDelegate(yData, xData, orientation);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotYXAppendMultiple");
            }
        }

        /// <summary>
        /// Intercepts PlotYXMultiple(double[] yData, double[,] xData), the replacing counterpart of
        /// PlotYXAppendMultiple.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> PlotYXMultipleDoubleArrayDoubleMdArray2;

        /// <summary>
        /// Keeps the y-then-x parameter order.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotYXMultiple(double[] yData, double[,] xData)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The two-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]>(((global::NationalInstruments.UI.IScatterGraph)this).PlotYXMultiple);
                // Reports yData then xData.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, yData, xData);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,]> hookedDelegate = PlotYXMultipleDoubleArrayDoubleMdArray2;
            if ((hookedDelegate != null))
            {
                // Forwards both arrays in declared order.
                hookedDelegate(yData, xData);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotYXMultiple");
            }
        }

        /// <summary>
        /// Intercepts PlotYXMultiple with an orientation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> PlotYXMultipleDoubleArrayDoubleMdArray2DataOrientation;

        /// <summary>
        /// Y-then-x order plus the orientation, passed through uninterpreted.
        /// </summary>
        void global::NationalInstruments.UI.IScatterGraph.PlotYXMultiple(double[] yData, double[,] xData, global::NationalInstruments.UI.DataOrientation orientation)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The three-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation>(((global::NationalInstruments.UI.IScatterGraph)this).PlotYXMultiple);
                // Reports yData, xData and orientation.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate, yData, xData, orientation);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[,], global::NationalInstruments.UI.DataOrientation> hookedDelegate = PlotYXMultipleDoubleArrayDoubleMdArray2DataOrientation;
            if ((hookedDelegate != null))
            {
                // Forwards all three arguments.
                hookedDelegate(yData, xData, orientation);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IScatterGraph.PlotYXMultiple");
            }
        }

        /// <summary>
        /// Getter for IGraph.PlotAreaBorder, separate from BorderGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> PlotAreaBorderGet;

        /// <summary>
        /// Setter for PlotAreaBorder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> PlotAreaBorderSetBorder;

        /// <summary>
        /// Wires a Border holder for the plot-area border under the shared rule. It never shares a
        /// holder with IControlBase.Border.
        /// </summary>
        public void AttachBackingFieldToPlotAreaBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            // Both PlotAreaBorder delegates must be null for the holder to be made.
            if (((PlotAreaBorderSetBorder == null)
                        && (PlotAreaBorderGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> backingField;
                // Seeded with the behavior's Border value.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(value);
                PlotAreaBorderGet = backingField.GetGetter();
                PlotAreaBorderSetBorder = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write property on IGraph.
        /// </summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IGraph.PlotAreaBorder
        {
            get
            {
                // Attach before reading PlotAreaBorderGet.
                this.AttachBackingFieldToPlotAreaBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor on IGraph for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaBorder", true, typeof(global::NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> hookedDelegate = PlotAreaBorderGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_PlotAreaBorder under IGraph.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.Border>(this, @"NationalInstruments.UI.IGraph.get_PlotAreaBorder");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToPlotAreaBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the Border to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaBorder", false, typeof(global::NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> hookedDelegate = PlotAreaBorderSetBorder;
                if ((hookedDelegate != null))
                {
                    // Forwards the Border.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.set_PlotAreaBorder");
                }
            }
        }

        /// <summary>
        /// Assign to control IGraph.PlotAreaBounds. It is read-only and not derived from Width,
        /// Height or InnerBounds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> PlotAreaBoundsGet;

        /// <summary>
        /// Read-only Rectangle property; it has no holder.
        /// </summary>
        System.Drawing.Rectangle global::NationalInstruments.UI.IGraph.PlotAreaBounds
        {
            get
            {
                // Observer read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of PlotAreaBounds.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaBounds", true, typeof(global::System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
                }
                // Copied before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> hookedDelegate = PlotAreaBoundsGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_PlotAreaBounds.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Rectangle>(this, @"NationalInstruments.UI.IGraph.get_PlotAreaBounds");
                }
            }
        }

        /// <summary>
        /// Getter for IGraph.PlotAreaColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PlotAreaColorGet;

        /// <summary>
        /// Setter for PlotAreaColor; it is independent of BackColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> PlotAreaColorSetColor;

        /// <summary>
        /// Wires a Color holder for PlotAreaColor under the shared rule.
        /// </summary>
        public void AttachBackingFieldToPlotAreaColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // Skips wiring if either PlotAreaColor delegate is set.
            if (((PlotAreaColorSetColor == null)
                        && (PlotAreaColorGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingField;
                // Seeded with the behavior's colour.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                PlotAreaColorGet = backingField.GetGetter();
                PlotAreaColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Color property on IGraph.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IGraph.PlotAreaColor
        {
            get
            {
                // Attach before reading PlotAreaColorGet.
                this.AttachBackingFieldToPlotAreaColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of PlotAreaColor.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hookedDelegate = PlotAreaColorGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_PlotAreaColor.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Color>(this, @"NationalInstruments.UI.IGraph.get_PlotAreaColor");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToPlotAreaColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the colour to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hookedDelegate = PlotAreaColorSetColor;
                if ((hookedDelegate != null))
                {
                    // Forwards the colour.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.set_PlotAreaColor");
                }
            }
        }

        /// <summary>
        /// Getter for IGraph.PlotAreaImage; it is separate from BackgroundImage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> PlotAreaImageGet;

        /// <summary>
        /// Setter for PlotAreaImage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> PlotAreaImageSetImage;

        /// <summary>
        /// Wires an Image holder for PlotAreaImage under the shared rule.
        /// </summary>
        public void AttachBackingFieldToPlotAreaImage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Image value;
            // Both PlotAreaImage delegates must be null for wiring.
            if (((PlotAreaImageSetImage == null)
                        && (PlotAreaImageGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image> backingField;
                // Seeded with the behavior's image.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image>(value);
                PlotAreaImageGet = backingField.GetGetter();
                PlotAreaImageSetImage = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Image property on IGraph. DrawPlotAreaImage does not read it.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IGraph.PlotAreaImage
        {
            get
            {
                // Attach before reading PlotAreaImageGet.
                this.AttachBackingFieldToPlotAreaImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of PlotAreaImage.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaImage", true, typeof(global::System.Drawing.Image));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> hookedDelegate = PlotAreaImageGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_PlotAreaImage.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Image>(this, @"NationalInstruments.UI.IGraph.get_PlotAreaImage");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToPlotAreaImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the image to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaImage", false, typeof(global::System.Drawing.Image));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> hookedDelegate = PlotAreaImageSetImage;
                if ((hookedDelegate != null))
                {
                    // Forwards the image, null included.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.set_PlotAreaImage");
                }
            }
        }

        /// <summary>
        /// Getter for IGraph.PlotAreaImageAlignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentGet;

        /// <summary>
        /// Setter for PlotAreaImageAlignment; it is independent of BackgroundImageAlignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentSetImageAlignment;

        /// <summary>
        /// Wires an ImageAlignment holder for the plot area under the shared rule.
        /// </summary>
        public void AttachBackingFieldToPlotAreaImageAlignment()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment value;
            // Skips wiring if either delegate is already set.
            if (((PlotAreaImageAlignmentSetImageAlignment == null)
                        && (PlotAreaImageAlignmentGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment> backingField;
                // Seeded with the behavior's alignment.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(value);
                PlotAreaImageAlignmentGet = backingField.GetGetter();
                PlotAreaImageAlignmentSetImageAlignment = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write enum property on IGraph.
        /// </summary>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IGraph.PlotAreaImageAlignment
        {
            get
            {
                // Attach before reading the getter delegate.
                this.AttachBackingFieldToPlotAreaImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of PlotAreaImageAlignment.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> hookedDelegate = PlotAreaImageAlignmentGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_PlotAreaImageAlignment.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.ImageAlignment>(this, @"NationalInstruments.UI.IGraph.get_PlotAreaImageAlignment");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToPlotAreaImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the alignment to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IGraph), @"PlotAreaImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> hookedDelegate = PlotAreaImageAlignmentSetImageAlignment;
                if ((hookedDelegate != null))
                {
                    // Forwards the alignment.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.set_PlotAreaImageAlignment");
                }
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.PlotDataChanged. None of the PlotXY or PlotYX methods raise it, so
        /// a test must invoke this field to simulate a data change.
        /// </summary>
        public global::NationalInstruments.UI.XYPlotDataChangedEventHandler PlotDataChangedEvent;

        /// <summary>
        /// Uses XYPlotDataChangedEventHandler, unlike the collection-change events.
        /// </summary>
        event global::NationalInstruments.UI.XYPlotDataChangedEventHandler global::NationalInstruments.UI.IXYGraph.PlotDataChanged
        {
            add
            {
                // Appends value.
                this.PlotDataChangedEvent += value;
            }
            remove
            {
                // Removes value.
                this.PlotDataChangedEvent -= value;
            }
        }

        /// <summary>
        /// Assign to control IScatterGraph.Plots. It is read-only and unrelated to
        /// GetPlotCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScatterPlotCollection> PlotsGet;

        /// <summary>
        /// Read-only collection property on IScatterGraph.
        /// </summary>
        global::NationalInstruments.UI.ScatterPlotCollection global::NationalInstruments.UI.IScatterGraph.Plots
        {
            get
            {
                // Observer read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of Plots, typed ScatterPlotCollection.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScatterPlotCollection>), this, typeof(global::NationalInstruments.UI.IScatterGraph), @"Plots", true, typeof(global::NationalInstruments.UI.ScatterPlotCollection));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IScatterGraph), runtimeDelegate);
                }
                // Copied before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScatterPlotCollection> hookedDelegate = PlotsGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_Plots under IScatterGraph.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.ScatterPlotCollection>(this, @"NationalInstruments.UI.IScatterGraph.get_Plots");
                }
            }
        }

        /// <summary>
        /// Handlers for IGraph.PlotsChanged. Plotting calls do not raise it.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler PlotsChangedEvent;

        /// <summary>
        /// Declared on IGraph, while the cursor, annotation and axes change events come from
        /// IXYGraph.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IGraph.PlotsChanged
        {
            add
            {
                // Appends value.
                this.PlotsChangedEvent += value;
            }
            remove
            {
                // Removes value.
                this.PlotsChangedEvent -= value;
            }
        }

        /// <summary>
        /// Getter for IGraph.SelectionColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SelectionColorGet;

        /// <summary>
        /// Setter for SelectionColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SelectionColorSetColor;

        /// <summary>
        /// Wires a Color holder for SelectionColor under the shared rule.
        /// </summary>
        public void AttachBackingFieldToSelectionColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // Skips wiring if either SelectionColor delegate is set.
            if (((SelectionColorSetColor == null)
                        && (SelectionColorGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingField;
                // Seeded with the behavior's colour.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                SelectionColorGet = backingField.GetGetter();
                SelectionColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Color property on IGraph.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IGraph.SelectionColor
        {
            get
            {
                // Attach before reading SelectionColorGet.
                this.AttachBackingFieldToSelectionColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of SelectionColor.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IGraph), @"SelectionColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hookedDelegate = SelectionColorGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_SelectionColor.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.Drawing.Color>(this, @"NationalInstruments.UI.IGraph.get_SelectionColor");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToSelectionColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the colour to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IGraph), @"SelectionColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hookedDelegate = SelectionColorSetColor;
                if ((hookedDelegate != null))
                {
                    // Forwards the colour.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.set_SelectionColor");
                }
            }
        }

        /// <summary>
        /// Getter for IComponent.Site.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Setter for IComponent.Site.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Wires an ISite holder under the shared rule, so a site written by the code under test
        /// can be read back.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Both Site delegates must be null for the holder to be made.
            if (((SiteSetISite == null)
                        && (SiteGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingField;
                // Seeded with the behavior's ISite value.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = backingField.GetGetter();
                SiteSetISite = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write member of System.ComponentModel.IComponent, reported to the observer under
        /// that interface type.
        /// </summary>
        global::System.ComponentModel.ISite System.ComponentModel.IComponent.Site
        {
            get
            {
                // Attach before reading SiteGet.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor on IComponent for the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), @"Site", true, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.IComponent), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hookedDelegate = SiteGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key System.ComponentModel.IComponent.get_Site.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::System.ComponentModel.ISite>(this, @"System.ComponentModel.IComponent.get_Site");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the site to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), @"Site", false, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.IComponent), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hookedDelegate = SiteSetISite;
                if ((hookedDelegate != null))
                {
                    // Forwards the site, null included.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"System.ComponentModel.IComponent.set_Site");
                }
            }
        }

        /// <summary>
        /// Intercepts IDisposable.Dispose. The stub neither raises Disposed nor changes IsDisposed
        /// here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;

        /// <summary>
        /// Dispose can be called any number of times, and each call repeats the report and the
        /// delegate or behavior call.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IDisposable.Dispose on this stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)this).Dispose);
                // Reported under System.IDisposable rather than a graph interface.
                instanceObserver.Enter(typeof(global::System.IDisposable), runtimeDelegate);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hookedDelegate = Dispose;
            if ((hookedDelegate != null))
            {
                // Runs the test's delegate.
                hookedDelegate();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"System.IDisposable.Dispose");
            }
        }

        /// <summary>
        /// Assign to answer IServiceProvider.GetService; the suffix Type names its parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Returns whatever object the delegate or the behavior supplies for serviceType. No lookup
        /// table exists in the stub.
        /// </summary>
        object global::System.IServiceProvider.GetService(System.Type serviceType)
        {
            // Observer read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Delegate targets IServiceProvider.GetService.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> runtimeDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(((global::System.IServiceProvider)this).GetService);
                // Reports the requested service type.
                instanceObserver.Enter(typeof(global::System.IServiceProvider), runtimeDelegate, serviceType);
            }
            // Copied before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> hookedDelegate = GetServiceType;
            if ((hookedDelegate != null))
            {
                // Returns the test's answer for serviceType, which may be null.
                return hookedDelegate(serviceType);
            }
            else
            {
                // Behavior key System.IServiceProvider.GetService.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, object>(this, @"System.IServiceProvider.GetService");
            }
        }

        /// <summary>
        /// Getter for IControlBase.Visible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Setter for Visible, separate from CaptionVisibleSetBoolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;

        /// <summary>
        /// Wires a bool holder for Visible under the shared rule. Example: seeded with true, a set
        /// to false makes the next get return false, while Enabled and CaptionVisible keep their
        /// own values.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Skips wiring if either Visible delegate is set.
            if (((VisibleSetBoolean == null)
                        && (VisibleGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField;
                // Seeded with the behavior's bool.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                VisibleGet = backingField.GetGetter();
                VisibleSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write bool property on IControlBase.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.Visible
        {
            get
            {
                // Attach before reading VisibleGet.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of Visible.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookedDelegate = VisibleGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_Visible.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, bool>(this, @"NationalInstruments.UI.IControlBase.get_Visible");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the flag to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Visible", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookedDelegate = VisibleSetBoolean;
                if ((hookedDelegate != null))
                {
                    // Forwards the flag.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_Visible");
                }
            }
        }

        /// <summary>
        /// Getter for IControlBase.Width.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;

        /// <summary>
        /// Setter for Width, typed int, with no range check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;

        /// <summary>
        /// Wires an int holder for Width under the shared rule. Height has its own holder, so
        /// setting Width leaves Height's reads unchanged.
        /// </summary>
        public void AttachBackingFieldToWidth()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Both Width delegates must be null for wiring.
            if (((WidthSetInt32 == null)
                        && (WidthGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField;
                // Seeded with the behavior's int.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                WidthGet = backingField.GetGetter();
                WidthSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write int property on IControlBase.
        /// </summary>
        int global::NationalInstruments.UI.IControlBase.Width
        {
            get
            {
                // Attach before reading WidthGet.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of Width.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Width", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hookedDelegate = WidthGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_Width.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, int>(this, @"NationalInstruments.UI.IControlBase.get_Width");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the width to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), @"Width", false, typeof(int));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hookedDelegate = WidthSetInt32;
                if ((hookedDelegate != null))
                {
                    // Forwards the width.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IControlBase.set_Width");
                }
            }
        }

        /// <summary>
        /// Assign to control IXYGraph.XAxes; it is read-only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisCollection> XAxesGet;

        /// <summary>
        /// Read-only collection property with no holder.
        /// </summary>
        global::NationalInstruments.UI.XAxisCollection global::NationalInstruments.UI.IXYGraph.XAxes
        {
            get
            {
                // Observer read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of XAxes.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisCollection>), this, typeof(global::NationalInstruments.UI.IXYGraph), @"XAxes", true, typeof(global::NationalInstruments.UI.XAxisCollection));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IXYGraph), runtimeDelegate);
                }
                // Reads the field through this, which picks the same field as the unqualified form
                // used elsewhere; it is still copied before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisCollection> hookedDelegate = this.XAxesGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_XAxes under IXYGraph.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.XAxisCollection>(this, @"NationalInstruments.UI.IXYGraph.get_XAxes");
                }
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.XAxesChanged. Reading XAxes does not raise it.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler XAxesChangedEvent;

        /// <summary>
        /// Stores handlers only.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IXYGraph.XAxesChanged
        {
            add
            {
                // Appends value.
                this.XAxesChangedEvent += value;
            }
            remove
            {
                // Removes value.
                this.XAxesChangedEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.XAxisRangeChanged, typed XAxisEventHandler. The zoom and pan
        /// methods do not raise it.
        /// </summary>
        public global::NationalInstruments.UI.XAxisEventHandler XAxisRangeChangedEvent;

        /// <summary>
        /// Stores handlers only; a test invokes the field to simulate a range change.
        /// </summary>
        event global::NationalInstruments.UI.XAxisEventHandler global::NationalInstruments.UI.IXYGraph.XAxisRangeChanged
        {
            add
            {
                // Appends value.
                this.XAxisRangeChangedEvent += value;
            }
            remove
            {
                // Removes value.
                this.XAxisRangeChangedEvent -= value;
            }
        }

        /// <summary>
        /// Assign to control IXYGraph.YAxes; it is read-only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisCollection> YAxesGet;

        /// <summary>
        /// Read-only collection property with no holder.
        /// </summary>
        global::NationalInstruments.UI.YAxisCollection global::NationalInstruments.UI.IXYGraph.YAxes
        {
            get
            {
                // Observer read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of YAxes.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisCollection>), this, typeof(global::NationalInstruments.UI.IXYGraph), @"YAxes", true, typeof(global::NationalInstruments.UI.YAxisCollection));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IXYGraph), runtimeDelegate);
                }
                // Same this-qualified read as XAxes, copied before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisCollection> hookedDelegate = this.YAxesGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_YAxes under IXYGraph.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, global::NationalInstruments.UI.YAxisCollection>(this, @"NationalInstruments.UI.IXYGraph.get_YAxes");
                }
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.YAxesChanged.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler YAxesChangedEvent;

        /// <summary>
        /// Stores handlers only.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IXYGraph.YAxesChanged
        {
            add
            {
                // Appends value.
                this.YAxesChangedEvent += value;
            }
            remove
            {
                // Removes value.
                this.YAxesChangedEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IXYGraph.YAxisRangeChanged, typed YAxisEventHandler.
        /// </summary>
        public global::NationalInstruments.UI.YAxisEventHandler YAxisRangeChangedEvent;

        /// <summary>
        /// Stores handlers only; nothing in the stub raises it.
        /// </summary>
        event global::NationalInstruments.UI.YAxisEventHandler global::NationalInstruments.UI.IXYGraph.YAxisRangeChanged
        {
            add
            {
                // Appends value.
                this.YAxisRangeChangedEvent += value;
            }
            remove
            {
                // Removes value.
                this.YAxisRangeChangedEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IGraph.Zoom. The ZoomXY and ZoomAroundPoint methods do not raise it.
        /// </summary>
        public global::NationalInstruments.UI.ActionEventHandler ZoomEvent;

        /// <summary>
        /// Uses ActionEventHandler, shared with ZoomPanReset and ZoomPanUndone.
        /// </summary>
        event global::NationalInstruments.UI.ActionEventHandler global::NationalInstruments.UI.IGraph.Zoom
        {
            add
            {
                // Appends value.
                this.ZoomEvent += value;
            }
            remove
            {
                // Removes value.
                this.ZoomEvent -= value;
            }
        }

        /// <summary>
        /// Getter for IGraph.ZoomFactor. The zoom methods neither read nor update it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ZoomFactorGet;

        /// <summary>
        /// Setter for ZoomFactor, typed float.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomFactorSetSingle;

        /// <summary>
        /// Wires a float holder for ZoomFactor under the shared rule. Example: seeded with 2, a set
        /// to 1.5 makes the next get return 1.5.
        /// </summary>
        public void AttachBackingFieldToZoomFactor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            float value;
            // Skips wiring if either ZoomFactor delegate is set.
            if (((ZoomFactorSetSingle == null)
                        && (ZoomFactorGet == null))
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> backingField;
                // Seeded with the behavior's float.
                backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                ZoomFactorGet = backingField.GetGetter();
                ZoomFactorSetSingle = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write float property on IGraph.
        /// </summary>
        float global::NationalInstruments.UI.IGraph.ZoomFactor
        {
            get
            {
                // Attach before reading ZoomFactorGet.
                this.AttachBackingFieldToZoomFactor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the get accessor of ZoomFactor.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::NationalInstruments.UI.IGraph), @"ZoomFactor", true, typeof(float));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> hookedDelegate = ZoomFactorGet;
                if ((hookedDelegate != null))
                {
                    return hookedDelegate();
                }
                else
                {
                    // Behavior key get_ZoomFactor.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScatterGraph, float>(this, @"NationalInstruments.UI.IGraph.get_ZoomFactor");
                }
            }

            set
            {
                // Attach before the write.
                this.AttachBackingFieldToZoomFactor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the set accessor and passes the factor to the observer.
                    System.Delegate runtimeDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::NationalInstruments.UI.IGraph), @"ZoomFactor", false, typeof(float));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), runtimeDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> hookedDelegate = ZoomFactorSetSingle;
                if ((hookedDelegate != null))
                {
                    // Forwards the factor. NaN, zero and negative values are not filtered.
                    hookedDelegate(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, @"NationalInstruments.UI.IGraph.set_ZoomFactor");
                }
            }
        }

        /// <summary>
        /// Handlers for IGraph.ZoomPanReset. ResetZoomPan above does not invoke it.
        /// </summary>
        public global::NationalInstruments.UI.ActionEventHandler ZoomPanResetEvent;

        /// <summary>
        /// Stores handlers only.
        /// </summary>
        event global::NationalInstruments.UI.ActionEventHandler global::NationalInstruments.UI.IGraph.ZoomPanReset
        {
            add
            {
                // Appends value.
                this.ZoomPanResetEvent += value;
            }
            remove
            {
                // Removes value.
                this.ZoomPanResetEvent -= value;
            }
        }

        /// <summary>
        /// Handlers for IGraph.ZoomPanUndone. UndoZoomPan above does not invoke it.
        /// </summary>
        public global::NationalInstruments.UI.ActionEventHandler ZoomPanUndoneEvent;

        /// <summary>
        /// Stores handlers only; a test raises it by invoking the field.
        /// </summary>
        event global::NationalInstruments.UI.ActionEventHandler global::NationalInstruments.UI.IGraph.ZoomPanUndone
        {
            add
            {
                // Appends value.
                this.ZoomPanUndoneEvent += value;
            }
            remove
            {
                // Removes value.
                this.ZoomPanUndoneEvent -= value;
            }
        }
    }
}
