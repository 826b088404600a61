/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the behavior of
 * IntensityColorMap members with their own delegates. Each write-only property on
 * ShimIntensityColorMap installs a detour through ShimRuntime for one target member. The member is
 * identified by its name, its return type and its parameter types, and the detour is scoped to the
 * single object held in Instance. Instance-scoped setters first pass the delegate through
 * Uncurrify, so its shape matches the target method with the receiver as the first argument. The
 * nested AllInstances class installs the same detours with a null instance, so they apply to every
 * IntensityColorMap, and its delegates take that receiver explicitly. Behavior and the Bind
 * overloads cover members that have no detour of their own, either by attaching a fallback
 * behavior to the whole type or by routing interface members to another collection.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    
    
    /// <summary>IntensityColorMap 的填充码</summary>
    [ShimClass(typeof(IntensityColorMap))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("IntensityColorMap 的填充码")]
    public class ShimIntensityColorMap : ShimBase<IntensityColorMap>
    {
        
        /// <summary>构造实例为 null 的填充值</summary>
        public ShimIntensityColorMap()
        {
        }
        
        /// <summary>构造一个实例具体化的填充值</summary>
        /// <param name="instance">构造填充值时使用的实例。</param>
        public ShimIntensityColorMap(IntensityColorMap instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置 IntensityColorMap.Add 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.ColorMapEntry, int> AddColorMapEntry {
            // Targets the public Add overload that takes one ColorMapEntry and returns int. The
            // single-element Type[] below is the only thing that separates it from Add(double,
            // Color), so editing that array retargets the detour to a different overload. Example:
            // shim.AddColorMapEntry = e => 7 makes Add(entry) on this one object return 7, and the
            // original Add body does not run for that object.
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less Func<ColorMapEntry, int> into a delegate whose
                // first parameter is the IntensityColorMap. Passing this.Instance limits the
                // detour to that object. The detour lasts only while the surrounding ShimsContext
                // stays open, and is dropped when that context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.Add 的填充码(System.Double, System.Drawing.Color)</summary>
        public FakesDelegates.Func<double, System.Drawing.Color, int> AddDoubleColor {
            // Targets Add(double, Color) returning int. The parameter types must be listed in the
            // same order as in the real signature, because the lookup matches the full parameter
            // list. A delegate such as (v, c) => 0 receives the numeric value first and the Color
            // second, and its result replaces the int that Add would return.
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The generic arguments to Uncurrify list the receiver type first, then the two
                // parameter types, then the return type. This mirrors the Type[] and return type
                // passed after it, so a change to one must be matched in the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, double, System.Drawing.Color, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.AddRange 的填充码(NationalInstruments.UI.ColorMapEntry[])</summary>
        public FakesDelegates.Action<NationalInstruments.UI.ColorMapEntry[]> AddRangeColorMapEntryArray {
            // Targets the AddRange overload that takes a ColorMapEntry array. MakeArrayType builds
            // the ColorMapEntry[] type, which keeps this overload apart from
            // AddRange(IntensityColorMap) below even though both share the same name and void
            // return.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) is given as the return type because the delegate is an Action.
                // ShimRuntime uses the name, return type and parameter types together to find the
                // one matching AddRange on the target type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry[]>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "AddRange", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry).MakeArrayType()});
            }
        }
        
        /// <summary>设置 IntensityColorMap.AddRange 的填充码(NationalInstruments.UI.IntensityColorMap)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap> AddRangeIntensityColorMap {
            // Targets the AddRange overload whose argument is another IntensityColorMap. While
            // set, a call on this object runs the test delegate instead of the real method, and
            // the delegate receives the source map as its only argument. Other IntensityColorMap
            // objects are not affected.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.IntensityColorMap>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "AddRange", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.IntensityColorMap)});
            }
        }
        
        /// <summary>将 IntensityColorMap.Behavior 设置为默认的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at the time of each call.
            // The type therefore follows later changes to the global behavior, rather than keeping
            // the behavior that was active when this method ran.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 IntensityColorMap.Behavior 设置为不执行的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the type. Under this behavior, members that
            // fall back to the type behavior throw instead of running, which makes a test fail
            // loudly on any such call it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 IntensityColorMap.Behavior 设置为该行为。</summary>
        public static IShimBehavior Behavior {
            // Static and write-only, so it applies to IntensityColorMap as a type rather than to
            // the object in Instance, and the attached value cannot be read back through this
            // class. The two BehaveAs helpers above are shorthands for assigning it.
            set {
                // AttachToType keys the behavior on typeof(IntensityColorMap) and not on any
                // particular object, so the setting is independent of which ShimIntensityColorMap
                // instance a test happens to hold.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.IntensityColorMap), value);
            }
        }
        
        /// <summary>将此填充码的接口方法绑定到 target 的实现。</summary>
        public ShimIntensityColorMap Bind(global::System.Collections.ICollection target)
        {
            // Rejects a null target before anything is bound. A failed call therefore throws
            // without changing the detours this shim already holds.
            if ((target == null)) {
                // The name passed to the exception matches the parameter name, so the message
                // points at the argument the caller got wrong.
                throw new System.ArgumentNullException("target");
            }
            // Routes the non-generic ICollection members of the shimmed object (Count, SyncRoot,
            // IsSynchronized and CopyTo) to the matching members of target. The other interfaces
            // each need their own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NationalInstruments.UI.IntensityColorMap, ShimIntensityColorMap, global::System.Collections.ICollection>(this, target);
            // Returning this allows calls to be chained, for example
            // shim.Bind((IList<ColorMapEntry>)list).Bind((IList)list). The casts are needed
            // because a List<ColorMapEntry> matches several of these overloads at once, and an
            // uncast argument would be ambiguous.
            return this;
        }

        /// <summary>将此填充码的接口方法绑定到 target 的实现。</summary>
        public ShimIntensityColorMap Bind(global::System.Collections.IEnumerable target)
        {
            // Uses the same null guard as the other Bind overloads: the check runs before
            // ShimRuntime is touched, so no partial binding can occur.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding the non-generic IEnumerable covers only its GetEnumerator. Code that
            // iterates the object through an IEnumerable reference then walks target's items
            // instead of the map's own entries.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NationalInstruments.UI.IntensityColorMap, ShimIntensityColorMap, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>将此填充码的接口方法绑定到 target 的实现。</summary>
        public ShimIntensityColorMap Bind(global::System.Collections.IList target)
        {
            // A null target is refused here too, before the IList members are rerouted.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the members declared on the non-generic IList to target. These are the
            // object-typed indexer, Add, Clear, Contains, IndexOf, Insert, Remove, RemoveAt,
            // IsReadOnly and IsFixedSize. Callers that use the map through IList then see target's
            // contents and rules.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NationalInstruments.UI.IntensityColorMap, ShimIntensityColorMap, global::System.Collections.IList>(this, target);
            // Returns the same shim so further Bind calls or detour assignments can follow in one
            // expression.
            return this;
        }

        /// <summary>将此填充码的接口方法绑定到 target 的实现。</summary>
        public ShimIntensityColorMap Bind(global::System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry> target)
        {
            // The guard matches the other overloads, so a null generic collection throws
            // ArgumentNullException rather than binding nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the members declared on ICollection<ColorMapEntry>, namely Count, IsReadOnly,
            // Add, Clear, Contains, CopyTo and Remove, to target. These are the members the map
            // implements explicitly and that are shimmed one by one further down.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NationalInstruments.UI.IntensityColorMap, ShimIntensityColorMap, global::System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>>(this, target);
            return this;
        }

        /// <summary>将此填充码的接口方法绑定到 target 的实现。</summary>
        public ShimIntensityColorMap Bind(global::System.Collections.Generic.IEnumerable<NationalInstruments.UI.ColorMapEntry> target)
        {
            // Null is rejected before binding, as in every Bind overload here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IEnumerable<ColorMapEntry> sends typed iteration, such as LINQ queries over
            // an IEnumerable<ColorMapEntry> reference, to target's enumerator. Example: with
            // target holding three entries, Count() on that reference yields 3 whatever the map
            // itself contains.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NationalInstruments.UI.IntensityColorMap, ShimIntensityColorMap, global::System.Collections.Generic.IEnumerable<NationalInstruments.UI.ColorMapEntry>>(this, target);
            return this;
        }

        /// <summary>将此填充码的接口方法绑定到 target 的实现。</summary>
        public ShimIntensityColorMap Bind(global::System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry> target)
        {
            // The same early null check applies to the generic list overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the members declared on IList<ColorMapEntry>, namely the typed indexer get
            // and set, IndexOf, Insert and RemoveAt, to target. The ICollection<ColorMapEntry>
            // members need the separate overload above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NationalInstruments.UI.IntensityColorMap, ShimIntensityColorMap, global::System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>>(this, target);
            // Chaining continues from here just as with the other overloads.
            return this;
        }
        
        /// <summary>设置 IntensityColorMap.Clear 的填充码()</summary>
        public FakesDelegates.Action Clear {
            // Targets the public, parameterless Clear, hence the empty Type[]. Only this public
            // method is replaced. Code that clears the map through an IList or
            // ICollection<ColorMapEntry> reference reaches the explicit implementations, which
            // have their own detours further down.
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With only the receiver type as its generic argument, Uncurrify turns the
                // parameterless Action into an action that takes the IntensityColorMap. This is
                // the shape ShimRuntime needs for an instance method with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.ClearAndAddRangeWithoutRaisingCollectionChangedEvent 的填充码(NationalInstruments.UI.IntensityColorMap)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap> ClearAndAddRangeWithoutRaisingCollectionChangedEventIntensityColorMap {
            // The target is non-public, so the setter uses SetShimNonPublicInstance together with
            // NonPublic flags. A test can replace the method even though it cannot call it
            // directly. The delegate receives the IntensityColorMap that was passed as the
            // method's argument.
            [ShimMethod("ClearAndAddRangeWithoutRaisingCollectionChangedEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameter list holds a single IntensityColorMap, which is the only thing
                // that distinguishes this detour from any other non-public member with a different
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.IntensityColorMap>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "ClearAndAddRangeWithoutRaisingCollectionChangedEvent", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.IntensityColorMap)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.add_CollectionChanged 的填充码(System.ComponentModel.CollectionChangeEventHandler)</summary>
        public FakesDelegates.Action<System.ComponentModel.CollectionChangeEventHandler> CollectionChangedAddCollectionChangeEventHandler {
            // add_CollectionChanged is the add accessor of the CollectionChanged event, which runs
            // on each += subscription. A detour here intercepts every subscription on this object
            // and receives the handler being attached. Unless the delegate stores that handler
            // itself, it is never attached.
            [ShimMethod("add_CollectionChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, System.ComponentModel.CollectionChangeEventHandler>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "add_CollectionChanged", typeof(void), new Type[] {
                            typeof(System.ComponentModel.CollectionChangeEventHandler)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.remove_CollectionChanged 的填充码(System.ComponentModel.CollectionChangeEventHandler)</summary>
        public FakesDelegates.Action<System.ComponentModel.CollectionChangeEventHandler> CollectionChangedRemoveCollectionChangeEventHandler {
            // remove_CollectionChanged is the accessor run on each -= unsubscription. Shimming add
            // without remove, or the reverse, leaves the two halves of the event running different
            // code for this object.
            [ShimMethod("remove_CollectionChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, System.ComponentModel.CollectionChangeEventHandler>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "remove_CollectionChanged", typeof(void), new Type[] {
                            typeof(System.ComponentModel.CollectionChangeEventHandler)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.Constructor 的填充码()</summary>
        public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap> Constructor {
            // Static, because a constructor has no existing object to scope a detour to. The
            // instance argument is therefore null, and the detour covers every IntensityColorMap
            // built with the parameterless constructor. The delegate receives the object under
            // construction, and no Uncurrify is needed because the delegate type already takes
            // that object as its first parameter.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A common pattern is Constructor = m => new ShimIntensityColorMap(m) { CountGet =
                // () => 0 }. This attaches per-instance detours to each newly built map, so every
                // map created afterwards reports a Count of 0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.Constructor 的填充码(NationalInstruments.UI.ColorMapEntry[])</summary>
        public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry[]> ConstructorColorMapEntryArray {
            // Targets the constructor overload that takes a ColorMapEntry array. The delegate
            // receives the new object first and the array second, and the real constructor body
            // does not run for it while this detour is set.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // MakeArrayType turns ColorMapEntry into ColorMapEntry[], which is what
                // distinguishes this constructor from the parameterless one and from the
                // double[]/Color[] one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, ".ctor", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry).MakeArrayType()});
            }
        }
        
        /// <summary>设置 IntensityColorMap.Constructor 的填充码(System.Double[], System.Drawing.Color[])</summary>
        public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, double[], System.Drawing.Color[]> ConstructorDoubleArrayColorArray {
            // Targets the constructor that takes a double[] and a Color[], in that order. A
            // delegate (m, values, colors) => … receives the new map, then the value array, then
            // the color array.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both array types are built with MakeArrayType, and their order here must follow
                // the real constructor's parameter order for the lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, ".ctor", typeof(void), new Type[] {
                            typeof(double).MakeArrayType(),
                            typeof(System.Drawing.Color).MakeArrayType()});
            }
        }
        
        /// <summary>设置 IntensityColorMap.Contains 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.ColorMapEntry, bool> ContainsColorMapEntry {
            // Targets Contains(ColorMapEntry) returning bool. This public overload is separate
            // from the explicit ICollection<ColorMapEntry>.Contains shimmed further down, so a
            // lookup made through that interface is unaffected by this detour.
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The bool return type and the single ColorMapEntry parameter together select this
                // overload over Contains(double).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "Contains", typeof(bool), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.Contains 的填充码(System.Double)</summary>
        public FakesDelegates.Func<double, bool> ContainsDouble {
            // Targets Contains(double). Example: shim.ContainsDouble = v => v > 0.5 makes
            // Contains(0.7) return true and Contains(0.2) return false on this object only.
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, double, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "Contains", typeof(bool), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.CopyTo 的填充码(NationalInstruments.UI.ColorMapEntry[], System.Int32)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.ColorMapEntry[], int> CopyToColorMapEntryArrayInt32 {
            // Targets the public CopyTo(ColorMapEntry[], int). It is distinct from the explicit
            // ICollection<ColorMapEntry>.CopyTo and from ICollection.CopyTo(Array, int), which are
            // shimmed separately below and are reached when the map is used through those
            // interfaces.
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The array type comes first and the int index second, matching the delegate's
                // parameter order after the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry[], int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "CopyTo", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry).MakeArrayType(),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.get_Count 的填充码()</summary>
        public FakesDelegates.Func<int> CountGet {
            // get_Count is the getter of the public Count property. Example: shim.CountGet = () =>
            // 3 makes map.Count return 3 for this object, while other IntensityColorMap objects
            // keep their real counts.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type[] reflects that a property getter takes no parameters, and
                // typeof(int) is the property type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.get_Count 的填充码()</summary>
        public FakesDelegates.Func<int> CountSystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryget {
            // The member name carries the full interface name because this is an explicit
            // implementation, and it is NonPublic because explicit implementations are private in
            // metadata. A Count read through an ICollection<ColorMapEntry> reference runs this
            // member rather than the public getter, so a test wanting a consistent count should
            // set both this and CountGet.
            [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.get_Count", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.GetHashCode 的填充码()</summary>
        public FakesDelegates.Func<int> GetHashCode {
            // The property shares its name with object.GetHashCode, and because it is not a method
            // it hides that method in member lookup on ShimIntensityColorMap. Having no getter,
            // shim.GetHashCode() then does not compile. The detour applies to the
            // IntensityColorMap, so hashed collections that hold the map see the delegate's value.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: with () => 42, a Dictionary keyed by this map hashes it to 42, while
                // its Equals stays as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.IndexOf 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.ColorMapEntry, int> IndexOfColorMapEntry {
            // Targets IndexOf(ColorMapEntry) returning int. The ColorMapEntry parameter keeps it
            // apart from IndexOf(double) and from the explicit IList<ColorMapEntry>.IndexOf
            // further down.
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "IndexOf", typeof(int), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.IndexOf 的填充码(System.Double)</summary>
        public FakesDelegates.Func<double, int> IndexOfDouble {
            // Targets IndexOf(double). Example: v => v == 1.0 ? 0 : -1 reports the value 1.0 at
            // position 0 and every other value as absent.
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Uncurrify arguments list double then int, which are the parameter and return
                // types, after the receiver type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, double, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "IndexOf", typeof(int), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.get_IsFixedSize 的填充码()</summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
            // IList.IsFixedSize is implemented explicitly, so it is only reached through an IList
            // reference. Code checking that flag before inserting sees the delegate's answer.
            [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.get_IsReadOnly 的填充码()</summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryget {
            // The explicit ICollection<ColorMapEntry>.IsReadOnly getter. Generic callers that
            // consult it before Add or Remove read this value, which can differ from the
            // non-generic IsReadOnly shimmed next.
            [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.get_IsReadOnly 的填充码()</summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
            // The non-generic IList.IsReadOnly getter is a separate explicit member from the
            // generic one above. Setting only one of them leaves the two interfaces reporting
            // independently.
            [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.ICollection.get_IsSynchronized 的填充码()</summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
            // The explicit ICollection.IsSynchronized getter, reached only through a non-generic
            // ICollection reference. It takes no parameters and returns bool.
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.get_Item 的填充码(System.Int32)</summary>
        public FakesDelegates.Func<int, NationalInstruments.UI.ColorMapEntry> ItemGetInt32 {
            // Targets the public indexer getter, get_Item(int), returning ColorMapEntry. Example:
            // shim.ItemGetInt32 = i => entries[i] serves map[0], map[1] and so on from a test
            // array.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed here is ColorMapEntry and the single parameter is the int
                // index, matching the indexer's shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int, NationalInstruments.UI.ColorMapEntry>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "get_Item", typeof(NationalInstruments.UI.ColorMapEntry), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.get_Item 的填充码(System.Int32)</summary>
        public FakesDelegates.Func<int, NationalInstruments.UI.ColorMapEntry> ItemSystemCollectionsGenericIListNationalInstrumentsUIColorMapEntrygetInt32 {
            // The explicit IList<ColorMapEntry> indexer getter, used when the map is indexed
            // through that interface. It needs its own detour apart from ItemGetInt32 to give the
            // same answer.
            [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int, NationalInstruments.UI.ColorMapEntry>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.get_Item", typeof(NationalInstruments.UI.ColorMapEntry), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.set_Item 的填充码(System.Int32, NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Action<int, NationalInstruments.UI.ColorMapEntry> ItemSystemCollectionsGenericIListNationalInstrumentsUIColorMapEntrysetInt32ColorMapEntry {
            // The explicit IList<ColorMapEntry> indexer setter. The delegate receives the index
            // and then the new entry, and returns nothing, hence typeof(void).
            [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int, NationalInstruments.UI.ColorMapEntry>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.get_Item 的填充码(System.Int32)</summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
            // The non-generic IList indexer getter returns object, not ColorMapEntry. A delegate
            // for it may return any object, and callers casting the result decide what is
            // accepted.
            [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int, object>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.set_Item 的填充码(System.Int32, System.Object)</summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
            // The non-generic IList indexer setter takes (int, object). Values written through an
            // IList reference arrive here untyped.
            [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int, object>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.OnCollectionChanged 的填充码(System.ComponentModel.CollectionChangeEventArgs)</summary>
        public FakesDelegates.Action<System.ComponentModel.CollectionChangeEventArgs> OnCollectionChangedCollectionChangeEventArgs {
            // Targets the non-public OnCollectionChanged that takes a CollectionChangeEventArgs. A
            // detour replaces the method body for this object, and receives the event arguments as
            // its parameter.
            [ShimMethod("OnCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, System.ComponentModel.CollectionChangeEventArgs>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "OnCollectionChanged", typeof(void), new Type[] {
                            typeof(System.ComponentModel.CollectionChangeEventArgs)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.RaiseCollectionChanged 的填充码()</summary>
        public FakesDelegates.Action RaiseCollectionChanged {
            // Targets the non-public, parameterless RaiseCollectionChanged. The Uncurrify call has
            // only the receiver type because the method has no arguments and no result.
            [ShimMethod("RaiseCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "RaiseCollectionChanged", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.RemoveAt 的填充码(System.Int32)</summary>
        public FakesDelegates.Action<int> RemoveAtInt32 {
            // Targets the public RemoveAt(int). A removal made through an IList<ColorMapEntry>
            // reference goes to the explicit RemoveAt shimmed later instead.
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.Remove 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.ColorMapEntry> RemoveColorMapEntry {
            // The public Remove(ColorMapEntry) returns void, while the explicit
            // ICollection<ColorMapEntry>.Remove returns bool. They are two members and need two
            // detours.
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "Remove", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.Remove 的填充码(System.Double)</summary>
        public FakesDelegates.Action<double> RemoveDouble {
            // Targets Remove(double). The parameter type alone tells it apart from
            // Remove(ColorMapEntry), since both return void.
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, double>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "Remove", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.ICollection.get_SyncRoot 的填充码()</summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget {
            // The explicit ICollection.SyncRoot getter, reached only through a non-generic
            // ICollection reference. It returns object.
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, object>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.Add 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.ColorMapEntry> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryAddColorMapEntry {
            // The explicit ICollection<ColorMapEntry>.Add returns void, unlike the public Add that
            // returns int. Adds made through the generic interface come here, not to
            // AddColorMapEntry.
            [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Add", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.Clear 的填充码()</summary>
        public FakesDelegates.Action SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryClear {
            // The explicit ICollection<ColorMapEntry>.Clear, separate from both the public Clear
            // and the IList.Clear detour further down.
            [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Clear", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.Contains 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.ColorMapEntry, bool> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryContainsColorMapEntry {
            // The explicit ICollection<ColorMapEntry>.Contains. LINQ's Contains on an
            // ICollection<ColorMapEntry> reference typically calls this member.
            [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Contains", typeof(bool), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.CopyTo 的填充码(NationalInstruments.UI.ColorMapEntry[], System.Int32)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.ColorMapEntry[], int> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryCopyToColorMapEntryArrayInt32 {
            // The explicit ICollection<ColorMapEntry>.CopyTo with (ColorMapEntry[], int). LINQ
            // ToArray and the List<T> constructor can call it when given the map as an
            // ICollection<ColorMapEntry>.
            [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry[], int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.CopyTo", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry).MakeArrayType(),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.Remove 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.ColorMapEntry, bool> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryRemoveColorMapEntry {
            // The explicit ICollection<ColorMapEntry>.Remove returns bool. The delegate's result
            // tells generic callers whether an entry was removed.
            [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Remove", typeof(bool), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.IEnumerable&lt;NationalInstruments.UI.ColorMapEntry&gt;.GetEnumerator 的填充码()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<NationalInstruments.UI.ColorMapEntry>> SystemCollectionsGenericIEnumerableNationalInstrumentsUIColorMapEntryGetEnumerator {
            // The explicit IEnumerable<ColorMapEntry>.GetEnumerator, used by typed iteration
            // through that interface. Example: () => list.GetEnumerator() makes such iteration
            // walk list instead of the map's entries.
            [ShimMethod("System.Collections.Generic.IEnumerable<NationalInstruments.UI.ColorMapEntry>.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type is IEnumerator<ColorMapEntry>, which is what separates this
                // member from the non-generic GetEnumerator with the same short name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, System.Collections.Generic.IEnumerator<NationalInstruments.UI.ColorMapEntry>>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.IEnumerable<NationalInstruments.UI.ColorMapEntry>.GetEnumerator", typeof(System.Collections.Generic.IEnumerator<NationalInstruments.UI.ColorMapEntry>), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.IndexOf 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.ColorMapEntry, int> SystemCollectionsGenericIListNationalInstrumentsUIColorMapEntryIndexOfColorMapEntry {
            // The explicit IList<ColorMapEntry>.IndexOf, separate from the public
            // IndexOf(ColorMapEntry) even though the signatures look alike. Index lookups through
            // the interface come here.
            [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.IndexOf", typeof(int), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.Insert 的填充码(System.Int32, NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Action<int, NationalInstruments.UI.ColorMapEntry> SystemCollectionsGenericIListNationalInstrumentsUIColorMapEntryInsertInt32ColorMapEntry {
            // The explicit IList<ColorMapEntry>.Insert with (int, ColorMapEntry). The index comes
            // before the entry in both the Type[] and the delegate.
            [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int, NationalInstruments.UI.ColorMapEntry>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.Insert", typeof(void), new Type[] {
                            typeof(int),
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.RemoveAt 的填充码(System.Int32)</summary>
        public FakesDelegates.Action<int> SystemCollectionsGenericIListNationalInstrumentsUIColorMapEntryRemoveAtInt32 {
            // The explicit IList<ColorMapEntry>.RemoveAt. Together with the public RemoveAt it
            // needs setting twice if every removal path is to be redirected.
            [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.RemoveAt", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.ICollection.CopyTo 的填充码(System.Array, System.Int32)</summary>
        public FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
            // The explicit ICollection.CopyTo(Array, int), whose destination is an untyped Array
            // and not a ColorMapEntry[].
            [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, System.Array, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                            typeof(System.Array),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IEnumerable.GetEnumerator 的填充码()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            // The explicit non-generic IEnumerable.GetEnumerator, which returns
            // System.Collections.IEnumerator. Non-generic iteration, such as data binding over an
            // IEnumerable, goes here.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, System.Collections.IEnumerator>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.Add 的填充码(System.Object)</summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
            // The explicit IList.Add(object) returns int. Anything added through a non-generic
            // IList arrives as object.
            [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, object, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.Add", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.Clear 的填充码()</summary>
        public FakesDelegates.Action SystemCollectionsIListClear {
            // The explicit IList.Clear, separate from both the public Clear and the generic
            // interface Clear. There are three distinct clear paths in total.
            [ShimMethod("System.Collections.IList.Clear", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.Contains 的填充码(System.Object)</summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
            // The explicit IList.Contains(object). Its argument is untyped, so values of any type
            // can reach the delegate.
            [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, object, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.IndexOf 的填充码(System.Object)</summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
            // The explicit IList.IndexOf(object), which returns an int position for an untyped
            // argument.
            [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, object, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.Insert 的填充码(System.Int32, System.Object)</summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
            // The explicit IList.Insert(int, object). The parameter order is the index, then the
            // value.
            [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, int, object>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.Insert", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.System.Collections.IList.Remove 的填充码(System.Object)</summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
            // The explicit IList.Remove(object) returns void, like the public Remove overloads.
            [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, object>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "System.Collections.IList.Remove", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.ToString 的填充码()</summary>
        public FakesDelegates.Func<string> ToString {
            // The property shares its name with object.ToString and hides that method in member
            // lookup on ShimIntensityColorMap. The detour targets the IntensityColorMap, so string
            // interpolation or concatenation of that map yields the delegate's string.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, string>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 IntensityColorMap.a 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.ColorMapEntry, bool> aColorMapEntry {
            // Selects the non-public instance overload named a that takes a ColorMapEntry and
            // returns bool. The other a overloads differ by parameter type, return type or being
            // static, and only this Type[] and return type keep them apart.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, bool>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "a", typeof(bool), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.a 的填充码(System.Double)</summary>
        public FakesDelegates.Func<double, NationalInstruments.UI.ColorMapEntry> aDouble {
            // Selects the non-public instance overload named a that takes a double and returns
            // ColorMapEntry. The return type here differs from the overload above, and both must
            // match for the lookup to land on this one.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, double, NationalInstruments.UI.ColorMapEntry>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "a", typeof(NationalInstruments.UI.ColorMapEntry), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.a 的填充码(System.Object)</summary>
        public static FakesDelegates.Func<object, System.Exception> aObject {
            // Static, so SetShimNonPublicStatic takes no instance and the delegate is passed
            // without Uncurrify, because a static member has no receiver. The delegate takes an
            // object and returns a System.Exception, and it applies for every caller in the
            // ShimsContext.
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.UI.IntensityColorMap), "a", typeof(System.Exception), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 IntensityColorMap.b 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.ColorMapEntry, int> bColorMapEntry {
            // Selects the non-public instance member named b that takes a ColorMapEntry and
            // returns int. Its detour is scoped to this shim's Instance, like the other instance
            // setters.
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, int>(), typeof(NationalInstruments.UI.IntensityColorMap), this.Instance, "b", typeof(int), new Type[] {
                            typeof(NationalInstruments.UI.ColorMapEntry)});
            }
        }
        
        /// <summary>ShimIntensityColorMap 的全部实例存根</summary>
        public static class AllInstances
        {
            
            /// <summary>设置 IntensityColorMap.Add 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, int> AddColorMapEntry {
                // Members of AllInstances pass null as the instance, so a detour set here applies
                // to every IntensityColorMap and not to one object. The delegate takes the
                // receiving map as its first parameter. Example: AllInstances.AddColorMapEntry =
                // (m, e) => 0 makes Add(entry) return 0 on every map.
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No Uncurrify is needed, because the delegate type already begins with the
                    // IntensityColorMap receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "Add", typeof(int), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.Add 的填充码(System.Double, System.Drawing.Color)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, double, System.Drawing.Color, int> AddDoubleColor {
                // The all-instances Add(double, Color). The delegate order is receiver, value,
                // color, with the int result last.
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "Add", typeof(int), new Type[] {
                                typeof(double),
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.AddRange 的填充码(NationalInstruments.UI.ColorMapEntry[])</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry[]> AddRangeColorMapEntryArray {
                // The all-instances AddRange(ColorMapEntry[]). Every map forwards its array-based
                // AddRange to the delegate, together with the map it was called on.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "AddRange", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry).MakeArrayType()});
                }
            }
            
            /// <summary>设置 IntensityColorMap.AddRange 的填充码(NationalInstruments.UI.IntensityColorMap)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.IntensityColorMap> AddRangeIntensityColorMap {
                // The all-instances AddRange(IntensityColorMap). The delegate receives two maps:
                // the receiver first, then the source argument.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "AddRange", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.IntensityColorMap)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.Clear 的填充码()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap> Clear {
                // The all-instances public Clear. The delegate gets the map being cleared, which
                // lets one handler tell maps apart.
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.ClearAndAddRangeWithoutRaisingCollectionChangedEvent 的填充码(NationalInstruments.UI.IntensityColorMap)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.IntensityColorMap> ClearAndAddRangeWithoutRaisingCollectionChangedEventIntensityColorMap {
                // The all-instances non-public
                // ClearAndAddRangeWithoutRaisingCollectionChangedEvent. Like the per-instance
                // version it uses the NonPublic setter, but with a null instance.
                [ShimMethod("ClearAndAddRangeWithoutRaisingCollectionChangedEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "ClearAndAddRangeWithoutRaisingCollectionChangedEvent", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.IntensityColorMap)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.add_CollectionChanged 的填充码(System.ComponentModel.CollectionChangeEventHandler)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, System.ComponentModel.CollectionChangeEventHandler> CollectionChangedAddCollectionChangeEventHandler {
                // Intercepts += on CollectionChanged for every map. The delegate receives the map
                // and the handler, so it can record which handler went to which object.
                [ShimMethod("add_CollectionChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "add_CollectionChanged", typeof(void), new Type[] {
                                typeof(System.ComponentModel.CollectionChangeEventHandler)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.remove_CollectionChanged 的填充码(System.ComponentModel.CollectionChangeEventHandler)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, System.ComponentModel.CollectionChangeEventHandler> CollectionChangedRemoveCollectionChangeEventHandler {
                // Intercepts -= on CollectionChanged for every map. It has the same shape as the
                // add accessor detour above.
                [ShimMethod("remove_CollectionChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "remove_CollectionChanged", typeof(void), new Type[] {
                                typeof(System.ComponentModel.CollectionChangeEventHandler)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.Contains 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, bool> ContainsColorMapEntry {
                // The all-instances Contains(ColorMapEntry). The delegate receives the map and the
                // entry and returns bool.
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "Contains", typeof(bool), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.Contains 的填充码(System.Double)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, double, bool> ContainsDouble {
                // The all-instances Contains(double). Example: (m, v) => v >= 0 makes every map
                // report containing any non-negative value.
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "Contains", typeof(bool), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.CopyTo 的填充码(NationalInstruments.UI.ColorMapEntry[], System.Int32)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry[], int> CopyToColorMapEntryArrayInt32 {
                // The all-instances public CopyTo(ColorMapEntry[], int). The receiver comes first,
                // then the destination array and the start index.
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "CopyTo", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry).MakeArrayType(),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.get_Count 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, int> CountGet {
                // The all-instances public Count getter. Example: AllInstances.CountGet = m => 0
                // makes every map report a Count of 0.
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.get_Count 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, int> CountSystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryget {
                // The all-instances explicit ICollection<ColorMapEntry>.Count. It is separate from
                // CountGet above, so both are needed for counts to agree across access paths.
                [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.get_Count", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.GetHashCode 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, int> GetHashCode01 {
                // Named GetHashCode01 rather than GetHashCode, and so it does not hide
                // object.GetHashCode on AllInstances. It detours GetHashCode for every map, which
                // changes how all of them hash in dictionaries and sets.
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.IndexOf 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, int> IndexOfColorMapEntry {
                // The all-instances IndexOf(ColorMapEntry). The delegate returns the position for
                // any map it is called on.
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "IndexOf", typeof(int), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.IndexOf 的填充码(System.Double)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, double, int> IndexOfDouble {
                // The all-instances IndexOf(double), selected over the ColorMapEntry overload by
                // its double parameter.
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "IndexOf", typeof(int), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.get_IsFixedSize 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, bool> IsFixedSizeSystemCollectionsIListget {
                // The all-instances explicit IList.IsFixedSize getter, reached through a
                // non-generic IList reference on any map.
                [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.get_IsReadOnly 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, bool> IsReadOnlySystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryget {
                // The all-instances explicit ICollection<ColorMapEntry>.IsReadOnly getter, read
                // when any map is used through the generic collection interface.
                [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.get_IsReadOnly 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, bool> IsReadOnlySystemCollectionsIListget {
                // The all-instances explicit IList.IsReadOnly getter. It is independent of the
                // generic IsReadOnly above.
                [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.ICollection.get_IsSynchronized 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, bool> IsSynchronizedSystemCollectionsICollectionget {
                // The all-instances explicit ICollection.IsSynchronized getter.
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.get_Item 的填充码(System.Int32)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, int, NationalInstruments.UI.ColorMapEntry> ItemGetInt32 {
                // The all-instances public indexer getter. Example: (m, i) => entries[i] serves
                // the same entry at each index for every map.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "get_Item", typeof(NationalInstruments.UI.ColorMapEntry), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.get_Item 的填充码(System.Int32)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, int, NationalInstruments.UI.ColorMapEntry> ItemSystemCollectionsGenericIListNationalInstrumentsUIColorMapEntrygetInt32 {
                // The all-instances explicit IList<ColorMapEntry> indexer getter, separate from
                // the public one above.
                [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.get_Item", typeof(NationalInstruments.UI.ColorMapEntry), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.set_Item 的填充码(System.Int32, NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, int, NationalInstruments.UI.ColorMapEntry> ItemSystemCollectionsGenericIListNationalInstrumentsUIColorMapEntrysetInt32ColorMapEntry {
                // The all-instances explicit IList<ColorMapEntry> indexer setter. The delegate
                // receives the map, the index and the new entry.
                [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.get_Item 的填充码(System.Int32)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, int, object> ItemSystemCollectionsIListgetInt32 {
                // The all-instances non-generic indexer getter, which returns object.
                [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.set_Item 的填充码(System.Int32, System.Object)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, int, object> ItemSystemCollectionsIListsetInt32Object {
                // The all-instances non-generic indexer setter. The value arrives untyped as
                // object.
                [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.OnCollectionChanged 的填充码(System.ComponentModel.CollectionChangeEventArgs)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, System.ComponentModel.CollectionChangeEventArgs> OnCollectionChangedCollectionChangeEventArgs {
                // The all-instances non-public OnCollectionChanged. The delegate receives the map
                // and the CollectionChangeEventArgs.
                [ShimMethod("OnCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "OnCollectionChanged", typeof(void), new Type[] {
                                typeof(System.ComponentModel.CollectionChangeEventArgs)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.RaiseCollectionChanged 的填充码()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap> RaiseCollectionChanged {
                // The all-instances non-public RaiseCollectionChanged. The delegate receives only
                // the map.
                [ShimMethod("RaiseCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "RaiseCollectionChanged", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.RemoveAt 的填充码(System.Int32)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, int> RemoveAtInt32 {
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The public RemoveAt(int) is redirected on every map, with the map and the
                    // index passed to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "RemoveAt", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.Remove 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry> RemoveColorMapEntry {
                // The all-instances public Remove(ColorMapEntry), which returns void, unlike the
                // generic interface Remove.
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "Remove", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.Remove 的填充码(System.Double)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, double> RemoveDouble {
                // The all-instances Remove(double), told apart from Remove(ColorMapEntry) only by
                // its parameter type.
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "Remove", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.ICollection.get_SyncRoot 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, object> SyncRootSystemCollectionsICollectionget {
                // The all-instances explicit ICollection.SyncRoot getter, which returns object.
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.Add 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryAddColorMapEntry {
                // The all-instances explicit ICollection<ColorMapEntry>.Add, which returns void,
                // unlike the public int-returning Add.
                [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Add", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.Clear 的填充码()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryClear {
                // The all-instances explicit ICollection<ColorMapEntry>.Clear.
                [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Clear", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.Contains 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, bool> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryContainsColorMapEntry {
                // The all-instances explicit ICollection<ColorMapEntry>.Contains. It returns bool
                // for the given map and entry.
                [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Contains", typeof(bool), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.CopyTo 的填充码(NationalInstruments.UI.ColorMapEntry[], System.Int32)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry[], int> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryCopyToColorMapEntryArrayInt32 {
                // The all-instances explicit ICollection<ColorMapEntry>.CopyTo. The delegate gets
                // the map, the destination array and the index, in that order.
                [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.CopyTo", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry).MakeArrayType(),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.ICollection&lt;NationalInstruments.UI.ColorMapEntry&gt;.Remove 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, bool> SystemCollectionsGenericICollectionNationalInstrumentsUIColorMapEntryRemoveColorMapEntry {
                // The all-instances explicit ICollection<ColorMapEntry>.Remove. Its bool result
                // tells generic callers whether anything was removed.
                [ShimMethod("System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.ICollection<NationalInstruments.UI.ColorMapEntry>.Remove", typeof(bool), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.IEnumerable&lt;NationalInstruments.UI.ColorMapEntry&gt;.GetEnumerator 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, System.Collections.Generic.IEnumerator<NationalInstruments.UI.ColorMapEntry>> SystemCollectionsGenericIEnumerableNationalInstrumentsUIColorMapEntryGetEnumerator {
                // The all-instances explicit IEnumerable<ColorMapEntry>.GetEnumerator. Example: m
                // => Enumerable.Empty<ColorMapEntry>().GetEnumerator() makes typed iteration over
                // any map yield nothing.
                [ShimMethod("System.Collections.Generic.IEnumerable<NationalInstruments.UI.ColorMapEntry>.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.IEnumerable<NationalInstruments.UI.ColorMapEntry>.GetEnumerator", typeof(System.Collections.Generic.IEnumerator<NationalInstruments.UI.ColorMapEntry>), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.IndexOf 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, int> SystemCollectionsGenericIListNationalInstrumentsUIColorMapEntryIndexOfColorMapEntry {
                // The all-instances explicit IList<ColorMapEntry>.IndexOf, separate from the
                // public IndexOf overloads.
                [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.IndexOf", typeof(int), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.Insert 的填充码(System.Int32, NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, int, NationalInstruments.UI.ColorMapEntry> SystemCollectionsGenericIListNationalInstrumentsUIColorMapEntryInsertInt32ColorMapEntry {
                // The all-instances explicit IList<ColorMapEntry>.Insert. The parameter order is
                // the map, the index, then the entry.
                [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.Insert", typeof(void), new Type[] {
                                typeof(int),
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.Generic.IList&lt;NationalInstruments.UI.ColorMapEntry&gt;.RemoveAt 的填充码(System.Int32)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, int> SystemCollectionsGenericIListNationalInstrumentsUIColorMapEntryRemoveAtInt32 {
                // The all-instances explicit IList<ColorMapEntry>.RemoveAt, separate from the
                // public RemoveAt above.
                [ShimMethod("System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.RemoveAt", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.Generic.IList<NationalInstruments.UI.ColorMapEntry>.RemoveAt", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.ICollection.CopyTo 的填充码(System.Array, System.Int32)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
                // The all-instances explicit ICollection.CopyTo, whose destination is an untyped
                // Array.
                [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                                typeof(System.Array),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IEnumerable.GetEnumerator 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                // The all-instances explicit non-generic GetEnumerator, which returns
                // System.Collections.IEnumerator.
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.Add 的填充码(System.Object)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, object, int> SystemCollectionsIListAddObject {
                // The all-instances explicit IList.Add(object). It returns the int position
                // reported to non-generic callers.
                [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.Add", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.Clear 的填充码()</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap> SystemCollectionsIListClear {
                // The all-instances explicit IList.Clear, the non-generic of the three clear
                // paths.
                [ShimMethod("System.Collections.IList.Clear", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.Contains 的填充码(System.Object)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, object, bool> SystemCollectionsIListContainsObject {
                // The all-instances explicit IList.Contains(object). The argument may be of any
                // type.
                [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.IndexOf 的填充码(System.Object)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, object, int> SystemCollectionsIListIndexOfObject {
                // The all-instances explicit IList.IndexOf(object).
                [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.Insert 的填充码(System.Int32, System.Object)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, int, object> SystemCollectionsIListInsertInt32Object {
                // The all-instances explicit IList.Insert(int, object). The map comes first, then
                // the index, then the value.
                [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.Insert", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.System.Collections.IList.Remove 的填充码(System.Object)</summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityColorMap, object> SystemCollectionsIListRemoveObject {
                // The all-instances explicit IList.Remove(object).
                [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "System.Collections.IList.Remove", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.ToString 的填充码()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, string> ToString01 {
                // Named ToString01 so it does not hide object.ToString on AllInstances. It
                // replaces ToString on every map, so logging or formatting any map shows the
                // delegate's string.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 IntensityColorMap.a 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, bool> aColorMapEntry {
                // The all-instances detour for the non-public a overload taking a ColorMapEntry
                // and returning bool. The static a overload has no AllInstances counterpart
                // because the static setter above already covers every caller.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "a", typeof(bool), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.a 的填充码(System.Double)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, double, NationalInstruments.UI.ColorMapEntry> aDouble {
                // The all-instances detour for the non-public a overload taking a double and
                // returning ColorMapEntry, selected by that return type and parameter.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "a", typeof(NationalInstruments.UI.ColorMapEntry), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>设置 IntensityColorMap.b 的填充码(NationalInstruments.UI.ColorMapEntry)</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityColorMap, NationalInstruments.UI.ColorMapEntry, int> bColorMapEntry {
                // The all-instances detour for the non-public b taking a ColorMapEntry and
                // returning int. The delegate receives the map first, as with every other
                // AllInstances setter.
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityColorMap), null, "b", typeof(int), new Type[] {
                                typeof(NationalInstruments.UI.ColorMapEntry)});
                }
            }
        }
    }
}
