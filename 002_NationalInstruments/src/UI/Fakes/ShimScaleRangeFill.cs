/*
 * Lets tests replace the behavior of ScaleRangeFill members at run time through the Microsoft
 * Fakes shim runtime. Each set-only property hands a delegate to ShimRuntime along with the target
 * type, the member's name, its return type and its parameter types. Together these pick out one
 * member even where names repeat, as with the three constructors. Properties on a
 * ShimScaleRangeFill object tie the delegate to its wrapped Instance, while the static constructor
 * properties and the nested AllInstances class pass a default instance so the delegate covers
 * every ScaleRangeFill. The static Behavior setter decides what members without a delegate do, and
 * Bind sends interface members to another object. As with any Fakes shim, these registrations take
 * effect only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// ScaleRangeFill 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("ScaleRangeFill 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ScaleRangeFill))]
    public class ShimScaleRangeFill : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ScaleRangeFill>
    {
        
        /// <summary>
        /// Uses the ShimBase parameterless constructor. Every per-instance setter below reads
        /// this.Instance, so they all depend on whatever object that base constructor sets up.
        /// </summary>
        public ShimScaleRangeFill()
        {
        }

        /// <summary>
        /// Wraps an existing ScaleRangeFill so that per-instance delegates set through this shim
        /// apply to that object alone. A typical place to do this is inside a Constructor delegate,
        /// which receives the object being built.
        /// </summary>
        public ShimScaleRangeFill(global::NationalInstruments.UI.ScaleRangeFill instance) : 
                base(instance)
        {
        }




        #region BehaveAsCurrent

        /// <summary>
        /// Configures the behavior of the <see cref="global::NationalInstruments.UI.ScaleRangeFill" /> instance and all new instances to
        /// be <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> .
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // Assigns CurrentProxy through the Behavior setter, so it attaches to the whole type.
            // Members with no delegate then run the real ScaleRangeFill code instead of throwing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the behavior of the <see cref="global::NationalInstruments.UI.ScaleRangeFill" /> instance and all new instances to
        /// be <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> .
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            // With NotImplemented, any ScaleRangeFill member that has no delegate throws when
            // called. This makes calls a test did not plan for fail loudly instead of passing
            // unnoticed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim. This will set the behavior for the explicit instance and all new instances.
        /// </summary>
        public static IShimBehavior Behavior 
        {
            // The property has only a setter, so the current behavior cannot be read back. To
            // change it again, a test must call BehaveAsCurrent or BehaveAsNotImplemented, or
            // assign Behavior anew.
            set
            {
                // AttachToType registers the behavior for the ScaleRangeFill type as a whole, not
                // for this shim's Instance. A call from one test therefore affects every object of
                // that type while the context stays open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ScaleRangeFill), value);
            }
        }

        #endregion

        /// <summary>
        /// Returns a wrapper object around the instance. This provides access to protected members.
        /// </summary>
        /// <returns>
        /// Wrapper around instance.
        /// </returns>
        public global::NationalInstruments.UI.Fakes.ShimScaleRangeFill Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // A null target is rejected before ShimRuntime is touched, so a failed call registers
            // nothing.
            if (target == null)
            {
                // The parameter name passed here matches the method's parameter, so the exception
                // message points at target.
                throw new global::System.ArgumentNullException("target");
            }

            // Redirects the INotifyPropertyChanged members of this shim's Instance to target.
            // Calls made through that interface on the wrapped object then reach target's
            // implementation. The three generic arguments name the shimmed type, this shim type
            // and the interface being redirected, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.Fakes.ShimScaleRangeFill, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns this same shim, so a test can chain a second Bind, for example one to an
            // INotifyPropertyChanged object and then one to an ICloneable object.
            return this;
        }

        /// <summary>
        /// Returns a wrapper object around the instance. This provides access to protected members.
        /// </summary>
        /// <returns>
        /// Wrapper around instance.
        /// </returns>
        public global::NationalInstruments.UI.Fakes.ShimScaleRangeFill Bind(global::System.ICloneable target)
        {
            // Same null guard as the INotifyPropertyChanged overload; nothing is bound when target
            // is null.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Only ICloneable members are redirected here. The INotifyPropertyChanged binding
            // above is a separate call and is not affected by this one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.Fakes.ShimScaleRangeFill, global::System.ICloneable>(this, target);
            // Returning the shim keeps both Bind overloads chainable in either order.
            return this;
        }

        /// <summary>
        /// Sets the stub of Shadow.Clone()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Every public member in this class carries 20 as the attribute's second argument and
            // is registered with SetShimPublicInstance. Every non-public member carries 36 and
            // uses SetShimNonPublicInstance, so a new entry must keep the number and the call in
            // step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
 			    // Uncurrify turns a delegate that takes no instance argument into the
 			    // instance-first form the runtime invokes, and this.Instance limits the match to
 			    // the wrapped object. Example: Clone = () => copy makes Clone on that one object
 			    // return copy, while other ScaleRangeFill objects are not matched by this
 			    // registration.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "Clone", typeof(object));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow..ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill> Constructor
        {
            // Constructor is static because no instance exists when it is assigned. The delegate
            // already takes the object under construction as its first argument, so no Uncurrify
            // step is needed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
 			    // Passing default(object) as the instance applies the delegate to every
 			    // construction through the parameterless constructor. The void return type and the
 			    // empty parameter list separate this overload from the two below.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow..ctor(Range range)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.Range> ConstructorRange
        {
            // Shares the ".ctor" name and the attribute value with the other constructor shims.
            // Only the parameter types passed to the runtime tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
 			    // The single Range parameter type selects the one-argument constructor. The
 			    // delegate receives the new object first and then the Range given by the caller.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), ".ctor", typeof(void), typeof(global::NationalInstruments.UI.Range));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow..ctor(Range range, ScaleRangeFillStyle style)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.ScaleRangeFillStyle> ConstructorRangeScaleRangeFillStyle
        {
            // Third constructor overload, taking both a Range and a ScaleRangeFillStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
 			    // Parameter types are listed as Range then ScaleRangeFillStyle, which is the same
 			    // order as the delegate's arguments after the instance. A different order would
 			    // describe a different signature.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), ".ctor", typeof(void), typeof(global::NationalInstruments.UI.Range), typeof(global::NationalInstruments.UI.ScaleRangeFillStyle));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.get_Distance()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> DistanceGet
        {
            // Property getters are registered under their accessor name, here get_Distance, rather
            // than the property name Distance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
            set
            {
 			    // Example: DistanceGet = () => 2.5f makes every read of Distance on the wrapped
 			    // object return 2.5, whatever was stored before. Writes go through set_Distance,
 			    // which this registration does not cover.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "get_Distance", typeof(float));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.set_Distance(Single value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> DistanceSetSingle
        {
            // The Single suffix records the float parameter of set_Distance. Assigning both this
            // and DistanceGet lets a test keep the value in a local variable and fully control the
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Distance", 20)]
            set
            {
 			    // The void return type and the float parameter identify the accessor. For
 			    // fill.Distance = 3f, the delegate receives 3.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "set_Distance", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.Draw(ComponentDrawArgsInternal args)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawComponentDrawArgsInternal
        {
            // Draw is non-public, so it carries 36 and is registered through
            // SetShimNonPublicInstance rather than the public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set
            {
 			    // An empty delegate turns Draw on the wrapped object into a no-op. The
 			    // ComponentDrawArgsInternal argument reaches the delegate exactly as the caller
 			    // passed it.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "Draw", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.DrawLinear(ILinearRangeFillDrawInfo drawInfo)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo> DrawLinearILinearRangeFillDrawInfo
        {
            // DrawLinear and DrawRadial take different draw-info interfaces and are registered
            // separately. A test can therefore replace one without touching the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLinear", 36)]
            set
            {
 			    // A test can record the ILinearRangeFillDrawInfo it receives here and inspect it
 			    // after the call returns.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "DrawLinear", typeof(void), typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.DrawRadial(IRadialRangeFillDrawInfo drawInfo)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo> DrawRadialIRadialRangeFillDrawInfo
        {
            // Radial counterpart of DrawLinear, also non-public and also returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRadial", 36)]
            set
            {
 			    // Only the wrapped object's DrawRadial is matched. Use the AllInstances version to
 			    // catch radial drawing on every fill.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "DrawRadial", typeof(void), typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.GetPropertyName(PropertyKey key)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
        {
            // GetPropertyName is a non-public Func with a PropertyKey input and a string result.
            // Whatever the delegate returns becomes the name for that key.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyName", 36)]
            set
            {
 			    // Both the string return type and the PropertyKey parameter type are passed, so
 			    // the runtime matches this exact signature.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.OnPropertyChanged(PropertyChangedEventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
        {
            // OnPropertyChanged takes System.ComponentModel.PropertyChangedEventArgs. The member
            // "a" further down takes NationalInstruments.Restricted.PropertyChangedEventArgs
            // instead, so the two registrations are not interchangeable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
            set
            {
 			    // An empty delegate here keeps the wrapped object's OnPropertyChanged from running
 			    // its own body when a property changes.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "OnPropertyChanged", typeof(void), typeof(global::System.ComponentModel.PropertyChangedEventArgs));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.get_Owner()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IControlBase> OwnerGet
        {
            // Owner is offered only as a getter shim in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Owner", 20)]
            set
            {
 			    // Returning an IControlBase of the test's choosing gives the wrapped fill an owner
 			    // without creating a real control around it.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "get_Owner", typeof(global::NationalInstruments.UI.IControlBase));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.add_PropertyChanged(PropertyChangedEventHandler value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
        {
            // Event accessors are registered under their add_ and remove_ names. The delegate
            // receives the PropertyChangedEventHandler being subscribed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
            set
            {
 			    // A test can capture the handler here and invoke it directly. Unsubscriptions go
 			    // through remove_PropertyChanged, which this registration does not cover.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "add_PropertyChanged", typeof(void), typeof(global::System.ComponentModel.PropertyChangedEventHandler));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.remove_PropertyChanged(PropertyChangedEventHandler value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
        {
            // Counterpart of the add shim. Assign both when a test keeps its own list of handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
            set
            {
 			    // The void return type and the handler parameter type match the remove accessor's
 			    // signature.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "remove_PropertyChanged", typeof(void), typeof(global::System.ComponentModel.PropertyChangedEventHandler));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.get_Range()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet
        {
            // The getter returns a NationalInstruments.UI.Range, which is also the type the Range
            // constructor overload accepts.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set
            {
 			    // Example: RangeGet = () => r makes every read of Range on the wrapped object
 			    // return the same reference r.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "get_Range", typeof(global::NationalInstruments.UI.Range));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.set_Range(Range value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange
        {
            // The Range suffix in the name records set_Range's parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
            set
            {
 			    // The delegate receives the Range being assigned, so a test can check what callers
 			    // write without storing anything in the object.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "set_Range", typeof(void), typeof(global::NationalInstruments.UI.Range));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ResetDistance()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetDistance
        {
            // ResetDistance and the other Reset methods are non-public Actions with no parameters.
            // Only the name and the void return type identify each one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetDistance", 36)]
            set
            {
 			    // Uncurrify gives the parameterless Action an instance argument; the adapted
 			    // delegate ignores that argument, and this.Instance limits the match to one
 			    // object.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ResetDistance", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ResetRange()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRange
        {
            // Registered the same way as ResetDistance, under the name ResetRange.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRange", 36)]
            set
            {
 			    // Replacing it leaves the wrapped object's Range untouched when the method is
 			    // called.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ResetRange", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ResetStyle()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetStyle
        {
            // Same shape as the other Reset shims, for the style member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetStyle", 36)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ResetStyle", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ResetVisible()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetVisible
        {
            // Same shape again, for visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetVisible", 36)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ResetVisible", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ResetWidth()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetWidth
        {
            // Last of the Reset shims, for width. Each Reset method is registered on its own, so
            // replacing one does not affect the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetWidth", 36)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ResetWidth", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ShouldSerializeDistance()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeDistance
        {
            // The ShouldSerialize methods are non-public Func<bool>. Returning true or false fixes
            // the answer for the wrapped object, whatever its current Distance is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeDistance", 36)]
            set
            {
 			    // Only the name and the bool return type are passed, because the method takes no
 			    // parameters.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ShouldSerializeDistance", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ShouldSerializeRange()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRange
        {
            // Same pattern as ShouldSerializeDistance, for Range.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRange", 36)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ShouldSerializeRange", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ShouldSerializeStyle()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeStyle
        {
            // Same pattern, for Style.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeStyle", 36)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ShouldSerializeStyle", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ShouldSerializeVisible()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible
        {
            // Same pattern, for Visible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeVisible", 36)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ShouldSerializeVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ShouldSerializeWidth()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeWidth
        {
            // Same pattern, for Width, the last of the ShouldSerialize members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeWidth", 36)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ShouldSerializeWidth", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.get_Style()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillStyle> StyleGet
        {
            // get_Style returns a ScaleRangeFillStyle, the same type the third constructor
            // overload accepts.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
            set
            {
 			    // Example: StyleGet = () => s makes the wrapped object report style s, even if the
 			    // object was built with a different style.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "get_Style", typeof(global::NationalInstruments.UI.ScaleRangeFillStyle));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.set_Style(ScaleRangeFillStyle value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFillStyle> StyleSetScaleRangeFillStyle
        {
            // The ScaleRangeFillStyle suffix records set_Style's parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
            set
            {
 			    // The delegate receives the assigned style, so a test can count or record writes.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "set_Style", typeof(void), typeof(global::NationalInstruments.UI.ScaleRangeFillStyle));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Because this property is named ToString, it hides the inherited method name within
            // this class. The AllInstances counterpart is named ToString01 but still registers the
            // member "ToString".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
 			    // Example: ToString = () => "fill" makes ToString on the wrapped object return
 			    // "fill". Other objects are not matched.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.get_Visible()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet
        {
            // Visible is shimmed through get_Visible and set_Visible, like the other properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set
            {
 			    // Example: VisibleGet = () => false makes the wrapped fill report itself hidden,
 			    // whatever value was last set.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "get_Visible", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.set_Visible(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean
        {
            // The Boolean suffix records set_Visible's bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "set_Visible", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.get_Width()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> WidthGet
        {
            // Width getter, registered like the Distance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
 			    // Example: WidthGet = () => 4f makes Width read as 4 on the wrapped object.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "get_Width", typeof(float));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.set_Width(Single value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WidthSetSingle
        {
            // The Single suffix records the float parameter of set_Width.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "set_Width", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// Sets the stub of Shadow.a(Object sender, PropertyChangedEventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.PropertyChangedEventArgs> HandlePropertyChangedObjectPropertyChangedEventArgs
        {
            // The property name describes the target, but the runtime matches on the string "a"
            // with a void return and the parameters (object,
            // NationalInstruments.Restricted.PropertyChangedEventArgs). Renaming the property
            // changes nothing; that string and the type list must stay as they are.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
 			    // Non-public, so it uses SetShimNonPublicInstance, and it is limited to the
 			    // wrapped object through this.Instance.
 			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.ScaleRangeFill), this.Instance, "a", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.PropertyChangedEventArgs));
            }
        }






        /// <summary>
        /// 所有实例的填充码行为
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of ScaleRangeFill.Clone()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, object> Clone
            {
                // AllInstances delegates take the ScaleRangeFill as their first argument. One
                // delegate can therefore tell objects apart, for example by comparing that
                // argument with a reference the test kept.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
 			        // No Uncurrify step: the delegate already has the instance-first shape.
 			        // default(object) as the instance applies the registration to every
 			        // ScaleRangeFill.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "Clone", typeof(object));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.get_Distance()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, float> DistanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
                set
                {
 			        // Example: DistanceGet = f => 1f makes Distance read as 1 on every
 			        // ScaleRangeFill, including objects created after the assignment.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "get_Distance", typeof(float));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.set_Distance(Single value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, float> DistanceSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Distance", 20)]
                set
                {
 			        // The delegate receives the object and the float being assigned, so one
 			        // delegate can keep per-object values, for example in a dictionary keyed by
 			        // instance.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "set_Distance", typeof(void), typeof(float));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.Draw(ComponentDrawArgsInternal args)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawComponentDrawArgsInternal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set
                {
 			        // Replaces Draw on every object of the type, while the per-instance
 			        // DrawComponentDrawArgsInternal covers one wrapped object.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "Draw", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.DrawLinear(ILinearRangeFillDrawInfo drawInfo)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo> DrawLinearILinearRangeFillDrawInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLinear", 36)]
                set
                {
 			        // Passes default(object) as the instance, unlike the per-instance version,
 			        // which passes this.Instance.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "DrawLinear", typeof(void), typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.DrawRadial(IRadialRangeFillDrawInfo drawInfo)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo> DrawRadialIRadialRangeFillDrawInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRadial", 36)]
                set
                {
 			        // The delegate gets the drawing object first and the IRadialRangeFillDrawInfo
 			        // second.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "DrawRadial", typeof(void), typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.GetPropertyName(PropertyKey key)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyName", 36)]
                set
                {
 			        // The delegate receives the object and the PropertyKey and returns the name to
 			        // use for that key.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.OnPropertyChanged(PropertyChangedEventArgs e)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
                set
                {
 			        // Uses the System.ComponentModel event args type, like the per-instance
 			        // version.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "OnPropertyChanged", typeof(void), typeof(global::System.ComponentModel.PropertyChangedEventArgs));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.get_Owner()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.IControlBase> OwnerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Owner", 20)]
                set
                {
 			        // Every ScaleRangeFill reports whatever IControlBase this delegate returns for
 			        // it.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "get_Owner", typeof(global::NationalInstruments.UI.IControlBase));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.add_PropertyChanged(PropertyChangedEventHandler value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
                set
                {
 			        // The handler comes after the instance in the delegate's arguments, so a test
 			        // can record which object each subscription was made on.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "add_PropertyChanged", typeof(void), typeof(global::System.ComponentModel.PropertyChangedEventHandler));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.remove_PropertyChanged(PropertyChangedEventHandler value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
                set
                {
 			        // Unsubscriptions on any object reach this delegate with that object and the
 			        // handler being removed.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "remove_PropertyChanged", typeof(void), typeof(global::System.ComponentModel.PropertyChangedEventHandler));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.get_Range()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.Range> RangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
                set
                {
 			        // Example: RangeGet = f => r makes every fill return the same Range reference
 			        // r.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "get_Range", typeof(global::NationalInstruments.UI.Range));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.set_Range(Range value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.Range> RangeSetRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
                set
                {
 			        // The Range being assigned is the delegate's second argument.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "set_Range", typeof(void), typeof(global::NationalInstruments.UI.Range));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ResetDistance()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill> ResetDistance
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetDistance", 36)]
                set
                {
 			        // The Reset delegates take only the instance, since the methods themselves
 			        // have no parameters.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ResetDistance", typeof(void));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ResetRange()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill> ResetRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRange", 36)]
                set
                {
 			        // Non-public, hence 36 and SetShimNonPublicInstance.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ResetRange", typeof(void));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ResetStyle()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill> ResetStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetStyle", 36)]
                set
                {
 			        // Applies to every ScaleRangeFill for the rest of the context.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ResetStyle", typeof(void));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ResetVisible()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill> ResetVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetVisible", 36)]
                set
                {
 			        // Same registration shape as the other AllInstances Reset shims.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ResetVisible", typeof(void));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ResetWidth()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill> ResetWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetWidth", 36)]
                set
                {
 			        // Last of the AllInstances Reset shims.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ResetWidth", typeof(void));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ShouldSerializeDistance()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, bool> ShouldSerializeDistance
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeDistance", 36)]
                set
                {
 			        // Returns the serialization answer for each object. The instance argument lets
 			        // the result differ from one object to another.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ShouldSerializeDistance", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ShouldSerializeRange()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, bool> ShouldSerializeRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRange", 36)]
                set
                {
 			        // Same shape as ShouldSerializeDistance, for Range.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ShouldSerializeRange", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ShouldSerializeStyle()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, bool> ShouldSerializeStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeStyle", 36)]
                set
                {
 			        // Same shape, for Style.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ShouldSerializeStyle", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ShouldSerializeVisible()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, bool> ShouldSerializeVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeVisible", 36)]
                set
                {
 			        // Same shape, for Visible.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ShouldSerializeVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ShouldSerializeWidth()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, bool> ShouldSerializeWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeWidth", 36)]
                set
                {
 			        // Same shape, for Width.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ShouldSerializeWidth", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.get_Style()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.ScaleRangeFillStyle> StyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set
                {
 			        // Example: StyleGet = f => s makes every fill report style s.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "get_Style", typeof(global::NationalInstruments.UI.ScaleRangeFillStyle));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.set_Style(ScaleRangeFillStyle value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.ScaleRangeFillStyle> StyleSetScaleRangeFillStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set
                {
 			        // The delegate receives the object and the style being assigned.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "set_Style", typeof(void), typeof(global::NationalInstruments.UI.ScaleRangeFillStyle));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.ToString()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, string> ToString01
            {
                // Named ToString01, yet the string passed to the runtime is still "ToString", and
                // that string is what the match uses.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
 			        // Example: ToString01 = f => "fill" makes ToString return "fill" on every
 			        // object of the type.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "ToString", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.get_Visible()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, bool> VisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set
                {
 			        // Example: VisibleGet = f => true makes every fill report itself visible.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "get_Visible", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.set_Visible(Boolean value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, bool> VisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set
                {
 			        // The bool being assigned is the second argument, after the instance.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "set_Visible", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.get_Width()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill, float> WidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
 			        // Example: WidthGet = f => 4f makes every fill's Width read as 4.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "get_Width", typeof(float));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.set_Width(Single value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, float> WidthSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
 			        // Registered with a void return and a float parameter, matching set_Width.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "set_Width", typeof(void), typeof(float));
                }
            }

            /// <summary>
            /// Sets the stub of ScaleRangeFill.a(Object sender, PropertyChangedEventArgs e)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleRangeFill, object, global::NationalInstruments.Restricted.PropertyChangedEventArgs> HandlePropertyChangedObjectPropertyChangedEventArgs
            {
                // Matches the member "a" by name and signature, like the per-instance version. The
                // property name does not affect which member is found.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
 			        // Every ScaleRangeFill's "a" method reaches this delegate with the object, the
 			        // sender and the Restricted event args, in that order.
 			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ScaleRangeFill), default(object), "a", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.PropertyChangedEventArgs));
                }
            }
        }
    }
}
