/*
 * Stands in for ImageType in tests by overriding the ContentType, Extension, ImageFormat and Name
 * getters, together with Equals, GetHashCode, Save and ToString. Each override tells the instance
 * observer when one is found, then uses the matching public delegate field if it is set. Failing
 * that, it calls the base member when CallBase is true, and otherwise the instance behavior keyed
 * by the member or accessor name. ImageFormat is the exception and has no CallBase step. Save
 * returns nothing, so its behavior fallback is VoidResult rather than Result.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ImageType</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ImageType))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ImageType")]
    public class StubImageType : NationalInstruments.UI.ImageType, IStub<ImageType>, IStubObservable, IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>
        /// Each delegate below replaces one member when assigned. For example, with ExtensionGet =
        /// () =&gt; ".png" and CallBase = true, Extension still returns ".png", because the
        /// delegate is checked before the base call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtensionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.ImageFormat> ImageFormatGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>
        /// SaveImageStream is an Action, so a hook for Save can act on the image and stream but
        /// returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image, System.IO.Stream> SaveImageStream;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance</summary>
        public StubImageType() {
            // InitializeStub is empty, so a new stub has all delegates null, CallBase false and no
            // behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ImageType.get_ContentType()</summary>
        [DebuggerHidden()]
        public override string ContentType {
            get {
                // Reading the observer through IStubObservable gives this instance's observer or
                // the current one. When both are absent, nothing is reported and no delegate is
                // built.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
                if ((observer != null)) {
                    // A getter cannot be passed as a method group, so BindProperty creates the
                    // delegate from the declaring type ImageType, the property name and the string
                    // return type.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ImageType), "ContentType", true, typeof(string))));
                    observer.Enter(typeof(ImageType), enterDelegate);
                }
                // The hook wins over everything after it; a null ContentTypeGet falls through to
                // CallBase and then to the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ContentTypeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ContentType;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Keyed by the accessor name "get_ContentType", not by the property name.
                return behavior.Result<StubImageType, string>(this, "get_ContentType");
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        [DebuggerHidden()]
        public override bool Equals(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // Equals, GetHashCode, Name and ToString report EnumObject to the observer, while
                // the members declared on ImageType report ImageType.
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null)) {
                return hook(obj);
            }
            if (this.___callBase) {
                // Reached only with EqualsObject null and CallBase true; the argument passes
                // unchanged to the inherited Equals.
                return base.Equals(obj);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubImageType, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of ImageType.get_Extension()</summary>
        [DebuggerHidden()]
        public override string Extension {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
                if ((observer != null)) {
                    // Bound the same way as ContentType, but naming "Extension".
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ImageType), "Extension", true, typeof(string))));
                    observer.Enter(typeof(ImageType), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ExtensionGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Extension;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback key is "get_Extension".
                return behavior.Result<StubImageType, string>(this, "get_Extension");
            }
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        [DebuggerHidden()]
        public override int GetHashCode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null)) {
                // GetHashCode01 and EqualsObject are separate fields that nothing here keeps in
                // step, so a test that hooks one for use in hashed collections has to set the
                // other to match.
                return hook();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubImageType, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of ImageType.get_ImageFormat()</summary>
        [DebuggerHidden()]
        public override System.Drawing.Imaging.ImageFormat ImageFormat {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.ImageFormat> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.ImageFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.ImageFormat>), this, typeof(ImageType), "ImageFormat", true, typeof(System.Drawing.Imaging.ImageFormat))));
                    observer.Enter(typeof(ImageType), enterDelegate);
                }
                // ImageFormat has no CallBase step. With ImageFormatGet null the value always
                // comes from the behavior, so CallBase = true never reaches the inherited
                // ImageFormat.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.ImageFormat> hook = this.ImageFormatGet;
                if ((hook != null)) {
                    return hook();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Keyed by "get_ImageFormat".
                return behavior.Result<StubImageType, System.Drawing.Imaging.ImageFormat>(this, "get_ImageFormat");
            }
        }
        
        /// <summary>Sets the stub of EnumObject.get_Name()</summary>
        [DebuggerHidden()]
        public override string Name {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
                if ((observer != null)) {
                    // Name is bound and reported against EnumObject rather than ImageType.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // With NameGet null and CallBase true, the inherited Name is returned.
                    return base.Name;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubImageType, string>(this, "get_Name");
            }
        }
        
        /// <summary>Sets the stub of ImageType.Save(Image image, Stream stream)</summary>
        [DebuggerHidden()]
        public override void Save(System.Drawing.Image image, System.IO.Stream stream) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image, System.IO.Stream> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image, System.IO.Stream>(this.Save);
                // Both arguments reach the observer before the hook or the base save runs.
                observer.Enter(typeof(ImageType), enterDelegate, image, stream);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image, System.IO.Stream> hook = this.SaveImageStream;
            // The hook path and the base path each return right after running, so VoidResult below
            // is reached only when neither applies.
            if ((hook != null)) {
                hook(image, stream);
                return;
            }
            if (this.___callBase) {
                base.Save(image, stream);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no hook and CallBase false, the behavior decides what an unhooked Save does;
            // this method writes nothing to the stream itself.
            behavior.VoidResult<StubImageType>(this, "Save");
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [DebuggerHidden()]
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                // A set ToString01 replaces the text even when CallBase is true.
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubImageType, string>(this, "ToString");
        }


        /// <summary>
        /// False by default, so unhooked members use the behavior rather than the base class until
        /// a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        private void InitializeStub() {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior {
            get {
                // While this field is null, GetValueOrCurrent puts the behavior current at call
                // time in its place. Setting the field pins this stub to one behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver {
            get {
                // The observer follows the same pattern; assigning null returns to the current
                // observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
