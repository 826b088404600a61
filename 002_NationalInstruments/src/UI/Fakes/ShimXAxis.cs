#pragma warning disable 1591

using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>Shim implementation class for NationalInstruments.UI.XAxis.</summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.XAxis))]
	[global::System.Diagnostics.DebuggerDisplay("XAxis 的填充码")]
	public class ShimXAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.XAxis>
	{
		/// <summary>
		/// The base class supplies the XAxis object that the per-instance detours below attach to.
		/// Read that object back through Instance.
		/// </summary>
		public ShimXAxis()
		{}

		/// <summary>
		/// This wraps an existing XAxis. Every non-static detour set through this shim then applies
		/// only to that object.
		/// </summary>
		public ShimXAxis(global::NationalInstruments.UI.XAxis instance):base(instance)
		{}

		/// <summary>Sets the shim behaviors using the CurrentBehavior property</summary>
		public static void BehaveAsCurrent()
		{
			// Under CurrentProxy, members without a detour run their real XAxis code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the shim behaviors to throw a NotImplementedException</summary>
		public static void BehaveAsNotImplemented()
		{
			// Under NotImplemented, any XAxis member left without a detour throws
			// NotImplementedException. An unexpected call then fails loudly instead of running
			// real drawing or sizing code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behaviors</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
		{
			set
			{
				// The behaviour is attached to the XAxis type as a whole, not to this shim's
				// instance. It governs every member that has no detour of its own. It is shared by
				// all ShimXAxis objects and by AllInstances.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XAxis), value);
			}
		}

		/// <summary>Binds the shim to the shimmed instance</summary>
		/// <param name="target">The target instance</param>
		/// <returns>The shim instance</returns>
		public ShimXAxis Bind(global::NationalInstruments.ISupportSynchronizationContext target)
		{
			// A null target is rejected before anything is bound, so a failed call leaves the
			// shim's bindings as they were.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The XAxis members that implement ISupportSynchronizationContext on this shim's
			// object are routed to target. Returning this lets several Bind calls be chained in
			// one expression.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxis, ShimXAxis, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the shimmed instance</summary>
		/// <param name="target">The target instance</param>
		/// <returns>The shim instance</returns>
		public ShimXAxis Bind(global::NationalInstruments.ISynchronizeCallbacks target)
		{
			// The same null rule applies here: nothing is bound when target is null.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// This overload routes the ISynchronizeCallbacks implementation of this object to
			// target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxis, ShimXAxis, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the shimmed instance</summary>
		/// <param name="target">The target instance</param>
		/// <returns>The shim instance</returns>
		public ShimXAxis Bind(global::System.ComponentModel.IComponent target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// This overload routes the IComponent implementation to target. It is one of eight
			// overloads, one for each interface XAxis implements, and each is chosen by the static
			// type of the argument.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxis, ShimXAxis, global::System.ComponentModel.IComponent>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the shimmed instance</summary>
		/// <param name="target">The target instance</param>
		/// <returns>The shim instance</returns>
		public ShimXAxis Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// This overload routes the ICustomTypeDescriptor implementation to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxis, ShimXAxis, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the shimmed instance</summary>
		/// <param name="target">The target instance</param>
		/// <returns>The shim instance</returns>
		public ShimXAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// This overload routes INotifyPropertyChanged to target. Property-change subscriptions
			// made through the interface then reach target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxis, ShimXAxis, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the shimmed instance</summary>
		/// <param name="target">The target instance</param>
		/// <returns>The shim instance</returns>
		public ShimXAxis Bind(global::System.ICloneable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// This overload routes ICloneable to target. The Clone detour further down works on
			// the method itself instead.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxis, ShimXAxis, global::System.ICloneable>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the shimmed instance</summary>
		/// <param name="target">The target instance</param>
		/// <returns>The shim instance</returns>
		public ShimXAxis Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// This overload routes IDisposable to target, so Dispose calls made through the
			// interface reach target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxis, ShimXAxis, global::System.IDisposable>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the shimmed instance</summary>
		/// <param name="target">The target instance</param>
		/// <returns>The shim instance</returns>
		public ShimXAxis Bind(global::System.IServiceProvider target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// This overload routes IServiceProvider to target. It is separate from the
			// GetServiceType detour, which replaces XAxis's own non-public GetService.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxis, ShimXAxis, global::System.IServiceProvider>(this, target);
			return this;
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition> CaptionPositionGet
		{
			// The attribute names the accessor by its CLR name, get_CaptionPosition. Its name and
			// binding flags must agree with the string and the setter call below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify turns the instance-free delegate a test supplies into one that takes
				// the XAxis first, which is the shape the runtime calls. Passing Instance limits
				// the detour to this shim's object. Every other per-instance setter in the outer
				// class follows the same pattern.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "get_CaptionPosition", typeof(global::NationalInstruments.UI.XAxisPosition));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxisPosition> CaptionPositionSetXAxisPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The type list gives the return type first and the parameter types after it.
				// Property setters return void, so typeof(void) comes before XAxisPosition.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "set_CaptionPosition", typeof(void), typeof(global::NationalInstruments.UI.XAxisPosition));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Clone is typed to return object, so a detour may return any object, not only an
				// XAxis.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, object>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "Clone", typeof(object));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis> Constructor
		{
			// The property is static because construction cannot target an existing shim instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A constructor has no object to aim at before it runs, so the instance argument
				// is null and the detour covers every XAxis built while it is set. The delegate
				// runs in place of the constructor body and receives the object being built as its
				// first argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, ".ctor", typeof(void));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis, string, int> ConstructorStringInt32
		{
			// The NonPublic flag here agrees with SetShimNonPublicInstance below. If the attribute
			// and the call disagree, they describe different members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The string and int parameter types pick out the non-public two-argument
				// constructor. The public lookup used for the parameterless constructor would not
				// find it. The null instance makes this detour apply to the whole type as well.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, ".ctor", typeof(void), typeof(string), typeof(int));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// CreateElement is non-public, so it is registered with the non-public setter. The
				// public one would not find it. The same rule holds for every entry whose
				// attribute says NonPublic.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::NationalInstruments.UI.XAxis> CreateVirtualProxyStringInt32
		{
			// Static | Public matches SetShimPublicStatic. The property is static because the
			// detoured method has no instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateVirtualProxy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// CreateVirtualProxy is static, so there is no instance to curry. The delegate is
				// passed unchanged and takes exactly the method's string and int arguments. Its
				// return type and parameter list must match the method, or the lookup finds
				// nothing.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.XAxis), "CreateVirtualProxy", typeof(global::NationalInstruments.UI.XAxis), typeof(string), typeof(int));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition> DrawComponentDrawArgsXAxisPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Draw takes two parameters, and both types must follow void in this list for the
				// lookup to match.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "Draw", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs), typeof(global::NationalInstruments.UI.XAxisPosition));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// DrawInternal is non-public and takes only ComponentDrawArgs. Its lookup does not
				// overlap with the public Draw.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.ComponentDrawArgs>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// This uses the same method name as the other GetBounds setters. The two-entry
				// list Graphics, Rectangle selects this overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleXAxisPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// XAxis has three public GetBounds overloads. Only this parameter list (Graphics,
				// Rectangle, XAxisPosition) tells the runtime which one to detour. Keep it in step
				// with the delegate's type arguments and with the property name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.XAxisPosition));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetBoundsInternal
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBoundsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// GetBoundsInternal has no parameters. The Rectangle the delegate returns replaces
				// the real result for this object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsXAxisPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A single XAxisPosition parameter selects this GetBounds overload and no other.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.XAxisPosition));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertyName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The PropertyKey parameter type is part of the lookup. The string the delegate
				// returns replaces the name the real method would give for this object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.Restricted.PropertyKey, string>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetService", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// This detours the method named GetService among XAxis's non-public instance
				// methods. The delegate takes the requested Type and returns whatever object it
				// chooses.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::System.Type, object>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "GetService", typeof(object), typeof(global::System.Type));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> GetSizeInternal
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSizeInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// GetSizeInternal has no parameters and differs from the public GetSize, which
				// takes an XAxisPosition.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::System.Drawing.Size>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "GetSizeInternal", typeof(global::System.Drawing.Size));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size> GetSizeXAxisPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The XAxisPosition parameter is the only entry after the Size return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "GetSize", typeof(global::System.Drawing.Size), typeof(global::NationalInstruments.UI.XAxisPosition));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumHeightGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimumHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The int the delegate returns replaces the value the MinimumHeight getter gives
				// for this object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, int>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "get_MinimumHeight", typeof(int));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumHeightSetInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinimumHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate replaces the setter body and receives the assigned int. Nothing is
				// stored unless the delegate stores it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, int>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "set_MinimumHeight", typeof(void), typeof(int));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition> PositionGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The position the delegate returns replaces the value the Position getter gives
				// for this object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "get_Position", typeof(global::NationalInstruments.UI.XAxisPosition));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxisPosition> PositionSetXAxisPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate runs instead of the Position setter and receives the assigned
				// value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "set_Position", typeof(void), typeof(global::NationalInstruments.UI.XAxisPosition));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// ResetCaptionPosition is non-public, takes no arguments and returns void. The
				// delegate runs instead of the reset.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "ResetCaptionPosition", typeof(void));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMinimumHeight
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetMinimumHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// ResetMinimumHeight follows the same void, parameterless pattern. The real reset
				// does not run while the detour is set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "ResetMinimumHeight", typeof(void));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// ResetPosition follows the same void, parameterless pattern.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "ResetPosition", typeof(void));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionPosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The bool the delegate returns takes the place of the real
				// ShouldSerializeCaptionPosition result for this object. Windows Forms uses such
				// methods to decide whether a property is written out.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, bool>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "ShouldSerializeCaptionPosition", typeof(bool));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMinimumHeight
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeMinimumHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The bool takes the place of the real ShouldSerializeMinimumHeight result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, bool>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "ShouldSerializeMinimumHeight", typeof(bool));
			}
		}

		/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
		/// <value>A delegate that represents the method to call</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePosition
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The bool takes the place of the real ShouldSerializePosition result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XAxis, bool>(), typeof(global::NationalInstruments.UI.XAxis), Instance, "ShouldSerializePosition", typeof(bool));
			}
		}

		/// <summary>
		/// Every delegate in this class takes the XAxis as its first argument and is registered
		/// with a null instance. Each one therefore detours the member on every XAxis object, not
		/// only on one shim's Instance. The setting is static and stays in force for the rest of
		/// the shims context.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition> CaptionPositionGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate already takes the XAxis first, so it is passed without
					// Uncurrify. The null instance makes it apply to every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "get_CaptionPosition", typeof(global::NationalInstruments.UI.XAxisPosition));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition> CaptionPositionSetXAxisPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Void comes first, then the XAxisPosition parameter. The XAxis argument is
					// not listed because it is the instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "set_CaptionPosition", typeof(void), typeof(global::NationalInstruments.UI.XAxisPosition));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, object> Clone
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The detour covers Clone on every XAxis. The delegate decides what each call
					// returns.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "Clone", typeof(object));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::NationalInstruments.Restricted.ControlElement> CreateElement
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The non-public lookup matches the NonPublic flag in the attribute.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition> DrawComponentDrawArgsXAxisPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The parameter list ComponentDrawArgs, XAxisPosition must match the public
					// Draw.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "Draw", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs), typeof(global::NationalInstruments.UI.XAxisPosition));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The single ComponentDrawArgs parameter selects the non-public DrawInternal.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Graphics, Rectangle selects one of the three GetBounds overloads for every
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleXAxisPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Graphics, Rectangle, XAxisPosition selects the three-parameter GetBounds
					// overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.XAxisPosition));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::System.Drawing.Rectangle> GetBoundsInternal
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBoundsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The empty parameter list selects the non-public GetBoundsInternal.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsXAxisPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The lone XAxisPosition selects the one-parameter GetBounds overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.XAxisPosition));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertyName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The PropertyKey parameter type is part of the match.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::System.Type, object> GetServiceType
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetService", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The Type parameter is the requested service type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "GetService", typeof(object), typeof(global::System.Type));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::System.Drawing.Size> GetSizeInternal
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSizeInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// This is the non-public, parameterless size method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "GetSizeInternal", typeof(global::System.Drawing.Size));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size> GetSizeXAxisPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The XAxisPosition parameter selects the public GetSize.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "GetSize", typeof(global::System.Drawing.Size), typeof(global::NationalInstruments.UI.XAxisPosition));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, int> MinimumHeightGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimumHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Every MinimumHeight read returns the delegate's int.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "get_MinimumHeight", typeof(int));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis, int> MinimumHeightSetInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinimumHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Every MinimumHeight assignment calls the delegate instead of the real
					// setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "set_MinimumHeight", typeof(void), typeof(int));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition> PositionGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Every Position read returns the delegate's value.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "get_Position", typeof(global::NationalInstruments.UI.XAxisPosition));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.XAxisPosition> PositionSetXAxisPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Every Position assignment calls the delegate instead of the real setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "set_Position", typeof(void), typeof(global::NationalInstruments.UI.XAxisPosition));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis> ResetCaptionPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetCaptionPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The delegate replaces ResetCaptionPosition on every XAxis.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "ResetCaptionPosition", typeof(void));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis> ResetMinimumHeight
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetMinimumHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The delegate replaces ResetMinimumHeight on every XAxis.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "ResetMinimumHeight", typeof(void));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxis> ResetPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The delegate replaces ResetPosition on every XAxis.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "ResetPosition", typeof(void));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, bool> ShouldSerializeCaptionPosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeCaptionPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The bool decides the ShouldSerializeCaptionPosition result for every XAxis.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "ShouldSerializeCaptionPosition", typeof(bool));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, bool> ShouldSerializeMinimumHeight
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeMinimumHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The bool decides the ShouldSerializeMinimumHeight result for every XAxis.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "ShouldSerializeMinimumHeight", typeof(bool));
				}
			}

			/// <summary>Sets the delegate that will be called whenever this shim's Invoke method is called</summary>
			/// <value>A delegate that represents the method to call</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis, bool> ShouldSerializePosition
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The bool decides the ShouldSerializePosition result for every XAxis.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XAxis), null, "ShouldSerializePosition", typeof(bool));
				}
			}
		}
	}
}
#pragma warning restore 1591
