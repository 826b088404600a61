namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type for <see cref="WebMouseCursors" />.</summary>
    [ShimClass(typeof(WebMouseCursors))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("WebMouseCursors 的填充码")]
    public class ShimWebMouseCursors : ShimBase<WebMouseCursors>
    {
        /// <summary>Default constructor</summary>
        public ShimWebMouseCursors()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimWebMouseCursors(WebMouseCursors instance) : base(instance)
        {
        }
        
        /// <summary>Gets or sets fakes implementation for .ctor</summary>
        public static FakesDelegates.Action<WebMouseCursors> Constructor
        {
            // Constructor is write-only, like every shim property here, so a test can install a
            // delegate but never read back the one in place.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is matched as a non-public instance method named ".ctor"
                // returning void with an empty parameter list, so only the parameterless
                // constructor is redirected; the delegate receives the instance being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(WebMouseCursors), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_AllScroll</summary>
        public static FakesDelegates.Func<string> AllScrollGet
        {
            // Each getter shim takes no arguments and returns the string the static property would
            // return; the other cursor-name setters follow the same pattern.
            [ShimMethod("get_AllScroll", 24)]
            set
            {
                // Members are found by their compiled accessor names, such as "get_AllScroll", so
                // a property renamed in the library is only caught at run time, never when the
                // tests compile.
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_AllScroll", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_Crosshair</summary>
        public static FakesDelegates.Func<string> CrosshairGet
        {
            [ShimMethod("get_Crosshair", 24)]
            set
            {
                // As with every shim here, the replacement only takes effect while a ShimsContext
                // is open.
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_Crosshair", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_Default</summary>
        public static FakesDelegates.Func<string> DefaultGet
        {
            [ShimMethod("get_Default", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_Default", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for GetCursorFromString</summary>
        public static FakesDelegates.Func<string, Cursor> GetCursorFromStringString
        {
            // The delegate gets the same string the real lookup receives and must return the
            // Cursor to use in its place.
            [ShimMethod("GetCursorFromString", 40)]
            set
            {
                // GetCursorFromString is not public, hence the non-public static lookup; the
                // single string entry in the type array must match its parameter list exactly, or
                // there is no method to redirect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WebMouseCursors), "GetCursorFromString", typeof(Cursor), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_Hand</summary>
        public static FakesDelegates.Func<string> HandGet
        {
            [ShimMethod("get_Hand", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_Hand", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_Help</summary>
        public static FakesDelegates.Func<string> HelpGet
        {
            [ShimMethod("get_Help", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_Help", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_Move</summary>
        public static FakesDelegates.Func<string> MoveGet
        {
            [ShimMethod("get_Move", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_Move", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_No</summary>
        public static FakesDelegates.Func<string> NoGet
        {
            [ShimMethod("get_No", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_No", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_Progress</summary>
        public static FakesDelegates.Func<string> ProgressGet
        {
            [ShimMethod("get_Progress", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_Progress", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_SizeNESW</summary>
        public static FakesDelegates.Func<string> SizeNESWGet
        {
            [ShimMethod("get_SizeNESW", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_SizeNESW", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_SizeNS</summary>
        public static FakesDelegates.Func<string> SizeNSGet
        {
            [ShimMethod("get_SizeNS", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_SizeNS", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_SizeNWSE</summary>
        public static FakesDelegates.Func<string> SizeNWSEGet
        {
            [ShimMethod("get_SizeNWSE", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_SizeNWSE", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_SizeWE</summary>
        public static FakesDelegates.Func<string> SizeWEGet
        {
            [ShimMethod("get_SizeWE", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_SizeWE", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_Text</summary>
        public static FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_Text", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_Wait</summary>
        public static FakesDelegates.Func<string> WaitGet
        {
            [ShimMethod("get_Wait", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_Wait", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_ZoomPoint</summary>
        public static FakesDelegates.Func<string> ZoomPointGet
        {
            [ShimMethod("get_ZoomPoint", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_ZoomPoint", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_ZoomPointZoomX</summary>
        public static FakesDelegates.Func<string> ZoomPointZoomXGet
        {
            [ShimMethod("get_ZoomPointZoomX", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_ZoomPointZoomX", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_ZoomPointZoomXY</summary>
        public static FakesDelegates.Func<string> ZoomPointZoomXYGet
        {
            [ShimMethod("get_ZoomPointZoomXY", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_ZoomPointZoomXY", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_ZoomPointZoomY</summary>
        public static FakesDelegates.Func<string> ZoomPointZoomYGet
        {
            [ShimMethod("get_ZoomPointZoomY", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_ZoomPointZoomY", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_ZoomX</summary>
        public static FakesDelegates.Func<string> ZoomXGet
        {
            [ShimMethod("get_ZoomX", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_ZoomX", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_ZoomXY</summary>
        public static FakesDelegates.Func<string> ZoomXYGet
        {
            [ShimMethod("get_ZoomXY", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_ZoomXY", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets fakes implementation for get_ZoomY</summary>
        public static FakesDelegates.Func<string> ZoomYGet
        {
            [ShimMethod("get_ZoomY", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WebMouseCursors), "get_ZoomY", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Attach the behavior to type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // A behavior attached here covers every member of WebMouseCursors that has no
                // delegate of its own, including the cursor-name getters, the private lookup and
                // the constructor.
                ShimBehaviors.AttachToType(typeof(WebMouseCursors), value);
            }
        }
        
        /// <summary>Attach <see cref="ShimBehaviors.Current" /> behavior to type.</summary>
        /// <remarks>The <see cref="ShimBehaviors.Current" /> calls the real implementation of the methods.</remarks>
        public static void BehaveAsCurrent()
        {
            // Lets a test shim only the members it cares about while every other call still runs
            // the library's real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Attach <see cref="ShimBehaviors.NotImplemented" /> behavior to type.</summary>
        /// <remarks>The <see cref="ShimBehaviors.NotImplemented" /> will throw <see cref="NotImplementedException" /> exception when call the stub methods.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any call into a member without a delegate then throws NotImplementedException, so a
            // test notices when code reaches something it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
    }
}
