namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>
    /// Stub type of NationalInstruments.UI.IThermometer
    /// </summary>
    public partial class StubIThermometer : StubBase<NationalInstruments.UI.IThermometer>, NationalInstruments.UI.IThermometer
    {
        /// <summary>
        /// Gets a value indicating whether gets a value indicating whether the value is disposed.
        /// </summary>
        /// <returns>
        /// true if the value is disposed; otherwise, false.
        /// </returns>
        bool NationalInstruments.UI.IControlBase.IsDisposed
        {
            // IsDisposed is read-only here, so a test controls it only through IsDisposedGet or
            // the instance behaviour.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.IControlBase);
                    // The flag true binds the getter; setters pass false to BindProperty, so the
                    // observer can tell a read of IsDisposed from a write of the same property.
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, declaringType, "IsDisposed", true, typeof(bool));
                    // The observer is entered before the stub delegate or the default behaviour
                    // runs, so the call is recorded even if either of those throws.
                    observer.Enter(declaringType, enterDelegate);
                }
                // Copying the field into a local means a test that clears or swaps the delegate on
                // another thread cannot null it between the check and the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsDisposedGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when no IsDisposedGet delegate is set; the instance behaviour
                // decides the result, and the member name string is what identifies the call to
                // it.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether gets or sets the MajorDivisions property for this scale.
        /// </summary>
        /// <returns>
        /// A <see cref="T:NationalInstruments.UI.ScaleLabeledDivisions" />that represents the MajorDivisions property for this scale.
        /// </returns>
        ScaleLabeledDivisions NationalInstruments.UI.INumericPointer.MajorDivisions
        {
            // Read-only on the interface, so there is no setter stub for MajorDivisions and no
            // attach step is called.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericPointer);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions>), this, declaringType, "MajorDivisions", true, typeof(NationalInstruments.UI.ScaleLabeledDivisions));
                    observer.Enter(declaringType, enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> func = this.MajorDivisionsGet;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, NationalInstruments.UI.ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
            }
        }
        
        /// <summary>
        /// Gets or sets the MaximumBulbDiameter property. The <b>MaximumBuldDiameter</b> property represents the diameter of the  scale ball.
        /// </summary>
        /// <returns>
        /// The diameter of the scale ball.
        /// </returns>
        float NationalInstruments.UI.IThermometer.MaximumBulbDiameter
        {
            get
            {
                // This runs on every read, ahead of the observer and the delegate, and the setter
                // makes the same call first, so both accessors of MaximumBulbDiameter go through
                // it.
                this.AttachBackingFieldToMaximumBulbDiameter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.IThermometer);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, declaringType, "MaximumBulbDiameter", true, typeof(float));
                    observer.Enter(declaringType, enterDelegate);
                }
                // A delegate set by the test takes priority over the instance behaviour; only when
                // it is null does the behaviour produce the value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> func = this.MaximumBulbDiameterGet;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, float>(this, "NationalInstruments.UI.IThermometer.get_MaximumBulbDiameter");
            }
            set
            {
                // Called again here so that a write reached before any read still goes through the
                // same attach step as the getter.
                this.AttachBackingFieldToMaximumBulbDiameter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.IThermometer);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, declaringType, "MaximumBulbDiameter", false, typeof(float));
                    // The value being assigned is handed to the observer, so a recorded setter
                    // call carries the argument it was given.
                    observer.Enter(declaringType, enterDelegate, value);
                }
                // The setter delegate is named after the property plus the parameter type, here
                // Single for float, rather than after the accessor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> action = this.MaximumBulbDiameterSetSingle;
                if ((action != null))
                {
                    action(value);
                    // Returning here skips the instance behaviour entirely; a test that supplies a
                    // setter delegate gets only that delegate's effect.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate the write goes to the instance behaviour as a void call;
                // the assigned value is not passed to it.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IThermometer.set_MaximumBulbDiameter");
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether gets or sets the MinorDivisions property for this scale.
        /// </summary>
        /// <returns>
        /// A <see cref="T:NationalInstruments.UI.ScaleDivisions" />that represents the MinorDivisions property for this scale.
        /// </returns>
        ScaleDivisions NationalInstruments.UI.INumericPointer.MinorDivisions
        {
            // As with MajorDivisions, only a getter delegate exists for MinorDivisions.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericPointer);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions>), this, declaringType, "MinorDivisions", true, typeof(NationalInstruments.UI.ScaleDivisions));
                    observer.Enter(declaringType, enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> func = this.MinorDivisionsGet;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, NationalInstruments.UI.ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
            }
        }
        
        /// <summary>
        /// Draws the ComponentDrawArgs.
        /// </summary>
        /// <param name="args">
        /// Specifies the ComponentDrawArgs.
        /// </param>
        void NationalInstruments.UI.IControlBase.Draw(ComponentDrawArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.IControlBase);
                // For methods the observer receives a delegate to this explicit interface member
                // itself rather than one built through BindProperty.
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs>(((NationalInstruments.UI.IControlBase)this).Draw);
                observer.Enter(declaringType, enterDelegate, args);
            }
            // The stub field carries the method name plus its parameter type names, which keeps
            // overloads apart, for example ToFileStringImageType and ToFileStringImageTypeSize.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> action = this.DrawComponentDrawArgs;
            if ((action != null))
            {
                action(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        
        /// <summary>
        /// Saves the current control to a file, supports both Bitmap and Vector formats. The graphics are sized according to the actual user control's size.
        /// </summary>
        /// <param name="filename">
        /// Specifies the file name.
        /// </param>
        /// <param name="type">
        /// Specifies the type.
        /// </param>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, ImageType type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.IControlBase);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType>(((NationalInstruments.UI.IControlBase)this).ToFile);
                observer.Enter(declaringType, enterDelegate, filename, type);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType> action = this.ToFileStringImageType;
            if ((action != null))
            {
                action(filename, type);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both ToFile overloads report the same name to the instance behaviour, so the default
            // behaviour cannot tell them apart by that string; only the two stub delegates do.
            behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>
        /// Saves the current control to a file, supports both Bitmap and Vector formats. The graphics are sized according to the actual user control's size.
        /// </summary>
        /// <param name="filename">
        /// Specifies the file name.
        /// </param>
        /// <param name="type">
        /// Specifies the type.
        /// </param>
        /// <param name="size">
        /// Specifies the size.
        /// </param>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, ImageType type, Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.IControlBase);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType, Size>(((NationalInstruments.UI.IControlBase)this).ToFile);
                // The size is passed to the observer as a third argument, so recorded calls of the
                // two overloads differ in argument count.
                observer.Enter(declaringType, enterDelegate, filename, type, size);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType, Size> action = this.ToFileStringImageTypeSize;
            if ((action != null))
            {
                action(filename, type, size);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Same behaviour name as the two-argument ToFile above.
            behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>
        /// Returns the <see cref="T:System.Drawing.Image" /> graphics object that represents the control.
        /// </summary>
        /// <returns>
        /// The <see cref="T:System.Drawing.Image" />that represents the control.
        /// </returns>
        Image NationalInstruments.UI.IControlBase.ToImage()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.IControlBase);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image>(((NationalInstruments.UI.IControlBase)this).ToImage);
                observer.Enter(declaringType, enterDelegate);
            }
            // The public field ToImage shares its name with the interface method; inside this
            // explicit implementation the name resolves to the field, so assigning the field is
            // how a test supplies the image.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> func = this.ToImage;
            if ((func != null))
            {
                return func();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When no delegate is set the returned image comes from the instance behaviour;
            // whether it is null depends on that behaviour.
            return behavior.Result<StubIThermometer, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>
        /// Returns the <see cref="T:System.Drawing.Image" /> graphics object that represents the control.
        /// </summary>
        /// <param name="size">
        /// size is user specifies. the graphics will be formatted according to that size.
        /// </param>
        /// <returns>
        /// The <see cref="T:System.Drawing.Image" />that represents the control.
        /// </returns>
        Image NationalInstruments.UI.IControlBase.ToImage(Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.IControlBase);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Image>(((NationalInstruments.UI.IControlBase)this).ToImage);
                observer.Enter(declaringType, enterDelegate, size);
            }
            // The sized overload has its own field, ToImageSize, while the default behaviour still
            // sees the name ToImage for both overloads.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Image> func = this.ToImageSize;
            if ((func != null))
            {
                return func(size);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Same behaviour name as the parameterless ToImage.
            return behavior.Result<StubIThermometer, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>
        /// Saves the current control to a file, supports both Bitmap and Vector formats. The graphics are sized according to the actual user control's size.
        /// </summary>
        /// <param name="stream">
        /// Specifies the stream.
        /// </param>
        /// <param name="type">
        /// Specifies the type.
        /// </param>
        void NationalInstruments.UI.IControlBase.ToStream(Stream stream, ImageType type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.IControlBase);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType>(((NationalInstruments.UI.IControlBase)this).ToStream);
                observer.Enter(declaringType, enterDelegate, stream, type);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType> action = this.ToStreamStreamImageType;
            if ((action != null))
            {
                action(stream, type);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both ToStream overloads use this one behaviour name, as with ToFile.
            behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>
        /// Saves the current control to a stream, supports both Bitmap and Vector formats. The graphics are sized according to the actual user control's size.
        /// </summary>
        /// <param name="stream">
        /// Specifies the stream.
        /// </param>
        /// <param name="type">
        /// Specifies the type.
        /// </param>
        /// <param name="size">
        /// Specifies the size.
        /// </param>
        void NationalInstruments.UI.IControlBase.ToStream(Stream stream, ImageType type, Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.IControlBase);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType, Size>(((NationalInstruments.UI.IControlBase)this).ToStream);
                observer.Enter(declaringType, enterDelegate, stream, type, size);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType, Size> action = this.ToStreamStreamImageTypeSize;
            if ((action != null))
            {
                action(stream, type, size);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>
        /// Moves the value to the next major tick mark.
        /// </summary>
        bool NationalInstruments.UI.INumericControl.MoveNext()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.INumericControl);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((NationalInstruments.UI.INumericControl)this).MoveNext);
                observer.Enter(declaringType, enterDelegate);
            }
            // The public field MoveNext shares its name with the interface method and is read
            // here; leaving it null sends the call to the instance behaviour for its bool result.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.MoveNext;
            if ((func != null))
            {
                return func();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.INumericControl.MoveNext");
        }
        
        /// <summary>
        /// Moves the value to the previous major tick mark.
        /// </summary>
        bool NationalInstruments.UI.INumericControl.MovePrevious()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.INumericControl);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((NationalInstruments.UI.INumericControl)this).MovePrevious);
                observer.Enter(declaringType, enterDelegate);
            }
            // Same pattern as MoveNext, with the public field MovePrevious.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.MovePrevious;
            if ((func != null))
            {
                return func();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
        }
        
        /// <summary>
        /// Returns the style object that describes the shape of the poitner. Interface consumers may recast the return value to a derived pointer style.
        /// </summary>
        /// <returns>
        /// Returns the style of the pointer.
        /// </returns>
        NumericPointerStyle NationalInstruments.UI.INumericPointer.GetStyle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Type declaringType = typeof(NationalInstruments.UI.INumericPointer);
                System.Delegate enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericPointerStyle>(((NationalInstruments.UI.INumericPointer)this).GetStyle);
                observer.Enter(declaringType, enterDelegate);
            }
            // The public field GetStyle is the stub delegate; the style it returns goes back to
            // the caller as is.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericPointerStyle> func = this.GetStyle;
            if ((func != null))
            {
                return func();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIThermometer, NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
        }
        
        /// <summary>
        /// Gets or sets the OutOfRangeMode property. The <b>OutOfRangeMode</b> property determines what should happen when the  user tries to enter a value that is out of range.
        /// </summary>
        /// <returns>
        /// An enumeration representing the OutOfRangeMode.
        /// </returns>
        NumericOutOfRangeMode NationalInstruments.UI.INumericControl.OutOfRangeMode
        {
            // A test can observe writes to OutOfRangeMode through the observer even when it
            // supplies no setter delegate.
            get
            {
                // Like MaximumBulbDiameter, this read-write property runs its attach step on both
                // get and set before anything else.
                this.AttachBackingFieldToOutOfRangeMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericControl);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericOutOfRangeMode>), this, declaringType, "OutOfRangeMode", true, typeof(NumericOutOfRangeMode));
                    observer.Enter(declaringType, enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericOutOfRangeMode> func = this.OutOfRangeModeGet;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
            }
            set
            {
                this.AttachBackingFieldToOutOfRangeMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericControl);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericOutOfRangeMode>), this, declaringType, "OutOfRangeMode", false, typeof(NumericOutOfRangeMode));
                    observer.Enter(declaringType, enterDelegate, value);
                }
                // The setter field name ends in the enum type name,
                // OutOfRangeModeSetNumericOutOfRangeMode.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericOutOfRangeMode> action = this.OutOfRangeModeSetNumericOutOfRangeMode;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
            }
        }
        
        /// <summary>
        /// Gets or sets the PointerColor property for this pointer. The <b>PointerColor</b> property represents the color of the pointer.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Drawing.Color" />that represents the pointer color.
        /// </returns>
        System.Drawing.Color NationalInstruments.UI.INumericPointer.PointerColor
        {
            get
            {
                // Attach step for PointerColor, run before observation on both accessors.
                this.AttachBackingFieldToPointerColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericPointer);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, declaringType, "PointerColor", true, typeof(System.Drawing.Color));
                    observer.Enter(declaringType, enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = this.PointerColorGet;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
            }
            set
            {
                this.AttachBackingFieldToPointerColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericPointer);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, declaringType, "PointerColor", false, typeof(System.Drawing.Color));
                    observer.Enter(declaringType, enterDelegate, value);
                }
                // A setter delegate here replaces the default behaviour, and the value reaches it
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = this.PointerColorSetColor;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
            }
        }
        
        /// <summary>
        /// Gets or sets the Range property for this scale. The <b>Range</b> property represents 
        ///     the <see cref="T:NationalInstruments.UI.Range">Range</see> object that defines the minimum and maximum value of the scale.  While this value cannot be null, 
        ///      you may be interested in specifying a default range as a value type. 
        /// </summary>
        /// <returns>
        /// A <see cref="T:NationalInstruments.UI.Range" />that represents the Range property for this scale, or minimum and maximum value of the scale.
        /// </returns>
        NationalInstruments.UI.Range NationalInstruments.UI.INumericControl.Range
        {
            get
            {
                // Attach step for Range, run first on both accessors.
                this.AttachBackingFieldToRange();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericControl);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range>), this, declaringType, "Range", true, typeof(NationalInstruments.UI.Range));
                    observer.Enter(declaringType, enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> func = this.RangeGet;
                if ((func != null))
                {
                    // Whatever the delegate returns is passed on, null included; the stub adds no
                    // check on the Range value.
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
            }
            set
            {
                this.AttachBackingFieldToRange();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericControl);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range>), this, declaringType, "Range", false, typeof(NationalInstruments.UI.Range));
                    observer.Enter(declaringType, enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> action = this.RangeSetRange;
                if ((action != null))
                {
                    // The assigned Range goes straight to the delegate; null is not rejected here.
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericControl.set_Range");
            }
        }
        
        /// <summary>
        /// Gets the collection of range fill colors for the scale.
        /// </summary>
        /// <returns>
        /// The <see cref="T:NationalInstruments.UI.ScaleRangeFillCollection" />which specifies the fill colors for this scale.
        /// </returns>
        ScaleRangeFillCollection NationalInstruments.UI.INumericPointer.RangeFills
        {
            get
            {
                // RangeFills is read-only, so only a getter delegate, RangeFillsGet, and
                // get_RangeFills in the behaviour exist for it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Type declaringType = typeof(NationalInstruments.UI.INumericPointer);
                    System.Delegate enterDelegate = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection>), this, declaringType, "RangeFills", true, typeof(NationalInstruments.UI.ScaleRangeFillCollection));
                    observer.Enter(declaringType, enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> func = this.RangeFillsGet;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, NationalInstruments.UI.ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
            }
        }
        
        /// <summary>
        /// Occurs when the range fills inside this range fill collection are changed.
        /// </summary>
        /// <param name="sender">
        /// The object which has changed.
        /// </param>
        /// <param name="e">
        /// A CollectionEventArgs object providing more information about the change.
        /// </param>
        event CollectionChangeEventHandler NationalInstruments.UI.INumericPointer.RangeFillsChanged
        {
            add
            {
                // Subscribing is not reported to the observer and does not consult the instance
                // behaviour; it only combines the handler into RangeFillsChangedEvent.
                RangeFillsChangedEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the delegate list unchanged, by
                // the usual rules of delegate removal.
                RangeFillsChangedEvent -= value;
            }
        }
    }
}
