/*
 * Lets unit tests replace the behaviour of Annotation members through the Fakes shim runtime,
 * either for one wrapped object or for every Annotation at once. The outer class wraps the single
 * instance given to its constructor. Each write-only property takes a delegate, adapts it with
 * Uncurrify so it accepts that instance as its first argument, and registers it with the instance
 * under the member's name, return type and parameter types. The nested AllInstances class
 * registers delegates that already take the Annotation and passes null for the instance, so its
 * replacements reach every object. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide
 * what members with no registered delegate do, and the Bind overloads hand whole interface
 * implementations to the wrapped object. As with any shim, registrations take effect only inside
 * an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Shim type of NationalInstruments.UI.Annotation
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(NationalInstruments.UI.Annotation))]
    [System.Diagnostics.DebuggerDisplay("Annotation 的填充码")]
    public class ShimAnnotation : ShimBase<NationalInstruments.UI.Annotation>
    {
        /// <summary>
        /// Creates a shim for the given instance.
        /// </summary>
        public ShimAnnotation(Annotation instance) : base(instance) {
        }

        /// <summary>
        /// Sets the static implementation of ArrowColor.
        /// </summary>
        public FakesDelegates.Func<Color> ArrowColorGet {
            // get_ArrowColor is the CLR name of the ArrowColor property's get accessor; the
            // attribute and the string passed to the runtime below name the same method, so a
            // rename must change both together.
            [ShimMethod("get_ArrowColor", 20)]
            set {
                // Uncurrify turns the parameterless Func<Color> into the (Annotation) -> Color
                // shape the runtime calls, dropping the receiver, and this.Instance limits the
                // detour to the wrapped object. Example: ArrowColorGet = () => Color.Red makes
                // reading ArrowColor on that object return Red, while any other Annotation still
                // runs its own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Color>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetColor.
        /// </summary>
        public FakesDelegates.Action<Color> ArrowColorSetColor {
            [ShimMethod("set_ArrowColor", 20)]
            set {
                // Setters are identified by name, a void return and a one-element parameter type
                // array, so the Type[] must list exactly the property's type. Once registered,
                // assigning ArrowColor on the wrapped object calls the delegate instead of the
                // original setter body, so an unshimmed ArrowColor getter keeps returning the
                // previous colour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Color>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowHeadSize.
        /// </summary>
        public FakesDelegates.Func<Size> ArrowHeadSizeGet {
            [ShimMethod("get_ArrowHeadSize", 20)]
            set {
                // Getter shim for ArrowHeadSize on the wrapped object only. Example:
                // ArrowHeadSizeGet = () => new Size(8, 6) makes reading ArrowHeadSize return Width
                // 8 and Height 6; the Size return type passed here has to agree with the
                // property's type, because the accessor is identified by it together with the
                // name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Size>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowHeadSize", typeof(System.Drawing.Size));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetSize.
        /// </summary>
        public FakesDelegates.Action<Size> ArrowHeadSizeSetSize {
            [ShimMethod("set_ArrowHeadSize", 20)]
            set {
                // Captures writes to ArrowHeadSize on this object. Example: with
                // ArrowHeadSizeSetSize = s => seen = s, assigning new Size(10, 4) leaves seen
                // holding 10 by 4, and the original setter does not run, so the head size held by
                // the real object stays as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Size>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowHeadSize", typeof(void), new Type[] {
                            typeof(System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowHeadStyle.
        /// </summary>
        public FakesDelegates.Func<ArrowStyle> ArrowHeadStyleGet {
            [ShimMethod("get_ArrowHeadStyle", 20)]
            set {
                // Replaces the ArrowHeadStyle get accessor; the runtime calls the Uncurrify
                // wrapper with the receiver, which discards it and calls the test's
                // Func<ArrowStyle> with no arguments, so the delegate cannot tell which object was
                // read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.ArrowStyle>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowHeadStyle", typeof(NationalInstruments.UI.ArrowStyle));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetArrowStyle.
        /// </summary>
        public FakesDelegates.Action<ArrowStyle> ArrowHeadStyleSetArrowStyle {
            [ShimMethod("set_ArrowHeadStyle", 20)]
            set {
                // The parameter list holds ArrowStyle because set_ArrowHeadStyle takes one
                // ArrowStyle value; the tail style setter further down uses the same type, so the
                // two registrations differ only in their method name string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.ArrowStyle>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowHeadStyle", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ArrowStyle)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowLineStyle.
        /// </summary>
        public FakesDelegates.Func<LineStyle> ArrowLineStyleGet {
            [ShimMethod("get_ArrowLineStyle", 20)]
            set {
                // Replaces the ArrowLineStyle getter for the wrapped object; whatever LineStyle
                // the delegate returns becomes the result of each read, so returning one shared
                // object gives every read that same reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.LineStyle>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowLineStyle", typeof(NationalInstruments.UI.LineStyle));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetLineStyle.
        /// </summary>
        public FakesDelegates.Action<LineStyle> ArrowLineStyleSetLineStyle {
            [ShimMethod("set_ArrowLineStyle", 20)]
            set {
                // Detours set_ArrowLineStyle, matched with a single LineStyle parameter. If the
                // delegate throws, the exception comes out of the property assignment in the code
                // under test, which lets a test check how that code copes with a failing setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.LineStyle>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowLineStyle", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.LineStyle)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowLineWidth.
        /// </summary>
        public FakesDelegates.Func<float> ArrowLineWidthGet {
            [ShimMethod("get_ArrowLineWidth", 20)]
            set {
                // Float getter shim for ArrowLineWidth. Example: ArrowLineWidthGet = () => 2.5f
                // makes the wrapped object's ArrowLineWidth read 2.5 no matter what was assigned
                // earlier, because the original getter body does not run while the shim is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, float>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowLineWidth", typeof(float));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetSingle.
        /// </summary>
        public FakesDelegates.Action<float> ArrowLineWidthSetSingle {
            [ShimMethod("set_ArrowLineWidth", 20)]
            set {
                // Records widths written to this object. Example: ArrowLineWidthSetSingle = w =>
                // total += w, then assigning 1.5f and then 2f leaves total at 3.5, and neither
                // write reaches the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, float>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowLineWidth", typeof(void), new Type[] {
                            typeof(float)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowTailAlignment.
        /// </summary>
        public FakesDelegates.Func<BoundsAlignment> ArrowTailAlignmentGet {
            [ShimMethod("get_ArrowTailAlignment", 20)]
            set {
                // Getter shim for ArrowTailAlignment returning a BoundsAlignment; it is registered
                // against this.Instance, so a second ShimAnnotation wrapping another object can
                // return a different alignment without the two registrations touching each other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.BoundsAlignment>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowTailAlignment", typeof(NationalInstruments.UI.BoundsAlignment));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetBoundsAlignment.
        /// </summary>
        public FakesDelegates.Action<BoundsAlignment> ArrowTailAlignmentSetBoundsAlignment {
            [ShimMethod("set_ArrowTailAlignment", 20)]
            set {
                // Setter detour for ArrowTailAlignment, matched by set_ArrowTailAlignment, a void
                // return and one BoundsAlignment parameter; a delegate that ignores its argument
                // turns every assignment on the wrapped object into a no-op.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.BoundsAlignment>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowTailAlignment", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.BoundsAlignment)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowTailSize.
        /// </summary>
        public FakesDelegates.Func<Size> ArrowTailSizeGet {
            [ShimMethod("get_ArrowTailSize", 20)]
            set {
                // Replaces reads of ArrowTailSize on the wrapped object. It shares the Size type
                // with ArrowHeadSizeGet, so the method name string is the only thing telling the
                // runtime which accessor to detour; a copied registration line must have that
                // string changed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Size>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowTailSize", typeof(System.Drawing.Size));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetSize.
        /// </summary>
        public FakesDelegates.Action<Size> ArrowTailSizeSetSize {
            [ShimMethod("set_ArrowTailSize", 20)]
            set {
                // Setter shim for ArrowTailSize. Example: ArrowTailSizeSetSize = s => calls++ and
                // two assignments of any size leave calls at 2, while ArrowTailSize keeps
                // reporting its earlier value unless ArrowTailSizeGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Size>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowTailSize", typeof(void), new Type[] {
                            typeof(System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowTailStyle.
        /// </summary>
        public FakesDelegates.Func<ArrowStyle> ArrowTailStyleGet {
            [ShimMethod("get_ArrowTailStyle", 20)]
            set {
                // Getter shim for ArrowTailStyle; it uses the same ArrowStyle return type as the
                // head style, so a test that wants head and tail to differ registers both
                // delegates separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.ArrowStyle>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowTailStyle", typeof(NationalInstruments.UI.ArrowStyle));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetArrowStyle.
        /// </summary>
        public FakesDelegates.Action<ArrowStyle> ArrowTailStyleSetArrowStyle {
            [ShimMethod("set_ArrowTailStyle", 20)]
            set {
                // Detours assignments to ArrowTailStyle on the wrapped object with one ArrowStyle
                // parameter; pairing it with ArrowTailStyleGet over a local variable, s => style =
                // s and () => style, gives a working property that never touches the real one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.ArrowStyle>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowTailStyle", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ArrowStyle)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowVisible.
        /// </summary>
        public FakesDelegates.Func<bool> ArrowVisibleGet {
            [ShimMethod("get_ArrowVisible", 20)]
            set {
                // Bool getter shim for ArrowVisible. Example: ArrowVisibleGet = () => false makes
                // ArrowVisible read false on the wrapped object even right after ArrowVisible =
                // true, since that assignment runs the original setter but every read goes through
                // the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetBoolean.
        /// </summary>
        public FakesDelegates.Action<bool> ArrowVisibleSetBoolean {
            [ShimMethod("set_ArrowVisible", 20)]
            set {
                // Replaces set_ArrowVisible, which takes one bool; the delegate receives exactly
                // the value assigned, for example true for ArrowVisible = true, and the original
                // setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowVisible", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ArrowZOrder.
        /// </summary>
        public FakesDelegates.Func<AnnotationZOrder> ArrowZOrderGet {
            [ShimMethod("get_ArrowZOrder", 20)]
            set {
                // Getter shim for ArrowZOrder, returning an AnnotationZOrder chosen by the test,
                // for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationZOrder>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ArrowZOrder", typeof(NationalInstruments.UI.AnnotationZOrder));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetAnnotationZOrder.
        /// </summary>
        public FakesDelegates.Action<AnnotationZOrder> ArrowZOrderSetAnnotationZOrder {
            [ShimMethod("set_ArrowZOrder", 20)]
            set {
                // Setter shim for ArrowZOrder, keyed by set_ArrowZOrder with one AnnotationZOrder
                // parameter; CaptionZOrder uses the same enum, so the name string alone separates
                // the two registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationZOrder>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ArrowZOrder", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.AnnotationZOrder)});
            }
        }

        /// <summary>
        /// Sets the static implementation of CaptionAlignment.
        /// </summary>
        public FakesDelegates.Func<AnnotationCaptionAlignment> CaptionAlignmentGet {
            [ShimMethod("get_CaptionAlignment", 20)]
            set {
                // Getter shim for CaptionAlignment; the accessor is identified by its name
                // together with this AnnotationCaptionAlignment return type, so both have to agree
                // with the property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationCaptionAlignment>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_CaptionAlignment", typeof(NationalInstruments.UI.AnnotationCaptionAlignment));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetAnnotationCaptionAlignment.
        /// </summary>
        public FakesDelegates.Action<AnnotationCaptionAlignment> CaptionAlignmentSetAnnotationCaptionAlignment {
            [ShimMethod("set_CaptionAlignment", 20)]
            set {
                // Setter shim for CaptionAlignment with one AnnotationCaptionAlignment parameter.
                // Writes made on the wrapped object reach the delegate in call order, so a
                // delegate appending to a list records the full sequence of alignments assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationCaptionAlignment>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_CaptionAlignment", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.AnnotationCaptionAlignment)});
            }
        }

        /// <summary>
        /// Sets the static implementation of CaptionAngle.
        /// </summary>
        public FakesDelegates.Func<float> CaptionAngleGet {
            [ShimMethod("get_CaptionAngle", 20)]
            set {
                // Getter shim for CaptionAngle. Example: CaptionAngleGet = () => 90f makes the
                // wrapped object's CaptionAngle read 90 on every call; the float return type
                // passed here must match the property's type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, float>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_CaptionAngle", typeof(float));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetSingle.
        /// </summary>
        public FakesDelegates.Action<float> CaptionAngleSetSingle {
            [ShimMethod("set_CaptionAngle", 20)]
            set {
                // Setter shim for CaptionAngle. Example: CaptionAngleSetSingle = a => last = a,
                // then CaptionAngle = 45f on the wrapped object leaves last at 45 without running
                // the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, float>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_CaptionAngle", typeof(void), new Type[] {
                            typeof(float)});
            }
        }

        /// <summary>
        /// Sets the static implementation of CaptionBackColor.
        /// </summary>
        public FakesDelegates.Func<Color> CaptionBackColorGet {
            [ShimMethod("get_CaptionBackColor", 20)]
            set {
                // Getter shim for CaptionBackColor; Color is a struct, so each read hands the
                // caller a copy, and later changes to the test's variable do not alter a colour
                // already read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Color>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_CaptionBackColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetColor.
        /// </summary>
        public FakesDelegates.Action<Color> CaptionBackColorSetColor {
            [ShimMethod("set_CaptionBackColor", 20)]
            set {
                // Setter shim for CaptionBackColor; it shares Color with ArrowColor and
                // CaptionForeColor, so each of those three registrations is told apart only by its
                // set_ name string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Color>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_CaptionBackColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Sets the static implementation of CaptionFont.
        /// </summary>
        public FakesDelegates.Func<Font> CaptionFontGet {
            [ShimMethod("get_CaptionFont", 20)]
            set {
                // Getter shim for CaptionFont. The delegate decides which Font the caller
                // receives; nothing here creates or disposes fonts, so a Font built inside the
                // delegate is made anew on each read unless the test caches it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Font>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_CaptionFont", typeof(System.Drawing.Font));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetFont.
        /// </summary>
        public FakesDelegates.Action<Font> CaptionFontSetFont {
            [ShimMethod("set_CaptionFont", 20)]
            set {
                // Setter shim for CaptionFont, matched by set_CaptionFont with one Font parameter;
                // the delegate receives the same Font reference the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Font>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_CaptionFont", typeof(void), new Type[] {
                            typeof(System.Drawing.Font)});
            }
        }

        /// <summary>
        /// Sets the static implementation of CaptionForeColor.
        /// </summary>
        public FakesDelegates.Func<Color> CaptionForeColorGet {
            [ShimMethod("get_CaptionForeColor", 20)]
            set {
                // Getter shim for CaptionForeColor. Example: CaptionForeColorGet = () =>
                // Color.Black together with CaptionBackColorGet = () => Color.White makes the
                // wrapped object report black text on white regardless of its real settings.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Color>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_CaptionForeColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetColor.
        /// </summary>
        public FakesDelegates.Action<Color> CaptionForeColorSetColor {
            [ShimMethod("set_CaptionForeColor", 20)]
            set {
                // Setter shim for CaptionForeColor with one Color parameter; while it is unset,
                // assignments on the wrapped object fall to the original setter or to whatever
                // Behavior is attached to the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Drawing.Color>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_CaptionForeColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Sets the static implementation of Caption.
        /// </summary>
        public FakesDelegates.Func<string> CaptionGet {
            [ShimMethod("get_Caption", 20)]
            set {
                // Getter shim for Caption. Example: CaptionGet = () => "Peak" makes the wrapped
                // object's Caption read Peak; whatever the delegate returns, null included, is
                // what the code under test sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, string>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_Caption", typeof(string));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetString.
        /// </summary>
        public FakesDelegates.Action<string> CaptionSetString {
            [ShimMethod("set_Caption", 20)]
            set {
                // Setter shim for Caption, matched by set_Caption with one string parameter;
                // ToolTipSetString also takes a string, so the name string is what routes each
                // delegate to its own accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, string>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_Caption", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the static implementation of CaptionVisible.
        /// </summary>
        public FakesDelegates.Func<bool> CaptionVisibleGet {
            [ShimMethod("get_CaptionVisible", 20)]
            set {
                // Getter shim for CaptionVisible; a delegate reading a bool owned by the test lets
                // the test flip visibility between calls, because the delegate runs afresh on
                // every read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_CaptionVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetBoolean.
        /// </summary>
        public FakesDelegates.Action<bool> CaptionVisibleSetBoolean {
            [ShimMethod("set_CaptionVisible", 20)]
            set {
                // Setter shim for CaptionVisible with one bool parameter. Example:
                // CaptionVisibleSetBoolean = v => writes.Add(v), then hiding and showing the
                // caption leaves writes holding false then true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_CaptionVisible", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the static implementation of CaptionZOrder.
        /// </summary>
        public FakesDelegates.Func<AnnotationZOrder> CaptionZOrderGet {
            [ShimMethod("get_CaptionZOrder", 20)]
            set {
                // Getter shim for CaptionZOrder, returning the AnnotationZOrder the test supplies
                // for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationZOrder>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_CaptionZOrder", typeof(NationalInstruments.UI.AnnotationZOrder));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetAnnotationZOrder.
        /// </summary>
        public FakesDelegates.Action<AnnotationZOrder> CaptionZOrderSetAnnotationZOrder {
            [ShimMethod("set_CaptionZOrder", 20)]
            set {
                // Setter shim for CaptionZOrder, keyed by set_CaptionZOrder and one
                // AnnotationZOrder parameter; registering it leaves ArrowZOrder alone, which has
                // its own setter registration above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationZOrder>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_CaptionZOrder", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.AnnotationZOrder)});
            }
        }

        /// <summary>
        /// Sets the static implementation of Annotation.
        /// </summary>
        public static FakesDelegates.Action<Annotation> Constructor {
            // Example: Constructor = a => new ShimAnnotation(a) { CaptionGet = () => "X" } wraps
            // each newly built Annotation and registers a caption getter on it, so every
            // Annotation constructed afterwards reports the caption X.
            [ShimMethod(".ctor", 36)]
            set {
                // Static because construction has no existing instance: the delegate is passed
                // without Uncurrify, receives the Annotation being built as its only argument, and
                // is registered with null for the instance, so it runs for each Annotation
                // constructed while the shim is set. The original constructor body does not run in
                // its place.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of GetService.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType {
            [ShimMethod("GetService", 36)]
            set {
                // Replaces GetService for the wrapped object; the Uncurrify type arguments put the
                // Annotation receiver in front of the Type parameter, and the Type[] names that
                // single parameter. Example: GetServiceType = t => t == typeof(string) ? "svc" :
                // null returns svc only when string is requested and null for any other type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, System.Type, object>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "GetService", typeof(object), new Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// Sets the static implementation of InteractionMode.
        /// </summary>
        public FakesDelegates.Func<AnnotationInteractionMode> InteractionModeGet {
            [ShimMethod("get_InteractionMode", 20)]
            set {
                // Getter shim for InteractionMode returning an AnnotationInteractionMode; lets a
                // test present the wrapped object in a chosen interaction mode without assigning
                // the real property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationInteractionMode>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_InteractionMode", typeof(NationalInstruments.UI.AnnotationInteractionMode));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetAnnotationInteractionMode.
        /// </summary>
        public FakesDelegates.Action<AnnotationInteractionMode> InteractionModeSetAnnotationInteractionMode {
            [ShimMethod("set_InteractionMode", 20)]
            set {
                // Setter shim for InteractionMode with one AnnotationInteractionMode parameter;
                // assignments on other Annotation objects are unaffected because the registration
                // carries this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationInteractionMode>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_InteractionMode", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.AnnotationInteractionMode)});
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowColor.
        /// </summary>
        public FakesDelegates.Action ResetArrowColor {
            [ShimMethod("ResetArrowColor", 36)]
            set {
                // Reset methods take no arguments, so the plain Action is uncurried into an
                // Action<Annotation> with no other type arguments and no parameter type array is
                // passed. Example: ResetArrowColor = () => resets++ makes each ResetArrowColor
                // call on the wrapped object add one to resets, and the colour is left as it was
                // because the original body does not run.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowColor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowHeadSize.
        /// </summary>
        public FakesDelegates.Action ResetArrowHeadSize {
            [ShimMethod("ResetArrowHeadSize", 36)]
            set {
                // The parameterless delegate is not given the Annotation, so a replacement that
                // has to act on the object must capture it from the test, for example through this
                // shim's Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowHeadSize", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowHeadStyle.
        /// </summary>
        public FakesDelegates.Action ResetArrowHeadStyle {
            [ShimMethod("ResetArrowHeadStyle", 36)]
            set {
                // Replaces ResetArrowHeadStyle for the wrapped object; an empty lambda, () => { },
                // turns the call into a no-op and leaves the head style as it was.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowHeadStyle", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowLineStyle.
        /// </summary>
        public FakesDelegates.Action ResetArrowLineStyle {
            [ShimMethod("ResetArrowLineStyle", 36)]
            set {
                // Replaces ResetArrowLineStyle; like the other Reset registrations it passes void
                // as the return type and no parameter list, matching a method that takes no
                // arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowLineStyle", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowLineWidth.
        /// </summary>
        public FakesDelegates.Action ResetArrowLineWidth {
            [ShimMethod("ResetArrowLineWidth", 36)]
            set {
                // Replaces ResetArrowLineWidth on the wrapped object. Example: with
                // ArrowLineWidthGet = () => w and ResetArrowLineWidth = () => w = 1f, a reset
                // followed by a read returns 1 even if w held 3 before.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowLineWidth", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowTailAlignment.
        /// </summary>
        public FakesDelegates.Action ResetArrowTailAlignment {
            [ShimMethod("ResetArrowTailAlignment", 36)]
            set {
                // Replaces ResetArrowTailAlignment for the wrapped object only; a
                // ResetArrowTailAlignment call on any other Annotation still runs its own body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowTailAlignment", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowTailSize.
        /// </summary>
        public FakesDelegates.Action ResetArrowTailSize {
            [ShimMethod("ResetArrowTailSize", 36)]
            set {
                // Replaces ResetArrowTailSize; a delegate that throws makes the reset call fail
                // inside the code under test, which is one way to drive that code's error path.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowTailSize", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowTailStyle.
        /// </summary>
        public FakesDelegates.Action ResetArrowTailStyle {
            [ShimMethod("ResetArrowTailStyle", 36)]
            set {
                // Replaces ResetArrowTailStyle on the wrapped object; the head style reset is a
                // separate registration, so shimming one leaves the other running its original
                // body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowTailStyle", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowVisible.
        /// </summary>
        public FakesDelegates.Action ResetArrowVisible {
            [ShimMethod("ResetArrowVisible", 36)]
            set {
                // Replaces ResetArrowVisible. Pair it with ArrowVisibleGet when a reset should
                // change what later reads return, since the real reset no longer runs once this is
                // registered.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowVisible", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetArrowZOrder.
        /// </summary>
        public FakesDelegates.Action ResetArrowZOrder {
            [ShimMethod("ResetArrowZOrder", 36)]
            set {
                // Replaces ResetArrowZOrder for the wrapped object; the delegate runs once per
                // call, so a counter shows how many times the code under test reset the z-order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetArrowZOrder", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetCaption.
        /// </summary>
        public FakesDelegates.Action ResetCaption {
            [ShimMethod("ResetCaption", 36)]
            set {
                // Replaces ResetCaption. Example: with CaptionGet = () => text and ResetCaption =
                // () => text = null, reading Caption after a reset returns null.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetCaption", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetCaptionAlignment.
        /// </summary>
        public FakesDelegates.Action ResetCaptionAlignment {
            [ShimMethod("ResetCaptionAlignment", 36)]
            set {
                // Replaces ResetCaptionAlignment for the wrapped object; registered with no
                // parameter types because the method takes none.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetCaptionAlignment", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetCaptionAngle.
        /// </summary>
        public FakesDelegates.Action ResetCaptionAngle {
            [ShimMethod("ResetCaptionAngle", 36)]
            set {
                // Replaces ResetCaptionAngle. Example: CaptionAngleGet = () => angle and
                // ResetCaptionAngle = () => angle = 0f make a read after a reset return 0,
                // whatever angle held before.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetCaptionAngle", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetCaptionBackColor.
        /// </summary>
        public FakesDelegates.Action ResetCaptionBackColor {
            [ShimMethod("ResetCaptionBackColor", 36)]
            set {
                // Replaces ResetCaptionBackColor on the wrapped object; left unset, the original
                // reset keeps running against the real object even while CaptionBackColorGet is
                // shimmed, so reads and resets can disagree.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetCaptionBackColor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetCaptionFont.
        /// </summary>
        public FakesDelegates.Action ResetCaptionFont {
            [ShimMethod("ResetCaptionFont", 36)]
            set {
                // Replaces ResetCaptionFont; the replacement neither creates nor disposes a Font,
                // so any font held by the real object is untouched by the call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetCaptionFont", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetCaptionForeColor.
        /// </summary>
        public FakesDelegates.Action ResetCaptionForeColor {
            [ShimMethod("ResetCaptionForeColor", 36)]
            set {
                // Replaces ResetCaptionForeColor for the wrapped object only, with a void return
                // and no parameter types.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetCaptionForeColor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetCaptionVisible.
        /// </summary>
        public FakesDelegates.Action ResetCaptionVisible {
            [ShimMethod("ResetCaptionVisible", 36)]
            set {
                // Replaces ResetCaptionVisible. A delegate appending to a list shared with other
                // shimmed resets shows where in the sequence this one was called.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetCaptionVisible", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetCaptionZOrder.
        /// </summary>
        public FakesDelegates.Action ResetCaptionZOrder {
            [ShimMethod("ResetCaptionZOrder", 36)]
            set {
                // Replaces ResetCaptionZOrder; it is independent of ResetArrowZOrder even though
                // both concern an AnnotationZOrder value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetCaptionZOrder", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetInteractionMode.
        /// </summary>
        public FakesDelegates.Action ResetInteractionMode {
            [ShimMethod("ResetInteractionMode", 36)]
            set {
                // Replaces ResetInteractionMode for the wrapped object; InteractionModeGet must
                // also be shimmed if later reads should reflect what the replacement does.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetInteractionMode", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetToolTip.
        /// </summary>
        public FakesDelegates.Action ResetToolTip {
            [ShimMethod("ResetToolTip", 36)]
            set {
                // Replaces ResetToolTip on the wrapped object. Only reads going through ToolTipGet
                // see a value the delegate changes; the real tool tip stays as it was.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetToolTip", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ResetToolTipMode.
        /// </summary>
        public FakesDelegates.Action ResetToolTipMode {
            [ShimMethod("ResetToolTipMode", 36)]
            set {
                // Replaces ResetToolTipMode, again with no parameters, a void return and the
                // wrapped object as the only instance affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ResetToolTipMode", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowColor.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowColor {
            [ShimMethod("ShouldSerializeArrowColor", 36)]
            set {
                // ShouldSerialize members return bool and take no arguments, so the Func<bool> is
                // uncurried with Annotation and bool only. Example: ShouldSerializeArrowColor = ()
                // => true makes each call on the wrapped object return true even when its colour
                // is unchanged, and () => false gives the opposite answer.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowColor", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowHeadSize.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowHeadSize {
            [ShimMethod("ShouldSerializeArrowHeadSize", 36)]
            set {
                // Forces the answer of ShouldSerializeArrowHeadSize for the wrapped object; the
                // original body is skipped entirely, so the delegate alone decides the result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowHeadSize", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowHeadStyle.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowHeadStyle {
            [ShimMethod("ShouldSerializeArrowHeadStyle", 36)]
            set {
                // Forces ShouldSerializeArrowHeadStyle. A delegate reading a flag owned by the
                // test lets one test check both outcomes on the same object by flipping the flag
                // between calls.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowHeadStyle", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowLineStyle.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowLineStyle {
            [ShimMethod("ShouldSerializeArrowLineStyle", 36)]
            set {
                // Forces ShouldSerializeArrowLineStyle on the wrapped object; each ShouldSerialize
                // registration is separate, so forcing one leaves the others running their own
                // bodies.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowLineStyle", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowLineWidth.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowLineWidth {
            [ShimMethod("ShouldSerializeArrowLineWidth", 36)]
            set {
                // Forces ShouldSerializeArrowLineWidth. Example: () => false makes the method
                // answer false for the wrapped object even after ArrowLineWidth was set to 3.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowLineWidth", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowTailAlignment.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowTailAlignment {
            [ShimMethod("ShouldSerializeArrowTailAlignment", 36)]
            set {
                // Forces ShouldSerializeArrowTailAlignment for the wrapped object, registered with
                // a bool return and no parameter types.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowTailAlignment", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowTailSize.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowTailSize {
            [ShimMethod("ShouldSerializeArrowTailSize", 36)]
            set {
                // Forces ShouldSerializeArrowTailSize; the head size has its own registration
                // above, so the two can give different answers for one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowTailSize", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowTailStyle.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowTailStyle {
            [ShimMethod("ShouldSerializeArrowTailStyle", 36)]
            set {
                // Forces ShouldSerializeArrowTailStyle on the wrapped object only; other
                // Annotation instances keep their real answer unless
                // AllInstances.ShouldSerializeArrowTailStyle is set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowTailStyle", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowVisible.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowVisible {
            [ShimMethod("ShouldSerializeArrowVisible", 36)]
            set {
                // Forces ShouldSerializeArrowVisible. Example: with ArrowVisibleGet = () => false
                // and this returning true, the wrapped object reports a hidden arrow that still
                // answers true here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeArrowZOrder.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowZOrder {
            [ShimMethod("ShouldSerializeArrowZOrder", 36)]
            set {
                // Forces ShouldSerializeArrowZOrder for the wrapped object; registered through
                // SetShimNonPublicInstance like the other ShouldSerialize and Reset members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeArrowZOrder", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeCaption.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaption {
            [ShimMethod("ShouldSerializeCaption", 36)]
            set {
                // Forces ShouldSerializeCaption. Example: () => text != null ties the answer to a
                // caption held by the test instead of the real property.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeCaption", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeCaptionAlignment.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionAlignment {
            [ShimMethod("ShouldSerializeCaptionAlignment", 36)]
            set {
                // Forces ShouldSerializeCaptionAlignment on the wrapped object, with a bool return
                // and no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeCaptionAlignment", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeCaptionAngle.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionAngle {
            [ShimMethod("ShouldSerializeCaptionAngle", 36)]
            set {
                // Forces ShouldSerializeCaptionAngle. Example: () => angle != 0f answers true when
                // the test's angle is 45 and false when it is 0.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeCaptionAngle", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeCaptionBackColor.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionBackColor {
            [ShimMethod("ShouldSerializeCaptionBackColor", 36)]
            set {
                // Forces ShouldSerializeCaptionBackColor for the wrapped object; the
                // CaptionForeColor answer is a separate registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeCaptionBackColor", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeCaptionFont.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionFont {
            [ShimMethod("ShouldSerializeCaptionFont", 36)]
            set {
                // Forces ShouldSerializeCaptionFont; the delegate runs instead of the original
                // body, so no Font is read or compared to produce the answer.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeCaptionFont", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeCaptionForeColor.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionForeColor {
            [ShimMethod("ShouldSerializeCaptionForeColor", 36)]
            set {
                // Forces ShouldSerializeCaptionForeColor on the wrapped object, registered with
                // the same bool return and empty parameter list as its neighbours.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeCaptionForeColor", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeCaptionVisible.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionVisible {
            [ShimMethod("ShouldSerializeCaptionVisible", 36)]
            set {
                // Forces ShouldSerializeCaptionVisible. Example: returning true after
                // CaptionVisible was assigned the value it already held makes that unchanged value
                // look changed to whoever calls this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeCaptionVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeCaptionZOrder.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionZOrder {
            [ShimMethod("ShouldSerializeCaptionZOrder", 36)]
            set {
                // Forces ShouldSerializeCaptionZOrder for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeCaptionZOrder", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeInteractionMode.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeInteractionMode {
            [ShimMethod("ShouldSerializeInteractionMode", 36)]
            set {
                // Forces ShouldSerializeInteractionMode; together with InteractionModeGet a test
                // can present any mode alongside any serialization answer.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeInteractionMode", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeToolTip.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeToolTip {
            [ShimMethod("ShouldSerializeToolTip", 36)]
            set {
                // Forces ShouldSerializeToolTip on the wrapped object; the answer need not agree
                // with what ToolTipGet returns.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeToolTip", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ShouldSerializeToolTipMode.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeToolTipMode {
            [ShimMethod("ShouldSerializeToolTipMode", 36)]
            set {
                // Forces ShouldSerializeToolTipMode, the last of the ShouldSerialize registrations
                // for the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, bool>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ShouldSerializeToolTipMode", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementation of ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Replaces ToString on the wrapped object through SetShimPublicInstance, with a
                // string return and no parameters. Example: ToString = () => "A1" makes ToString()
                // called on the wrapped object return A1, while other instances keep their own
                // text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, string>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Sets the static implementation of ToolTip.
        /// </summary>
        public FakesDelegates.Func<string> ToolTipGet {
            [ShimMethod("get_ToolTip", 20)]
            set {
                // Getter shim for ToolTip on the wrapped object. Example: ToolTipGet = () => "Max"
                // makes ToolTip read Max; the tool tip setter is registered separately further
                // down, after ToolTipMode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, string>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ToolTip", typeof(string));
            }
        }

        /// <summary>
        /// Sets the static implementation of ToolTipMode.
        /// </summary>
        public FakesDelegates.Func<AnnotationToolTipMode> ToolTipModeGet {
            [ShimMethod("get_ToolTipMode", 20)]
            set {
                // Getter shim for ToolTipMode returning an AnnotationToolTipMode for the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationToolTipMode>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "get_ToolTipMode", typeof(NationalInstruments.UI.AnnotationToolTipMode));
            }
        }

        /// <summary>
        /// Sets the static implementation of SetAnnotationToolTipMode.
        /// </summary>
        public FakesDelegates.Action<AnnotationToolTipMode> ToolTipModeSetAnnotationToolTipMode {
            [ShimMethod("set_ToolTipMode", 20)]
            set {
                // Setter shim for ToolTipMode with one AnnotationToolTipMode parameter; the
                // delegate receives the assigned mode and the original setter is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, NationalInstruments.UI.AnnotationToolTipMode>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ToolTipMode", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.AnnotationToolTipMode)});
            }
        }

        /// <summary>
        /// Sets the static implementation of SetString.
        /// </summary>
        public FakesDelegates.Action<string> ToolTipSetString {
            [ShimMethod("set_ToolTip", 20)]
            set {
                // Setter shim for ToolTip with one string parameter; combined with ToolTipGet over
                // a test variable it gives the wrapped object a tool tip that lives only in the
                // test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.Annotation, string>(), typeof(NationalInstruments.UI.Annotation), this.Instance, "set_ToolTip", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Makes unshimmed members of <see cref="NationalInstruments.UI.Annotation"/> run their original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it changes the fallback for every Annotation,
            // not only the wrapped object. Example: afterwards, reading ArrowColor on an object
            // with no ArrowColorGet registered runs the real getter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unshimmed members of <see cref="NationalInstruments.UI.Annotation"/> throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide: afterwards any Annotation member with no delegate registered throws
            // when called, which exposes calls the test did not plan for, while delegates already
            // registered keep running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the given <see cref="IShimBehavior"/> to all members of <see cref="NationalInstruments.UI.Annotation"/>.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to typeof(Annotation) itself rather than to
                // this.Instance, so the last value assigned decides the fallback for unshimmed
                // members on all instances. The property is write-only, so the current behavior
                // cannot be read back here.
                ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.Annotation), value);
            }
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">
        /// The implementation whose members replace those of the shimmed instance.
        /// </param>
        /// <returns>
        /// This shim.
        /// </returns>
        public ShimAnnotation Bind(ISupportSynchronizationContext target) {
            // Null is rejected before anything is registered, so a failed Bind leaves the shim's
            // registrations as they were.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes every ISupportSynchronizationContext member of the wrapped object to target's
            // implementation, so the test supplies one object instead of a delegate per member.
            ShimRuntime.Bind<NationalInstruments.UI.Annotation, ShimAnnotation, ISupportSynchronizationContext>(this, target);
            // Returning this allows chaining, for example shim.Bind(a).Bind(b), where each call
            // routes a different interface to its own target.
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">
        /// The implementation whose members replace those of the shimmed instance.
        /// </param>
        /// <returns>
        /// This shim.
        /// </returns>
        public ShimAnnotation Bind(ISynchronizeCallbacks target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes ISynchronizeCallbacks members of the wrapped object to target; the generic
            // arguments name the shimmed type, this shim type and the interface whose members are
            // taken over.
            ShimRuntime.Bind<NationalInstruments.UI.Annotation, ShimAnnotation, ISynchronizeCallbacks>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">
        /// The implementation whose members replace those of the shimmed instance.
        /// </param>
        /// <returns>
        /// This shim.
        /// </returns>
        public ShimAnnotation Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes IComponent members to target. Example: binding an IComponent whose Site
            // returns a test site makes the wrapped object report that site when used through the
            // interface.
            ShimRuntime.Bind<NationalInstruments.UI.Annotation, ShimAnnotation, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">
        /// The implementation whose members replace those of the shimmed instance.
        /// </param>
        /// <returns>
        /// This shim.
        /// </returns>
        public ShimAnnotation Bind(ICustomTypeDescriptor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes ICustomTypeDescriptor members to target, so property and attribute lookups
            // made through that interface on the wrapped object return what the test's descriptor
            // reports.
            ShimRuntime.Bind<NationalInstruments.UI.Annotation, ShimAnnotation, ICustomTypeDescriptor>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">
        /// The implementation whose members replace those of the shimmed instance.
        /// </param>
        /// <returns>
        /// This shim.
        /// </returns>
        public ShimAnnotation Bind(INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes INotifyPropertyChanged to target; subscriptions to PropertyChanged made
            // through the interface on the wrapped object go to the test's implementation.
            ShimRuntime.Bind<NationalInstruments.UI.Annotation, ShimAnnotation, INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">
        /// The implementation whose members replace those of the shimmed instance.
        /// </param>
        /// <returns>
        /// This shim.
        /// </returns>
        public ShimAnnotation Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes IDisposable.Dispose on the wrapped object to target. Example: a target whose
            // Dispose increments a counter shows whether the code under test disposed the
            // annotation, and the real Dispose does not run.
            ShimRuntime.Bind<NationalInstruments.UI.Annotation, ShimAnnotation, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">
        /// The implementation whose members replace those of the shimmed instance.
        /// </param>
        /// <returns>
        /// This shim.
        /// </returns>
        public ShimAnnotation Bind(IServiceProvider target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes IServiceProvider.GetService to target; GetServiceType above reaches the same
            // method through a single delegate instead of an interface implementation.
            ShimRuntime.Bind<NationalInstruments.UI.Annotation, ShimAnnotation, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Provides access to shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the static implementation of ArrowColor.
            /// </summary>
            public static FakesDelegates.Func<Annotation, Color> ArrowColorGet {
                [ShimMethod("get_ArrowColor", 20)]
                set {
                    // Passes the delegate as is, since Func<Annotation, Color> already takes the
                    // receiver first, and passes null for the instance, so the ArrowColor getter
                    // of every Annotation is detoured. Example: ArrowColorGet = a => a == chosen ?
                    // Color.Red : Color.Gray colours one chosen object red and all others gray.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetColor.
            /// </summary>
            public static FakesDelegates.Action<Annotation, Color> ArrowColorSetColor {
                [ShimMethod("set_ArrowColor", 20)]
                set {
                    // Detours ArrowColor assignments on every Annotation; the delegate receives
                    // the object and the new colour, so (a, c) => log.Add(c) collects colours from
                    // all instances in one list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowHeadSize.
            /// </summary>
            public static FakesDelegates.Func<Annotation, Size> ArrowHeadSizeGet {
                [ShimMethod("get_ArrowHeadSize", 20)]
                set {
                    // Every instance's ArrowHeadSize getter runs this delegate. Example: a => new
                    // Size(5, 5) makes each Annotation report a 5 by 5 arrow head.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowHeadSize", typeof(System.Drawing.Size));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetSize.
            /// </summary>
            public static FakesDelegates.Action<Annotation, Size> ArrowHeadSizeSetSize {
                [ShimMethod("set_ArrowHeadSize", 20)]
                set {
                    // Replaces set_ArrowHeadSize for all instances; the Annotation argument lets
                    // one delegate keep a record per object, such as a dictionary keyed by the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowHeadSize", typeof(void), new Type[] {
                                typeof(System.Drawing.Size)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowHeadStyle.
            /// </summary>
            public static FakesDelegates.Func<Annotation, ArrowStyle> ArrowHeadStyleGet {
                [ShimMethod("get_ArrowHeadStyle", 20)]
                set {
                    // Replaces the ArrowHeadStyle getter on all instances; the delegate can branch
                    // on its Annotation argument to return a different ArrowStyle per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowHeadStyle", typeof(NationalInstruments.UI.ArrowStyle));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetArrowStyle.
            /// </summary>
            public static FakesDelegates.Action<Annotation, ArrowStyle> ArrowHeadStyleSetArrowStyle {
                [ShimMethod("set_ArrowHeadStyle", 20)]
                set {
                    // Replaces the ArrowHeadStyle setter everywhere, matched by name, void return
                    // and one ArrowStyle parameter; the Annotation arrives first and the new style
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowHeadStyle", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.ArrowStyle)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowLineStyle.
            /// </summary>
            public static FakesDelegates.Func<Annotation, LineStyle> ArrowLineStyleGet {
                [ShimMethod("get_ArrowLineStyle", 20)]
                set {
                    // Type-wide getter shim for ArrowLineStyle; each read on any Annotation
                    // invokes the delegate with that Annotation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowLineStyle", typeof(NationalInstruments.UI.LineStyle));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetLineStyle.
            /// </summary>
            public static FakesDelegates.Action<Annotation, LineStyle> ArrowLineStyleSetLineStyle {
                [ShimMethod("set_ArrowLineStyle", 20)]
                set {
                    // Type-wide setter shim for ArrowLineStyle; because no instance is bound,
                    // assignments on objects created after registration are detoured as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowLineStyle", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.LineStyle)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowLineWidth.
            /// </summary>
            public static FakesDelegates.Func<Annotation, float> ArrowLineWidthGet {
                [ShimMethod("get_ArrowLineWidth", 20)]
                set {
                    // Type-wide getter for ArrowLineWidth. Example: a => 1f makes every Annotation
                    // report a width of 1, including ones the test never handles directly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowLineWidth", typeof(float));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetSingle.
            /// </summary>
            public static FakesDelegates.Action<Annotation, float> ArrowLineWidthSetSingle {
                [ShimMethod("set_ArrowLineWidth", 20)]
                set {
                    // Type-wide setter for ArrowLineWidth. Example: (a, w) => max = Math.Max(max,
                    // w) over writes of 2 and 0.5 on any objects leaves max at 2.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowLineWidth", typeof(void), new Type[] {
                                typeof(float)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowTailAlignment.
            /// </summary>
            public static FakesDelegates.Func<Annotation, BoundsAlignment> ArrowTailAlignmentGet {
                [ShimMethod("get_ArrowTailAlignment", 20)]
                set {
                    // Type-wide getter for ArrowTailAlignment, returning the BoundsAlignment the
                    // delegate picks for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowTailAlignment", typeof(NationalInstruments.UI.BoundsAlignment));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetBoundsAlignment.
            /// </summary>
            public static FakesDelegates.Action<Annotation, BoundsAlignment> ArrowTailAlignmentSetBoundsAlignment {
                [ShimMethod("set_ArrowTailAlignment", 20)]
                set {
                    // Type-wide setter for ArrowTailAlignment, with the one BoundsAlignment
                    // parameter following the Annotation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowTailAlignment", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.BoundsAlignment)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowTailSize.
            /// </summary>
            public static FakesDelegates.Func<Annotation, Size> ArrowTailSizeGet {
                [ShimMethod("get_ArrowTailSize", 20)]
                set {
                    // Type-wide getter for ArrowTailSize; separate from ArrowHeadSizeGet although
                    // both return Size.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowTailSize", typeof(System.Drawing.Size));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetSize.
            /// </summary>
            public static FakesDelegates.Action<Annotation, Size> ArrowTailSizeSetSize {
                [ShimMethod("set_ArrowTailSize", 20)]
                set {
                    // Type-wide setter for ArrowTailSize. Example: (a, s) => count++ across three
                    // objects each assigned once leaves count at 3.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowTailSize", typeof(void), new Type[] {
                                typeof(System.Drawing.Size)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowTailStyle.
            /// </summary>
            public static FakesDelegates.Func<Annotation, ArrowStyle> ArrowTailStyleGet {
                [ShimMethod("get_ArrowTailStyle", 20)]
                set {
                    // Type-wide getter for ArrowTailStyle; the delegate sees which Annotation is
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowTailStyle", typeof(NationalInstruments.UI.ArrowStyle));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetArrowStyle.
            /// </summary>
            public static FakesDelegates.Action<Annotation, ArrowStyle> ArrowTailStyleSetArrowStyle {
                [ShimMethod("set_ArrowTailStyle", 20)]
                set {
                    // Type-wide setter for ArrowTailStyle, registered with null for the instance
                    // like every member of AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowTailStyle", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.ArrowStyle)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowVisible.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ArrowVisibleGet {
                [ShimMethod("get_ArrowVisible", 20)]
                set {
                    // Type-wide getter for ArrowVisible. Example: a => false makes every
                    // Annotation report a hidden arrow to any caller reading ArrowVisible.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetBoolean.
            /// </summary>
            public static FakesDelegates.Action<Annotation, bool> ArrowVisibleSetBoolean {
                [ShimMethod("set_ArrowVisible", 20)]
                set {
                    // Type-wide setter for ArrowVisible; the original setter is skipped on every
                    // instance while this is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowVisible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ArrowZOrder.
            /// </summary>
            public static FakesDelegates.Func<Annotation, AnnotationZOrder> ArrowZOrderGet {
                [ShimMethod("get_ArrowZOrder", 20)]
                set {
                    // Type-wide getter for ArrowZOrder, returning an AnnotationZOrder per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ArrowZOrder", typeof(NationalInstruments.UI.AnnotationZOrder));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetAnnotationZOrder.
            /// </summary>
            public static FakesDelegates.Action<Annotation, AnnotationZOrder> ArrowZOrderSetAnnotationZOrder {
                [ShimMethod("set_ArrowZOrder", 20)]
                set {
                    // Type-wide setter for ArrowZOrder with one AnnotationZOrder parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ArrowZOrder", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.AnnotationZOrder)});
                }
            }

            /// <summary>
            /// Sets the static implementation of CaptionAlignment.
            /// </summary>
            public static FakesDelegates.Func<Annotation, AnnotationCaptionAlignment> CaptionAlignmentGet {
                [ShimMethod("get_CaptionAlignment", 20)]
                set {
                    // Type-wide getter for CaptionAlignment; the AnnotationCaptionAlignment return
                    // type is part of how the accessor is identified.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_CaptionAlignment", typeof(NationalInstruments.UI.AnnotationCaptionAlignment));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetAnnotationCaptionAlignment.
            /// </summary>
            public static FakesDelegates.Action<Annotation, AnnotationCaptionAlignment> CaptionAlignmentSetAnnotationCaptionAlignment {
                [ShimMethod("set_CaptionAlignment", 20)]
                set {
                    // Type-wide setter for CaptionAlignment, the Annotation arriving before the
                    // new alignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_CaptionAlignment", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.AnnotationCaptionAlignment)});
                }
            }

            /// <summary>
            /// Sets the static implementation of CaptionAngle.
            /// </summary>
            public static FakesDelegates.Func<Annotation, float> CaptionAngleGet {
                [ShimMethod("get_CaptionAngle", 20)]
                set {
                    // Type-wide getter for CaptionAngle. Example: a => 30f makes every caption
                    // read as rotated by 30.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_CaptionAngle", typeof(float));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetSingle.
            /// </summary>
            public static FakesDelegates.Action<Annotation, float> CaptionAngleSetSingle {
                [ShimMethod("set_CaptionAngle", 20)]
                set {
                    // Type-wide setter for CaptionAngle. Example: (a, x) => sum += x over
                    // assignments of 10 and 20 on different objects leaves sum at 30.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_CaptionAngle", typeof(void), new Type[] {
                                typeof(float)});
                }
            }

            /// <summary>
            /// Sets the static implementation of CaptionBackColor.
            /// </summary>
            public static FakesDelegates.Func<Annotation, Color> CaptionBackColorGet {
                [ShimMethod("get_CaptionBackColor", 20)]
                set {
                    // Type-wide getter for CaptionBackColor; each call hands back a copy of
                    // whatever Color the delegate yields.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_CaptionBackColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetColor.
            /// </summary>
            public static FakesDelegates.Action<Annotation, Color> CaptionBackColorSetColor {
                [ShimMethod("set_CaptionBackColor", 20)]
                set {
                    // Type-wide setter for CaptionBackColor with one Color parameter after the
                    // Annotation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_CaptionBackColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Sets the static implementation of CaptionFont.
            /// </summary>
            public static FakesDelegates.Func<Annotation, Font> CaptionFontGet {
                [ShimMethod("get_CaptionFont", 20)]
                set {
                    // Type-wide getter for CaptionFont; returning one shared Font gives every
                    // Annotation the same reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_CaptionFont", typeof(System.Drawing.Font));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetFont.
            /// </summary>
            public static FakesDelegates.Action<Annotation, Font> CaptionFontSetFont {
                [ShimMethod("set_CaptionFont", 20)]
                set {
                    // Type-wide setter for CaptionFont; the delegate receives the assigned Font
                    // reference along with the Annotation it was assigned to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_CaptionFont", typeof(void), new Type[] {
                                typeof(System.Drawing.Font)});
                }
            }

            /// <summary>
            /// Sets the static implementation of CaptionForeColor.
            /// </summary>
            public static FakesDelegates.Func<Annotation, Color> CaptionForeColorGet {
                [ShimMethod("get_CaptionForeColor", 20)]
                set {
                    // Type-wide getter for CaptionForeColor, independent of the back colour getter
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_CaptionForeColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetColor.
            /// </summary>
            public static FakesDelegates.Action<Annotation, Color> CaptionForeColorSetColor {
                [ShimMethod("set_CaptionForeColor", 20)]
                set {
                    // Type-wide setter for CaptionForeColor, matched by set_CaptionForeColor and
                    // one Color parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_CaptionForeColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Sets the static implementation of Caption.
            /// </summary>
            public static FakesDelegates.Func<Annotation, string> CaptionGet {
                [ShimMethod("get_Caption", 20)]
                set {
                    // Type-wide getter for Caption. Example: a => "Item" makes the Caption of
                    // every Annotation read Item.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_Caption", typeof(string));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetString.
            /// </summary>
            public static FakesDelegates.Action<Annotation, string> CaptionSetString {
                [ShimMethod("set_Caption", 20)]
                set {
                    // Type-wide setter for Caption; (a, s) => names[a] = s keeps the last caption
                    // assigned to each object in a dictionary.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_Caption", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Sets the static implementation of CaptionVisible.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> CaptionVisibleGet {
                [ShimMethod("get_CaptionVisible", 20)]
                set {
                    // Type-wide getter for CaptionVisible, returning the bool the delegate
                    // computes for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_CaptionVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetBoolean.
            /// </summary>
            public static FakesDelegates.Action<Annotation, bool> CaptionVisibleSetBoolean {
                [ShimMethod("set_CaptionVisible", 20)]
                set {
                    // Type-wide setter for CaptionVisible with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_CaptionVisible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the static implementation of CaptionZOrder.
            /// </summary>
            public static FakesDelegates.Func<Annotation, AnnotationZOrder> CaptionZOrderGet {
                [ShimMethod("get_CaptionZOrder", 20)]
                set {
                    // Type-wide getter for CaptionZOrder; separate from ArrowZOrderGet although
                    // both return AnnotationZOrder.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_CaptionZOrder", typeof(NationalInstruments.UI.AnnotationZOrder));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetAnnotationZOrder.
            /// </summary>
            public static FakesDelegates.Action<Annotation, AnnotationZOrder> CaptionZOrderSetAnnotationZOrder {
                [ShimMethod("set_CaptionZOrder", 20)]
                set {
                    // Type-wide setter for CaptionZOrder, keyed by set_CaptionZOrder.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_CaptionZOrder", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.AnnotationZOrder)});
                }
            }

            /// <summary>
            /// Sets the static implementation of GetService.
            /// </summary>
            public static FakesDelegates.Func<Annotation, Type, object> GetServiceType {
                [ShimMethod("GetService", 36)]
                set {
                    // Type-wide replacement of GetService; the delegate takes the Annotation and
                    // the requested Type and needs no Uncurrify because its first parameter is
                    // already the receiver. Example: (a, t) => null answers null to every service
                    // request on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "GetService", typeof(object), new Type[] {
                                typeof(System.Type)});
                }
            }

            /// <summary>
            /// Sets the static implementation of InteractionMode.
            /// </summary>
            public static FakesDelegates.Func<Annotation, AnnotationInteractionMode> InteractionModeGet {
                [ShimMethod("get_InteractionMode", 20)]
                set {
                    // Type-wide getter for InteractionMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_InteractionMode", typeof(NationalInstruments.UI.AnnotationInteractionMode));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetAnnotationInteractionMode.
            /// </summary>
            public static FakesDelegates.Action<Annotation, AnnotationInteractionMode> InteractionModeSetAnnotationInteractionMode {
                [ShimMethod("set_InteractionMode", 20)]
                set {
                    // Type-wide setter for InteractionMode with one AnnotationInteractionMode
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_InteractionMode", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.AnnotationInteractionMode)});
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowColor.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowColor {
                [ShimMethod("ResetArrowColor", 36)]
                set {
                    // Reset shims here take Action<Annotation>, so the delegate learns which
                    // object is being reset. Example: a => resetObjects.Add(a) collects every
                    // Annotation whose ResetArrowColor was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowColor", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowHeadSize.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowHeadSize {
                [ShimMethod("ResetArrowHeadSize", 36)]
                set {
                    // Type-wide replacement of ResetArrowHeadSize; no parameter types are listed
                    // because the method takes none.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowHeadSize", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowHeadStyle.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowHeadStyle {
                [ShimMethod("ResetArrowHeadStyle", 36)]
                set {
                    // Type-wide replacement of ResetArrowHeadStyle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowHeadStyle", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowLineStyle.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowLineStyle {
                [ShimMethod("ResetArrowLineStyle", 36)]
                set {
                    // Type-wide replacement of ResetArrowLineStyle; while it is set, the original
                    // reset runs on no Annotation.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowLineStyle", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowLineWidth.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowLineWidth {
                [ShimMethod("ResetArrowLineWidth", 36)]
                set {
                    // Type-wide replacement of ResetArrowLineWidth.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowLineWidth", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowTailAlignment.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowTailAlignment {
                [ShimMethod("ResetArrowTailAlignment", 36)]
                set {
                    // Type-wide replacement of ResetArrowTailAlignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowTailAlignment", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowTailSize.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowTailSize {
                [ShimMethod("ResetArrowTailSize", 36)]
                set {
                    // Type-wide replacement of ResetArrowTailSize.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowTailSize", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowTailStyle.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowTailStyle {
                [ShimMethod("ResetArrowTailStyle", 36)]
                set {
                    // Type-wide replacement of ResetArrowTailStyle, separate from the head style
                    // reset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowTailStyle", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowVisible.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowVisible {
                [ShimMethod("ResetArrowVisible", 36)]
                set {
                    // Type-wide replacement of ResetArrowVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowVisible", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetArrowZOrder.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetArrowZOrder {
                [ShimMethod("ResetArrowZOrder", 36)]
                set {
                    // Type-wide replacement of ResetArrowZOrder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetArrowZOrder", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetCaption.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetCaption {
                [ShimMethod("ResetCaption", 36)]
                set {
                    // Type-wide replacement of ResetCaption. Example: a => count++ called once on
                    // each of two objects leaves count at 2.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetCaption", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetCaptionAlignment.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetCaptionAlignment {
                [ShimMethod("ResetCaptionAlignment", 36)]
                set {
                    // Type-wide replacement of ResetCaptionAlignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetCaptionAlignment", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetCaptionAngle.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetCaptionAngle {
                [ShimMethod("ResetCaptionAngle", 36)]
                set {
                    // Type-wide replacement of ResetCaptionAngle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetCaptionAngle", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetCaptionBackColor.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetCaptionBackColor {
                [ShimMethod("ResetCaptionBackColor", 36)]
                set {
                    // Type-wide replacement of ResetCaptionBackColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetCaptionBackColor", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetCaptionFont.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetCaptionFont {
                [ShimMethod("ResetCaptionFont", 36)]
                set {
                    // Type-wide replacement of ResetCaptionFont; no Font is touched unless the
                    // delegate does so itself.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetCaptionFont", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetCaptionForeColor.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetCaptionForeColor {
                [ShimMethod("ResetCaptionForeColor", 36)]
                set {
                    // Type-wide replacement of ResetCaptionForeColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetCaptionForeColor", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetCaptionVisible.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetCaptionVisible {
                [ShimMethod("ResetCaptionVisible", 36)]
                set {
                    // Type-wide replacement of ResetCaptionVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetCaptionVisible", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetCaptionZOrder.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetCaptionZOrder {
                [ShimMethod("ResetCaptionZOrder", 36)]
                set {
                    // Type-wide replacement of ResetCaptionZOrder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetCaptionZOrder", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetInteractionMode.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetInteractionMode {
                [ShimMethod("ResetInteractionMode", 36)]
                set {
                    // Type-wide replacement of ResetInteractionMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetInteractionMode", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetToolTip.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetToolTip {
                [ShimMethod("ResetToolTip", 36)]
                set {
                    // Type-wide replacement of ResetToolTip.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetToolTip", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ResetToolTipMode.
            /// </summary>
            public static FakesDelegates.Action<Annotation> ResetToolTipMode {
                [ShimMethod("ResetToolTipMode", 36)]
                set {
                    // Type-wide replacement of ResetToolTipMode, the last Reset registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ResetToolTipMode", typeof(void));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowColor.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowColor {
                [ShimMethod("ShouldSerializeArrowColor", 36)]
                set {
                    // Type-wide ShouldSerialize shims take Func<Annotation, bool>. Example: a => a
                    // == chosen answers true only for one chosen object and false for all others.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowColor", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowHeadSize.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowHeadSize {
                [ShimMethod("ShouldSerializeArrowHeadSize", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowHeadSize.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowHeadSize", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowHeadStyle.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowHeadStyle {
                [ShimMethod("ShouldSerializeArrowHeadStyle", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowHeadStyle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowHeadStyle", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowLineStyle.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowLineStyle {
                [ShimMethod("ShouldSerializeArrowLineStyle", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowLineStyle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowLineStyle", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowLineWidth.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowLineWidth {
                [ShimMethod("ShouldSerializeArrowLineWidth", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowLineWidth.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowLineWidth", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowTailAlignment.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowTailAlignment {
                [ShimMethod("ShouldSerializeArrowTailAlignment", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowTailAlignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowTailAlignment", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowTailSize.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowTailSize {
                [ShimMethod("ShouldSerializeArrowTailSize", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowTailSize.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowTailSize", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowTailStyle.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowTailStyle {
                [ShimMethod("ShouldSerializeArrowTailStyle", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowTailStyle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowTailStyle", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowVisible.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowVisible {
                [ShimMethod("ShouldSerializeArrowVisible", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeArrowZOrder.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeArrowZOrder {
                [ShimMethod("ShouldSerializeArrowZOrder", 36)]
                set {
                    // Type-wide answer for ShouldSerializeArrowZOrder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeArrowZOrder", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeCaption.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeCaption {
                [ShimMethod("ShouldSerializeCaption", 36)]
                set {
                    // Type-wide answer for ShouldSerializeCaption. Example: a => false makes every
                    // Annotation answer false whatever its caption holds.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeCaption", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeCaptionAlignment.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeCaptionAlignment {
                [ShimMethod("ShouldSerializeCaptionAlignment", 36)]
                set {
                    // Type-wide answer for ShouldSerializeCaptionAlignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeCaptionAlignment", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeCaptionAngle.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeCaptionAngle {
                [ShimMethod("ShouldSerializeCaptionAngle", 36)]
                set {
                    // Type-wide answer for ShouldSerializeCaptionAngle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeCaptionAngle", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeCaptionBackColor.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeCaptionBackColor {
                [ShimMethod("ShouldSerializeCaptionBackColor", 36)]
                set {
                    // Type-wide answer for ShouldSerializeCaptionBackColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeCaptionBackColor", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeCaptionFont.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeCaptionFont {
                [ShimMethod("ShouldSerializeCaptionFont", 36)]
                set {
                    // Type-wide answer for ShouldSerializeCaptionFont.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeCaptionFont", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeCaptionForeColor.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeCaptionForeColor {
                [ShimMethod("ShouldSerializeCaptionForeColor", 36)]
                set {
                    // Type-wide answer for ShouldSerializeCaptionForeColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeCaptionForeColor", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeCaptionVisible.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeCaptionVisible {
                [ShimMethod("ShouldSerializeCaptionVisible", 36)]
                set {
                    // Type-wide answer for ShouldSerializeCaptionVisible.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeCaptionVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeCaptionZOrder.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeCaptionZOrder {
                [ShimMethod("ShouldSerializeCaptionZOrder", 36)]
                set {
                    // Type-wide answer for ShouldSerializeCaptionZOrder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeCaptionZOrder", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeInteractionMode.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeInteractionMode {
                [ShimMethod("ShouldSerializeInteractionMode", 36)]
                set {
                    // Type-wide answer for ShouldSerializeInteractionMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeInteractionMode", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeToolTip.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeToolTip {
                [ShimMethod("ShouldSerializeToolTip", 36)]
                set {
                    // Type-wide answer for ShouldSerializeToolTip.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeToolTip", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ShouldSerializeToolTipMode.
            /// </summary>
            public static FakesDelegates.Func<Annotation, bool> ShouldSerializeToolTipMode {
                [ShimMethod("ShouldSerializeToolTipMode", 36)]
                set {
                    // Type-wide answer for ShouldSerializeToolTipMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ShouldSerializeToolTipMode", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the static implementation of ToString.
            /// </summary>
            public static FakesDelegates.Func<Annotation, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Type-wide ToString replacement, registered through SetShimPublicInstance
                    // like the accessors. Example: a => "annotation" makes ToString() on every
                    // Annotation return that text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// Sets the static implementation of ToolTip.
            /// </summary>
            public static FakesDelegates.Func<Annotation, string> ToolTipGet {
                [ShimMethod("get_ToolTip", 20)]
                set {
                    // Type-wide getter for ToolTip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ToolTip", typeof(string));
                }
            }

            /// <summary>
            /// Sets the static implementation of ToolTipMode.
            /// </summary>
            public static FakesDelegates.Func<Annotation, AnnotationToolTipMode> ToolTipModeGet {
                [ShimMethod("get_ToolTipMode", 20)]
                set {
                    // Type-wide getter for ToolTipMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "get_ToolTipMode", typeof(NationalInstruments.UI.AnnotationToolTipMode));
                }
            }

            /// <summary>
            /// Sets the static implementation of SetAnnotationToolTipMode.
            /// </summary>
            public static FakesDelegates.Action<Annotation, AnnotationToolTipMode> ToolTipModeSetAnnotationToolTipMode {
                [ShimMethod("set_ToolTipMode", 20)]
                set {
                    // Type-wide setter for ToolTipMode with one AnnotationToolTipMode parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ToolTipMode", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.AnnotationToolTipMode)});
                }
            }

            /// <summary>
            /// Sets the static implementation of SetString.
            /// </summary>
            public static FakesDelegates.Action<Annotation, string> ToolTipSetString {
                [ShimMethod("set_ToolTip", 20)]
                set {
                    // Type-wide setter for ToolTip with one string parameter; the delegate
                    // receives each object together with the text assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.Annotation), null, "set_ToolTip", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
