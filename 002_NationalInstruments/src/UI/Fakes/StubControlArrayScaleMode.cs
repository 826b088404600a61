/*
 * Lets a test control what ControlArrayScaleMode's Equals, GetHashCode, ToString, FixedCount and
 * Type return, using the Microsoft Fakes stub runtime. Each override runs the same sequence. It
 * reports the call to the instance observer when one is available, then runs the matching public
 * delegate field if a test assigned it. Next, except in the Type getter, it calls the base member
 * when CallBase is true. Otherwise it asks the instance behavior for the result. The three private
 * fields hold the per-instance state these steps share, and InstanceBehavior and InstanceObserver
 * resolve the stored values through the runtime's GetValueOrCurrent helpers.
 */
using NationalInstruments.UI;
using System;
using System.Diagnostics;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ControlArrayScaleMode</summary>
    [DebuggerDisplay("Stub of ControlArrayScaleMode")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.ControlArrayScaleMode))]
    public class StubControlArrayScaleMode : NationalInstruments.UI.ControlArrayScaleMode, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.ControlArrayScaleMode>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Read at call time by each override except the Type getter to decide whether an unhandled
        /// call goes to the base class. It is false by default, so the behavior answers instead.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns a behavior; the overrides never read it directly, only through
        /// InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns an observer; the overrides read it only through
        /// InstanceObserver and skip the Enter step whenever that getter yields null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the values of methods and properties not overridden in this stub should be forwarded to the base class.</summary>
        public bool CallBase
        {
            // Changing this affects the very next call, because every override re-reads
            // ___callBase rather than caching it.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }


        /// <summary>Overrides the behavior of NationalInstruments.UI.ControlArrayScaleMode.Equals(Object)</summary>
        public override bool Equals(object obj)
        {
            // Reported to the observer so the recorded call is tied to the base type's Equals
            // rather than to this stub type.
            System.Type declaringType = typeof(NationalInstruments.UI.ControlArrayScaleMode);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = this.Equals;
                // The observer hears of the call, with its argument, before any handler runs, so
                // it records the call whichever later branch produces the result.
                observer.Enter(declaringType, enterDelegate, obj);
            }
            // Copied into a local so a reassignment of EqualsObject on another thread cannot null
            // it between the check and the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }
            // Reached only when no delegate is set, so an assigned EqualsObject takes priority
            // over CallBase.
            if (___callBase)
            {
                return base.Equals(obj);
            }
            // Last step: the behavior produces the bool, keyed by this stub and the member name
            // "Equals".
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubControlArrayScaleMode, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of ControlArrayScaleMode.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;


        /// <summary>Gets the FixedCount.</summary>
        public override int FixedCount
        {
            get
            {
                System.Type declaringType = typeof(NationalInstruments.UI.ControlArrayScaleMode);
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // A property getter has no method group to pass, so a delegate bound to the
                    // FixedCount getter is built at run time for the observer; true selects the
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.ControlArrayScaleMode), "FixedCount", true, typeof(int));
                    observer.Enter(declaringType, enterDelegate);
                }
                // Same precedence as Equals: FixedCountGet first, then base.FixedCount when
                // CallBase is set, then the behavior under the name get_FixedCount.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.FixedCountGet;
                if (handler != null)
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.FixedCount;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubControlArrayScaleMode, int>(this, "get_FixedCount");
            }
        }


        /// <summary>Sets the stub of ControlArrayScaleMode.get_FixedCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FixedCountGet;


        /// <summary>Overrides the behavior of NationalInstruments.UI.ControlArrayScaleMode.GetHashCode()</summary>
        public override int GetHashCode()
        {
            System.Type declaringType = typeof(NationalInstruments.UI.ControlArrayScaleMode);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = this.GetHashCode;
                observer.Enter(declaringType, enterDelegate);
            }
            // GetHashCode01 is the field for this override; a field named GetHashCode would clash
            // with the method of that name in this class.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            // With no delegate and CallBase off, the behavior supplies the hash code under the
            // name "GetHashCode".
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubControlArrayScaleMode, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of ControlArrayScaleMode.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Has an empty body; the constructor calls it, so per-instance setup placed here would run
        /// once for each new stub.
        /// </summary>
        void InitializeStub()
        {
        }


        /// <summary>Gets or sets the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Hands the stored behavior, which may be null, to StubBehaviors.GetValueOrCurrent,
            // and every override's final step uses what that call resolves to.
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }


        /// <summary>Gets or sets the instance observer of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolves the stored observer the same way through StubObservers.GetValueOrCurrent;
            // the overrides call Enter only when this yields non-null.
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Overrides the behavior of NationalInstruments.UI.ControlArrayScaleMode.ToString()</summary>
        public override string ToString()
        {
            System.Type declaringType = typeof(NationalInstruments.UI.ControlArrayScaleMode);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(declaringType, enterDelegate);
            }
            // ToString01 follows the same naming as GetHashCode01 to avoid clashing with the
            // ToString method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // The behavior answers under the name "ToString" when neither a delegate nor CallBase
            // applies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubControlArrayScaleMode, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of ControlArrayScaleMode.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;


        /// <summary>Gets the Type.</summary>
        public override NationalInstruments.UI.ControlArrayScaleModeType Type
        {
            get
            {
                System.Type declaringType = typeof(NationalInstruments.UI.ControlArrayScaleMode);
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Builds a delegate bound to the Type getter for the observer, since a
                    // property accessor cannot be passed as a method group.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ControlArrayScaleModeType> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ControlArrayScaleModeType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ControlArrayScaleModeType>), this, typeof(NationalInstruments.UI.ControlArrayScaleMode), "Type", true, typeof(NationalInstruments.UI.ControlArrayScaleModeType));
                    observer.Enter(declaringType, enterDelegate);
                }
                // Unlike the other overrides, this getter has no CallBase branch. With TypeGet
                // unset, the behavior answers even when CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ControlArrayScaleModeType> handler = this.TypeGet;
                if (handler != null)
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubControlArrayScaleMode, NationalInstruments.UI.ControlArrayScaleModeType>(this, "get_Type");
            }
        }
        
        /// <summary>Sets the stub of ControlArrayScaleMode.get_Type()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ControlArrayScaleModeType> TypeGet;
        /// <summary>Initializes a new instance</summary>
        public StubControlArrayScaleMode()
        {
            // All fields start at their defaults, so each call ends at the behavior until a test
            // sets delegates or CallBase.
            this.InitializeStub();
        }

    }
}
