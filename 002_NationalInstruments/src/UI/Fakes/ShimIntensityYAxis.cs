/*
 * Lets tests replace the behavior of IntensityYAxis members with delegates. Each write-only
 * property passes a delegate to the Fakes shim runtime together with the member's name, its return
 * type and its parameter types, so the runtime can tell overloads apart. Properties on a
 * ShimIntensityYAxis object pass its Instance, so they affect only that object. They first use
 * Uncurrify to turn a delegate that leaves out the receiver into one that takes the IntensityYAxis
 * first. The same-named properties in AllInstances take the receiver themselves and pass null, so
 * they cover every instance, and BehaveAsCurrent, BehaveAsNotImplemented, Behavior and Bind decide
 * what members left without a delegate do.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using System;
    using System.Drawing;
    using System.ComponentModel;
    
    
    /// <summary>IntensityYAxis 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.IntensityYAxis))]
    [System.Diagnostics.DebuggerDisplayAttribute("IntensityYAxis 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIntensityYAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.IntensityYAxis>
    {
        
        /// <summary>
        /// Creates a shim whose Instance comes from the ShimBase default constructor. Redirections
        /// set on it apply only to that object, and only while a ShimsContext is open.
        /// </summary>
        public ShimIntensityYAxis()
        {
            ;
        }
        
        /// <summary>
        /// Wraps an IntensityYAxis that already exists, so every per-instance property below
        /// redirects calls on exactly this object and leaves other IntensityYAxis objects alone.
        /// </summary>
        public ShimIntensityYAxis(global::NationalInstruments.UI.IntensityYAxis instance) : base(instance)
        {
            ;
        }
        
        /// <summary>
        /// Makes members that have no redirection on IntensityYAxis run their own code. It does
        /// this by attaching the runtime's CurrentProxy behavior to the whole type, not to one
        /// instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is keyed by the type alone, so calling this again, or calling
            // BehaveAsNotImplemented or setting Behavior later, replaces the earlier choice for
            // every instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityYAxis), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Makes any IntensityYAxis member that has no redirection throw NotImplementedException. A
        /// test that reaches an unexpected member then fails at once instead of quietly running the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityYAxis), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only hook for a custom IShimBehavior on the whole IntensityYAxis type.
        /// BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that pass one of the two stock
        /// behaviors through the same AttachToType call.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityYAxis), value);
            }
        }
        
        /// <summary>
        /// Routes the ISupportSynchronizationContext members of this instance to target. It returns
        /// this so that several Bind calls and property assignments can be chained in one
        /// expression.
        /// </summary>
        public ShimIntensityYAxis Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // A null target is rejected before the runtime is touched, so a failed Bind leaves no
            // partial registration behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are bound. The same call
            // appears in each overload below with a different interface, and that is the only
            // difference between them.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityYAxis, ShimIntensityYAxis, NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the overload above, but for ISynchronizeCallbacks. Calls on this instance
        /// through that interface's members go to target instead of IntensityYAxis code.
        /// </summary>
        public ShimIntensityYAxis Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // Same null rule as every Bind overload: an ArgumentNullException names the parameter
            // "target" and nothing is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityYAxis, ShimIntensityYAxis, NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IComponent members of this instance to target. Members of other interfaces
        /// stay as they were unless their own Bind overload is also called.
        /// </summary>
        public ShimIntensityYAxis Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityYAxis, ShimIntensityYAxis, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICustomTypeDescriptor on this instance to target. Type-descriptor queries on the
        /// shimmed object are then answered by the supplied object.
        /// </summary>
        public ShimIntensityYAxis Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityYAxis, ShimIntensityYAxis, System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds INotifyPropertyChanged on this instance to target, so the event's accessors are
        /// served by the supplied object rather than by IntensityYAxis.
        /// </summary>
        public ShimIntensityYAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityYAxis, ShimIntensityYAxis, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICloneable on this instance to target. The Clone property below can also redirect
        /// the same member by delegate; the shown code does not order the two.
        /// </summary>
        public ShimIntensityYAxis Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityYAxis, ShimIntensityYAxis, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable on this instance to target, so Dispose calls on this object through
        /// that member run the supplied object's code.
        /// </summary>
        public ShimIntensityYAxis Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityYAxis, ShimIntensityYAxis, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IServiceProvider on this instance to target. Service lookups on this object then
        /// reach the supplied object's GetService.
        /// </summary>
        public ShimIntensityYAxis Bind(global::System.IServiceProvider target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // As in each overload, the returned value is the same shim, so a caller can write
            // shim.Bind(a).Bind(b) to cover two interfaces of one instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityYAxis, ShimIntensityYAxis, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the CaptionPosition getter on this instance. The delegate takes no arguments
        /// because Uncurrify adds the receiver; its return value becomes what the property yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisPosition> CaptionPositionGet
        {
            // A C# property getter is the method get_CaptionPosition, and that is the name the
            // runtime looks up; the setter below uses set_CaptionPosition.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPosition", 20)]
            set
            {
                // The type list ends with YAxisPosition only because the getter returns it and
                // takes no parameters. The return type always comes right after the member name in
                // these calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "get_CaptionPosition", typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// Replaces the CaptionPosition setter on this instance. The delegate receives the assigned
        /// YAxisPosition, and no value is stored unless the delegate stores it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.YAxisPosition> CaptionPositionSetYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPosition", 20)]
            set
            {
                // Setters return nothing, so typeof(void) is passed as the return type and the
                // assigned value's type follows as the single parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "set_CaptionPosition", typeof(void), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// Replaces Clone on this instance. The delegate's object result is returned to the caller
        /// in place of whatever IntensityYAxis would build.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, object>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Static because it redirects the parameterless IntensityYAxis constructor for every new
        /// object. The delegate receives the object under construction, so it can attach
        /// per-instance shims to it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the IntensityYAxis, so it is passed without
                // Uncurrify, and null stands for "no single instance", as in AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Redirects a non-public member, so it goes through SetShimNonPublicInstance. The
        /// ControlElement returned by the delegate is handed back to IntensityYAxis code that calls
        /// CreateElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set
            {
                // Same shape as the public calls: the name "CreateElement", then its return type.
                // It has no parameter types because the method takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>
        /// Replaces Draw(ComponentDrawArgs, YAxisPosition) on this instance. The delegate sees both
        /// arguments in declaration order, and drawing does whatever the delegate does, including
        /// nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.YAxisPosition> DrawComponentDrawArgsYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                // The runtime picks the Draw overload by matching typeof(void), then
                // ComponentDrawArgs, then YAxisPosition. Changing the order of that list would
                // target a different signature or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.YAxisPosition>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "Draw", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// Replaces the non-public DrawInternal(ComponentDrawArgs) on this instance. It is separate
        /// from Draw, so shimming one leaves the other running its own code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInternal", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.ComponentDrawArgs>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        
        /// <summary>
        /// Replaces the GetBounds(Graphics, Rectangle) overload only. The property name spells out
        /// the parameter types so that the three GetBounds shims can live side by side on this
        /// class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> GetBoundsGraphicsRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set
            {
                // The type list here is Rectangle, Graphics, Rectangle: the first Rectangle is the
                // return type and the next two are the parameters. That list is what separates
                // this overload from the other two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "GetBounds", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Replaces the four-argument GetBounds(Graphics, Rectangle, YAxisPosition). Its type list
        /// ends with YAxisPosition, which is how the runtime tells it apart from the two-parameter
        /// form above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, global::NationalInstruments.UI.YAxisPosition, System.Drawing.Rectangle> GetBoundsGraphicsRectangleYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, System.Drawing.Graphics, System.Drawing.Rectangle, global::NationalInstruments.UI.YAxisPosition, System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "GetBounds", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// Replaces the non-public, parameterless GetBoundsInternal on this instance. Its Rectangle
        /// result is returned in place of the computed bounds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> GetBoundsInternal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoundsInternal", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "GetBoundsInternal", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Replaces GetBounds(YAxisPosition), the single-parameter overload. Its list, Rectangle
        /// then YAxisPosition, names the same method as the two properties above, with different
        /// parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisPosition, System.Drawing.Rectangle> GetBoundsYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition, System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "GetBounds", typeof(System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// Replaces the non-public GetPropertyName(PropertyKey) on this instance. The delegate maps
        /// each key it receives to the string returned to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyName", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.Restricted.PropertyKey, string>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
            }
        }
        
        /// <summary>
        /// Replaces the non-public, parameterless GetSizeInternal on this instance. The Size the
        /// delegate returns is what callers of that method get.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> GetSizeInternal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSizeInternal", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "GetSizeInternal", typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Replaces the public GetSize(YAxisPosition). It is a different method from
        /// GetSizeInternal, so each needs its own redirection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisPosition, System.Drawing.Size> GetSizeYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSize", 20)]
            set
            {
                // The type list is Size, then YAxisPosition: the return type followed by the
                // single parameter, matching the rule used in every call in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition, System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "GetSize", typeof(System.Drawing.Size), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// Replaces the LeftCaptionOrientation getter, method get_LeftCaptionOrientation, on this
        /// instance. The delegate's VerticalCaptionOrientation result is returned to whoever reads
        /// the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftCaptionOrientation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "get_LeftCaptionOrientation", typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
            }
        }
        
        /// <summary>
        /// Replaces the LeftCaptionOrientation setter on this instance. The delegate receives each
        /// assigned orientation, and it is up to the delegate whether to record it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationSetVerticalCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftCaptionOrientation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "set_LeftCaptionOrientation", typeof(void), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
            }
        }
        
        /// <summary>
        /// Replaces the MinimumWidth getter on this instance. Because getter and setter are
        /// separate methods, a test that shims only this one still has assignments go to the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumWidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, int>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "get_MinimumWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the MinimumWidth setter. The Int32 suffix in the name is the parameter type,
        /// matching typeof(int) in the runtime call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumWidthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, int>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "set_MinimumWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the Position getter on this instance. It returns YAxisPosition like
        /// CaptionPositionGet but redirects the method get_Position.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisPosition> PositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "get_Position", typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// Replaces the Position setter on this instance. Pair it with PositionGet when a test
        /// needs assignments and reads to agree, since each shim only sees its own calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.YAxisPosition> PositionSetYAxisPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "set_Position", typeof(void), typeof(global::NationalInstruments.UI.YAxisPosition));
            }
        }
        
        /// <summary>
        /// Replaces the non-public, parameterless ResetCaptionPosition. The delegate has no
        /// parameters because Uncurrify supplies the receiver, so Action becomes an action on the
        /// IntensityYAxis.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionPosition", 36)]
            set
            {
                // typeof(void) is the only type passed, so the runtime matches a
                // ResetCaptionPosition that returns nothing and takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ResetCaptionPosition", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ResetLeftCaptionOrientation on this instance. It works like the
        /// other Reset properties: the delegate runs instead of the reset.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLeftCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLeftCaptionOrientation", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ResetLeftCaptionOrientation", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ResetMinimumWidth on this instance. Any reset value must be
        /// written by the delegate, because the replaced method's own code does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMinimumWidth
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMinimumWidth", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ResetMinimumWidth", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ResetPosition on this instance, with the same void, no-parameter
        /// matching as the other Reset properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetPosition", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ResetPosition", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ResetRightCaptionOrientation on this instance. It is independent
        /// of ResetLeftCaptionOrientation, and each needs its own redirection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRightCaptionOrientation", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ResetRightCaptionOrientation", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the RightCaptionOrientation getter on this instance. It mirrors
        /// LeftCaptionOrientationGet but redirects get_RightCaptionOrientation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightCaptionOrientation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "get_RightCaptionOrientation", typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
            }
        }
        
        /// <summary>
        /// Replaces the RightCaptionOrientation setter. The delegate receives the assigned
        /// VerticalCaptionOrientation as its only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationSetVerticalCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightCaptionOrientation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "set_RightCaptionOrientation", typeof(void), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializeCaptionPosition on this instance. The bool the
        /// delegate returns is given back in place of the method's own answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
            set
            {
                // The return type bool is the only type in the list, so this matches a
                // parameterless method of that name returning bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ShouldSerializeCaptionPosition", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializeLeftCaptionOrientation on this instance with a
        /// delegate whose bool result is returned to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLeftCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLeftCaptionOrientation", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ShouldSerializeLeftCaptionOrientation", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializeMinimumWidth on this instance. It works like the
        /// other ShouldSerialize properties, each keyed by its own method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMinimumWidth
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMinimumWidth", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ShouldSerializeMinimumWidth", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializePosition on this instance. The delegate decides
        /// the bool result for every call made on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializePosition", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ShouldSerializePosition", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializeRightCaptionOrientation on this instance. This is
        /// the last per-instance property; the AllInstances versions below follow the same list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRightCaptionOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRightCaptionOrientation", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityYAxis, bool>(value), typeof(global::NationalInstruments.UI.IntensityYAxis), this.Instance, "ShouldSerializeRightCaptionOrientation", typeof(bool));
            }
        }
        
        /// <summary>IntensityYAxis 的所有实例填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Static counterpart of CaptionPositionGet for every IntensityYAxis. The delegate gets
            /// the receiving object as its first argument, so one delegate can still answer
            /// differently per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition> CaptionPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPosition", 20)]
                set
                {
                    // The delegate already takes the receiver, so no Uncurrify is needed. Passing
                    // null instead of an instance registers it for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "get_CaptionPosition", typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// Replaces the CaptionPosition setter on all instances. The delegate gets the object
            /// being assigned to and the new YAxisPosition, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition> CaptionPositionSetYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "set_CaptionPosition", typeof(void), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// Replaces Clone for all instances. The receiver argument lets the delegate build its
            /// result from the object being cloned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Replaces the non-public CreateElement for all instances, including objects the code
            /// under test creates itself, which the per-instance property cannot reach.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
                }
            }
            
            /// <summary>
            /// Replaces Draw(ComponentDrawArgs, YAxisPosition) for all instances. The delegate's
            /// arguments are the receiver followed by the method's two parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.YAxisPosition> DrawComponentDrawArgsYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "Draw", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// Replaces the non-public DrawInternal(ComponentDrawArgs) for all instances. The
            /// receiver comes first, then the draw arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInternal", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            
            /// <summary>
            /// Replaces GetBounds(Graphics, Rectangle) on every instance. Like its per-instance
            /// twin, it is kept apart from the other overloads by the exact type list passed below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> GetBoundsGraphicsRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    // Rectangle, Graphics, Rectangle: the return type first, then the two
                    // parameters. The receiver type is not listed, because the runtime gets it
                    // from the IntensityYAxis type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "GetBounds", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Replaces GetBounds(Graphics, Rectangle, YAxisPosition) for all instances. The
            /// delegate takes four inputs, receiver first, and returns the Rectangle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, System.Drawing.Graphics, System.Drawing.Rectangle, global::NationalInstruments.UI.YAxisPosition, System.Drawing.Rectangle> GetBoundsGraphicsRectangleYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "GetBounds", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetBoundsInternal for all instances. The delegate only
            /// receives the receiver, because the method itself has no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, System.Drawing.Rectangle> GetBoundsInternal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoundsInternal", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "GetBoundsInternal", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Replaces the GetBounds(YAxisPosition) overload on all instances, matched by the list
            /// Rectangle then YAxisPosition.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition, System.Drawing.Rectangle> GetBoundsYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "GetBounds", typeof(System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetPropertyName for all instances. The delegate gets the
            /// receiver and the PropertyKey and returns the name string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyName", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetSizeInternal for all instances. Its Size result stands in
            /// for the method's own.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, System.Drawing.Size> GetSizeInternal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSizeInternal", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "GetSizeInternal", typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Replaces the public GetSize(YAxisPosition) on all instances. It is separate from
            /// GetSizeInternal above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition, System.Drawing.Size> GetSizeYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "GetSize", typeof(System.Drawing.Size), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// Replaces get_LeftCaptionOrientation for all instances. The receiver argument lets
            /// one delegate serve many objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftCaptionOrientation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "get_LeftCaptionOrientation", typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
                }
            }
            
            /// <summary>
            /// Replaces set_LeftCaptionOrientation for all instances. The delegate receives the
            /// target object and the orientation being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation> LeftCaptionOrientationSetVerticalCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftCaptionOrientation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "set_LeftCaptionOrientation", typeof(void), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
                }
            }
            
            /// <summary>
            /// Replaces the MinimumWidth getter for every instance. The int the delegate returns is
            /// what any read of the property yields.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, int> MinimumWidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "get_MinimumWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the MinimumWidth setter for every instance. The delegate gets the receiver
            /// and the int being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis, int> MinimumWidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "set_MinimumWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces get_Position for all instances. The delegate returns the YAxisPosition for
            /// the object it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition> PositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "get_Position", typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// Replaces set_Position for all instances. Assignments reach the delegate with the
            /// receiving object first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.YAxisPosition> PositionSetYAxisPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "set_Position", typeof(void), typeof(global::NationalInstruments.UI.YAxisPosition));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ResetCaptionPosition for all instances. The Action takes
            /// only the receiver, because the method has no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis> ResetCaptionPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionPosition", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ResetCaptionPosition", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ResetLeftCaptionOrientation for every instance, matched as a
            /// void method with no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis> ResetLeftCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLeftCaptionOrientation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ResetLeftCaptionOrientation", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ResetMinimumWidth for every instance. Only the delegate's
            /// own code runs when it is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis> ResetMinimumWidth
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMinimumWidth", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ResetMinimumWidth", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ResetPosition for every instance. It works like the other
            /// type-wide Reset properties.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis> ResetPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetPosition", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ResetPosition", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ResetRightCaptionOrientation for every instance, matched by
            /// name and the single typeof(void).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis> ResetRightCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRightCaptionOrientation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ResetRightCaptionOrientation", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces get_RightCaptionOrientation for all instances. The delegate maps each
            /// receiving object to a VerticalCaptionOrientation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightCaptionOrientation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "get_RightCaptionOrientation", typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
                }
            }
            
            /// <summary>
            /// Replaces set_RightCaptionOrientation for all instances. The delegate receives the
            /// object and the orientation being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.VerticalCaptionOrientation> RightCaptionOrientationSetVerticalCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightCaptionOrientation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "set_RightCaptionOrientation", typeof(void), typeof(global::NationalInstruments.UI.VerticalCaptionOrientation));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ShouldSerializeCaptionPosition for every instance. The
            /// delegate's bool is returned for each object it is asked about.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, bool> ShouldSerializeCaptionPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ShouldSerializeCaptionPosition", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ShouldSerializeLeftCaptionOrientation for every instance,
            /// with the receiver passed in as the only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, bool> ShouldSerializeLeftCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLeftCaptionOrientation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ShouldSerializeLeftCaptionOrientation", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ShouldSerializeMinimumWidth for every instance. Like the
            /// others in this group, it is a parameterless method returning bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, bool> ShouldSerializeMinimumWidth
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMinimumWidth", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ShouldSerializeMinimumWidth", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ShouldSerializePosition for every instance. The delegate's
            /// result takes the place of the method's own decision.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, bool> ShouldSerializePosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializePosition", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ShouldSerializePosition", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ShouldSerializeRightCaptionOrientation for every instance.
            /// This is the last type-wide property, matched as a bool method named
            /// ShouldSerializeRightCaptionOrientation with no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis, bool> ShouldSerializeRightCaptionOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRightCaptionOrientation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxis), null, "ShouldSerializeRightCaptionOrientation", typeof(bool));
                }
            }
        }
    }
}
