/*
 * Redirects calls on NationalInstruments.UI.XYRangeAnnotation to delegates that a test supplies,
 * through the Microsoft Fakes shim runtime. Each settable property on ShimXYRangeAnnotation
 * gathers the target member's name, return type and exact parameter-type list, and hands them with
 * the delegate to ShimRuntime. It passes the shim's Instance, which ties the detour to that one
 * object. The nested AllInstances class makes the same registrations with a null instance, and its
 * delegates take the annotation as their first argument. Static members act on the whole type:
 * three constructor shims, a Behavior setter that attaches an IShimBehavior, and two helpers that
 * choose a stock behavior. Every property here has only a setter, so a test can assign a
 * registration but never read one back.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security.Principal;
using System.Web;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.UI;
namespace NationalInstruments.UI.Fakes {
    /// <summary>XYRangeAnnotation 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.XYRangeAnnotation))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("XYRangeAnnotation 的填充码")]
    public class ShimXYRangeAnnotation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.XYRangeAnnotation> {
        
        /// <summary>使用 Instance 创建填充码的新实例</summary>
        public ShimXYRangeAnnotation() {
        }
        
        /// <summary>使用指定的基础实例来初始化 <see cref="ShimXYRangeAnnotation"/> 类的新实例</summary>
        public ShimXYRangeAnnotation(global::NationalInstruments.UI.XYRangeAnnotation instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 AfterDraw 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler> AfterDrawAddAfterDrawXYRangeAnnotationEventHandler {
            // Assigning this property detours the add_AfterDraw accessor for the one
            // XYRangeAnnotation held in Instance. Subscribing a handler on that object then runs
            // the test's delegate, and other annotations are untouched. Only subscription is
            // covered: remove_AfterDraw keeps its real behavior unless
            // AfterDrawRemoveAfterDrawXYRangeAnnotationEventHandler is also assigned. That matters
            // to a test that records handlers in a list and expects removals to show up there too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDraw", 20)]
            set {
                // Uncurrify turns the Action that takes only the handler into one that also takes
                // an XYRangeAnnotation as its first parameter. That is the shape the runtime calls
                // with, as the type of shimDelegate shows. The caller's delegate never receives
                // that first argument, so a lambda that needs the object must capture Instance
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler>(value);
                // The declaring type, the name string and the parameter list are passed together
                // to pick which member of XYRangeAnnotation is detoured. None of them is checked
                // against the class in this setter.
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                // Instance is read once, at assignment, and handed to the runtime. That argument
                // confines the detour to this object; the AllInstances setters pass null in the
                // same position.
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                // The accessor returns nothing, so void is given as the return type next to the
                // parameter list.
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler);
                // parameterTypes starts as the empty list and is replaced by
                // newParameterTypes, so the runtime looks for add_AfterDraw with exactly one
                // parameter of the handler type.
                parameterTypes = newParameterTypes;
                // The public-instance registration is used here, as it is for the other event,
                // property, Clone, FormatDataToolTip and constructor shims. The non-public variant
                // appears further down for CreateElement, Dispose, OnAfterDraw, OnBeforeDraw, the
                // Reset and ShouldSerialize methods, a and b.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "add_AfterDraw", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 AfterDraw 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler> AfterDrawRemoveAfterDrawXYRangeAnnotationEventHandler {
            // Counterpart of the subscription shim: this one detours remove_AfterDraw on Instance.
            // The two registrations are separate entries, so a test can fake unsubscription alone
            // while add_AfterDraw still runs the real accessor. For example, it can check that the
            // code under test removes the handler it added.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDraw", 20)]
            set {
                // As with the add accessor, the assigned Action sees only the handler being
                // removed. Uncurrify supplies the two-parameter shape that the registration call
                // takes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // The lone entry is the AfterDraw handler type, so the lookup is for
                // remove_AfterDraw taking exactly one AfterDrawXYRangeAnnotationEventHandler.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "remove_AfterDraw", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 ArrowHeadAlignment 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentGet {
            // Getter shims take a shorter path. With no arguments to describe, the parameter list
            // is Type.EmptyTypes and the registration is one expression. For example,
            // shim.ArrowHeadAlignmentGet = () => chosen makes each read of ArrowHeadAlignment on
            // Instance return chosen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadAlignment", 20)]
            set {
                // Uncurrify's type arguments are inferred from value here. The declared return
                // type, BoundsAlignment, matches the result type of the Func the test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_ArrowHeadAlignment", 
                            typeof(global::NationalInstruments.UI.BoundsAlignment), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 ArrowHeadAlignment 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentSetBoundsAlignment {
            // The setter and the getter are registered apart, so faking one does not fake the
            // other. For ArrowHeadAlignment to round-trip, a test shares state between two
            // lambdas: the setter stores into a captured local and the getter returns it. With
            // only the setter shimmed, the value it swallows never reaches the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadAlignment", 20)]
            set {
                // Uncurrify with explicit type arguments yields an Action over the annotation and
                // the incoming BoundsAlignment. The test's delegate still receives only the
                // BoundsAlignment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // BoundsAlignment is the single parameter type, so set_ArrowHeadAlignment is
                // matched by that one argument.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.BoundsAlignment);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_ArrowHeadAlignment", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 AutoHide 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoHideGet {
            // Same shape as the other getters, with bool as the return type. For example, () =>
            // true makes AutoHide read as true on Instance, whatever was last assigned to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoHide", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_AutoHide", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 AutoHide 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoHideSetBoolean {
            // Detours set_AutoHide on Instance only. The Boolean suffix in the property name is
            // the CLR name of bool, the one parameter type listed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoHide", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, bool> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, bool>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // typeof(bool) here lines up with the Action<bool> the test assigns. Uncurrify has
                // already turned that into Action<XYRangeAnnotation, bool>.
                newParameterTypes[0] = typeof(bool);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_AutoHide", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 BeforeDraw 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler> BeforeDrawAddBeforeDrawXYRangeAnnotationEventHandler {
            // Mirrors the AfterDraw subscription shim for BeforeDraw. It detours add_BeforeDraw on
            // Instance, and removal stays real until
            // BeforeDrawRemoveBeforeDrawXYRangeAnnotationEventHandler is assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDraw", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // The entry is the BeforeDraw handler type, not the AfterDraw one, so each event's
                // accessors are matched by their own handler type.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "add_BeforeDraw", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 BeforeDraw 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler> BeforeDrawRemoveBeforeDrawXYRangeAnnotationEventHandler {
            // Detours remove_BeforeDraw on Instance. It is independent of add_BeforeDraw and of
            // the AfterDraw pair, so a test can fake any subset of the four event accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDraw", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // One slot holding BeforeDrawXYRangeAnnotationEventHandler matches the removal
                // accessor's single argument.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "remove_BeforeDraw", returnType, parameterTypes);
            }
        }
        
        /// <summary>将填充码设置为当前行为</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice is attached to the
            // XYRangeAnnotation type as a whole, not to this shim's Instance. Calling it from one
            // test reaches every annotation rather than one object.
            ShimXYRangeAnnotation.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码设置为未实现行为</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same route as BehaveAsCurrent but with ShimBehaviors.NotImplemented.
            // Whichever of the two helpers runs last supplies the behavior most recently passed to
            // AttachToType.
            ShimXYRangeAnnotation.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充码的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: AttachToType receives typeof(XYRangeAnnotation) and the assigned value.
            // With no getter, a test cannot read back which behavior is in force and has to track
            // its own choice.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XYRangeAnnotation), value);
            }
        }
        
        /// <summary>将指定的目标绑定到填充码</summary>
        public global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation Bind(global::NationalInstruments.ISupportSynchronizationContext target) {
            // The null check runs before ShimRuntime.Bind. A null target therefore throws
            // ArgumentNullException with the parameter name "target", and nothing is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and
            // ISupportSynchronizationContext, which selects the interface the target is bound for.
            // Returning this allows chaining, as in shim.Bind(first).Bind(second).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>将指定的目标绑定到填充码</summary>
        public global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation Bind(global::NationalInstruments.ISynchronizeCallbacks target) {
            // Same guard as the other Bind overloads. The overloads differ only in the interface
            // passed as the third type argument.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for ISynchronizeCallbacks. C# picks the overload at compile time from the
            // argument's static type, so a target typed as a class that implements several of
            // these interfaces needs a cast to make the call unambiguous.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>将指定的目标绑定到填充码</summary>
        public global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation Bind(global::System.ComponentModel.IComponent target) {
            // A null IComponent is rejected here before any binding takes place.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the target for System.ComponentModel.IComponent, keyed by that interface type;
            // this shim is returned for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>将指定的目标绑定到填充码</summary>
        public global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation Bind(global::System.ComponentModel.ICustomTypeDescriptor target) {
            // The null check is the same as in the other overloads, with the same parameter name
            // in the exception.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for ICustomTypeDescriptor. The runtime receives this shim, the shimmed type
            // and the interface as type arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>将指定的目标绑定到填充码</summary>
        public global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Rejects a null INotifyPropertyChanged before ShimRuntime.Bind is reached.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for INotifyPropertyChanged and returns this shim so that further Bind calls or
            // property assignments can follow in one expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>将指定的目标绑定到填充码</summary>
        public global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation Bind(global::System.ICloneable target) {
            // The null guard matches the other overloads, so a missing ICloneable target fails at
            // once.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable declares only Clone(). The separate Clone property below also registers a
            // detour by the name Clone on XYRangeAnnotation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>将指定的目标绑定到填充码</summary>
        public global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation Bind(global::System.IDisposable target) {
            // A null IDisposable target throws here with nothing bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable.Dispose takes no arguments, so it is a different method from the
            // Dispose(bool) overload that DisposeBoolean targets.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>将指定的目标绑定到填充码</summary>
        public global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation Bind(global::System.IServiceProvider target) {
            // A null IServiceProvider target is rejected before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for IServiceProvider and returns this shim. These Bind overloads all end the
            // same way.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimXYRangeAnnotation, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Clone 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // The Func<object> matches the object return type given below. For example, shim.Clone
            // = () => someAnnotation makes Clone on Instance hand back that existing object
            // instead of a new one, so a test can check reference identity afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // The empty parameter list selects the Clone that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "Clone", 
                            typeof(object), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> Constructor {
            // Static because no object exists before construction. The delegate goes to the
            // runtime unchanged, not uncurried, and already takes the XYRangeAnnotation being
            // constructed as its only parameter. The test can set up that object in place of the
            // real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and an empty parameter list select the parameterless
                // constructor. The three ".ctor" registrations share one name and differ only in
                // their parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis> ConstructorXAxisYAxis {
            // Detours the two-argument constructor. The delegate receives the new annotation
            // first, then the XAxis and the YAxis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here: the assigned Action already has the annotation as its leading
                // parameter, so it is used as it stands.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis> shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                // The array has two slots, XAxis at index 0 and YAxis at index 1. Matching goes by
                // position, so swapping them would describe a (YAxis, XAxis) signature instead.
                global::System.Type[] newParameterTypes = new global::System.Type[2];
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.XAxis);
                newParameterTypes[1] = typeof(global::NationalInstruments.UI.YAxis);
                parameterTypes = newParameterTypes;
                // Passing null for the instance means a constructor shim is never tied to one
                // existing object; it covers every construction through this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, ".ctor", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> ConstructorXAxisYAxisRangeRange {
            // Four-argument overload: the delegate takes the annotation, followed by an XAxis, a
            // YAxis and two Range values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> shimDelegate = value;
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                // The array has four slots, filled below as XAxis, YAxis, Range, Range. The two
                // Range entries cannot be told apart by type, so the delegate's fourth and fifth
                // parameters follow the constructor's argument order exactly.
                global::System.Type[] newParameterTypes = new global::System.Type[4];
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.XAxis);
                newParameterTypes[1] = typeof(global::NationalInstruments.UI.YAxis);
                newParameterTypes[2] = typeof(global::NationalInstruments.UI.Range);
                newParameterTypes[3] = typeof(global::NationalInstruments.UI.Range);
                parameterTypes = newParameterTypes;
                // The four-slot list distinguishes this ".ctor" registration from the
                // parameterless one and the two-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, ".ctor", returnType, parameterTypes);
            }
        }
        
        /// <summary>封装为 CreateElement</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement {
            // Detours CreateElement, which takes no arguments and returns a
            // NationalInstruments.Restricted.ControlElement. Because the method is not public, it
            // is registered through SetShimNonPublicInstance. A test can change what Instance gets
            // back from it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set {
                // Uncurrify turns the Func<ControlElement> into the form that takes the annotation
                // first, as in the public getter shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "CreateElement", 
                            typeof(global::NationalInstruments.Restricted.ControlElement), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 Dispose 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Detours the non-public Dispose(bool) on Instance. While this is registered, the real
            // overload does not run for that object, so any cleanup it performs happens only if
            // the delegate does it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, bool> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, bool>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // bool is the single parameter type, so this matches Dispose(bool) and not a
                // parameterless Dispose.
                newParameterTypes[0] = typeof(bool);
                parameterTypes = newParameterTypes;
                // The non-public registration call is needed because Dispose(bool) is reached
                // through SetShimNonPublicInstance, unlike the property and event accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, instance, "Dispose", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 FormatDataToolTip 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string> FormatDataToolTipRangeRange {
            // This shim returns a value, so returnType below is string rather than void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatDataToolTip", 20)]
            set {
                // Here Uncurrify takes four type arguments: the annotation, the two Range
                // parameters and the string result. It produces a Func whose extra first argument
                // is the object the call was made on.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(string);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                // The array has two slots, both Range, in the order the method declares them. For
                // example, (first, second) => "tip" receives the two ranges in that same order and
                // makes FormatDataToolTip on Instance return "tip" for every pair.
                global::System.Type[] newParameterTypes = new global::System.Type[2];
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.Range);
                newParameterTypes[1] = typeof(global::NationalInstruments.UI.Range);
                parameterTypes = newParameterTypes;
                // FormatDataToolTip takes the public registration, with string as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "FormatDataToolTip", returnType, parameterTypes);
            }
        }
        
        /// <summary>封装为 OnAfterDraw</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs> OnAfterDrawAfterDrawXYRangeAnnotationEventArgs {
            // Detours the non-public OnAfterDraw on Instance. This registration is separate from
            // the add_AfterDraw and remove_AfterDraw shims, so faking one leaves the others real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAfterDraw", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // The single parameter is AfterDrawXYRangeAnnotationEventArgs. For example, args
                // => captured = args records the event data each time OnAfterDraw is reached on
                // Instance.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs);
                parameterTypes = newParameterTypes;
                // Non-public registration, matching how OnAfterDraw is declared on the class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, instance, "OnAfterDraw", returnType, parameterTypes);
            }
        }
        
        /// <summary>封装为 OnBeforeDraw</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawXYRangeAnnotationEventArgs {
            // The BeforeDraw counterpart: it detours OnBeforeDraw on Instance, independently of
            // the BeforeDraw add and remove shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBeforeDraw", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // BeforeDrawXYRangeAnnotationEventArgs is the one parameter type, so this matches
                // OnBeforeDraw with that single argument.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, instance, "OnBeforeDraw", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 RangeFillColor 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RangeFillColorGet {
            // The return type is System.Drawing.Color. For example, () => Color.Red makes
            // RangeFillColor read as red on Instance even after the code under test assigns
            // another color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeFillColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_RangeFillColor", 
                            typeof(global::System.Drawing.Color), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 RangeFillColor 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RangeFillColorSetColor {
            // Detours set_RangeFillColor on Instance. It does not also fake the getter above, so a
            // faked setter plus a real getter leaves reads reporting whatever the real getter
            // finds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeFillColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // Color is the one parameter type, matching the setter's single argument.
                newParameterTypes[0] = typeof(global::System.Drawing.Color);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_RangeFillColor", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 RangeFillStyle 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> RangeFillStyleGet {
            // The return type is NationalInstruments.UI.FillStyle, the type the test's Func must
            // produce for reads of RangeFillStyle on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeFillStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_RangeFillStyle", 
                            typeof(global::NationalInstruments.UI.FillStyle), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 RangeFillStyle 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> RangeFillStyleSetFillStyle {
            // Detours set_RangeFillStyle. The FillStyle suffix of the property name is the
            // parameter type listed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeFillStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.FillStyle> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.FillStyle>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // One slot holding FillStyle describes set_RangeFillStyle's argument list.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.FillStyle);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_RangeFillStyle", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 RangeLineColor 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RangeLineColorGet {
            // Same pattern as RangeFillColorGet, for the line color. It returns Color and takes no
            // arguments, so the parameter list is Type.EmptyTypes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeLineColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_RangeLineColor", 
                            typeof(global::System.Drawing.Color), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 RangeLineColor 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RangeLineColorSetColor {
            // Detours set_RangeLineColor on Instance. The fill and line color setters are distinct
            // registrations, even though both take a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeLineColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // Color again, but paired with the name set_RangeLineColor. The name string, not
                // the type, is what separates this from the fill setter.
                newParameterTypes[0] = typeof(global::System.Drawing.Color);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_RangeLineColor", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 RangeLineStyle 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> RangeLineStyleGet {
            // The return type is LineStyle. For example, () => someStyle makes RangeLineStyle on
            // Instance report someStyle on every read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeLineStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_RangeLineStyle", 
                            typeof(global::NationalInstruments.UI.LineStyle), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 RangeLineStyle 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> RangeLineStyleSetLineStyle {
            // Detours set_RangeLineStyle. The getter above stays real unless it is assigned too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeLineStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.LineStyle> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.LineStyle>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // LineStyle is the only parameter type.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.LineStyle);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_RangeLineStyle", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 RangeLineWidth 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RangeLineWidthGet {
            // The return type is float. For example, () => 2.5f makes RangeLineWidth read as 2.5
            // on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeLineWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_RangeLineWidth", 
                            typeof(float), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 RangeLineWidth 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RangeLineWidthSetSingle {
            // The Single suffix in the property name is the CLR name of float, the one parameter
            // type listed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeLineWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, float> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, float>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // typeof(float) matches the Action<float> the test assigns, which Uncurrify widens
                // to take the annotation first.
                newParameterTypes[0] = typeof(float);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_RangeLineWidth", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 RangeZOrder 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderGet {
            // The return type is AnnotationZOrder, which the test's Func must supply for reads of
            // RangeZOrder on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeZOrder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_RangeZOrder", 
                            typeof(global::NationalInstruments.UI.AnnotationZOrder), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 RangeZOrder 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderSetAnnotationZOrder {
            // Detours set_RangeZOrder on Instance. A test that wants the new order to be visible
            // afterwards has to shim the getter as well and share state between the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeZOrder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // AnnotationZOrder is the single parameter type.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.AnnotationZOrder);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_RangeZOrder", returnType, parameterTypes);
            }
        }
        
        /// <summary>封装为 ResetArrowHeadAlignment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowHeadAlignment {
            // ResetArrowHeadAlignment is the first of ten Reset shims, one for each property whose
            // get and set accessors are shimmed above. Each targets a non-public, parameterless,
            // void method, so the delegate is a plain Action, the parameter list is
            // Type.EmptyTypes and SetShimNonPublicInstance is used. By the ComponentModel naming
            // convention, ResetX and ShouldSerializeX are the names designers look up for a
            // property X.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetArrowHeadAlignment", 36)]
            set {
                // Uncurrify turns the parameterless Action into one taking the annotation, which
                // is the only argument a void method with no parameters passes along.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetArrowHeadAlignment", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetAutoHide</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoHide {
            // Faking ResetAutoHide does not touch get_AutoHide or set_AutoHide. For later reads of
            // AutoHide to reflect the fake reset, the getter shim has to read state that this
            // delegate writes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoHide", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetAutoHide", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetRangeFillColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeFillColor {
            // Detours ResetRangeFillColor on Instance. An empty delegate turns the reset into a
            // no-op, so RangeFillColor keeps whatever value it had before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeFillColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetRangeFillColor", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetRangeFillStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeFillStyle {
            // Detours ResetRangeFillStyle; like the other resets, it is independent of the
            // matching ShouldSerialize shim further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeFillStyle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetRangeFillStyle", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetRangeLineColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeLineColor {
            // Detours ResetRangeLineColor on Instance, with no parameters and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeLineColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetRangeLineColor", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetRangeLineStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeLineStyle {
            // Detours ResetRangeLineStyle. Passing the name string and an empty type list is
            // enough to identify it, because the method takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeLineStyle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetRangeLineStyle", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetRangeLineWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeLineWidth {
            // Detours ResetRangeLineWidth on Instance. It registers separately from the
            // RangeLineWidth getter and setter shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeLineWidth", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetRangeLineWidth", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetRangeZOrder</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeZOrder {
            // Detours ResetRangeZOrder; the registration has the same shape as the other resets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeZOrder", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetRangeZOrder", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetXRange</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXRange {
            // Detours ResetXRange. A test can use a delegate that counts calls to check whether
            // the code under test asks the annotation to reset its X range.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetXRange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetXRange", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ResetYRange</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYRange {
            // Detours ResetYRange, the last of the ten Reset shims, in the same non-public,
            // parameterless form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetYRange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ResetYRange", 
                            typeof(void), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeArrowHeadAlignment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowHeadAlignment {
            // ShouldSerializeArrowHeadAlignment is the first of ten ShouldSerialize shims, again
            // one per shimmed property. Each is non-public, takes no arguments and returns bool,
            // so a Func<bool> is uncurried and registered with bool as the return type. For
            // example, () => false makes Instance report that ArrowHeadAlignment need not be
            // serialized, whatever its value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowHeadAlignment", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeArrowHeadAlignment", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeAutoHide</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoHide {
            // Detours ShouldSerializeAutoHide on Instance. The answer the delegate gives is
            // independent of what the AutoHide getter, shimmed or real, returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoHide", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeAutoHide", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeRangeFillColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeFillColor {
            // Detours ShouldSerializeRangeFillColor. For example, () => true reports the fill
            // color as worth serializing on every call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeFillColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeRangeFillColor", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeRangeFillStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeFillStyle {
            // Detours ShouldSerializeRangeFillStyle on Instance, with a bool return and an empty
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeFillStyle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeRangeFillStyle", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeRangeLineColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeLineColor {
            // Detours ShouldSerializeRangeLineColor. It is a separate registration from the
            // ResetRangeLineColor shim, even though the convention pairs the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeLineColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeRangeLineColor", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeRangeLineStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeLineStyle {
            // Detours ShouldSerializeRangeLineStyle, in the same non-public, parameterless form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeLineStyle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeRangeLineStyle", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeRangeLineWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeLineWidth {
            // Detours ShouldSerializeRangeLineWidth on Instance. The delegate alone decides the
            // bool that callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeLineWidth", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeRangeLineWidth", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeRangeZOrder</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeZOrder {
            // Detours ShouldSerializeRangeZOrder, matched by name with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeZOrder", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeRangeZOrder", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeXRange</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXRange {
            // Detours ShouldSerializeXRange. A delegate that returns a captured flag lets a test
            // switch the answer between steps without re-registering.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeXRange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeXRange", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>封装为 ShouldSerializeYRange</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYRange {
            // Detours ShouldSerializeYRange, the last of the ten ShouldSerialize shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeYRange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "ShouldSerializeYRange", 
                            typeof(bool), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 XRange 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> XRangeGet {
            // The return type is NationalInstruments.UI.Range. For example, () => fixedRange makes
            // XRange on Instance report fixedRange, whatever the code under test assigns through
            // set_XRange.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XRange", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_XRange", 
                            typeof(global::NationalInstruments.UI.Range), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 XRange 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> XRangeSetRange {
            // Detours set_XRange on Instance. Pair it with XRangeGet through a shared local if the
            // test needs assignments to be readable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XRange", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // Range is the single parameter type, matching set_XRange's one argument.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.Range);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_XRange", returnType, parameterTypes);
            }
        }
        
        /// <summary>获取或设置 YRange 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> YRangeGet {
            // The Y-axis counterpart of XRangeGet. It returns Range and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YRange", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), 
                            typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                            this.Instance, 
                            "get_YRange", 
                            typeof(global::NationalInstruments.UI.Range), 
                            global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 YRange 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> YRangeSetRange {
            // Detours set_YRange on Instance, independently of the X-range setter, even though
            // both take a Range.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YRange", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                global::System.Type[] newParameterTypes = new global::System.Type[1];
                // One Range slot; the name string set_YRange is what keeps this apart from
                // set_XRange.
                newParameterTypes[0] = typeof(global::NationalInstruments.UI.Range);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, instance, "set_YRange", returnType, parameterTypes);
            }
        }
        
        /// <summary>封装为 a</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
            // Targets a non-public instance method named "a" that takes an object and a
            // ControlElementDrawEventArgs. The registration matches by that exact name and
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Uncurrify takes the annotation plus both parameters as type arguments, so the
                // test's two-parameter Action becomes a three-parameter one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                // The array has two slots: object at index 0 and ControlElementDrawEventArgs at
                // index 1, in that order.
                global::System.Type[] newParameterTypes = new global::System.Type[2];
                newParameterTypes[0] = typeof(object);
                newParameterTypes[1] = typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, instance, "a", returnType, parameterTypes);
            }
        }
        
        /// <summary>封装为 b</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
            // Targets a non-public instance method named "b" with the same two parameter types as
            // "a". Only the name string tells the two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value);
                global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                global::NationalInstruments.UI.XYRangeAnnotation instance = this.Instance;
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                // The same two-slot list as the "a" shim: object, then
                // ControlElementDrawEventArgs.
                global::System.Type[] newParameterTypes = new global::System.Type[2];
                newParameterTypes[0] = typeof(object);
                newParameterTypes[1] = typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs);
                parameterTypes = newParameterTypes;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, instance, "b", returnType, parameterTypes);
            }
        }
        
        /// <summary>XYRangeAnnotation 的所有实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 AfterDraw 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler> AfterDrawAddAfterDrawXYRangeAnnotationEventHandler {
                // AllInstances repeats the instance members without a shim object. Each property
                // is static, passes null instead of Instance, and takes delegates whose first
                // parameter is the XYRangeAnnotation the call was made on. This one detours
                // add_AfterDraw for every annotation. A lambda such as (annotation, handler) =>
                // ... can keep a record per object by using annotation as a dictionary key.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDraw", 20)]
                set {
                    // value is used directly, with no Uncurrify, because its delegate type already
                    // has the leading annotation parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    // The AfterDraw handler type is the one parameter type, as in the shim for a
                    // single instance.
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler);
                    parameterTypes = newParameterTypes;
                    // null in the instance position is what widens the detour from one object to
                    // every annotation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "add_AfterDraw", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 AfterDraw 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler> AfterDrawRemoveAfterDrawXYRangeAnnotationEventHandler {
                // Detours remove_AfterDraw for every annotation. It is independent of the add shim
                // just above, so unsubscribing stays real unless this is assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDraw", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    // Handler type only; the annotation the delegate receives first is not part of
                    // the parameter list described here.
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "remove_AfterDraw", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 ArrowHeadAlignment 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentGet {
                // The ArrowHeadAlignment getter for every annotation. The Func<XYRangeAnnotation,
                // BoundsAlignment> is registered as given. For example, annotation =>
                // lookup[annotation] lets each object report its own value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadAlignment", 20)]
                set {
                    // The delegate is handed over directly; it already has the two-parameter form
                    // that the instance getter gets from Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_ArrowHeadAlignment", 
                                typeof(global::NationalInstruments.UI.BoundsAlignment), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 ArrowHeadAlignment 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentSetBoundsAlignment {
                // Detours set_ArrowHeadAlignment for every annotation. The delegate receives the
                // target object and the new BoundsAlignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadAlignment", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    // BoundsAlignment is the single parameter type described.
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.BoundsAlignment);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_ArrowHeadAlignment", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 AutoHide 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> AutoHideGet {
                // The AutoHide getter for every annotation. For example, annotation => annotation
                // == special returns true only for one chosen object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoHide", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_AutoHide", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 AutoHide 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, bool> AutoHideSetBoolean {
                // Detours set_AutoHide for every annotation. The delegate receives the object and
                // the bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoHide", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, bool> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    // bool is the one parameter type, so the delegate's second parameter carries
                    // the assigned value.
                    newParameterTypes[0] = typeof(bool);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_AutoHide", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 BeforeDraw 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler> BeforeDrawAddBeforeDrawXYRangeAnnotationEventHandler {
                // Detours add_BeforeDraw for every annotation. Removal stays real unless the shim
                // that follows is also assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDraw", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    // The BeforeDraw handler type is the only parameter type.
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "add_BeforeDraw", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 BeforeDraw 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler> BeforeDrawRemoveBeforeDrawXYRangeAnnotationEventHandler {
                // Detours remove_BeforeDraw for every annotation, independently of the add shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDraw", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "remove_BeforeDraw", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 Clone 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, object> Clone {
                // Clone for every annotation. For example, annotation => annotation returns the
                // receiver itself instead of a copy.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "Clone", 
                                typeof(object), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 CreateElement</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.Restricted.ControlElement> CreateElement {
                // Detours the non-public CreateElement for every annotation. The delegate decides
                // which ControlElement each object gets back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "CreateElement", 
                                typeof(global::NationalInstruments.Restricted.ControlElement), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 Dispose 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, bool> DisposeBoolean {
                // Detours Dispose(bool) for every annotation. While it is registered, the real
                // overload does not run for any of them unless the delegate reproduces its work.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, bool> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    // bool is the single parameter, which keeps this registration off a
                    // parameterless Dispose.
                    newParameterTypes[0] = typeof(bool);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, "Dispose", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 FormatDataToolTip 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string> FormatDataToolTipRangeRange {
                // FormatDataToolTip for every annotation. The delegate takes the object and the
                // two Range arguments and returns the string that callers receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatDataToolTip", 20)]
                set {
                    // The Func already has the annotation, Range, Range, string shape, so it is
                    // registered without change.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(string);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    // The array has two slots, both filled with Range below in declaration order.
                    // The delegate's second and third parameters follow that order.
                    global::System.Type[] newParameterTypes = new global::System.Type[2];
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.Range);
                    newParameterTypes[1] = typeof(global::NationalInstruments.UI.Range);
                    parameterTypes = newParameterTypes;
                    // Public registration with string as the return type and null for the
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "FormatDataToolTip", returnType, parameterTypes);
                }
            }
            
            /// <summary>封装为 OnAfterDraw</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs> OnAfterDrawAfterDrawXYRangeAnnotationEventArgs {
                // Detours the non-public OnAfterDraw for every annotation, separately from the
                // AfterDraw add and remove shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAfterDraw", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    // AfterDrawXYRangeAnnotationEventArgs is the one parameter type described.
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, "OnAfterDraw", returnType, parameterTypes);
                }
            }
            
            /// <summary>封装为 OnBeforeDraw</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawXYRangeAnnotationEventArgs {
                // Detours OnBeforeDraw for every annotation. The delegate receives the object and
                // its BeforeDrawXYRangeAnnotationEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBeforeDraw", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    // The BeforeDraw event-args type is the single parameter type.
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, "OnBeforeDraw", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 RangeFillColor 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color> RangeFillColorGet {
                // The RangeFillColor getter for every annotation, returning a Color chosen per
                // object by the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeFillColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_RangeFillColor", 
                                typeof(global::System.Drawing.Color), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 RangeFillColor 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color> RangeFillColorSetColor {
                // Detours set_RangeFillColor for every annotation, independently of the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeFillColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(global::System.Drawing.Color);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_RangeFillColor", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 RangeFillStyle 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.FillStyle> RangeFillStyleGet {
                // The RangeFillStyle getter for every annotation; the delegate returns a
                // FillStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeFillStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_RangeFillStyle", 
                                typeof(global::NationalInstruments.UI.FillStyle), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 RangeFillStyle 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.FillStyle> RangeFillStyleSetFillStyle {
                // Detours set_RangeFillStyle for every annotation. The delegate receives the
                // object and the FillStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeFillStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.FillStyle> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.FillStyle);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_RangeFillStyle", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 RangeLineColor 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color> RangeLineColorGet {
                // The RangeLineColor getter for every annotation. It is distinct from the fill
                // color getter, even though both return Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeLineColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_RangeLineColor", 
                                typeof(global::System.Drawing.Color), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 RangeLineColor 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color> RangeLineColorSetColor {
                // Detours set_RangeLineColor for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeLineColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::System.Drawing.Color> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(global::System.Drawing.Color);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_RangeLineColor", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 RangeLineStyle 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.LineStyle> RangeLineStyleGet {
                // The RangeLineStyle getter for every annotation; the delegate returns a
                // LineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeLineStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_RangeLineStyle", 
                                typeof(global::NationalInstruments.UI.LineStyle), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 RangeLineStyle 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.LineStyle> RangeLineStyleSetLineStyle {
                // Detours set_RangeLineStyle for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeLineStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.LineStyle> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.LineStyle);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_RangeLineStyle", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 RangeLineWidth 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, float> RangeLineWidthGet {
                // The RangeLineWidth getter for every annotation. For example, annotation => 1f
                // makes every annotation report a width of 1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeLineWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_RangeLineWidth", 
                                typeof(float), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 RangeLineWidth 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, float> RangeLineWidthSetSingle {
                // Detours set_RangeLineWidth for every annotation. The delegate receives the float
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeLineWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, float> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(float);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_RangeLineWidth", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 RangeZOrder 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderGet {
                // The RangeZOrder getter for every annotation; the delegate returns an
                // AnnotationZOrder.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RangeZOrder", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_RangeZOrder", 
                                typeof(global::NationalInstruments.UI.AnnotationZOrder), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 RangeZOrder 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderSetAnnotationZOrder {
                // Detours set_RangeZOrder for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RangeZOrder", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.AnnotationZOrder);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_RangeZOrder", returnType, parameterTypes);
                }
            }
            
            /// <summary>封装为 ResetArrowHeadAlignment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetArrowHeadAlignment {
                // ResetArrowHeadAlignment is the first of ten Reset shims for every annotation.
                // Each takes an Action<XYRangeAnnotation> as given and registers it as non-public
                // and void with an empty parameter list. The annotation argument tells the
                // delegate which object is being reset.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetArrowHeadAlignment", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetArrowHeadAlignment", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetAutoHide</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetAutoHide {
                // Detours ResetAutoHide for every annotation, independently of the AutoHide getter
                // and setter shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoHide", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetAutoHide", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetRangeFillColor</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetRangeFillColor {
                // Detours ResetRangeFillColor for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeFillColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetRangeFillColor", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetRangeFillStyle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetRangeFillStyle {
                // Detours ResetRangeFillStyle for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeFillStyle", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetRangeFillStyle", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetRangeLineColor</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetRangeLineColor {
                // Detours ResetRangeLineColor for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeLineColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetRangeLineColor", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetRangeLineStyle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetRangeLineStyle {
                // Detours ResetRangeLineStyle for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeLineStyle", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetRangeLineStyle", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetRangeLineWidth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetRangeLineWidth {
                // Detours ResetRangeLineWidth for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeLineWidth", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetRangeLineWidth", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetRangeZOrder</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetRangeZOrder {
                // Detours ResetRangeZOrder for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRangeZOrder", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetRangeZOrder", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetXRange</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetXRange {
                // Detours ResetXRange for every annotation. A delegate that adds annotation to a
                // set records which objects were asked to reset.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetXRange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetXRange", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ResetYRange</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation> ResetYRange {
                // Detours ResetYRange for every annotation, the last of the ten Reset shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetYRange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ResetYRange", 
                                typeof(void), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeArrowHeadAlignment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeArrowHeadAlignment {
                // ShouldSerializeArrowHeadAlignment is the first of ten ShouldSerialize shims for
                // every annotation. Each takes a Func<XYRangeAnnotation, bool> as given,
                // registered as non-public with bool as the return type. For example, annotation
                // => false reports the property as not needing serialization on any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowHeadAlignment", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeArrowHeadAlignment", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeAutoHide</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeAutoHide {
                // Detours ShouldSerializeAutoHide for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoHide", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeAutoHide", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeRangeFillColor</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeRangeFillColor {
                // Detours ShouldSerializeRangeFillColor for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeFillColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeRangeFillColor", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeRangeFillStyle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeRangeFillStyle {
                // Detours ShouldSerializeRangeFillStyle for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeFillStyle", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeRangeFillStyle", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeRangeLineColor</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeRangeLineColor {
                // Detours ShouldSerializeRangeLineColor for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeLineColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeRangeLineColor", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeRangeLineStyle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeRangeLineStyle {
                // Detours ShouldSerializeRangeLineStyle for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeLineStyle", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeRangeLineStyle", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeRangeLineWidth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeRangeLineWidth {
                // Detours ShouldSerializeRangeLineWidth for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeLineWidth", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeRangeLineWidth", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeRangeZOrder</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeRangeZOrder {
                // Detours ShouldSerializeRangeZOrder for every annotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRangeZOrder", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeRangeZOrder", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeXRange</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeXRange {
                // Detours ShouldSerializeXRange for every annotation. The delegate can answer
                // differently per object through its annotation argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeXRange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeXRange", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>封装为 ShouldSerializeYRange</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, bool> ShouldSerializeYRange {
                // Detours ShouldSerializeYRange for every annotation, the last of the ten
                // ShouldSerialize shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeYRange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "ShouldSerializeYRange", 
                                typeof(bool), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 XRange 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range> XRangeGet {
                // The XRange getter for every annotation. The delegate returns a Range for
                // whichever object is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_XRange", 
                                typeof(global::NationalInstruments.UI.Range), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 XRange 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range> XRangeSetRange {
                // Detours set_XRange for every annotation. The delegate receives the object and
                // the Range being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.Range);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_XRange", returnType, parameterTypes);
                }
            }
            
            /// <summary>获取或设置 YRange 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range> YRangeGet {
                // The YRange getter for every annotation, registered the same way as the XRange
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                                typeof(global::NationalInstruments.UI.XYRangeAnnotation), 
                                null, 
                                "get_YRange", 
                                typeof(global::NationalInstruments.UI.Range), 
                                global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 YRange 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range> YRangeSetRange {
                // Detours set_YRange for every annotation. The name string keeps it apart from
                // set_XRange, which has the same parameter type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.Range> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    global::System.Type[] newParameterTypes = new global::System.Type[1];
                    newParameterTypes[0] = typeof(global::NationalInstruments.UI.Range);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, declaringType, null, "set_YRange", returnType, parameterTypes);
                }
            }
            
            /// <summary>封装为 a</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
                // Targets the non-public method named "a", with parameters object and
                // ControlElementDrawEventArgs, for every annotation. The delegate gets the
                // annotation ahead of those two.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    // Two slots, object then ControlElementDrawEventArgs. This is the same order
                    // as in the shim for a single instance.
                    global::System.Type[] newParameterTypes = new global::System.Type[2];
                    newParameterTypes[0] = typeof(object);
                    newParameterTypes[1] = typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, "a", returnType, parameterTypes);
                }
            }
            
            /// <summary>封装为 b</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
                // Targets the non-public method named "b" for every annotation. It has the same
                // parameter list as "a", so only the name string separates them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> shimDelegate = value;
                    global::System.Type declaringType = typeof(global::NationalInstruments.UI.XYRangeAnnotation);
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = global::System.Type.EmptyTypes;
                    // Two slots, object then ControlElementDrawEventArgs, matching the "b"
                    // method's argument order.
                    global::System.Type[] newParameterTypes = new global::System.Type[2];
                    newParameterTypes[0] = typeof(object);
                    newParameterTypes[1] = typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs);
                    parameterTypes = newParameterTypes;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, declaringType, null, "b", returnType, parameterTypes);
                }
            }
        }
    }
}
