/*
 * Lets a test replace members of DigitalTransitionStyleDrawArgs with delegates through the Fakes
 * shim runtime. A shim can apply to one wrapped object or to every object of the type. Each
 * property setter registers its delegate with ShimRuntime.SetShimPublicInstance and picks the
 * target by its CLR method name, return type and parameter types. The per-object setters pass
 * Instance and adapt a parameterless delegate, while the nested AllInstances setters and the
 * constructor setter pass null and take the object as their first argument. Behavior decides what
 * happens to members that have no delegate registered, and shims take effect only while a
 * ShimsContext is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="NationalInstruments.UI.DigitalTransitionStyleDrawArgs" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplay(@"DigitalTransitionStyleDrawArgs 的填充码")]
    public class ShimDigitalTransitionStyleDrawArgs : ShimBase<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDigitalTransitionStyleDrawArgs" /> class.</summary>
        public ShimDigitalTransitionStyleDrawArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDigitalTransitionStyleDrawArgs" /> class.</summary>
        /// <param name="instance">Instance on which the shim operates.</param>
        public ShimDigitalTransitionStyleDrawArgs(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim life behavior to <i>current</i>.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy refers to whatever ShimBehaviors.Current holds when a call arrives, so
            // later changes to the current behavior reach this type without calling this method
            // again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim life behavior to <i>not implemented</i>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a member of the type that has no delegate registered
            // throws instead of running the real code, which brings unexpected calls to light
            // during a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is attached. The setting
            // belongs to the whole type, not to the object held in Instance.
            set
            {
                // The behavior is attached by the shimmed type alone; Instance plays no part,
                // unlike the per-object setters below.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), value);
            }
        }
        
        /// <summary>Sets the Function GetNextPoints.</summary>
        public FakesDelegates.Func<global::System.Drawing.PointF[]> GetNextPoints
        {
            // The attribute ties this setter to the real method GetNextPoints. The other
            // per-object setters follow the same pattern, each with the name of its own method or
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextPoints", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that takes the
                // DigitalTransitionStyleDrawArgs receiver first, which is the shape the runtime
                // calls. The receiver is dropped, so the delegate cannot tell which object it runs
                // for. Passing Instance limits this registration to that one object, and the empty
                // Type array selects the overload with no parameters. For example, a delegate
                // returning two points makes GetNextPoints on the wrapped object return those two
                // points, and other objects are not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::System.Drawing.PointF[]>(), typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), Instance, "GetNextPoints", typeof(global::System.Drawing.PointF[]), new Type[0]);
            }
        }
        
        /// <summary>Sets the Function GetPreviousPoints.</summary>
        public FakesDelegates.Func<global::System.Drawing.PointF[]> GetPreviousPoints
        {
            // Mirrors GetNextPoints with the same PointF array return type and no parameters, and
            // it also applies only to Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPreviousPoints", 20)]
            set
            {
                // Uses the same Uncurrify adaptation as GetNextPoints, so the supplied delegate
                // has to produce the points itself rather than read them from the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::System.Drawing.PointF[]>(), typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), Instance, "GetPreviousPoints", typeof(global::System.Drawing.PointF[]), new Type[0]);
            }
        }
        
        /// <summary>Sets the Function LineColorGet.</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> LineColorGet
        {
            // get_LineColor is the CLR name of the LineColor property getter, so this replaces
            // reading the property, not assigning it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
            set
            {
                // The runtime finds the accessor by its name together with the Color return type
                // and the empty parameter list, so all three must match the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::System.Drawing.Color>(), typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), Instance, "get_LineColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>Sets the Function LineWidthGet.</summary>
        public FakesDelegates.Func<float> LineWidthGet
        {
            // Replaces the LineWidth getter; the delegate's float result is what callers of
            // LineWidth on the wrapped object receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
            set
            {
                // Registered on Instance only, so a width returned here shows up only in reads
                // through that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, float>(), typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), Instance, "get_LineWidth", typeof(float), new Type[0]);
            }
        }
        
        /// <summary>Sets the Function NextSampleGet.</summary>
        public FakesDelegates.Func<global::NationalInstruments.DigitalWaveformSample> NextSampleGet
        {
            // NextSampleGet and PreviousSampleGet share the DigitalWaveformSample return type but
            // are registered under different accessor names, so setting one leaves the other
            // unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextSample", 20)]
            set
            {
                // The same Uncurrify and Instance pattern as the other getters: the delegate's
                // sample is returned without any look at the object's own state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::NationalInstruments.DigitalWaveformSample>(), typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), Instance, "get_NextSample", typeof(global::NationalInstruments.DigitalWaveformSample), new Type[0]);
            }
        }
        
        /// <summary>Sets the Function NextTagGet.</summary>
        public FakesDelegates.Func<object> NextTagGet
        {
            // The getter returns object, so the delegate may hand back any value, null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextTag", 20)]
            set
            {
                // Registered with typeof(object) as the return type, which must match the real
                // get_NextTag accessor for the runtime to resolve it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, object>(), typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), Instance, "get_NextTag", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Sets the Function PreviousSampleGet.</summary>
        public FakesDelegates.Func<global::NationalInstruments.DigitalWaveformSample> PreviousSampleGet
        {
            // Counterpart of NextSampleGet for the earlier sample.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousSample", 20)]
            set
            {
                // Applies only to Instance; a test that needs the same sample for every object
                // uses AllInstances.PreviousSampleGet instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::NationalInstruments.DigitalWaveformSample>(), typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), Instance, "get_PreviousSample", typeof(global::NationalInstruments.DigitalWaveformSample), new Type[0]);
            }
        }
        
        /// <summary>Sets the Function PreviousTagGet.</summary>
        public FakesDelegates.Func<object> PreviousTagGet
        {
            // Counterpart of NextTagGet for the earlier tag; it is independent of NextTagGet, so
            // the two can return different values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousTag", 20)]
            set
            {
                // The object return type and empty parameter list select the get_PreviousTag
                // accessor on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, object>(), typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), Instance, "get_PreviousTag", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Sets the Action ConstructorGraphicsColorSingleDigitalWaveformSampleDigitalWaveformSampleObjectObjectPointFArrayPointFArray.</summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Color, float, global::NationalInstruments.DigitalWaveformSample, global::NationalInstruments.DigitalWaveformSample, object, object, global::System.Drawing.PointF[], global::System.Drawing.PointF[]> ConstructorGraphicsColorSingleDigitalWaveformSampleDigitalWaveformSampleObjectObjectPointFArrayPointFArray
        {
            // Static, unlike the per-object members above, because no object exists to hold until
            // construction begins; .ctor is the CLR name of an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance applies the delegate to every construction of the type. The
                // nine types in the array must match the constructor's parameters in order:
                // Graphics, Color, float, two samples, two tags and two point arrays. The Action
                // receives the object being built first, then those nine arguments, and runs in
                // place of the real constructor body. The void return type matches a constructor,
                // which returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Color),
                            typeof(float),
                            typeof(global::NationalInstruments.DigitalWaveformSample),
                            typeof(global::NationalInstruments.DigitalWaveformSample),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.PointF[]),
                            typeof(global::System.Drawing.PointF[])});
            }
        }
        
        /// <summary>Shim container for <see cref="ShimDigitalTransitionStyleDrawArgs" /> instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::System.Drawing.PointF[]> GetNextPoints
            {
                // AllInstances members are static and register with a null instance, so one
                // assignment covers every DigitalTransitionStyleDrawArgs, including objects
                // created later.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextPoints", 20)]
                set
                {
                    // No Uncurrify here: the delegate already takes the receiver as its first
                    // parameter, so its result can depend on the object it runs for, for example a
                    // different array per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, "GetNextPoints", typeof(global::System.Drawing.PointF[]), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::System.Drawing.PointF[]> GetPreviousPoints
            {
                // Type-wide form of GetPreviousPoints, with the same return and parameter types as
                // the per-object setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPreviousPoints", 20)]
                set
                {
                    // Uses a null instance as GetNextPoints above does, so every object of the
                    // type uses this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, "GetPreviousPoints", typeof(global::System.Drawing.PointF[]), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::System.Drawing.Color> LineColorGet
            {
                // Replaces the LineColor getter for all objects; the delegate sees each object and
                // can give each its own color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
                set
                {
                    // Keyed by the get_LineColor name and Color return type, so it resolves to the
                    // same accessor as the per-object LineColorGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, "get_LineColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, float> LineWidthGet
            {
                // Type-wide replacement for the LineWidth getter, returning a float for each
                // object it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
                set
                {
                    // Registered with a null instance, so it applies to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, "get_LineWidth", typeof(float), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::NationalInstruments.DigitalWaveformSample> NextSampleGet
            {
                // Type-wide form of NextSampleGet; the receiver argument lets one delegate return
                // a different sample per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextSample", 20)]
                set
                {
                    // Resolves get_NextSample by name, return type and empty parameter list, just
                    // as the per-object setter does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, "get_NextSample", typeof(global::NationalInstruments.DigitalWaveformSample), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, object> NextTagGet
            {
                // Type-wide form of NextTagGet; any object, null included, may be returned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextTag", 20)]
                set
                {
                    // Registered with a null instance, so the tag comes from this delegate for
                    // every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, "get_NextTag", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::NationalInstruments.DigitalWaveformSample> PreviousSampleGet
            {
                // Type-wide form of PreviousSampleGet, separate from NextSampleGet, so each can be
                // set on its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousSample", 20)]
                set
                {
                    // Same accessor resolution as the per-object PreviousSampleGet, but not tied
                    // to a single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, "get_PreviousSample", typeof(global::NationalInstruments.DigitalWaveformSample), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, object> PreviousTagGet
            {
                // Type-wide form of PreviousTagGet; it receives each object and returns its tag
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousTag", 20)]
                set
                {
                    // Registered with a null instance, so this delegate applies to every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs), null, "get_PreviousTag", typeof(object), new Type[0]);
                }
            }
        }
    }
}
