/*
 * StubIControlBase stands in for IControlBase in tests, and every interface member is implemented
 * explicitly and routed to a public delegate field that a test may assign. Each call first reports
 * itself to the instance observer when one is set. It then runs the matching delegate, and if that
 * field is null it hands the call to the instance behavior under a fixed member-name string.
 * Read-write properties first call their AttachBackingFieldTo method, which fills both delegates
 * of the pair from one value holder when both are null and the behavior supplies a starting value.
 * The event accessors only add and remove handlers on public fields that no member here invokes.
 */
namespace NationalInstruments.UI.Fakes {
    
    
    /// <summary>Stub type of NationalInstruments.UI.IControlBase</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.IControlBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IControlBase")]
    public class StubIControlBase : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.IControlBase>, global::NationalInstruments.UI.IControlBase, global::System.ComponentModel.IComponent, global::System.IDisposable, global::System.IServiceProvider {
        
        
        /// <summary>
        /// Collects handlers added or removed through the explicit IControlBase.AfterDrawCaption
        /// accessors. No member of this class invokes it, so a test that needs the event to fire
        /// must invoke this field itself. It stays null until the first handler is added or a test
        /// assigns it directly.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        
        
        /// <summary>
        /// Runs on every read of IControlBase.BackColor. While null, the read goes to the instance
        /// behavior under the name get_BackColor. AttachBackingFieldToBackColor fills it only while
        /// BackColorSetColor is also null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        
        
        /// <summary>
        /// Receives each color written to BackColor. If a test sets only this field, the pair is no
        /// longer both null and no holder is attached, so reads keep going to BackColorGet or the
        /// behavior instead of echoing the written color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        
        
        /// <summary>
        /// Supplies BackgroundImageAlignment on every read. It is paired with
        /// BackgroundImageAlignmentSetImageAlignment for backing-field attachment, which happens
        /// only while both are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        
        
        /// <summary>
        /// Receives each ImageAlignment written to BackgroundImageAlignment. Leaving it null while
        /// the getter is set sends writes to the behavior's VoidResult, and the getter's answer
        /// does not change.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        
        
        /// <summary>
        /// Supplies BackgroundImage on reads. Image is a reference type, so whatever this delegate
        /// returns, null included, goes back to the caller unchanged; the behavior is consulted
        /// only when the field itself is null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        
        
        /// <summary>
        /// Receives each Image written to BackgroundImage, including a null image, which is passed
        /// to the delegate like any other value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
        
        
        /// <summary>
        /// Collects handlers added through the explicit BeforeDrawCaption accessors. As with
        /// AfterDrawCaptionEvent, nothing in this class invokes it, so raising the event in a test
        /// means invoking this field directly.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        
        
        /// <summary>
        /// Supplies the Border value on reads; when null, the read falls through to the behavior
        /// under get_Border.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        
        
        /// <summary>
        /// Receives each Border written to the Border property. It must be null together with
        /// BorderGet for AttachBackingFieldToBorder to install a shared holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        
        
        /// <summary>
        /// Supplies CaptionBackColor on reads. It is one of four Color properties whose
        /// backing-field attachment asks the behavior for a starting value with the same type
        /// argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet;
        
        
        /// <summary>
        /// Receives writes to CaptionBackColor. It forms a pair with CaptionBackColorGet that
        /// AttachBackingFieldToCaptionBackColor fills together or not at all.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor;
        
        
        /// <summary>
        /// Supplies CaptionFont on reads. It is kept apart from FontGet, so the caption font and
        /// the main font can be stubbed to different Font objects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet;
        
        
        /// <summary>
        /// Receives each Font written to CaptionFont. Null here plus null CaptionFontGet is the
        /// only state in which a backing holder can be attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont;
        
        
        /// <summary>
        /// Supplies CaptionForeColor on reads. It falls back to the behavior under
        /// get_CaptionForeColor when null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet;
        
        
        /// <summary>
        /// Receives writes to CaptionForeColor. Like the other setter fields, it is never called by
        /// the getter path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor;
        
        
        /// <summary>
        /// Supplies the Caption string on reads. A null or empty string returned here goes straight
        /// back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        
        
        /// <summary>
        /// Supplies CaptionPosition on reads. It is paired with CaptionPositionSetCaptionPosition
        /// for attachment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        
        
        /// <summary>
        /// Receives each CaptionPosition written through the interface. When null, the write
        /// reaches the behavior as set_CaptionPosition.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        
        /// <summary>
        /// Receives each string written to Caption. It sits apart from CaptionGet in field order
        /// but forms the same getter/setter pair for AttachBackingFieldToCaption.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        
        
        /// <summary>
        /// Supplies CaptionVisible on reads. It is a separate pair from VisibleGet, so the caption
        /// and the control can report different visibility.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        
        
        /// <summary>
        /// Receives writes to CaptionVisible, and a null field sends them to the behavior under
        /// set_CaptionVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        
        
        /// <summary>
        /// Runs when IDisposable.Dispose is called on the stub. The field may share the method's
        /// name because that method is an explicit interface implementation, so this.Dispose inside
        /// the class refers to this field, not to the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        
        /// <summary>
        /// Collects handlers added through IComponent.Disposed. Calling Dispose on the stub does
        /// not invoke it, so a test must invoke this field to simulate the event.
        /// </summary>
        public global::System.EventHandler DisposedEvent;
        
        
        /// <summary>
        /// Runs for IControlBase.Draw with the ComponentDrawArgs the caller passed. When it is
        /// null, the call becomes a VoidResult on the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        
        
        /// <summary>
        /// Supplies Enabled on reads. It shares the bool type with CaptionVisible and Visible, so
        /// all three attachments request a starting value with identical arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        
        /// <summary>
        /// Receives each bool written to Enabled. When null together with EnabledGet, the first
        /// access may replace both with holder delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        
        /// <summary>
        /// Supplies Font on reads and is independent of CaptionFontGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        
        
        /// <summary>
        /// Receives each Font written to Font. It forms the pair checked by
        /// AttachBackingFieldToFont.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        
        
        /// <summary>
        /// Supplies ForeColor on reads, with a fallback to the behavior under get_ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        
        
        /// <summary>
        /// Receives writes to ForeColor. If it is set alone, the backing holder is not attached for
        /// this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        
        
        /// <summary>
        /// Answers IServiceProvider.GetService for whatever Type the caller asks for. When null,
        /// the behavior's Result&lt;object&gt; decides the returned object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        
        /// <summary>
        /// Supplies Height on reads. Because Height and Width are both int, their attachments ask
        /// the behavior for a starting value with the same type and the same stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        
        /// <summary>
        /// Receives each int written to Height, negative or zero values included, without any range
        /// check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        
        
        /// <summary>
        /// Supplies InnerBounds. There is no setter counterpart and no attachment method, so the
        /// read returns only this delegate's result or the behavior's Rectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        
        
        /// <summary>
        /// Supplies IsDisposed. Dispose never writes this field, so a test that wants IsDisposed to
        /// turn true after Dispose has to arrange that inside its own delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        
        
        /// <summary>
        /// Supplies IComponent.Site on reads. It is paired with SiteSetISite for backing-field
        /// attachment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        
        /// <summary>
        /// Receives each ISite written to Site, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        
        /// <summary>
        /// Runs for the two-argument ToFile overload with the file name and ImageType. The stub
        /// itself writes nothing to disk.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;
        
        
        /// <summary>
        /// Runs for the ToFile overload that also takes a Size. It is kept separate from
        /// ToFileStringImageType so each overload can be stubbed on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToFileStringImageTypeSize;
        
        
        /// <summary>
        /// Produces the Image returned by the parameterless ToImage. Like Dispose, the field shares
        /// the method's name, which works because that method is implemented explicitly, and
        /// this.ToImage inside the class reads this field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ToImage;
        
        
        /// <summary>
        /// Produces the Image for the ToImage overload that takes a Size, and receives that Size as
        /// its argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> ToImageSize;
        
        
        /// <summary>
        /// Runs for the ToStream overload taking a Stream and an ImageType. The stub does not touch
        /// the stream unless this delegate does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        
        
        /// <summary>
        /// Runs for the ToStream overload that also takes a Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToStreamStreamImageTypeSize;
        
        
        /// <summary>
        /// Supplies Visible on reads, with a fallback to the behavior under get_Visible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        
        /// <summary>
        /// Receives each bool written to Visible. It forms the pair checked by
        /// AttachBackingFieldToVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        
        /// <summary>
        /// Supplies Width on reads and is independent of HeightGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        
        /// <summary>
        /// Receives each int written to Width. Only when both Width fields are null can the first
        /// access replace them with a shared holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        
        
        /// <summary>
        /// Subscribing requires holding the stub as IControlBase, because the event is implemented
        /// explicitly. Adding to a null field simply stores the handler, and removing one that was
        /// never added leaves the field unchanged.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption {
            add {
                // Combines the new handler into the public field, so handlers added here are the
                // ones a test reaches when it invokes AfterDrawCaptionEvent.
                this.AfterDrawCaptionEvent += value;
            }
            remove {
                // Removing the last handler sets the field back to null.
                this.AfterDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.BackColor"/></summary>
        public void AttachBackingFieldToBackColor() {
            // The behavior reached through IStub.InstanceBehavior is the source of the starting
            // value. It is read before the null check, although it is only used when both
            // delegates are unset.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color initialValue;
            // Attachment happens only when the test has set neither accessor. Once attached, both
            // fields are non-null, so the repeated calls from every BackColor get and set skip
            // straight past this check.
            if (((this.BackColorSetColor == null) 
                        && (this.BackColorGet == null))) {
                // The request carries only the stub and the type Color, not the property name.
                // BackColor, CaptionBackColor, ForeColor and CaptionForeColor therefore ask with
                // identical arguments. If the behavior declines, nothing is attached and the next
                // access tries again.
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out initialValue)) {
                    // One holder backs both delegates, so a color written through the setter is
                    // the one the getter returns. For example, with a starting value taken and
                    // then Red written, the next read yields Red.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(initialValue);
                    // Assigns the public field a test could otherwise have set. After this, a test
                    // that later replaces BackColorGet alone breaks the link, and reads stop
                    // reflecting writes.
                    this.BackColorGet = holder.GetGetter();
                    this.BackColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.BackgroundImage"/></summary>
        public void AttachBackingFieldToBackgroundImage() {
            // Fetches the behavior whose TryGetValue decides whether BackgroundImage gets a
            // backing holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Image initialValue;
            // BackgroundImageGet and BackgroundImageSetImage must both be null, because one
            // stubbed accessor means the test has chosen its own behavior for this property.
            if (((this.BackgroundImageSetImage == null) 
                        && (this.BackgroundImageGet == null))) {
                // Asks for an Image starting value. A behavior that supplies null still counts as
                // success, so the holder starts out holding no image.
                if (behavior.TryGetValue<global::System.Drawing.Image>(this, out initialValue)) {
                    // The holder is shared by the getter and setter assigned next, so an Image
                    // written later is the same reference read back.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image>(initialValue);
                    this.BackgroundImageGet = holder.GetGetter();
                    this.BackgroundImageSetImage = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.BackgroundImageAlignment"/></summary>
        public void AttachBackingFieldToBackgroundImageAlignment() {
            // Fetches the behavior used to seed BackgroundImageAlignment.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment initialValue;
            // Both alignment delegates must be unset for attachment to proceed.
            if (((this.BackgroundImageAlignmentSetImageAlignment == null) 
                        && (this.BackgroundImageAlignmentGet == null))) {
                // Asks the behavior for an ImageAlignment starting value. When that fails, reads
                // and writes keep falling through to the behavior on each call.
                if (behavior.TryGetValue<global::NationalInstruments.UI.ImageAlignment>(this, out initialValue)) {
                    // Gives the getter and setter one shared stored alignment.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(initialValue);
                    this.BackgroundImageAlignmentGet = holder.GetGetter();
                    this.BackgroundImageAlignmentSetImageAlignment = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.Border"/></summary>
        public void AttachBackingFieldToBorder() {
            // Fetches the behavior used to seed Border.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Border initialValue;
            // Attaches only if the test has left both Border delegates null.
            if (((this.BorderSetBorder == null) 
                        && (this.BorderGet == null))) {
                // Asks for a Border starting value keyed only on the stub and the Border type.
                if (behavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out initialValue)) {
                    // A Border written later through the property replaces this starting value in
                    // the holder, and every subsequent read sees it.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(initialValue);
                    this.BorderGet = holder.GetGetter();
                    this.BorderSetBorder = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.Caption"/></summary>
        public void AttachBackingFieldToCaption() {
            // Fetches the behavior used to seed Caption.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string initialValue;
            // Both Caption delegates, CaptionSetString and CaptionGet, must be null before a
            // holder is attached.
            if (((this.CaptionSetString == null) 
                        && (this.CaptionGet == null))) {
                // Asks for a string starting value. Any string property added to this interface
                // later would make the same request with the same arguments.
                if (behavior.TryGetValue<string>(this, out initialValue)) {
                    // After attachment, writing a caption stores it and the next read returns that
                    // same string. For example, setting "Pressure" makes the following get return
                    // "Pressure".
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(initialValue);
                    this.CaptionGet = holder.GetGetter();
                    this.CaptionSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.CaptionBackColor"/></summary>
        public void AttachBackingFieldToCaptionBackColor() {
            // Fetches the behavior used to seed CaptionBackColor.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color initialValue;
            // Skips attachment when either caption back-color delegate has been assigned.
            if (((this.CaptionBackColorSetColor == null) 
                        && (this.CaptionBackColorGet == null))) {
                // Same Color request as for BackColor, so both properties start from whatever
                // color the behavior gives for that type, though they are stored separately
                // afterwards.
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out initialValue)) {
                    // A separate holder from BackColor's, so writing one color property does not
                    // change the other.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(initialValue);
                    this.CaptionBackColorGet = holder.GetGetter();
                    this.CaptionBackColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.CaptionFont"/></summary>
        public void AttachBackingFieldToCaptionFont() {
            // Fetches the behavior used to seed CaptionFont.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Font initialValue;
            // Attaches only if CaptionFontSetFont and CaptionFontGet are both still null.
            if (((this.CaptionFontSetFont == null) 
                        && (this.CaptionFontGet == null))) {
                // Uses the same Font request as AttachBackingFieldToFont, so both font properties
                // may begin with the same Font object.
                if (behavior.TryGetValue<global::System.Drawing.Font>(this, out initialValue)) {
                    // Even if the starting Font is shared with Font, each property gets its own
                    // holder, so later writes stay separate.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(initialValue);
                    this.CaptionFontGet = holder.GetGetter();
                    this.CaptionFontSetFont = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.CaptionForeColor"/></summary>
        public void AttachBackingFieldToCaptionForeColor() {
            // Fetches the behavior used to seed CaptionForeColor.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color initialValue;
            // Attachment requires both caption fore-color delegates to be unset.
            if (((this.CaptionForeColorSetColor == null) 
                        && (this.CaptionForeColorGet == null))) {
                // Another Color request with the same arguments as the other three color
                // properties.
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out initialValue)) {
                    // Holds CaptionForeColor's value apart from ForeColor's, so the two can
                    // diverge after the first write.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(initialValue);
                    this.CaptionForeColorGet = holder.GetGetter();
                    this.CaptionForeColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.CaptionPosition"/></summary>
        public void AttachBackingFieldToCaptionPosition() {
            // Fetches the behavior used to seed CaptionPosition.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.CaptionPosition initialValue;
            // A test-assigned getter or setter for CaptionPosition prevents attachment.
            if (((this.CaptionPositionSetCaptionPosition == null) 
                        && (this.CaptionPositionGet == null))) {
                // Asks for a CaptionPosition starting value. If the behavior has none, no holder
                // is installed.
                if (behavior.TryGetValue<global::NationalInstruments.UI.CaptionPosition>(this, out initialValue)) {
                    // The shared holder makes a written position read back unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(initialValue);
                    this.CaptionPositionGet = holder.GetGetter();
                    this.CaptionPositionSetCaptionPosition = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.CaptionVisible"/></summary>
        public void AttachBackingFieldToCaptionVisible() {
            // Fetches the behavior used to seed CaptionVisible.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool initialValue;
            // Both caption-visibility delegates must still be null.
            if (((this.CaptionVisibleSetBoolean == null) 
                        && (this.CaptionVisibleGet == null))) {
                // A bool request identical to Enabled's and Visible's, so all three start from the
                // same answer.
                if (behavior.TryGetValue<bool>(this, out initialValue)) {
                    // For example, starting from false and then writing true makes CaptionVisible
                    // read true, while Visible and Enabled stay at their own stored values.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(initialValue);
                    this.CaptionVisibleGet = holder.GetGetter();
                    this.CaptionVisibleSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.Enabled"/></summary>
        public void AttachBackingFieldToEnabled() {
            // Fetches the behavior used to seed Enabled.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool initialValue;
            // Attaches only when neither Enabled delegate has been assigned.
            if (((this.EnabledSetBoolean == null) 
                        && (this.EnabledGet == null))) {
                // Asks for a bool starting value with no indication that it is meant for Enabled.
                if (behavior.TryGetValue<bool>(this, out initialValue)) {
                    // Gives Enabled its own stored flag shared between its getter and setter.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(initialValue);
                    this.EnabledGet = holder.GetGetter();
                    this.EnabledSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.Font"/></summary>
        public void AttachBackingFieldToFont() {
            // Fetches the behavior used to seed Font.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Font initialValue;
            // Both Font delegates must be null before attachment.
            if (((this.FontSetFont == null) 
                        && (this.FontGet == null))) {
                // Asks for a Font starting value, the same request CaptionFont makes.
                if (behavior.TryGetValue<global::System.Drawing.Font>(this, out initialValue)) {
                    // The holder stores the Font reference itself, so a read returns the very
                    // object last written.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(initialValue);
                    this.FontGet = holder.GetGetter();
                    this.FontSetFont = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.ForeColor"/></summary>
        public void AttachBackingFieldToForeColor() {
            // Fetches the behavior used to seed ForeColor.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color initialValue;
            // Skips attachment if the test stubbed either ForeColor accessor.
            if (((this.ForeColorSetColor == null) 
                        && (this.ForeColorGet == null))) {
                // Same Color request as the other three color properties.
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out initialValue)) {
                    // Gives ForeColor its own stored color.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(initialValue);
                    this.ForeColorGet = holder.GetGetter();
                    this.ForeColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.Height"/></summary>
        public void AttachBackingFieldToHeight() {
            // Fetches the behavior used to seed Height.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int initialValue;
            // Attachment needs both HeightSetInt32 and HeightGet to be null. For example, if a
            // test sets HeightGet = () => 40 alone, writing 25 goes to the behavior's VoidResult
            // and the next read still returns 40.
            if (((this.HeightSetInt32 == null) 
                        && (this.HeightGet == null))) {
                // Asks for an int starting value with the same arguments Width uses.
                if (behavior.TryGetValue<int>(this, out initialValue)) {
                    // Once attached, writing 25 and then reading Height returns 25, with no
                    // clamping or validation of the stored int.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(initialValue);
                    this.HeightGet = holder.GetGetter();
                    this.HeightSetInt32 = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.Site"/></summary>
        public void AttachBackingFieldToSite() {
            // Fetches the behavior used to seed IComponent.Site.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite initialValue;
            // Both Site delegates must be null for attachment.
            if (((this.SiteSetISite == null) 
                        && (this.SiteGet == null))) {
                // Asks for an ISite starting value. A null site returned as success still attaches
                // a holder that starts empty.
                if (behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out initialValue)) {
                    // Afterwards, assigning a site through IComponent.Site makes it readable back
                    // from the same property.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(initialValue);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.Visible"/></summary>
        public void AttachBackingFieldToVisible() {
            // Fetches the behavior used to seed Visible.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool initialValue;
            // Attaches only when neither Visible delegate is set.
            if (((this.VisibleSetBoolean == null) 
                        && (this.VisibleGet == null))) {
                // The same bool request as Enabled and CaptionVisible.
                if (behavior.TryGetValue<bool>(this, out initialValue)) {
                    // Gives Visible its own stored flag, independent of CaptionVisible.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(initialValue);
                    this.VisibleGet = holder.GetGetter();
                    this.VisibleSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field with a stub <see cref="P:NationalInstruments.UI.IControlBase.Width"/></summary>
        public void AttachBackingFieldToWidth() {
            // Fetches the behavior used to seed Width.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int initialValue;
            // Both Width delegates must be null. Setting WidthSetInt32 alone means writes run that
            // delegate but reads still go to WidthGet or the behavior.
            if (((this.WidthSetInt32 == null) 
                        && (this.WidthGet == null))) {
                // Asks for an int starting value, identical to Height's request.
                if (behavior.TryGetValue<int>(this, out initialValue)) {
                    // For example, with a starting value of 0 and both fields null, writing 120
                    // stores 120, and the next read returns 120 while Height keeps its own value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(initialValue);
                    this.WidthGet = holder.GetGetter();
                    this.WidthSetInt32 = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.BackColor"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.BackColor {
            // Read path shared by every read-write property here: attach the backing holder if
            // possible, report to the observer, run the getter delegate, and otherwise ask the
            // behavior.
            get {
                // Runs before the handler lookup, so on the very first read the holder's getter is
                // already in BackColorGet and answers this call.
                this.AttachBackingFieldToBackColor();
                // The observer is optional; when it is null no call is recorded and only the
                // handler path runs.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the BackColor getter, selected by passing
                    // true. The observer records this delegate as the called member.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", true, typeof(global::System.Drawing.Color))));
                    // The call is recorded before the handler runs, so it is logged even if the
                    // test's delegate then throws.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // The field is copied to a local once, so the null check and the call both use the
                // same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.BackColorGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    // With no getter delegate and no holder attached, the behavior decides the
                    // result, keyed by the accessor name get_BackColor.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubIControlBase, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
                }
            }
            // The write path mirrors the read path: attach, report the incoming value, then run
            // the setter delegate or fall back.
            set {
                // Attaching here means a first-ever write also seeds the holder, so the value
                // written is kept even if BackColor was never read before.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                if ((observer != null)) {
                    // Passing false selects the setter side, and the written color is handed to
                    // the observer with the call.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // After attachment this is the holder's setter, so the color is stored for the
                // next read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.BackColorSetColor;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No setter delegate and no holder: the write goes to the behavior as
                // set_BackColor, and nothing in the stub keeps the value.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.BackgroundImage"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.BackgroundImage {
            // Reading BackgroundImage follows the same attach, observe, delegate, behavior
            // sequence as BackColor.
            get {
                // Seeds a shared Image holder on first access if neither delegate is set and the
                // behavior has a value.
                this.AttachBackingFieldToBackgroundImage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> enterDelegate;
                if ((observer != null)) {
                    // Builds the getter delegate the observer records for BackgroundImage.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A non-null handler wins even if it returns null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> handler = this.BackgroundImageGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by get_BackgroundImage; the behavior supplies the Image.
                    return behavior.Result<StubIControlBase, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
                }
            }
            set {
                // Gives a first write the chance to attach the holder before the value is stored.
                this.AttachBackingFieldToBackgroundImage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> enterDelegate;
                if ((observer != null)) {
                    // Binds the setter side so the observer sees the assigned Image.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // The holder's setter or a test delegate receives the image.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> handler = this.BackgroundImageSetImage;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach the behavior under set_BackgroundImage and are not kept.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.BackgroundImageAlignment"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment {
            get {
                // Attaches an alignment holder when possible before the observer and handler run.
                this.AttachBackingFieldToBackgroundImageAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> enterDelegate;
                if ((observer != null)) {
                    // Records the BackgroundImageAlignment getter with the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // The stubbed or holder getter supplies the alignment when present.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> handler = this.BackgroundImageAlignmentGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Otherwise the behavior answers under get_BackgroundImageAlignment.
                    return behavior.Result<StubIControlBase, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
                }
            }
            set {
                // Same attachment step on the write side.
                this.AttachBackingFieldToBackgroundImageAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> enterDelegate;
                if ((observer != null)) {
                    // Records the setter call together with the new alignment.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Test delegate or holder setter receives the value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> handler = this.BackgroundImageAlignmentSetImageAlignment;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With neither present, the behavior handles set_BackgroundImageAlignment.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
                return;
            }
        }
        
        /// <summary>
        /// Explicit event; a test must use an IControlBase-typed reference to subscribe, and the
        /// handlers land in BeforeDrawCaptionEvent.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption {
            add {
                // Merges the handler into the public field that a test invokes to simulate the
                // event.
                this.BeforeDrawCaptionEvent += value;
            }
            remove {
                // Removing the final handler returns the field to null.
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.Border"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border {
            get {
                // Border reads attach a holder first when neither Border delegate is set.
                this.AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> enterDelegate;
                if ((observer != null)) {
                    // Records the Border getter with the observer when one is present.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // The stubbed or holder getter supplies the Border.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> handler = this.BorderGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback for Border, keyed get_Border.
                    return behavior.Result<StubIControlBase, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
                }
            }
            set {
                // The write path attaches too, so a first write is retained when seeding succeeds.
                this.AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> enterDelegate;
                if ((observer != null)) {
                    // Reports the new Border to the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Delivers the written Border to the test delegate or holder.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> handler = this.BorderSetBorder;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled Border writes reach the behavior as set_Border.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_Border");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.Caption"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        string global::NationalInstruments.UI.IControlBase.Caption {
            get {
                // Caption reads attach a string holder first when possible.
                this.AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
                if ((observer != null)) {
                    // Records the Caption getter, using typeof(string) as the property type.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // The returned string comes from the test delegate or holder when either is
                // present.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CaptionGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Otherwise the behavior supplies the string under get_Caption.
                    return behavior.Result<StubIControlBase, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
                }
            }
            set {
                // Writes attach the holder too, so setting a caption before any read is still
                // retained.
                this.AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterDelegate;
                if ((observer != null)) {
                    // Reports the new caption text to the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // The holder's setter stores the text; a test delegate may do anything with it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CaptionSetString;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a setter, the behavior handles set_Caption and the text is not kept.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_Caption");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.CaptionBackColor"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor {
            get {
                // CaptionBackColor reads attach their own Color holder when both delegates are
                // null.
                this.AttachBackingFieldToCaptionBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                if ((observer != null)) {
                    // Records the CaptionBackColor getter call.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the color when present.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.CaptionBackColorGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback name get_CaptionBackColor lets the behavior tell this read apart
                    // from BackColor's.
                    return behavior.Result<StubIControlBase, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
                }
            }
            set {
                // Attach step on the write side for CaptionBackColor.
                this.AttachBackingFieldToCaptionBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                if ((observer != null)) {
                    // Reports the color written to CaptionBackColor.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives the color.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.CaptionBackColorSetColor;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior as set_CaptionBackColor.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.CaptionFont"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont {
            get {
                // CaptionFont reads attach a Font holder first when possible.
                this.AttachBackingFieldToCaptionFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> enterDelegate;
                if ((observer != null)) {
                    // Records the CaptionFont getter with the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the caption font.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = this.CaptionFontGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior answers get_CaptionFont when neither is set.
                    return behavior.Result<StubIControlBase, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
                }
            }
            set {
                // Write-side attachment for CaptionFont.
                this.AttachBackingFieldToCaptionFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> enterDelegate;
                if ((observer != null)) {
                    // Reports the Font written to CaptionFont.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives the Font.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler = this.CaptionFontSetFont;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach the behavior as set_CaptionFont.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.CaptionForeColor"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor {
            get {
                // CaptionForeColor reads attach a holder when possible.
                this.AttachBackingFieldToCaptionForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                if ((observer != null)) {
                    // Records the CaptionForeColor getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the color.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.CaptionForeColorGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed get_CaptionForeColor.
                    return behavior.Result<StubIControlBase, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
                }
            }
            set {
                // Write-side attachment for CaptionForeColor.
                this.AttachBackingFieldToCaptionForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                if ((observer != null)) {
                    // Reports the written color to the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.CaptionForeColorSetColor;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior as set_CaptionForeColor.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.CaptionPosition"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition {
            get {
                // CaptionPosition reads attach their holder first.
                this.AttachBackingFieldToCaptionPosition();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> enterDelegate;
                if ((observer != null)) {
                    // Records the CaptionPosition getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the position.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> handler = this.CaptionPositionGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed get_CaptionPosition.
                    return behavior.Result<StubIControlBase, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
                }
            }
            set {
                // Write-side attachment for CaptionPosition.
                this.AttachBackingFieldToCaptionPosition();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> enterDelegate;
                if ((observer != null)) {
                    // Reports the new position value.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives the position.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> handler = this.CaptionPositionSetCaptionPosition;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach the behavior as set_CaptionPosition.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.CaptionVisible"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        bool global::NationalInstruments.UI.IControlBase.CaptionVisible {
            get {
                // CaptionVisible reads attach a bool holder first.
                this.AttachBackingFieldToCaptionVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((observer != null)) {
                    // Records the CaptionVisible getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the flag.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CaptionVisibleGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed get_CaptionVisible.
                    return behavior.Result<StubIControlBase, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
                }
            }
            set {
                // Write-side attachment for CaptionVisible.
                this.AttachBackingFieldToCaptionVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                if ((observer != null)) {
                    // Reports the written flag to the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CaptionVisibleSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior as set_CaptionVisible.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
                return;
            }
        }
        
        /// <summary>
        /// Implements IComponent.Disposed explicitly; subscribers reach it through an IComponent or
        /// IControlBase reference, and Dispose on the stub does not raise it.
        /// </summary>
        event global::System.EventHandler global::System.ComponentModel.IComponent.Disposed {
            add {
                // Stores the handler in the public DisposedEvent field.
                this.DisposedEvent += value;
            }
            remove {
                // Detaches the handler, leaving null after the last one.
                this.DisposedEvent -= value;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.Enabled"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        bool global::NationalInstruments.UI.IControlBase.Enabled {
            get {
                // Enabled reads attach a bool holder first when both delegates are null.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((observer != null)) {
                    // Records the Enabled getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies Enabled.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnabledGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed get_Enabled.
                    return behavior.Result<StubIControlBase, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
                }
            }
            set {
                // Write-side attachment for Enabled.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                if ((observer != null)) {
                    // Reports the written flag.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior as set_Enabled.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.Font"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font {
            get {
                // Font reads attach a Font holder first.
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> enterDelegate;
                if ((observer != null)) {
                    // Records the Font getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the Font.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = this.FontGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed get_Font.
                    return behavior.Result<StubIControlBase, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
                }
            }
            set {
                // Write-side attachment for Font.
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> enterDelegate;
                if ((observer != null)) {
                    // Reports the Font written.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler = this.FontSetFont;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach the behavior as set_Font.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_Font");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.ForeColor"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor {
            get {
                // ForeColor reads attach a holder first.
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                if ((observer != null)) {
                    // Records the ForeColor getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the color.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.ForeColorGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed get_ForeColor.
                    return behavior.Result<StubIControlBase, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
                }
            }
            set {
                // Write-side attachment for ForeColor.
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                if ((observer != null)) {
                    // Reports the color written.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.ForeColorSetColor;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior as set_ForeColor.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.Height"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        int global::NationalInstruments.UI.IControlBase.Height {
            get {
                // Height reads attach an int holder first when both delegates are null.
                this.AttachBackingFieldToHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate;
                if ((observer != null)) {
                    // Records the Height getter, using typeof(int) as the property type.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", true, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the height.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.HeightGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With neither present, the behavior's Result<int> decides the height under
                    // get_Height.
                    return behavior.Result<StubIControlBase, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
                }
            }
            set {
                // Write-side attachment for Height.
                this.AttachBackingFieldToHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enterDelegate;
                if ((observer != null)) {
                    // Reports the new height to the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", false, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives the int.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.HeightSetInt32;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach the behavior as set_Height.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_Height");
                return;
            }
        }
        
        /// <summary>Gets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.InnerBounds"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        global::System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds {
            // InnerBounds is read-only, so no attachment step runs and nothing written elsewhere
            // can change what it returns.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                if ((observer != null)) {
                    // Records the InnerBounds getter with the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Only a test-assigned delegate can supply the rectangle here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler = this.InnerBoundsGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Otherwise the behavior supplies the Rectangle under get_InnerBounds.
                    return behavior.Result<StubIControlBase, global::System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
                }
            }
        }
        
        /// <summary>Gets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.IsDisposed"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        bool global::NationalInstruments.UI.IControlBase.IsDisposed {
            // IsDisposed is read-only with no attachment, so its value does not follow calls to
            // Dispose.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((observer != null)) {
                    // Records the IsDisposed getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A test delegate supplies the flag when set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsDisposedGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Otherwise the behavior decides, keyed get_IsDisposed.
                    return behavior.Result<StubIControlBase, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
                }
            }
        }
        
        /// <summary>
        /// Methods skip the attachment step and go straight to observer, delegate, then behavior.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.Draw(global::NationalInstruments.UI.ComponentDrawArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> enterDelegate;
            if ((observer != null)) {
                // Unlike the properties, methods hand the observer a delegate made from the
                // interface method itself, reached by casting this to IControlBase.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IControlBase)(this)).Draw);
                // The draw arguments are passed to the observer with the call.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, args);
            }
            // DrawComponentDrawArgs runs with the caller's arguments when a test has set it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> handler = this.DrawComponentDrawArgs;
            if ((handler != null)) {
                handler(args);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate, the behavior handles the call under the name Draw.
            behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        
        /// <summary>
        /// First ToFile overload; it reports, then delegates or falls back.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> enterDelegate;
            if ((observer != null)) {
                // The cast to IControlBase lets overload resolution pick the two-argument ToFile
                // for the observer delegate.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)(this)).ToFile);
                // The file name and image type both go to the observer.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, filename, type);
            }
            // Test delegate for this overload only.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> handler = this.ToFileStringImageType;
            if ((handler != null)) {
                handler(filename, type);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both ToFile overloads fall back under the same name, ToFile, so the behavior cannot
            // tell them apart by name.
            behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>
        /// Second ToFile overload, adding a Size.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> enterDelegate;
            if ((observer != null)) {
                // The three-argument delegate type selects this overload for the observer.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)(this)).ToFile);
                // All three arguments go to the observer.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, filename, type, size);
            }
            // Only ToFileStringImageTypeSize handles this overload; setting the two-argument field
            // has no effect here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> handler = this.ToFileStringImageTypeSize;
            if ((handler != null)) {
                handler(filename, type, size);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same fallback name as the other ToFile overload.
            behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>
        /// Parameterless ToImage; a test delegate or the behavior produces the Image.
        /// </summary>
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> enterDelegate;
            if ((observer != null)) {
                // The delegate targets the interface method, reached through the cast, not the
                // field of the same name.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)(this)).ToImage);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
            }
            // Reads the ToImage field, since the explicit method is not reachable as this.ToImage.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> handler = this.ToImage;
            if ((handler != null)) {
                return handler();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed ToImage, shared with the Size overload.
            return behavior.Result<StubIControlBase, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>
        /// ToImage overload taking a Size.
        /// </summary>
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage(global::System.Drawing.Size size) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> enterDelegate;
            if ((observer != null)) {
                // The delegate type with a Size parameter picks this overload.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)(this)).ToImage);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, size);
            }
            // Handled only by ToImageSize, which receives the size.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> handler = this.ToImageSize;
            if ((handler != null)) {
                return handler(size);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same fallback name as the parameterless ToImage.
            return behavior.Result<StubIControlBase, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>
        /// ToStream overload with a Stream and an ImageType.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> enterDelegate;
            if ((observer != null)) {
                // The two-argument delegate type selects this overload.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)(this)).ToStream);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, stream, type);
            }
            // Test delegate for this overload only; the stub itself never touches the stream.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> handler = this.ToStreamStreamImageType;
            if ((handler != null)) {
                handler(stream, type);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both ToStream overloads share the fallback name ToStream.
            behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>
        /// ToStream overload that also takes a Size.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> enterDelegate;
            if ((observer != null)) {
                // The three-argument delegate type picks this overload.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)(this)).ToStream);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, stream, type, size);
            }
            // Handled only by ToStreamStreamImageTypeSize.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> handler = this.ToStreamStreamImageTypeSize;
            if ((handler != null)) {
                handler(stream, type, size);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same fallback name as the two-argument ToStream.
            behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>
        /// Site belongs to IComponent, so its observer calls and fallback names use that interface
        /// rather than IControlBase.
        /// </summary>
        global::System.ComponentModel.ISite global::System.ComponentModel.IComponent.Site {
            get {
                // Attaches an ISite holder first when both Site delegates are null.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> enterDelegate;
                if ((observer != null)) {
                    // Binds the getter on IComponent, where Site is declared.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    // The observer is told the call was made on IComponent.
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), enterDelegate);
                }
                // Delegate or holder supplies the site.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The fallback name is prefixed System.ComponentModel.IComponent, not
                    // IControlBase.
                    return behavior.Result<StubIControlBase, global::System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
                }
            }
            set {
                // Write-side attachment for Site.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> enterDelegate;
                if ((observer != null)) {
                    // Binds the setter on IComponent.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), enterDelegate, value);
                }
                // Holder or test delegate receives the site.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior as IComponent's set_Site.
                behavior.VoidResult<StubIControlBase>(this, "System.ComponentModel.IComponent.set_Site");
                return;
            }
        }
        
        /// <summary>
        /// IDisposable.Dispose only reports, then runs the Dispose field or the behavior; it does
        /// not change IsDisposed or raise Disposed.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate;
            if ((observer != null)) {
                // The cast to IDisposable reaches the explicit method, since the bare name would
                // resolve to the field.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)(this)).Dispose);
                observer.Enter(typeof(global::System.IDisposable), enterDelegate);
            }
            // this.Dispose here is the public field, not this method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Dispose;
            if ((handler != null)) {
                handler();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback name uses System.IDisposable.
            behavior.VoidResult<StubIControlBase>(this, "System.IDisposable.Dispose");
        }
        
        /// <summary>
        /// GetService reports the requested type, then lets a delegate or the behavior answer.
        /// </summary>
        object global::System.IServiceProvider.GetService(global::System.Type serviceType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> enterDelegate;
            if ((observer != null)) {
                // The cast to IServiceProvider reaches the explicit method for the observer
                // delegate.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(((global::System.IServiceProvider)(this)).GetService);
                observer.Enter(typeof(global::System.IServiceProvider), enterDelegate, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if ((handler != null)) {
                // The test delegate receives the requested Type and may return null.
                return handler(serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed System.IServiceProvider.GetService, with an object result.
            return behavior.Result<StubIControlBase, object>(this, "System.IServiceProvider.GetService");
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.Visible"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        bool global::NationalInstruments.UI.IControlBase.Visible {
            // Visible reads attach a bool holder first.
            get {
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((observer != null)) {
                    // Records the Visible getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the flag.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed get_Visible.
                    return behavior.Result<StubIControlBase, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
                }
            }
            set {
                // Write-side attachment for Visible.
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                if ((observer != null)) {
                    // Reports the written flag.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior as set_Visible.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_Visible");
                return;
            }
        }
        
        /// <summary>Gets or sets the value of the underlying <see cref="P:NationalInstruments.UI.IControlBase.Width"/> if any is available, generates a fake, or fallback to the behavior defined by the test isolation framework specified and default calue is otherwise returned.</summary>
        int global::NationalInstruments.UI.IControlBase.Width {
            get {
                // Width reads attach an int holder first when both delegates are null.
                this.AttachBackingFieldToWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate;
                if ((observer != null)) {
                    // Records the Width getter.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", true, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Delegate or holder supplies the width.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.WidthGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed get_Width.
                    return behavior.Result<StubIControlBase, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
                }
            }
            set {
                // Write-side attachment for Width, so writing 120 before any read still stores 120
                // when seeding succeeds.
                this.AttachBackingFieldToWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enterDelegate;
                if ((observer != null)) {
                    // Reports the new width to the observer.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", false, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // Holder or test delegate receives the int.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.WidthSetInt32;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach the behavior as set_Width and are not kept.
                behavior.VoidResult<StubIControlBase>(this, "NationalInstruments.UI.IControlBase.set_Width");
                return;
            }
        }
    }
}
