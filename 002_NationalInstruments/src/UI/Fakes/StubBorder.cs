/*
 * Stands in for a Border in tests, letting each virtual member be replaced by a delegate field,
 * observed, or left to a configurable behavior. Every override first reports the call to the
 * observer resolved through InstanceObserver, then runs the matching delegate if one is assigned.
 * Equals, GetHashCode, ToString and the Name getter come from the EnumObject level and can also
 * fall through to the base when CallBase is true. Draw and GetInnerRectangle have no such branch
 * and go straight to the instance behavior. All overrides share one CallBase flag, one behavior
 * and one observer, held in private fields that default to the ambient Microsoft Fakes settings
 * while null.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Drawing;
    using NationalInstruments;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///<para>Stub type of NationalInstruments.UI.Border </para>
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Border")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.Border))]
    public class StubBorder : global::NationalInstruments.UI.Border, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.Border>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///<para>Sets the stub of CompareParameters(EnumObject other)</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>
        ///<para>Sets the stub of Border.Draw(Object context, BorderDrawArgs args)</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.BorderDrawArgs> DrawObjectBorderDrawArgs;

        /// <summary>
        ///<para>Sets the stub of EnumObject.Equals(Object obj)</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>
        ///<para>Sets the stub of EnumObject.GetHashCode()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        ///<para>Sets the stub of Border.GetInnerRectangle(Rectangle outerRectangle)</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetInnerRectangleRectangle;

        /// <summary>
        ///<para>Sets the stub of EnumObject.get_Name()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        /// <summary>
        ///<para>Sets the stub of EnumObject.ToString()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Affects only Equals, GetHashCode, ToString and Name; Draw and GetInnerRectangle never
        /// read it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Shared by every override as the final fallback; null means the ambient current behavior
        /// is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// One observer for all members; a null field defers to the ambient observer through the
        /// getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///<para>Initializes a new instance of the <see cref="StubBorder" /> class.</para>
        ///</summary>
        public StubBorder()
        {
            // The parameterless base constructor runs first; the called method is empty, so all
            // delegates start null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        ///<para>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</para>
        ///</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        ///<para>Sets the stub of Border.Draw(Object context, BorderDrawArgs args)</para>
        ///</summary>
        public override void Draw(object context, global::NationalInstruments.UI.BorderDrawArgs args)
        {
            // The observer sees the draw request with both the context and the args before any
            // handling.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.BorderDrawArgs> observedDelegate = this.Draw;
                observer.Enter(typeof(global::NationalInstruments.UI.Border), observedDelegate, context, args);
            }
            // When a delegate is set, it receives the context and args and nothing else draws.
            if ((this.DrawObjectBorderDrawArgs != null))
            {
                this.DrawObjectBorderDrawArgs(context, args);
                return;
            }
            // There is no CallBase branch in Draw, so with no delegate the call always goes to the
            // behavior, even when CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubBorder>(this, "Draw");
        }

        /// <summary>
        ///<para>Sets the stub of EnumObject.Equals(Object obj)</para>
        ///</summary>
        public override bool Equals(object obj)
        {
            // Equals is reported against the EnumObject type, since that is the level it is
            // overridden from.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observedDelegate = this.Equals;
                // The compared object is passed along so the observer can record what Equals was
                // called with.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate, obj);
            }
            // If this delegate is replaced, GetHashCode01 usually needs matching treatment,
            // because objects that compare equal must give equal hash codes for hash-based
            // collections.
            if ((this.EqualsObject != null))
            {
                return this.EqualsObject(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // With no delegate and CallBase false, the behavior decides the boolean for "Equals".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubBorder, bool>(this, "Equals");
        }

        /// <summary>
        ///<para>Sets the stub of EnumObject.GetHashCode()</para>
        ///</summary>
        public override int GetHashCode()
        {
            // Like Equals, reported at the EnumObject level where GetHashCode is overridden.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
            }
            // Example: GetHashCode01 returning 7 makes every call return 7, whatever CallBase
            // holds.
            if ((this.GetHashCode01 != null))
            {
                return this.GetHashCode01();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Fallback with no delegate and CallBase false; the behavior supplies the int for
            // "GetHashCode".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubBorder, int>(this, "GetHashCode");
        }

        /// <summary>
        ///<para>Sets the stub of Border.GetInnerRectangle(Rectangle outerRectangle)</para>
        ///</summary>
        public override global::System.Drawing.Rectangle GetInnerRectangle(global::System.Drawing.Rectangle outerRectangle)
        {
            // The outer rectangle is forwarded to the observer along with the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> observedDelegate = this.GetInnerRectangle;
                observer.Enter(typeof(global::NationalInstruments.UI.Border), observedDelegate, outerRectangle);
            }
            // A set delegate maps the outer rectangle to the returned inner one; any shrinking by
            // border width is left entirely to it.
            if ((this.GetInnerRectangleRectangle != null))
            {
                return this.GetInnerRectangleRectangle(outerRectangle);
            }
            // Like Draw, there is no base-call branch, so without a delegate the behavior supplies
            // the Rectangle regardless of CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubBorder, global::System.Drawing.Rectangle>(this, "GetInnerRectangle");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        ///<para>Gets or sets the instance behavior.</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Each member calls this getter freshly, so a behavior assigned mid-test applies
                // to the next call of any override.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        ///<para>Gets or sets the instance observer.</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved anew on every call; a null result causes every override to skip its
                // Enter notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Overrides only the getter of Name, using the same chain as ToString: NameGet delegate,
        /// then the base when CallBase is true, then the behavior.
        /// </summary>
        public override string Name
        {
            get
            {
                // The observer is resolved inside the getter, so property reads are observed just
                // like method calls.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds a delegate for EnumObject's Name getter to
                    // hand to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
                }
                // Checked first; a set NameGet is returned even when CallBase is true.
                if ((this.NameGet != null))
                {
                    return this.NameGet();
                }
                // With no NameGet, true reads the real EnumObject-level Name through base.
                if (this.___callBase)
                {
                    return base.Name;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by "get_Name", the accessor's method name, not by the
                // property name.
                return behavior.Result<StubBorder, string>(this, "get_Name");
            }
        }

        /// <summary>
        ///<para>Sets the stub of EnumObject.ToString()</para>
        ///</summary>
        public override string ToString()
        {
            // ToString is reported at the EnumObject level, matching the member it overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observedDelegate);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            // Only consulted after ToString01 is found null; true returns the base ToString text.
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Final fallback when no delegate is set and CallBase is false; the string depends on
            // the behavior in force.
            return behavior.Result<StubBorder, string>(this, "ToString");
        }
    }
}
