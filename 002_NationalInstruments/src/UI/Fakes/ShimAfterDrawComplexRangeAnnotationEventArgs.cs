// Type: NationalInstruments.UI.Fakes.ShimAfterDrawComplexRangeAnnotationEventArgs
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes {
  /// <summary>
  /// Lets tests replace the public getters and both constructors of
  /// AfterDrawComplexRangeAnnotationEventArgs with their own delegates, through the Microsoft Fakes
  /// shim runtime. Each property is write-only: assigning it registers the delegate with
  /// ShimRuntime as a detour for one named member. The runtime identifies that member by type,
  /// method name, return type and parameter types. Instance-level setters bind the detour to the
  /// object held in Instance. The static constructor setters and the AllInstances class pass null,
  /// so their detour covers every object of the type, and Behavior sets what members left without a
  /// delegate do.
  /// </summary>
  [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AfterDrawComplexRangeAnnotationEventArgs))]
  [DebuggerDisplay("AfterDrawComplexRangeAnnotationEventArgs 的填充码")]
  [DebuggerNonUserCode]
  public class ShimAfterDrawComplexRangeAnnotationEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AfterDrawComplexRangeAnnotationEventArgs> {
    /// <summary>
    /// Detours Annotation for the wrapped instance only. Uncurrify turns the parameterless delegate
    /// into the receiver-taking form the runtime invokes, so a test writes () =&gt; someAnnotation
    /// without naming the receiver.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexRangeAnnotation> AnnotationGet {
      // The attribute records which getter this setter shims. The call below names the same
      // getter, get_Annotation, with ComplexRangeAnnotation as its return type and no parameter
      // types.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterDrawComplexRangeAnnotationEventArgs, ComplexRangeAnnotation>(), typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) this.Instance, "get_Annotation", typeof (ComplexRangeAnnotation)); }
    }

    /// <summary>
    /// A test assigning () =&gt; new PointF(3f, 4f) makes this instance report (3, 4) as
    /// ArrowHeadPoint; other objects are not affected by this assignment.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF> ArrowHeadPointGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterDrawComplexRangeAnnotationEventArgs, PointF>(), typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) this.Instance, "get_ArrowHeadPoint", typeof (PointF)); }
    }

    /// <summary>
    /// ArrowTailPoint, ArrowHeadPoint and CaptionPoint all return PointF, so only the getter name
    /// string tells these three detours apart.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF> ArrowTailPointGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterDrawComplexRangeAnnotationEventArgs, PointF>(), typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) this.Instance, "get_ArrowTailPoint", typeof (PointF)); }
    }

    /// <summary>
    /// The float in Uncurrify's type arguments and the typeof(float) passed to the runtime both
    /// describe this getter's result type.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterDrawComplexRangeAnnotationEventArgs, float>(), typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) this.Instance, "get_CaptionAngle", typeof (float)); }
    }

    /// <summary>
    /// Same instance-bound pattern as the arrow points, aimed at get_CaptionPoint.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF> CaptionPointGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterDrawComplexRangeAnnotationEventArgs, PointF>(), typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) this.Instance, "get_CaptionPoint", typeof (PointF)); }
    }

    /// <summary>
    /// CaptionSize is a System.Drawing.Size with integer width and height, unlike the
    /// floating-point PointF positions. For example, () =&gt; new Size(40, 12) fixes it at 40 by 12
    /// for this object.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> CaptionSizeGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterDrawComplexRangeAnnotationEventArgs, Size>(), typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) this.Instance, "get_CaptionSize", typeof (Size)); }
    }

    /// <summary>
    /// The delegate's ComplexRangeAnnotationPart result becomes the Part value that code reading
    /// this object gets.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexRangeAnnotationPart> PartGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterDrawComplexRangeAnnotationEventArgs, ComplexRangeAnnotationPart>(), typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) this.Instance, "get_Part", typeof (ComplexRangeAnnotationPart)); }
    }

    /// <summary>
    /// Detours the public nine-argument constructor for every new object, since the instance
    /// argument is null. The delegate receives the object being built first, then the arguments in
    /// declaration order. The Type list tells this overload apart from the other constructor.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawComplexRangeAnnotationEventArgs, Graphics, Rectangle, ComplexRangeAnnotation, ComplexRangeAnnotationPart, PointF, PointF, PointF, Size, float> ConstructorGraphicsRectangleComplexRangeAnnotationComplexRangeAnnotationPartPointFPointFPointFSizeSingle {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, ".ctor", typeof (void), typeof (Graphics), typeof (Rectangle), typeof (ComplexRangeAnnotation), typeof (ComplexRangeAnnotationPart), typeof (PointF), typeof (PointF), typeof (PointF), typeof (Size), typeof (float)); }
    }

    /// <summary>
    /// Targets the non-public constructor that takes a ComplexRangeAnnotationDrawArgs, so it
    /// registers through SetShimNonPublicInstance. The Type list Graphics, Rectangle,
    /// ComplexRangeAnnotationDrawArgs selects that overload.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawComplexRangeAnnotationEventArgs, Graphics, Rectangle, ComplexRangeAnnotationDrawArgs> ConstructorGraphicsRectangleComplexRangeAnnotationDrawArgs {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, ".ctor", typeof (void), typeof (Graphics), typeof (Rectangle), typeof (ComplexRangeAnnotationDrawArgs)); }
    }

    /// <summary>
    /// With no instance supplied, ShimBase provides the target object, and the instance-level
    /// setters then apply to whatever Instance holds.
    /// </summary>
    public ShimAfterDrawComplexRangeAnnotationEventArgs() {
    }

    /// <summary>
    /// Wraps an existing object, so the instance setters above detour only that object's getters.
    /// </summary>
    public ShimAfterDrawComplexRangeAnnotationEventArgs(AfterDrawComplexRangeAnnotationEventArgs instance)
      : base(instance) {
    }

    /// <summary>
    /// Members of this type that have no delegate fall back to the behavior that ShimBehaviors
    /// holds as current at call time.
    /// </summary>
    public static void BehaveAsCurrent() {
      ShimAfterDrawComplexRangeAnnotationEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Calls to members of this type that have no delegate throw instead of running the real code.
    /// </summary>
    public static void BehaveAsNotImplemented() {
      ShimAfterDrawComplexRangeAnnotationEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Attaches the behavior to the whole type, not to one instance. It therefore reaches every
    /// object, including objects wrapped by other shim instances.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (AfterDrawComplexRangeAnnotationEventArgs), value); }
    }

    /// <summary>
    /// Static counterparts of the instance getters. Each setter takes a delegate whose first
    /// parameter is the receiving object and passes null as the instance, so the detour covers all
    /// objects of the type.
    /// </summary>
    public static class AllInstances {
      /// <summary>
      /// Because the receiver is passed in, one delegate can return a different annotation for each
      /// object, for example by looking it up in a dictionary keyed by the event args.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawComplexRangeAnnotationEventArgs, ComplexRangeAnnotation> AnnotationGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
        set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, "get_Annotation", typeof (ComplexRangeAnnotation)); }
      }

      /// <summary>
      /// For example, e =&gt; new PointF(0f, 0f) puts the arrow head of every instance at the
      /// origin.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawComplexRangeAnnotationEventArgs, PointF> ArrowHeadPointGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
        set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, "get_ArrowHeadPoint", typeof (PointF)); }
      }

      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawComplexRangeAnnotationEventArgs, PointF> ArrowTailPointGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
        set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, "get_ArrowTailPoint", typeof (PointF)); }
      }

      /// <summary>
      /// Here the delegate returns a float, so e =&gt; 90f reports a 90 caption angle on every
      /// object.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawComplexRangeAnnotationEventArgs, float> CaptionAngleGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
        set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, "get_CaptionAngle", typeof (float)); }
      }

      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawComplexRangeAnnotationEventArgs, PointF> CaptionPointGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
        set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, "get_CaptionPoint", typeof (PointF)); }
      }

      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawComplexRangeAnnotationEventArgs, Size> CaptionSizeGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
        set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, "get_CaptionSize", typeof (Size)); }
      }

      /// <summary>
      /// This completes the set: the same seven getters are covered here as in the instance-level
      /// properties.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawComplexRangeAnnotationEventArgs, ComplexRangeAnnotationPart> PartGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
        set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterDrawComplexRangeAnnotationEventArgs), (object) null, "get_Part", typeof (ComplexRangeAnnotationPart)); }
      }
    }
  }
}
