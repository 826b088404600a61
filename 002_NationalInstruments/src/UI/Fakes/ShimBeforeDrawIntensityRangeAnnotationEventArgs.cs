/*
 * Lets a test replace what a BeforeDrawIntensityRangeAnnotationEventArgs object returns or does by
 * registering detours with the Microsoft Fakes shim runtime, and those detours take effect only
 * inside an active ShimsContext. Each write-only property turns an assigned delegate into one
 * SetShimPublicInstance or SetShimNonPublicInstance call. That call identifies the target member
 * by its runtime name, binding flags, return type and parameter types. Instance-level setters pass
 * the wrapped Instance, so their detour applies to that one object. The nested AllInstances
 * setters and the two constructor setters pass null, so they apply to every object of the type.
 * The Behavior setter decides what happens to members that have no detour.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim class for NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BeforeDrawIntensityRangeAnnotationEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs))]
    public class ShimBeforeDrawIntensityRangeAnnotationEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs>
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimBeforeDrawIntensityRangeAnnotationEventArgs"/> class</summary>
        public ShimBeforeDrawIntensityRangeAnnotationEventArgs()
        {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimBeforeDrawIntensityRangeAnnotationEventArgs"/> class for use in a call to Instantiate</summary>
        public ShimBeforeDrawIntensityRangeAnnotationEventArgs(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static implementation of the Annotation property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation> AnnotationGet
        {
            // The attribute names the real member, get_Annotation, and its binding flags; keep it
            // in step with the name and flags passed in the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate into the instance-taking form the
                // runtime calls, and Instance limits the detour to this shim's object. The empty
                // Type array marks a getter with no parameters. Example: after shim.AnnotationGet
                // = () => a, reading Annotation on that object returns a, while other objects keep
                // their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::NationalInstruments.UI.IntensityRangeAnnotation>(), typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), Instance, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the static implementation of the ArrowHeadPoint property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet
        {
            // Targets the public instance getter get_ArrowHeadPoint; the attribute's name and
            // flags mirror the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same pattern as Annotation, with PointF as the return type the runtime matches.
                // For example, () => new PointF(1f, 2f) makes ArrowHeadPoint on this one object
                // return (1, 2).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the static implementation of the ArrowTailPoint property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet
        {
            // Targets get_ArrowTailPoint, a public instance getter like ArrowHeadPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour is bound to Instance only; a test that needs the tail point on every
                // object must use AllInstances.ArrowTailPointGet instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new global::System.Type[] {});
            }
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, so only the members
            // a test assigns change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member without a detour fails with an exception instead of
            // running its real code, which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the chosen behavior cannot be read back through this class.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // object of the type, not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), value);
            }
        }
        
        /// <summary>Sets the static implementation of the CaptionAngle property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet
        {
            // Targets get_CaptionAngle, whose return type is float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(float) must match the getter's real return type; for example, () => 45f
                // makes CaptionAngle on this object return 45.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, float>(), typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), Instance, "get_CaptionAngle", typeof(float), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the static implementation of the CaptionPoint property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet
        {
            // Targets get_CaptionPoint, another PointF getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to Instance like the other instance-level getters; the empty Type array
                // again means no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the static implementation of the CaptionSize property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet
        {
            // Targets get_CaptionSize, which returns an integer System.Drawing.Size rather than a
            // SizeF.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, () => new Size(80, 20) makes CaptionSize on this object return
                // width 80 and height 20.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.Size>(), typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), Instance, "get_CaptionSize", typeof(global::System.Drawing.Size), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the static implementation of the .ctor method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, IntensityRangeAnnotationDrawArgs> ConstructorGraphicsRectangleBooleanIntensityRangeAnnotationDrawArgs
        {
            // This constructor overload is non-public, hence BindingFlags.NonPublic here and
            // SetShimNonPublicInstance below; the other overload is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the object under construction first, followed by the four
                // constructor arguments. Null as the instance and typeof(void) as the return type
                // make it replace that constructor for every new object. It is passed without
                // Uncurrify because its first parameter already is the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(bool), typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs)});
            }
        }
        
        /// <summary>Sets the static implementation of the .ctor method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.IntensityRangeAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float> ConstructorGraphicsRectangleBooleanIntensityRangeAnnotationIntensityRangeAnnotationPartPointFPointFPointFSizeSingle
        {
            // Public overload whose delegate takes the object plus ten arguments: graphics,
            // bounds, flag, annotation, part, three points, a size and a float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array lists the constructor parameters in the same order as the
                // delegate parameters after the first one; reordering either would target a
                // different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(bool), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), typeof(global::NationalInstruments.UI.IntensityRangeAnnotationPart), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Size), typeof(float)});
            }
        }
        
        /// <summary>Sets the static implementation of the Part property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotationPart> PartGet
        {
            // Targets get_Part, which returns an IntensityRangeAnnotationPart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to Instance; for example, () => p makes Part on this object return p.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::NationalInstruments.UI.IntensityRangeAnnotationPart>(), typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), Instance, "get_Part", typeof(global::NationalInstruments.UI.IntensityRangeAnnotationPart), new global::System.Type[] {});
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the static implementation of the Annotation property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::NationalInstruments.UI.IntensityRangeAnnotation> AnnotationGet
            {
                // AllInstances members are static, so these detours are not tied to any shim
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null as the instance makes this getter detour apply to every object. The
                    // delegate takes the object as its argument, so it needs no Uncurrify and can
                    // vary its result per object. Example: AnnotationGet = e => a makes Annotation
                    // return a on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the static implementation of the ArrowHeadPoint property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.PointF> ArrowHeadPointGet
            {
                // Type-wide counterpart of the instance-level ArrowHeadPointGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example, e => new PointF(3f, 4f) makes ArrowHeadPoint return (3, 4) on
                    // every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the static implementation of the ArrowTailPoint property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.PointF> ArrowTailPointGet
            {
                // Type-wide counterpart of the instance-level ArrowTailPointGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance: the detour covers all objects, and the delegate can read
                    // other members of its argument to build its result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the static implementation of the CaptionAngle property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, float> CaptionAngleGet
            {
                // Type-wide counterpart of the instance-level CaptionAngleGet, returning float.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type passed here must stay float to match the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, "get_CaptionAngle", typeof(float), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the static implementation of the CaptionPoint property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.PointF> CaptionPointGet
            {
                // Type-wide counterpart of the instance-level CaptionPointGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every object because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the static implementation of the CaptionSize property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::System.Drawing.Size> CaptionSizeGet
            {
                // Type-wide counterpart of the instance-level CaptionSizeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example, e => new Size(80, 20) gives every object a CaptionSize of 80 by
                    // 20.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the static implementation of the Part property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::NationalInstruments.UI.IntensityRangeAnnotationPart> PartGet
            {
                // Type-wide counterpart of the instance-level PartGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Like the other AllInstances setters, this passes the delegate unchanged with
                    // a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), null, "get_Part", typeof(global::NationalInstruments.UI.IntensityRangeAnnotationPart), new global::System.Type[] {});
                }
            }
        }
    }
}
