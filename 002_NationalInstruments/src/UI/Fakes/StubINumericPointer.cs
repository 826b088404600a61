/*
 * Stands in for an INumericPointer in tests. Every interface member is implemented explicitly and
 * routed through a public delegate field that a test can assign. Each call first reports itself to
 * the instance observer, if one is set. It then runs the matching delegate or, while that field is
 * null, hands the call to the instance behavior under the member's full name. Read-write
 * properties first call their AttachBackingFieldTo method, which can install a StubValueHolder so
 * that a later write is seen by a later read. Events only collect handlers in public delegate
 * fields, and nothing in this class raises them.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>Stub type of NationalInstruments.UI.INumericPointer </summary>
	[DebuggerDisplay("Stub of INumericPointer"), DebuggerNonUserCode, StubClass(typeof(INumericPointer))]
	public class StubINumericPointer : StubBase<INumericPointer>, INumericPointer, IControlBase, IComponent, IDisposable, INumericControl, IServiceProvider
	{
		/// <summary>Sets the stub of INumericControl.AfterChangeValue(Object sender, AfterChangeNumericValueEventArgs e)</summary>
		public AfterChangeNumericValueEventHandler AfterChangeValueEvent;

		/// <summary>
		/// The add and remove accessors only edit the public AfterChangeValueEvent field, and
		/// nothing in this class invokes that field. A test raises the event itself by calling
		/// AfterChangeValueEvent(sender, e). It must check the field for null first, because the
		/// field stays null until a handler is added.
		/// </summary>
		event AfterChangeNumericValueEventHandler INumericControl.AfterChangeValue
		{
			add
			{
				// Delegate combination appends handlers in subscription order. Adding the same
				// handler twice makes it run twice each time the field is invoked.
				this.AfterChangeValueEvent += value;
			}

			remove
			{
				// Removal drops the last matching occurrence of the handler. Removing a handler
				// that was never added leaves the field as it was and does not throw.
				this.AfterChangeValueEvent -= value;
			}
		}

		/// <summary>Sets the stub of IControlBase.AfterDrawCaption</summary>
		public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;

		/// <summary>
		/// Handlers collect in AfterDrawCaptionEvent and no code in this stub raises it. Members
		/// such as Draw therefore never fire it on their own; a test that needs the event must
		/// invoke the field.
		/// </summary>
		event AfterDrawCaptionEventHandler IControlBase.AfterDrawCaption
		{
			add
			{
				// Adding a null handler leaves the field unchanged, because combining a delegate
				// with null yields the other delegate.
				this.AfterDrawCaptionEvent += value;
			}

			remove
			{
				// When the last handler is removed the field becomes null again, so code that
				// raises it must null-check it on every raise, not just once.
				this.AfterDrawCaptionEvent -= value;
			}
		}

		/// <summary>Sets the stub of INumericPointer.AntiAliased()</summary>
		public FakesDelegates.Func<Boolean> AntiAliasedGet;

		/// <summary>Sets the stub of INumericPointer.AntiAliased()</summary>
		public FakesDelegates.Action<Boolean> AntiAliasedSetBoolean;

		/// <summary>
		/// Every read-write property here follows one order: try to attach a backing field, notify
		/// the observer, then use the accessor delegate or fall back to the behavior. AntiAliased
		/// is the first of these; the later ones differ only in name, declaring interface and type.
		/// </summary>
		Boolean INumericPointer.AntiAliased
		{
			get
			{
				// This runs before the delegate check so the very first read can install a holder.
				// When it does, AntiAliasedGet is no longer null by the time it is tested below,
				// and the read is served from the holder instead of the behavior.
				this.AttachBackingFieldToAntiAliased();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				// The observer is optional. With none set, no accessor delegate is bound and the
				// access costs only this null check.
				if (observer != null)
				{
					// BindProperty yields a Func bound to this stub's AntiAliased getter; true
					// selects the getter and the last argument names the property type Boolean.
					// The observer receives this bound accessor rather than the public
					// AntiAliasedGet field.
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (INumericPointer), "AntiAliased", true, typeof (Boolean));
					// Enter runs before the stub delegate, so the access is reported even if the
					// delegate afterwards throws.
					observer.Enter(typeof (INumericPointer), call);
				}

				// A delegate assigned by a test, or installed by the attach step, always takes
				// precedence over the behavior.
				if (AntiAliasedGet != null)
				{
					return this.AntiAliasedGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Only the stub and the getter's full member name reach the behavior. What
					// comes back, or whether the call throws, is decided by the behavior in use,
					// not by this class.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
				}
			}

			set
			{
				// A write attaches too, so a stub whose first contact with AntiAliased is a write
				// can still get a holder. The written value then lands in that holder instead of
				// going to VoidResult.
				this.AttachBackingFieldToAntiAliased();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// false selects the setter here, giving an Action<Boolean> that mirrors the
					// getter's Func in the read path.
					FakesDelegates.Action<Boolean> call = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Boolean>), this, typeof (INumericPointer), "AntiAliased", false, typeof (Boolean));
					// The assigned value is forwarded, so the observer sees the argument as well
					// as which accessor was entered.
					observer.Enter(typeof (INumericPointer), call, value);
				}

				// If a test assigned only AntiAliasedGet, this field stays null and the write goes
				// to the behavior. The getter then keeps returning whatever the test's delegate
				// returns, whatever was written.
				if (AntiAliasedSetBoolean != null)
				{
					this.AntiAliasedSetBoolean(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// VoidResult receives no value argument, so a write handled by the behavior
					// cannot leave the assigned value anywhere this stub can read it back.
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.AntiAliased property with a simple backing field.</summary>
		public void AttachBackingFieldToAntiAliased()
		{
			// The behavior is fetched on each call, not cached. Replacing InstanceBehavior before
			// the first access of AntiAliased therefore changes which value, if any, seeds the
			// holder.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Boolean value;
			// All three conditions must hold: neither accessor delegate set, and the behavior able
			// to supply a value. The && short-circuits, so TryGetValue is not consulted once a
			// test has assigned either delegate, and a single test-assigned getter blocks the
			// holder permanently.
			if (this.AntiAliasedSetBoolean == null && this.AntiAliasedGet == null && behavior.TryGetValue<Boolean>(this, out value))
			{
				// The holder starts from the value the behavior supplied. Example: if that value
				// is false, reads return false until AntiAliased = true is written, and every
				// later read returns true.
				var stubValue = new StubValueHolder<Boolean>(value);
				// Getter and setter come from the same holder instance, which is what links a
				// write to the reads that follow it.
				this.AntiAliasedGet = stubValue.GetGetter();
				// Both fields are now non-null, so the check above fails on every later access.
				// The holder is built once per stub unless a test sets both fields back to null.
				this.AntiAliasedSetBoolean = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.AutoDivisionSpacing()</summary>
		public FakesDelegates.Func<Boolean> AutoDivisionSpacingGet;

		/// <summary>Sets the stub of INumericPointer.AutoDivisionSpacing()</summary>
		public FakesDelegates.Action<Boolean> AutoDivisionSpacingSetBoolean;

		/// <summary>
		/// A Boolean read-write property with the same attach, observe, dispatch order as
		/// AntiAliased. The observer is told INumericPointer as the declaring interface.
		/// </summary>
		Boolean INumericPointer.AutoDivisionSpacing
		{
			get
			{
				// Without this call, a stub whose behavior can supply values would still send
				// every AutoDivisionSpacing read to the behavior, and a write followed by a read
				// would not round-trip.
				this.AttachBackingFieldToAutoDivisionSpacing();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (INumericPointer), "AutoDivisionSpacing", true, typeof (Boolean));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (AutoDivisionSpacingGet != null)
				{
					return this.AutoDivisionSpacingGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The name passed is get_AutoDivisionSpacing, the accessor's name. A behavior
					// that keys on names therefore sees the getter and the setter as two separate
					// members.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
				}
			}

			set
			{
				// Attaching on the write path as well means a first write seeds the holder and is
				// then stored. A first read would have set up the same holder.
				this.AttachBackingFieldToAutoDivisionSpacing();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Boolean> call = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Boolean>), this, typeof (INumericPointer), "AutoDivisionSpacing", false, typeof (Boolean));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (AutoDivisionSpacingSetBoolean != null)
				{
					this.AutoDivisionSpacingSetBoolean(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Reached only while AutoDivisionSpacingSetBoolean is null. The attach step
					// above left it null, so either a test set just the getter or the behavior
					// offered no value.
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.AutoDivisionSpacing property with a simple backing field.</summary>
		public void AttachBackingFieldToAutoDivisionSpacing()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Boolean value;
			// Example: a test sets AutoDivisionSpacingSetBoolean to record writes but leaves
			// AutoDivisionSpacingGet null. This check then fails, so reads go to the behavior and
			// never reflect what was written.
			if (this.AutoDivisionSpacingSetBoolean == null && this.AutoDivisionSpacingGet == null && behavior.TryGetValue<Boolean>(this, out value))
			{
				var stubValue = new StubValueHolder<Boolean>(value);
				this.AutoDivisionSpacingGet = stubValue.GetGetter();
				this.AutoDivisionSpacingSetBoolean = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.BackColor()</summary>
		public FakesDelegates.Func<System.Drawing.Color> BackColorGet;

		/// <summary>Sets the stub of IControlBase.BackColor()</summary>
		public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;

		/// <summary>
		/// BackColor comes from IControlBase, so the observer is told IControlBase rather than
		/// INumericPointer. The behavior name likewise starts with
		/// NationalInstruments.UI.IControlBase.
		/// </summary>
		System.Drawing.Color IControlBase.BackColor
		{
			get
			{
				// As with every read-write property, the attach runs on each read. After the first
				// successful attach it does no more than test the two delegate fields.
				this.AttachBackingFieldToBackColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The type argument is System.Drawing.Color, matching the property's declared
					// type, in both the Func cast and the BindProperty call.
					FakesDelegates.Func<System.Drawing.Color> call = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Color>), this, typeof (IControlBase), "BackColor", true, typeof (System.Drawing.Color));
					observer.Enter(typeof (IControlBase), call);
				}

				if (BackColorGet != null)
				{
					return this.BackColorGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// With no delegate and no holder, the Color returned is whatever the behavior
					// produces for get_BackColor; this class supplies no default of its own.
					return behavior.Result<StubINumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
				}
			}

			set
			{
				this.AttachBackingFieldToBackColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The setter is bound with false and the value is passed to Enter, so the
					// observer sees both the accessor and the Color being assigned.
					FakesDelegates.Action<System.Drawing.Color> call = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Color>), this, typeof (IControlBase), "BackColor", false, typeof (System.Drawing.Color));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (BackColorSetColor != null)
				{
					this.BackColorSetColor(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.BackColor property with a simple backing field.</summary>
		public void AttachBackingFieldToBackColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Color value;
			// TryGetValue is asked for a Color. If the behavior cannot supply one, both fields
			// stay null and every access keeps falling through to the behavior.
			if (this.BackColorSetColor == null && this.BackColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Color>(value);
				this.BackColorGet = stubValue.GetGetter();
				this.BackColorSetColor = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.BackgroundImage()</summary>
		public FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;

		/// <summary>Sets the stub of IControlBase.BackgroundImage()</summary>
		public FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;

		/// <summary>
		/// The branch in the getter is chosen by whether BackgroundImageGet is null, not by the
		/// stored image. Once a holder exists, BackgroundImage = null followed by a read returns
		/// null rather than falling back to the behavior.
		/// </summary>
		System.Drawing.Image IControlBase.BackgroundImage
		{
			get
			{
				// If the behavior supplies an Image, that object seeds the holder and later reads
				// return it until another image is written.
				this.AttachBackingFieldToBackgroundImage();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Image> call = (FakesDelegates.Func<System.Drawing.Image>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Image>), this, typeof (IControlBase), "BackgroundImage", true, typeof (System.Drawing.Image));
					observer.Enter(typeof (IControlBase), call);
				}

				if (BackgroundImageGet != null)
				{
					return this.BackgroundImageGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// A behavior-backed read may yield null for a reference type like Image;
					// nothing here substitutes a placeholder, so callers of the stub must cope
					// with null.
					return behavior.Result<StubINumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
				}
			}

			set
			{
				this.AttachBackingFieldToBackgroundImage();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Drawing.Image> call = (FakesDelegates.Action<System.Drawing.Image>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Image>), this, typeof (IControlBase), "BackgroundImage", false, typeof (System.Drawing.Image));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (BackgroundImageSetImage != null)
				{
					// The test's setter delegate gets the Image exactly as passed, including null.
					// Disposing it, if needed, is left to the test.
					this.BackgroundImageSetImage(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.BackgroundImage property with a simple backing field.</summary>
		public void AttachBackingFieldToBackgroundImage()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Image value;
			// Until a holder exists, the Image fields are tested for null on each access. A test
			// that assigns either field first, before any access, takes over this property
			// completely.
			if (this.BackgroundImageSetImage == null && this.BackgroundImageGet == null && behavior.TryGetValue<System.Drawing.Image>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Image>(value);
				this.BackgroundImageGet = stubValue.GetGetter();
				this.BackgroundImageSetImage = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.BackgroundImageAlignment()</summary>
		public FakesDelegates.Func<ImageAlignment> BackgroundImageAlignmentGet;

		/// <summary>Sets the stub of IControlBase.BackgroundImageAlignment()</summary>
		public FakesDelegates.Action<ImageAlignment> BackgroundImageAlignmentSetImageAlignment;

		/// <summary>
		/// An enum-typed property. With a holder, the value read back is exactly the last value
		/// written, even one outside the named members, because nothing here checks the range.
		/// </summary>
		ImageAlignment IControlBase.BackgroundImageAlignment
		{
			get
			{
				this.AttachBackingFieldToBackgroundImageAlignment();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<ImageAlignment> call = (FakesDelegates.Func<ImageAlignment>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<ImageAlignment>), this, typeof (IControlBase), "BackgroundImageAlignment", true, typeof (ImageAlignment));
					observer.Enter(typeof (IControlBase), call);
				}

				if (BackgroundImageAlignmentGet != null)
				{
					return this.BackgroundImageAlignmentGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior receives the getter's name only, so any enum value it returns
					// is passed through to the caller unchecked.
					return behavior.Result<StubINumericPointer, ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
				}
			}

			set
			{
				this.AttachBackingFieldToBackgroundImageAlignment();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<ImageAlignment> call = (FakesDelegates.Action<ImageAlignment>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<ImageAlignment>), this, typeof (IControlBase), "BackgroundImageAlignment", false, typeof (ImageAlignment));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (BackgroundImageAlignmentSetImageAlignment != null)
				{
					this.BackgroundImageAlignmentSetImageAlignment(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.BackgroundImageAlignment property with a simple backing field.</summary>
		public void AttachBackingFieldToBackgroundImageAlignment()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			ImageAlignment value;
			// Same three-way condition as the other attach steps. An ImageAlignment supplied by
			// the behavior becomes the starting value of the holder.
			if (this.BackgroundImageAlignmentSetImageAlignment == null && this.BackgroundImageAlignmentGet == null && behavior.TryGetValue<ImageAlignment>(this, out value))
			{
				var stubValue = new StubValueHolder<ImageAlignment>(value);
				this.BackgroundImageAlignmentGet = stubValue.GetGetter();
				this.BackgroundImageAlignmentSetImageAlignment = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericControl.BeforeChangeValue(Object sender, BeforeChangeNumericValueEventArgs e)</summary>
		public BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;

		/// <summary>
		/// Nothing here raises BeforeChangeValue, so setting Value through the stub notifies no
		/// handlers. A test that needs the notification must invoke BeforeChangeValueEvent itself
		/// before or after the write.
		/// </summary>
		event BeforeChangeNumericValueEventHandler INumericControl.BeforeChangeValue
		{
			add
			{
				// Handlers accumulate in BeforeChangeValueEvent in the order they were added,
				// ready for a test to invoke.
				this.BeforeChangeValueEvent += value;
			}

			remove
			{
				this.BeforeChangeValueEvent -= value;
			}
		}

		/// <summary>Sets the stub of IControlBase.BeforeDrawCaption</summary>
		public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;

		/// <summary>
		/// Stored only in BeforeDrawCaptionEvent. Its pairing with AfterDrawCaption exists only in
		/// the names, since this stub raises neither, whether Caption changes or Draw is called.
		/// </summary>
		event BeforeDrawCaptionEventHandler IControlBase.BeforeDrawCaption
		{
			add
			{
				this.BeforeDrawCaptionEvent += value;
			}

			remove
			{
				// Removing a handler that was added twice removes only one copy, so it still runs
				// once on the next raise.
				this.BeforeDrawCaptionEvent -= value;
			}
		}

		/// <summary>Sets the stub of IControlBase.Border()</summary>
		public FakesDelegates.Func<Border> BorderGet;

		/// <summary>Sets the stub of IControlBase.Border()</summary>
		public FakesDelegates.Action<Border> BorderSetBorder;

		/// <summary>
		/// Border follows the shared order. With a holder attached, the object written is the
		/// object read back, so a test can assert on reference identity.
		/// </summary>
		Border IControlBase.Border
		{
			get
			{
				// The attach must precede the BorderGet check; otherwise the first read would miss
				// a freshly installed holder and go to the behavior once.
				this.AttachBackingFieldToBorder();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Border> call = (FakesDelegates.Func<Border>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Border>), this, typeof (IControlBase), "Border", true, typeof (Border));
					observer.Enter(typeof (IControlBase), call);
				}

				if (BorderGet != null)
				{
					return this.BorderGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Without a delegate or holder, the Border returned is the behavior's result
					// for get_Border, which may differ from anything the test wrote earlier.
					return behavior.Result<StubINumericPointer, Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
				}
			}

			set
			{
				this.AttachBackingFieldToBorder();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Border> call = (FakesDelegates.Action<Border>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Border>), this, typeof (IControlBase), "Border", false, typeof (Border));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (BorderSetBorder != null)
				{
					this.BorderSetBorder(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Border");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.Border property with a simple backing field.</summary>
		public void AttachBackingFieldToBorder()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Border value;
			// Once a test assigns BorderGet or BorderSetBorder, this step never again installs a
			// holder for Border.
			if (this.BorderSetBorder == null && this.BorderGet == null && behavior.TryGetValue<Border>(this, out value))
			{
				var stubValue = new StubValueHolder<Border>(value);
				this.BorderGet = stubValue.GetGetter();
				this.BorderSetBorder = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.Caption()</summary>
		public FakesDelegates.Func<String> CaptionGet;

		/// <summary>Sets the stub of IControlBase.Caption()</summary>
		public FakesDelegates.Action<String> CaptionSetString;

		/// <summary>
		/// For the String-typed Caption, null and empty strings are held exactly as given. With a
		/// holder, Caption = "" followed by a read returns "", not the behavior's value.
		/// </summary>
		String IControlBase.Caption
		{
			get
			{
				// Caption does not depend on CaptionVisible or CaptionPosition here; each property
				// has its own delegates and holder, so setting one leaves the others untouched.
				this.AttachBackingFieldToCaption();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<String> call = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<String>), this, typeof (IControlBase), "Caption", true, typeof (String));
					observer.Enter(typeof (IControlBase), call);
				}

				if (CaptionGet != null)
				{
					return this.CaptionGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// A read that reaches the behavior passes the accessor's name only, so the
					// result cannot depend on any caption written before through the behavior
					// path.
					return behavior.Result<StubINumericPointer, String>(this, "NationalInstruments.UI.IControlBase.get_Caption");
				}
			}

			set
			{
				this.AttachBackingFieldToCaption();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<String> call = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<String>), this, typeof (IControlBase), "Caption", false, typeof (String));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (CaptionSetString != null)
				{
					this.CaptionSetString(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Caption");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.Caption property with a simple backing field.</summary>
		public void AttachBackingFieldToCaption()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			String value;
			// TryGetValue is asked for a String. Whatever it yields, including null, seeds the
			// holder as the starting caption.
			if (this.CaptionSetString == null && this.CaptionGet == null && behavior.TryGetValue<String>(this, out value))
			{
				var stubValue = new StubValueHolder<String>(value);
				this.CaptionGet = stubValue.GetGetter();
				this.CaptionSetString = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.CaptionBackColor()</summary>
		public FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet;

		/// <summary>Sets the stub of IControlBase.CaptionBackColor()</summary>
		public FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor;

		/// <summary>
		/// CaptionBackColor is independent of BackColor: writing one never changes what the other
		/// returns, since each has its own pair of delegates.
		/// </summary>
		System.Drawing.Color IControlBase.CaptionBackColor
		{
			get
			{
				this.AttachBackingFieldToCaptionBackColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Color> call = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Color>), this, typeof (IControlBase), "CaptionBackColor", true, typeof (System.Drawing.Color));
					observer.Enter(typeof (IControlBase), call);
				}

				if (CaptionBackColorGet != null)
				{
					return this.CaptionBackColorGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The getter name passed here is get_CaptionBackColor, distinct from
					// get_BackColor, so a behavior that keys on names keeps the two apart.
					return behavior.Result<StubINumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
				}
			}

			set
			{
				this.AttachBackingFieldToCaptionBackColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Drawing.Color> call = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Color>), this, typeof (IControlBase), "CaptionBackColor", false, typeof (System.Drawing.Color));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (CaptionBackColorSetColor != null)
				{
					this.CaptionBackColorSetColor(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.CaptionBackColor property with a simple backing field.</summary>
		public void AttachBackingFieldToCaptionBackColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Color value;
			// A holder is installed only if the behavior yields a Color. Otherwise reads and
			// writes both keep going to the behavior.
			if (this.CaptionBackColorSetColor == null && this.CaptionBackColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Color>(value);
				this.CaptionBackColorGet = stubValue.GetGetter();
				this.CaptionBackColorSetColor = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.CaptionFont()</summary>
		public FakesDelegates.Func<System.Drawing.Font> CaptionFontGet;

		/// <summary>Sets the stub of IControlBase.CaptionFont()</summary>
		public FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont;

		/// <summary>
		/// A Font-typed property. With a holder the Font object written is the one returned; the
		/// stub neither clones nor disposes it.
		/// </summary>
		System.Drawing.Font IControlBase.CaptionFont
		{
			get
			{
				// Writing CaptionFont does not touch Font, which is a separate property with its
				// own holder.
				this.AttachBackingFieldToCaptionFont();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Font> call = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Font>), this, typeof (IControlBase), "CaptionFont", true, typeof (System.Drawing.Font));
					observer.Enter(typeof (IControlBase), call);
				}

				if (CaptionFontGet != null)
				{
					return this.CaptionFontGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// When neither a delegate nor a holder exists, the font returned is the
					// behavior's result, possibly null, and no default font is substituted.
					return behavior.Result<StubINumericPointer, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
				}
			}

			set
			{
				this.AttachBackingFieldToCaptionFont();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Drawing.Font> call = (FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Font>), this, typeof (IControlBase), "CaptionFont", false, typeof (System.Drawing.Font));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (CaptionFontSetFont != null)
				{
					this.CaptionFontSetFont(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.CaptionFont property with a simple backing field.</summary>
		public void AttachBackingFieldToCaptionFont()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Font value;
			if (this.CaptionFontSetFont == null && this.CaptionFontGet == null && behavior.TryGetValue<System.Drawing.Font>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Font>(value);
				this.CaptionFontGet = stubValue.GetGetter();
				this.CaptionFontSetFont = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.CaptionForeColor()</summary>
		public FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet;

		/// <summary>Sets the stub of IControlBase.CaptionForeColor()</summary>
		public FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor;

		/// <summary>
		/// CaptionForeColor is the third Color-typed caption property here. Like the others, it is
		/// stored only in its own holder or delegate.
		/// </summary>
		System.Drawing.Color IControlBase.CaptionForeColor
		{
			get
			{
				this.AttachBackingFieldToCaptionForeColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Color> call = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Color>), this, typeof (IControlBase), "CaptionForeColor", true, typeof (System.Drawing.Color));
					observer.Enter(typeof (IControlBase), call);
				}

				if (CaptionForeColorGet != null)
				{
					return this.CaptionForeColorGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Falling through to the behavior happens on every read while
					// CaptionForeColorGet stays null, not just on the first.
					return behavior.Result<StubINumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
				}
			}

			set
			{
				this.AttachBackingFieldToCaptionForeColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Drawing.Color> call = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Color>), this, typeof (IControlBase), "CaptionForeColor", false, typeof (System.Drawing.Color));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (CaptionForeColorSetColor != null)
				{
					this.CaptionForeColorSetColor(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.CaptionForeColor property with a simple backing field.</summary>
		public void AttachBackingFieldToCaptionForeColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Color value;
			// If the behavior can supply a Color, this step makes CaptionForeColor act as a plain
			// stored value from then on.
			if (this.CaptionForeColorSetColor == null && this.CaptionForeColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Color>(value);
				this.CaptionForeColorGet = stubValue.GetGetter();
				this.CaptionForeColorSetColor = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.CaptionPosition()</summary>
		public FakesDelegates.Func<CaptionPosition> CaptionPositionGet;

		/// <summary>Sets the stub of IControlBase.CaptionPosition()</summary>
		public FakesDelegates.Action<CaptionPosition> CaptionPositionSetCaptionPosition;

		/// <summary>
		/// The property name CaptionPosition matches its enum type's name; the string in
		/// BindProperty refers to the property and the typeof to the enum.
		/// </summary>
		CaptionPosition IControlBase.CaptionPosition
		{
			get
			{
				this.AttachBackingFieldToCaptionPosition();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<CaptionPosition> call = (FakesDelegates.Func<CaptionPosition>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<CaptionPosition>), this, typeof (IControlBase), "CaptionPosition", true, typeof (CaptionPosition));
					observer.Enter(typeof (IControlBase), call);
				}

				if (CaptionPositionGet != null)
				{
					return this.CaptionPositionGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// An enum value from the behavior is returned unchanged; no check against the
					// named CaptionPosition members takes place.
					return behavior.Result<StubINumericPointer, CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
				}
			}

			set
			{
				this.AttachBackingFieldToCaptionPosition();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<CaptionPosition> call = (FakesDelegates.Action<CaptionPosition>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<CaptionPosition>), this, typeof (IControlBase), "CaptionPosition", false, typeof (CaptionPosition));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (CaptionPositionSetCaptionPosition != null)
				{
					this.CaptionPositionSetCaptionPosition(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.CaptionPosition property with a simple backing field.</summary>
		public void AttachBackingFieldToCaptionPosition()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			CaptionPosition value;
			// Installing the holder here is what makes a write of CaptionPosition visible to a
			// later read of it.
			if (this.CaptionPositionSetCaptionPosition == null && this.CaptionPositionGet == null && behavior.TryGetValue<CaptionPosition>(this, out value))
			{
				var stubValue = new StubValueHolder<CaptionPosition>(value);
				this.CaptionPositionGet = stubValue.GetGetter();
				this.CaptionPositionSetCaptionPosition = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.CaptionVisible()</summary>
		public FakesDelegates.Func<Boolean> CaptionVisibleGet;

		/// <summary>Sets the stub of IControlBase.CaptionVisible()</summary>
		public FakesDelegates.Action<Boolean> CaptionVisibleSetBoolean;

		/// <summary>
		/// CaptionVisible is a Boolean stored separately from Visible. Hiding the caption through
		/// the stub does not hide the control, and the reverse holds too.
		/// </summary>
		Boolean IControlBase.CaptionVisible
		{
			get
			{
				this.AttachBackingFieldToCaptionVisible();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (IControlBase), "CaptionVisible", true, typeof (Boolean));
					observer.Enter(typeof (IControlBase), call);
				}

				if (CaptionVisibleGet != null)
				{
					return this.CaptionVisibleGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// With no holder, even a just-written true is not seen by this read; the
					// result is whatever the behavior gives for get_CaptionVisible.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
				}
			}

			set
			{
				this.AttachBackingFieldToCaptionVisible();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Boolean> call = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Boolean>), this, typeof (IControlBase), "CaptionVisible", false, typeof (Boolean));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (CaptionVisibleSetBoolean != null)
				{
					this.CaptionVisibleSetBoolean(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.CaptionVisible property with a simple backing field.</summary>
		public void AttachBackingFieldToCaptionVisible()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Boolean value;
			// The same Boolean TryGetValue as for AntiAliased. If the behavior supplies values per
			// type, every Boolean property seeds from that same source.
			if (this.CaptionVisibleSetBoolean == null && this.CaptionVisibleGet == null && behavior.TryGetValue<Boolean>(this, out value))
			{
				var stubValue = new StubValueHolder<Boolean>(value);
				this.CaptionVisibleGet = stubValue.GetGetter();
				this.CaptionVisibleSetBoolean = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericControl.CoercionInterval()</summary>
		public FakesDelegates.Func<Double> CoercionIntervalGet;

		/// <summary>Sets the stub of INumericControl.CoercionInterval()</summary>
		public FakesDelegates.Action<Double> CoercionIntervalSetDouble;

		/// <summary>
		/// No coercion or range check is applied in the stub. With a holder, writing 2.5 and
		/// reading back gives 2.5 whatever CoercionMode or Range hold.
		/// </summary>
		Double INumericControl.CoercionInterval
		{
			get
			{
				// CoercionInterval reports to the observer under INumericControl, the interface
				// that declares it, not under INumericPointer.
				this.AttachBackingFieldToCoercionInterval();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Double> call = (FakesDelegates.Func<Double>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Double>), this, typeof (INumericControl), "CoercionInterval", true, typeof (Double));
					observer.Enter(typeof (INumericControl), call);
				}

				if (CoercionIntervalGet != null)
				{
					return this.CoercionIntervalGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior receives the INumericControl member name, so a behavior keyed
					// by name must use that prefix for this property.
					return behavior.Result<StubINumericPointer, Double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
				}
			}

			set
			{
				this.AttachBackingFieldToCoercionInterval();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Double> call = (FakesDelegates.Action<Double>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Double>), this, typeof (INumericControl), "CoercionInterval", false, typeof (Double));
					observer.Enter(typeof (INumericControl), call, value);
				}

				if (CoercionIntervalSetDouble != null)
				{
					this.CoercionIntervalSetDouble(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericControl.CoercionInterval property with a simple backing field.</summary>
		public void AttachBackingFieldToCoercionInterval()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Double value;
			// A Double supplied by the behavior seeds the holder. A zero or negative interval is
			// stored as given, because nothing here validates it.
			if (this.CoercionIntervalSetDouble == null && this.CoercionIntervalGet == null && behavior.TryGetValue<Double>(this, out value))
			{
				var stubValue = new StubValueHolder<Double>(value);
				this.CoercionIntervalGet = stubValue.GetGetter();
				this.CoercionIntervalSetDouble = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericControl.CoercionIntervalBase()</summary>
		public FakesDelegates.Func<Double> CoercionIntervalBaseGet;

		/// <summary>Sets the stub of INumericControl.CoercionIntervalBase()</summary>
		public FakesDelegates.Action<Double> CoercionIntervalBaseSetDouble;

		/// <summary>
		/// CoercionIntervalBase is stored independently of CoercionInterval. Writing one does not
		/// shift or recompute the other.
		/// </summary>
		Double INumericControl.CoercionIntervalBase
		{
			get
			{
				this.AttachBackingFieldToCoercionIntervalBase();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Double> call = (FakesDelegates.Func<Double>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Double>), this, typeof (INumericControl), "CoercionIntervalBase", true, typeof (Double));
					observer.Enter(typeof (INumericControl), call);
				}

				if (CoercionIntervalBaseGet != null)
				{
					return this.CoercionIntervalBaseGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Without a delegate or holder the base is whatever the behavior returns, on
					// every read.
					return behavior.Result<StubINumericPointer, Double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
				}
			}

			set
			{
				this.AttachBackingFieldToCoercionIntervalBase();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Double> call = (FakesDelegates.Action<Double>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Double>), this, typeof (INumericControl), "CoercionIntervalBase", false, typeof (Double));
					observer.Enter(typeof (INumericControl), call, value);
				}

				if (CoercionIntervalBaseSetDouble != null)
				{
					this.CoercionIntervalBaseSetDouble(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericControl.CoercionIntervalBase property with a simple backing field.</summary>
		public void AttachBackingFieldToCoercionIntervalBase()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Double value;
			// Once either CoercionIntervalBase delegate is assigned, this step stops trying to
			// install a holder for this property.
			if (this.CoercionIntervalBaseSetDouble == null && this.CoercionIntervalBaseGet == null && behavior.TryGetValue<Double>(this, out value))
			{
				var stubValue = new StubValueHolder<Double>(value);
				this.CoercionIntervalBaseGet = stubValue.GetGetter();
				this.CoercionIntervalBaseSetDouble = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericControl.CoercionMode()</summary>
		public FakesDelegates.Func<NumericCoercionMode> CoercionModeGet;

		/// <summary>Sets the stub of INumericControl.CoercionMode()</summary>
		public FakesDelegates.Action<NumericCoercionMode> CoercionModeSetNumericCoercionMode;

		/// <summary>
		/// Changing CoercionMode has no effect on how Value or CoercionInterval are stored, since
		/// each property has its own delegates and holder.
		/// </summary>
		NumericCoercionMode INumericControl.CoercionMode
		{
			get
			{
				this.AttachBackingFieldToCoercionMode();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<NumericCoercionMode> call = (FakesDelegates.Func<NumericCoercionMode>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<NumericCoercionMode>), this, typeof (INumericControl), "CoercionMode", true, typeof (NumericCoercionMode));
					observer.Enter(typeof (INumericControl), call);
				}

				if (CoercionModeGet != null)
				{
					return this.CoercionModeGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The enum value from the behavior passes through unchanged to the caller.
					return behavior.Result<StubINumericPointer, NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
				}
			}

			set
			{
				this.AttachBackingFieldToCoercionMode();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<NumericCoercionMode> call = (FakesDelegates.Action<NumericCoercionMode>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<NumericCoercionMode>), this, typeof (INumericControl), "CoercionMode", false, typeof (NumericCoercionMode));
					observer.Enter(typeof (INumericControl), call, value);
				}

				if (CoercionModeSetNumericCoercionMode != null)
				{
					this.CoercionModeSetNumericCoercionMode(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericControl.CoercionMode property with a simple backing field.</summary>
		public void AttachBackingFieldToCoercionMode()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			NumericCoercionMode value;
			// A NumericCoercionMode supplied by the behavior becomes the holder's starting value,
			// and later writes replace it.
			if (this.CoercionModeSetNumericCoercionMode == null && this.CoercionModeGet == null && behavior.TryGetValue<NumericCoercionMode>(this, out value))
			{
				var stubValue = new StubValueHolder<NumericCoercionMode>(value);
				this.CoercionModeGet = stubValue.GetGetter();
				this.CoercionModeSetNumericCoercionMode = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.CustomDivisions()</summary>
		public FakesDelegates.Func<ScaleCustomDivisionCollection> CustomDivisionsGet;

		/// <summary>
		/// Get-only, so there is no setter delegate and no attach step. Unless CustomDivisionsGet
		/// is assigned, every read reaches the behavior.
		/// </summary>
		ScaleCustomDivisionCollection INumericPointer.CustomDivisions
		{
			get
			{
				// The observer is the first step here because get-only members skip the attach
				// step entirely.
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<ScaleCustomDivisionCollection> call = (FakesDelegates.Func<ScaleCustomDivisionCollection>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<ScaleCustomDivisionCollection>), this, typeof (INumericPointer), "CustomDivisions", true, typeof (ScaleCustomDivisionCollection));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (CustomDivisionsGet != null)
				{
					return this.CustomDivisionsGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// A behavior may return a fresh object or the same one on each read. Code that
					// adds divisions should therefore read CustomDivisions once and keep the
					// reference if it needs consistency.
					return behavior.Result<StubINumericPointer, ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
				}
			}
		}

		/// <summary>Sets the stub of INumericPointer.CustomDivisionsChanged(Object sender, CollectionChangeEventArgs e)</summary>
		public System.ComponentModel.CollectionChangeEventHandler CustomDivisionsChangedEvent;

		/// <summary>
		/// Adding or removing items in the collection returned by CustomDivisions does not raise
		/// this event here; the stub only stores the handlers.
		/// </summary>
		event System.ComponentModel.CollectionChangeEventHandler INumericPointer.CustomDivisionsChanged
		{
			add
			{
				// Handlers are combined into CustomDivisionsChangedEvent, which a test invokes
				// with a CollectionChangeEventArgs to simulate a change.
				this.CustomDivisionsChangedEvent += value;
			}

			remove
			{
				this.CustomDivisionsChangedEvent -= value;
			}
		}

		/// <summary>Sets the stub of IComponent.Disposed(Object sender, EventArgs e)</summary>
		public EventHandler DisposedEvent;

		/// <summary>
		/// Disposed is declared through IComponent, and its handlers go to DisposedEvent. Calling
		/// Dispose on this stub does not invoke them.
		/// </summary>
		event System.EventHandler IComponent.Disposed
		{
			add
			{
				this.DisposedEvent += value;
			}

			remove
			{
				// Removing a handler here has no other effect; no subscription state is kept
				// outside the field.
				this.DisposedEvent -= value;
			}
		}

		/// <summary>Sets the stub of IControlBase.Enabled()</summary>
		public FakesDelegates.Func<Boolean> EnabledGet;

		/// <summary>Sets the stub of IControlBase.Enabled()</summary>
		public FakesDelegates.Action<Boolean> EnabledSetBoolean;

		/// <summary>
		/// Enabled is a Boolean read-write property from IControlBase. With a holder, writing false
		/// and reading back gives false regardless of Visible.
		/// </summary>
		Boolean IControlBase.Enabled
		{
			get
			{
				this.AttachBackingFieldToEnabled();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (IControlBase), "Enabled", true, typeof (Boolean));
					observer.Enter(typeof (IControlBase), call);
				}

				if (EnabledGet != null)
				{
					return this.EnabledGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// A read that reaches the behavior uses the name get_Enabled; the setter's
					// writes on this path leave nothing for that read to return.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
				}
			}

			set
			{
				this.AttachBackingFieldToEnabled();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Boolean> call = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Boolean>), this, typeof (IControlBase), "Enabled", false, typeof (Boolean));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (EnabledSetBoolean != null)
				{
					this.EnabledSetBoolean(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.Enabled property with a simple backing field.</summary>
		public void AttachBackingFieldToEnabled()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Boolean value;
			// If a test sets only EnabledGet, for instance to always return true, this check fails
			// and writes of Enabled go to the behavior.
			if (this.EnabledSetBoolean == null && this.EnabledGet == null && behavior.TryGetValue<Boolean>(this, out value))
			{
				var stubValue = new StubValueHolder<Boolean>(value);
				this.EnabledGet = stubValue.GetGetter();
				this.EnabledSetBoolean = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.Font()</summary>
		public FakesDelegates.Func<System.Drawing.Font> FontGet;

		/// <summary>Sets the stub of IControlBase.Font()</summary>
		public FakesDelegates.Action<System.Drawing.Font> FontSetFont;

		/// <summary>
		/// Font is separate from CaptionFont; a value written to one is never returned by the
		/// other.
		/// </summary>
		System.Drawing.Font IControlBase.Font
		{
			get
			{
				this.AttachBackingFieldToFont();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Font> call = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Font>), this, typeof (IControlBase), "Font", true, typeof (System.Drawing.Font));
					observer.Enter(typeof (IControlBase), call);
				}

				if (FontGet != null)
				{
					return this.FontGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Without a delegate or holder the Font comes from the behavior on every read
					// and may be null.
					return behavior.Result<StubINumericPointer, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
				}
			}

			set
			{
				this.AttachBackingFieldToFont();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Drawing.Font> call = (FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Font>), this, typeof (IControlBase), "Font", false, typeof (System.Drawing.Font));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (FontSetFont != null)
				{
					this.FontSetFont(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Font");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.Font property with a simple backing field.</summary>
		public void AttachBackingFieldToFont()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Font value;
			// Once a holder is in place for Font, it keeps the Font object last written until a
			// test reassigns FontGet or FontSetFont.
			if (this.FontSetFont == null && this.FontGet == null && behavior.TryGetValue<System.Drawing.Font>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Font>(value);
				this.FontGet = stubValue.GetGetter();
				this.FontSetFont = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.ForeColor()</summary>
		public FakesDelegates.Func<System.Drawing.Color> ForeColorGet;

		/// <summary>Sets the stub of IControlBase.ForeColor()</summary>
		public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;

		/// <summary>
		/// ForeColor follows the same Color pattern as BackColor and is reported to the observer
		/// under IControlBase.
		/// </summary>
		System.Drawing.Color IControlBase.ForeColor
		{
			get
			{
				this.AttachBackingFieldToForeColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Color> call = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Color>), this, typeof (IControlBase), "ForeColor", true, typeof (System.Drawing.Color));
					observer.Enter(typeof (IControlBase), call);
				}

				if (ForeColorGet != null)
				{
					return this.ForeColorGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior decides the ForeColor returned while ForeColorGet is null, on
					// every read.
					return behavior.Result<StubINumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
				}
			}

			set
			{
				this.AttachBackingFieldToForeColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Drawing.Color> call = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Color>), this, typeof (IControlBase), "ForeColor", false, typeof (System.Drawing.Color));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (ForeColorSetColor != null)
				{
					this.ForeColorSetColor(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.ForeColor property with a simple backing field.</summary>
		public void AttachBackingFieldToForeColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Color value;
			// A Color supplied by the behavior seeds the holder; ForeColor then round-trips like a
			// field.
			if (this.ForeColorSetColor == null && this.ForeColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Color>(value);
				this.ForeColorGet = stubValue.GetGetter();
				this.ForeColorSetColor = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.Height()</summary>
		public FakesDelegates.Func<Int32> HeightGet;

		/// <summary>Sets the stub of IControlBase.Height()</summary>
		public FakesDelegates.Action<Int32> HeightSetInt32;

		/// <summary>
		/// An Int32 property with no bounds check. Example: with HeightGet null and a behavior that
		/// supplies 0, the first read installs a holder holding 0; after Height = 120 the next read
		/// returns 120, and Height = -5 is stored just as readily.
		/// </summary>
		Int32 IControlBase.Height
		{
			get
			{
				this.AttachBackingFieldToHeight();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Int32> call = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Int32>), this, typeof (IControlBase), "Height", true, typeof (Int32));
					observer.Enter(typeof (IControlBase), call);
				}

				if (HeightGet != null)
				{
					return this.HeightGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Reading Height does not consult Width or InnerBounds; the value comes only
					// from the delegate, the holder or the behavior.
					return behavior.Result<StubINumericPointer, Int32>(this, "NationalInstruments.UI.IControlBase.get_Height");
				}
			}

			set
			{
				this.AttachBackingFieldToHeight();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Int32> call = (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Int32>), this, typeof (IControlBase), "Height", false, typeof (Int32));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (HeightSetInt32 != null)
				{
					this.HeightSetInt32(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Height");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.Height property with a simple backing field.</summary>
		public void AttachBackingFieldToHeight()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Int32 value;
			// An Int32 from the behavior starts the holder, and later writes overwrite it one
			// value at a time.
			if (this.HeightSetInt32 == null && this.HeightGet == null && behavior.TryGetValue<Int32>(this, out value))
			{
				var stubValue = new StubValueHolder<Int32>(value);
				this.HeightGet = stubValue.GetGetter();
				this.HeightSetInt32 = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.InnerBounds()</summary>
		public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;

		/// <summary>
		/// Get-only and independent of Width and Height. Setting those through the stub does not
		/// change the rectangle returned here, which comes only from InnerBoundsGet or the
		/// behavior.
		/// </summary>
		System.Drawing.Rectangle IControlBase.InnerBounds
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Rectangle> call = (FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof (IControlBase), "InnerBounds", true, typeof (System.Drawing.Rectangle));
					observer.Enter(typeof (IControlBase), call);
				}

				if (InnerBoundsGet != null)
				{
					return this.InnerBoundsGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior receives get_InnerBounds and decides the Rectangle returned on
					// each read.
					return behavior.Result<StubINumericPointer, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
				}
			}
		}

		/// <summary>Sets the stub of IControlBase.IsDisposed()</summary>
		public FakesDelegates.Func<Boolean> IsDisposedGet;

		/// <summary>
		/// Calling Dispose on the stub does not change this. IsDisposed only reports what
		/// IsDisposedGet or the behavior returns.
		/// </summary>
		Boolean IControlBase.IsDisposed
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (IControlBase), "IsDisposed", true, typeof (Boolean));
					observer.Enter(typeof (IControlBase), call);
				}

				if (IsDisposedGet != null)
				{
					return this.IsDisposedGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Without IsDisposedGet, each read asks the behavior anew, so the answer can
					// change only if the behavior's own result changes.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
				}
			}
		}

		/// <summary>Sets the stub of INumericPointer.MajorDivisions()</summary>
		public FakesDelegates.Func<ScaleLabeledDivisions> MajorDivisionsGet;

		/// <summary>
		/// Get-only like CustomDivisions, with no attach step. The ScaleLabeledDivisions object
		/// comes from MajorDivisionsGet or the behavior.
		/// </summary>
		ScaleLabeledDivisions INumericPointer.MajorDivisions
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<ScaleLabeledDivisions> call = (FakesDelegates.Func<ScaleLabeledDivisions>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<ScaleLabeledDivisions>), this, typeof (INumericPointer), "MajorDivisions", true, typeof (ScaleLabeledDivisions));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (MajorDivisionsGet != null)
				{
					return this.MajorDivisionsGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Settings made on the returned object are not stored by this stub; whether a
					// later read returns the same object depends on the delegate or behavior.
					return behavior.Result<StubINumericPointer, ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
				}
			}
		}

		/// <summary>Sets the stub of INumericPointer.MinorDivisions()</summary>
		public FakesDelegates.Func<ScaleDivisions> MinorDivisionsGet;

		/// <summary>
		/// MinorDivisions is get-only and has no link to MajorDivisions; each is served by its own
		/// delegate or the behavior.
		/// </summary>
		ScaleDivisions INumericPointer.MinorDivisions
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<ScaleDivisions> call = (FakesDelegates.Func<ScaleDivisions>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<ScaleDivisions>), this, typeof (INumericPointer), "MinorDivisions", true, typeof (ScaleDivisions));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (MinorDivisionsGet != null)
				{
					return this.MinorDivisionsGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior is consulted on every read while MinorDivisionsGet is null.
					return behavior.Result<StubINumericPointer, ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
				}
			}
		}

		/// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
		public FakesDelegates.Action<ComponentDrawArgs> DrawComponentDrawArgs;

		/// <summary>
		/// Methods differ from properties in two ways: there is no attach step, and the observer's
		/// delegate is made directly from the explicit interface method instead of through
		/// BindProperty.
		/// </summary>
		void IControlBase.Draw(ComponentDrawArgs args)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast to IControlBase is needed because Draw is implemented explicitly and
				// cannot be named on the class itself.
				FakesDelegates.Action<ComponentDrawArgs> call = new FakesDelegates.Action<ComponentDrawArgs>(((IControlBase)this).Draw);
				observer.Enter(typeof (IControlBase), call, args);
			}

			if ((DrawComponentDrawArgs!= null))
			{
				// args is handed over unchanged, including a null args; the stub draws nothing
				// itself.
				DrawComponentDrawArgs(args);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// With no delegate, the Draw call goes to the behavior under the name
				// IControlBase.Draw without its argument.
				behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.Draw");
			}
		}

		/// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
		public FakesDelegates.Action<String, ImageType> ToFileStringImageType;

		/// <summary>
		/// The stub writes no file itself; the filename and image type reach only
		/// ToFileStringImageType or the observer.
		/// </summary>
		void IControlBase.ToFile(String filename, ImageType type)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<String, ImageType> call = new FakesDelegates.Action<String, ImageType>(((IControlBase)this).ToFile);
				// Both arguments go to the observer in declaration order, filename first and then
				// type.
				observer.Enter(typeof (IControlBase), call, filename, type);
			}

			if ((ToFileStringImageType!= null))
			{
				ToFileStringImageType(filename, type);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Both ToFile overloads pass the same name to the behavior, so it cannot tell from
				// the name alone whether a size was given.
				behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.ToFile");
			}
		}

		/// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
		public FakesDelegates.Action<String, ImageType, System.Drawing.Size> ToFileStringImageTypeSize;

		/// <summary>
		/// The three-argument ToFile has its own delegate field, ToFileStringImageTypeSize.
		/// Assigning only the two-argument one leaves this overload going to the behavior.
		/// </summary>
		void IControlBase.ToFile(String filename, ImageType type, System.Drawing.Size size)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<String, ImageType, System.Drawing.Size> call = new FakesDelegates.Action<String, ImageType, System.Drawing.Size>(((IControlBase)this).ToFile);
				// The size is reported to the observer together with the filename and type, so the
				// observer can tell this overload from the shorter one.
				observer.Enter(typeof (IControlBase), call, filename, type, size);
			}

			if ((ToFileStringImageTypeSize!= null))
			{
				ToFileStringImageTypeSize(filename, type, size);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The behavior sees the same IControlBase.ToFile name here as for the two-argument
				// overload, without any arguments.
				behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.ToFile");
			}
		}

		/// <summary>Sets the stub of IControlBase.ToImage()</summary>
		public FakesDelegates.Func<System.Drawing.Image> ToImage;

		/// <summary>
		/// The public field ToImage shares the method's name. Because this interface method is
		/// explicit, inside the class the name ToImage refers to the field.
		/// </summary>
		System.Drawing.Image IControlBase.ToImage()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast makes ToImage resolve to the interface method rather than the field, so
				// the observer receives the real member, not the test's delegate.
				FakesDelegates.Func<System.Drawing.Image> call = new FakesDelegates.Func<System.Drawing.Image>(((IControlBase)this).ToImage);
				observer.Enter(typeof (IControlBase), call);
			}

			if (ToImage != null)
			{
				// this.ToImage names the public Func field, so this runs the test's delegate and
				// does not recurse into the interface method.
				return this.ToImage();
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Without a delegate the behavior supplies the Image, possibly null, under the
				// name IControlBase.ToImage.
				return behavior.Result<StubINumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
			}
		}

		/// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
		public FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize;

		/// <summary>
		/// The sized overload is served by ToImageSize. Assigning only the parameterless ToImage
		/// field leaves this overload going to the behavior.
		/// </summary>
		System.Drawing.Image IControlBase.ToImage(System.Drawing.Size size)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> call = new FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image>(((IControlBase)this).ToImage);
				observer.Enter(typeof (IControlBase), call, size);
			}

			if (ToImageSize != null)
			{
				// The requested size is passed to the test's delegate, which can use it to build
				// an image of matching dimensions.
				return this.ToImageSize(size);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The behavior receives the same IControlBase.ToImage name as the parameterless
				// overload, and not the size.
				return behavior.Result<StubINumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
			}
		}

		/// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
		public FakesDelegates.Action<System.IO.Stream, ImageType> ToStreamStreamImageType;

		/// <summary>
		/// The stream is neither written to nor closed here; the caller keeps ownership, and only
		/// the test delegate or the behavior might touch it.
		/// </summary>
		void IControlBase.ToStream(System.IO.Stream stream, ImageType type)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<System.IO.Stream, ImageType> call = new FakesDelegates.Action<System.IO.Stream, ImageType>(((IControlBase)this).ToStream);
				observer.Enter(typeof (IControlBase), call, stream, type);
			}

			if ((ToStreamStreamImageType!= null))
			{
				// Stream and type reach the test's delegate exactly as the caller passed them,
				// null included.
				ToStreamStreamImageType(stream, type);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The behavior sees only the name IControlBase.ToStream, without the stream or the
				// type.
				behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.ToStream");
			}
		}

		/// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
		public FakesDelegates.Action<System.IO.Stream, ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;

		/// <summary>
		/// The sized ToStream overload has its own field, ToStreamStreamImageTypeSize, which must
		/// be assigned separately from the two-argument one.
		/// </summary>
		void IControlBase.ToStream(System.IO.Stream stream, ImageType type, System.Drawing.Size size)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<System.IO.Stream, ImageType, System.Drawing.Size> call = new FakesDelegates.Action<System.IO.Stream, ImageType, System.Drawing.Size>(((IControlBase)this).ToStream);
				observer.Enter(typeof (IControlBase), call, stream, type, size);
			}

			if ((ToStreamStreamImageTypeSize!= null))
			{
				ToStreamStreamImageTypeSize(stream, type, size);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Both ToStream overloads reach the behavior under one shared name.
				behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.ToStream");
			}
		}

		/// <summary>Sets the stub of INumericControl.MoveNext()</summary>
		public FakesDelegates.Func<Boolean> MoveNext;

		/// <summary>
		/// The field MoveNext shares the method's name. Inside the class the bare name means the
		/// field, since the interface method is explicit.
		/// </summary>
		Boolean INumericControl.MoveNext()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<Boolean> call = new FakesDelegates.Func<Boolean>(((INumericControl)this).MoveNext);
				observer.Enter(typeof (INumericControl), call);
			}

			if (MoveNext != null)
			{
				// Invokes the public Func<Boolean> field, not this method, so there is no
				// recursion. The Boolean it returns goes straight to the caller.
				return this.MoveNext();
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Without a delegate, the behavior decides whether MoveNext reports true or false;
				// Value is not changed by this call.
				return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.INumericControl.MoveNext");
			}
		}

		/// <summary>Sets the stub of INumericControl.MovePrevious()</summary>
		public FakesDelegates.Func<Boolean> MovePrevious;

		/// <summary>
		/// MovePrevious mirrors MoveNext and has its own field of the same name as the method.
		/// </summary>
		Boolean INumericControl.MovePrevious()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<Boolean> call = new FakesDelegates.Func<Boolean>(((INumericControl)this).MovePrevious);
				observer.Enter(typeof (INumericControl), call);
			}

			if (MovePrevious != null)
			{
				// this.MovePrevious refers to the public field here, for the same reason as in
				// MoveNext.
				return this.MovePrevious();
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
			}
		}

		/// <summary>Sets the stub of INumericPointer.GetStyle()</summary>
		public FakesDelegates.Func<NumericPointerStyle> GetStyle;

		/// <summary>
		/// GetStyle is a method on INumericPointer, served by the public Func field of the same
		/// name or by the behavior.
		/// </summary>
		NumericPointerStyle INumericPointer.GetStyle()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<NumericPointerStyle> call = new FakesDelegates.Func<NumericPointerStyle>(((INumericPointer)this).GetStyle);
				observer.Enter(typeof (INumericPointer), call);
			}

			if (GetStyle != null)
			{
				// Calls the field delegate. Only the explicit interface method receives calls made
				// through an INumericPointer reference.
				return this.GetStyle();
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubINumericPointer, NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
			}
		}

		/// <summary>Sets the stub of INumericControl.OutOfRangeMode()</summary>
		public FakesDelegates.Func<NumericOutOfRangeMode> OutOfRangeModeGet;

		/// <summary>Sets the stub of INumericControl.OutOfRangeMode()</summary>
		public FakesDelegates.Action<NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;

		/// <summary>
		/// OutOfRangeMode is stored separately from Range and Value. Writing it has no effect on
		/// how an out-of-range Value is handled by the stub, which stores any Value as given.
		/// </summary>
		NumericOutOfRangeMode INumericControl.OutOfRangeMode
		{
			get
			{
				this.AttachBackingFieldToOutOfRangeMode();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<NumericOutOfRangeMode> call = (FakesDelegates.Func<NumericOutOfRangeMode>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<NumericOutOfRangeMode>), this, typeof (INumericControl), "OutOfRangeMode", true, typeof (NumericOutOfRangeMode));
					observer.Enter(typeof (INumericControl), call);
				}

				if (OutOfRangeModeGet != null)
				{
					return this.OutOfRangeModeGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// While OutOfRangeModeGet is null the behavior decides the mode returned, by
					// the INumericControl getter name.
					return behavior.Result<StubINumericPointer, NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
				}
			}

			set
			{
				this.AttachBackingFieldToOutOfRangeMode();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<NumericOutOfRangeMode> call = (FakesDelegates.Action<NumericOutOfRangeMode>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<NumericOutOfRangeMode>), this, typeof (INumericControl), "OutOfRangeMode", false, typeof (NumericOutOfRangeMode));
					observer.Enter(typeof (INumericControl), call, value);
				}

				if (OutOfRangeModeSetNumericOutOfRangeMode != null)
				{
					this.OutOfRangeModeSetNumericOutOfRangeMode(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericControl.OutOfRangeMode property with a simple backing field.</summary>
		public void AttachBackingFieldToOutOfRangeMode()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			NumericOutOfRangeMode value;
			// A NumericOutOfRangeMode from the behavior seeds the holder, and the property then
			// reads back what was last written.
			if (this.OutOfRangeModeSetNumericOutOfRangeMode == null && this.OutOfRangeModeGet == null && behavior.TryGetValue<NumericOutOfRangeMode>(this, out value))
			{
				var stubValue = new StubValueHolder<NumericOutOfRangeMode>(value);
				this.OutOfRangeModeGet = stubValue.GetGetter();
				this.OutOfRangeModeSetNumericOutOfRangeMode = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.PointerColor()</summary>
		public FakesDelegates.Func<System.Drawing.Color> PointerColorGet;

		/// <summary>Sets the stub of INumericPointer.PointerColor()</summary>
		public FakesDelegates.Action<System.Drawing.Color> PointerColorSetColor;

		/// <summary>
		/// PointerColor is declared on INumericPointer, so its observer entries and behavior name
		/// use that interface, unlike the IControlBase colors.
		/// </summary>
		System.Drawing.Color INumericPointer.PointerColor
		{
			get
			{
				this.AttachBackingFieldToPointerColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Color> call = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Color>), this, typeof (INumericPointer), "PointerColor", true, typeof (System.Drawing.Color));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (PointerColorGet != null)
				{
					return this.PointerColorGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// A read that falls to the behavior uses get_PointerColor and ignores any
					// earlier write handled by the behavior.
					return behavior.Result<StubINumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
				}
			}

			set
			{
				this.AttachBackingFieldToPointerColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Drawing.Color> call = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Color>), this, typeof (INumericPointer), "PointerColor", false, typeof (System.Drawing.Color));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (PointerColorSetColor != null)
				{
					this.PointerColorSetColor(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.PointerColor property with a simple backing field.</summary>
		public void AttachBackingFieldToPointerColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Color value;
			// The holder for PointerColor is independent of every other Color holder on this stub.
			if (this.PointerColorSetColor == null && this.PointerColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Color>(value);
				this.PointerColorGet = stubValue.GetGetter();
				this.PointerColorSetColor = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericControl.Range()</summary>
		public FakesDelegates.Func<Range> RangeGet;

		/// <summary>Sets the stub of INumericControl.Range()</summary>
		public FakesDelegates.Action<Range> RangeSetRange;

		/// <summary>
		/// Range is stored as a whole value. With a holder, the Range written is the Range read
		/// back, and Value is not clamped against it.
		/// </summary>
		Range INumericControl.Range
		{
			get
			{
				this.AttachBackingFieldToRange();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Range> call = (FakesDelegates.Func<Range>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Range>), this, typeof (INumericControl), "Range", true, typeof (Range));
					observer.Enter(typeof (INumericControl), call);
				}

				if (RangeGet != null)
				{
					return this.RangeGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Without a delegate or holder the Range comes from the behavior on every
					// read.
					return behavior.Result<StubINumericPointer, Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
				}
			}

			set
			{
				this.AttachBackingFieldToRange();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Range> call = (FakesDelegates.Action<Range>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Range>), this, typeof (INumericControl), "Range", false, typeof (Range));
					observer.Enter(typeof (INumericControl), call, value);
				}

				if (RangeSetRange != null)
				{
					this.RangeSetRange(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericControl.set_Range");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericControl.Range property with a simple backing field.</summary>
		public void AttachBackingFieldToRange()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Range value;
			// If the behavior supplies a Range, it becomes the holder's starting value, replaced
			// by each later write.
			if (this.RangeSetRange == null && this.RangeGet == null && behavior.TryGetValue<Range>(this, out value))
			{
				var stubValue = new StubValueHolder<Range>(value);
				this.RangeGet = stubValue.GetGetter();
				this.RangeSetRange = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.RangeFills()</summary>
		public FakesDelegates.Func<ScaleRangeFillCollection> RangeFillsGet;

		/// <summary>
		/// Get-only, like the other collection properties here; RangeFillsGet or the behavior
		/// supplies the collection each time it is read.
		/// </summary>
		ScaleRangeFillCollection INumericPointer.RangeFills
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<ScaleRangeFillCollection> call = (FakesDelegates.Func<ScaleRangeFillCollection>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<ScaleRangeFillCollection>), this, typeof (INumericPointer), "RangeFills", true, typeof (ScaleRangeFillCollection));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (RangeFillsGet != null)
				{
					return this.RangeFillsGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The same or a different collection may come back on each read, depending on
					// the behavior.
					return behavior.Result<StubINumericPointer, ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
				}
			}
		}

		/// <summary>Sets the stub of INumericPointer.RangeFillsChanged(Object sender, CollectionChangeEventArgs e)</summary>
		public System.ComponentModel.CollectionChangeEventHandler RangeFillsChangedEvent;

		/// <summary>
		/// Changing the collection returned by RangeFills raises nothing here; handlers only
		/// collect in RangeFillsChangedEvent.
		/// </summary>
		event System.ComponentModel.CollectionChangeEventHandler INumericPointer.RangeFillsChanged
		{
			add
			{
				// A test simulates a change by invoking RangeFillsChangedEvent with a
				// CollectionChangeEventArgs.
				this.RangeFillsChangedEvent += value;
			}

			remove
			{
				this.RangeFillsChangedEvent -= value;
			}
		}

		/// <summary>Sets the stub of INumericPointer.ScaleBaseLineColor()</summary>
		public FakesDelegates.Func<System.Drawing.Color> ScaleBaseLineColorGet;

		/// <summary>Sets the stub of INumericPointer.ScaleBaseLineColor()</summary>
		public FakesDelegates.Action<System.Drawing.Color> ScaleBaseLineColorSetColor;

		/// <summary>
		/// ScaleBaseLineColor is independent of ScaleBaseLineVisible; each is stored in its own
		/// holder or served by its own delegate.
		/// </summary>
		System.Drawing.Color INumericPointer.ScaleBaseLineColor
		{
			get
			{
				this.AttachBackingFieldToScaleBaseLineColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<System.Drawing.Color> call = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Drawing.Color>), this, typeof (INumericPointer), "ScaleBaseLineColor", true, typeof (System.Drawing.Color));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (ScaleBaseLineColorGet != null)
				{
					return this.ScaleBaseLineColorGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior receives the INumericPointer getter name and supplies the Color
					// while no delegate or holder exists.
					return behavior.Result<StubINumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
				}
			}

			set
			{
				this.AttachBackingFieldToScaleBaseLineColor();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Drawing.Color> call = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Drawing.Color>), this, typeof (INumericPointer), "ScaleBaseLineColor", false, typeof (System.Drawing.Color));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (ScaleBaseLineColorSetColor != null)
				{
					this.ScaleBaseLineColorSetColor(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.ScaleBaseLineColor property with a simple backing field.</summary>
		public void AttachBackingFieldToScaleBaseLineColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.Drawing.Color value;
			// A Color from the behavior starts the holder for the base-line color.
			if (this.ScaleBaseLineColorSetColor == null && this.ScaleBaseLineColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
			{
				var stubValue = new StubValueHolder<System.Drawing.Color>(value);
				this.ScaleBaseLineColorGet = stubValue.GetGetter();
				this.ScaleBaseLineColorSetColor = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.ScaleBaseLineVisible()</summary>
		public FakesDelegates.Func<Boolean> ScaleBaseLineVisibleGet;

		/// <summary>Sets the stub of INumericPointer.ScaleBaseLineVisible()</summary>
		public FakesDelegates.Action<Boolean> ScaleBaseLineVisibleSetBoolean;

		/// <summary>
		/// A Boolean read-write property with the same order as AntiAliased. Hiding the base line
		/// does not change ScaleVisible.
		/// </summary>
		Boolean INumericPointer.ScaleBaseLineVisible
		{
			get
			{
				this.AttachBackingFieldToScaleBaseLineVisible();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (INumericPointer), "ScaleBaseLineVisible", true, typeof (Boolean));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (ScaleBaseLineVisibleGet != null)
				{
					return this.ScaleBaseLineVisibleGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Without a delegate, each read goes to the behavior under
					// get_ScaleBaseLineVisible.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
				}
			}

			set
			{
				this.AttachBackingFieldToScaleBaseLineVisible();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Boolean> call = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Boolean>), this, typeof (INumericPointer), "ScaleBaseLineVisible", false, typeof (Boolean));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (ScaleBaseLineVisibleSetBoolean != null)
				{
					this.ScaleBaseLineVisibleSetBoolean(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.ScaleBaseLineVisible property with a simple backing field.</summary>
		public void AttachBackingFieldToScaleBaseLineVisible()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Boolean value;
			// Once either ScaleBaseLineVisible delegate is set by a test, this method no longer
			// installs a holder.
			if (this.ScaleBaseLineVisibleSetBoolean == null && this.ScaleBaseLineVisibleGet == null && behavior.TryGetValue<Boolean>(this, out value))
			{
				var stubValue = new StubValueHolder<Boolean>(value);
				this.ScaleBaseLineVisibleGet = stubValue.GetGetter();
				this.ScaleBaseLineVisibleSetBoolean = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.ScaleLogBase()</summary>
		public FakesDelegates.Func<Double> ScaleLogBaseGet;

		/// <summary>Sets the stub of INumericPointer.ScaleLogBase()</summary>
		public FakesDelegates.Action<Double> ScaleLogBaseSetDouble;

		/// <summary>
		/// With a holder any Double is stored as given, including 0, 1, negative values or NaN.
		/// Nothing in the stub rejects a base, and ScaleType does not affect it.
		/// </summary>
		Double INumericPointer.ScaleLogBase
		{
			get
			{
				this.AttachBackingFieldToScaleLogBase();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Double> call = (FakesDelegates.Func<Double>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Double>), this, typeof (INumericPointer), "ScaleLogBase", true, typeof (Double));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (ScaleLogBaseGet != null)
				{
					return this.ScaleLogBaseGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// While ScaleLogBaseGet is null, the behavior decides the base returned on
					// every read.
					return behavior.Result<StubINumericPointer, Double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
				}
			}

			set
			{
				this.AttachBackingFieldToScaleLogBase();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Double> call = (FakesDelegates.Action<Double>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Double>), this, typeof (INumericPointer), "ScaleLogBase", false, typeof (Double));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (ScaleLogBaseSetDouble != null)
				{
					this.ScaleLogBaseSetDouble(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.ScaleLogBase property with a simple backing field.</summary>
		public void AttachBackingFieldToScaleLogBase()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Double value;
			// A Double from the behavior seeds the holder. Example: seeded with 10, a write of 2
			// makes later reads return 2.
			if (this.ScaleLogBaseSetDouble == null && this.ScaleLogBaseGet == null && behavior.TryGetValue<Double>(this, out value))
			{
				var stubValue = new StubValueHolder<Double>(value);
				this.ScaleLogBaseGet = stubValue.GetGetter();
				this.ScaleLogBaseSetDouble = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.ScaleType()</summary>
		public FakesDelegates.Func<ScaleType> ScaleTypeGet;

		/// <summary>Sets the stub of INumericPointer.ScaleType()</summary>
		public FakesDelegates.Action<ScaleType> ScaleTypeSetScaleType;

		/// <summary>
		/// Changing ScaleType does not alter ScaleLogBase or any other stored value; each property
		/// keeps its own state.
		/// </summary>
		ScaleType INumericPointer.ScaleType
		{
			get
			{
				this.AttachBackingFieldToScaleType();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<ScaleType> call = (FakesDelegates.Func<ScaleType>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<ScaleType>), this, typeof (INumericPointer), "ScaleType", true, typeof (ScaleType));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (ScaleTypeGet != null)
				{
					return this.ScaleTypeGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The enum value from the behavior is passed through unchanged.
					return behavior.Result<StubINumericPointer, ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
				}
			}

			set
			{
				this.AttachBackingFieldToScaleType();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<ScaleType> call = (FakesDelegates.Action<ScaleType>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<ScaleType>), this, typeof (INumericPointer), "ScaleType", false, typeof (ScaleType));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (ScaleTypeSetScaleType != null)
				{
					this.ScaleTypeSetScaleType(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.ScaleType property with a simple backing field.</summary>
		public void AttachBackingFieldToScaleType()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			ScaleType value;
			// A ScaleType from the behavior becomes the holder's starting value.
			if (this.ScaleTypeSetScaleType == null && this.ScaleTypeGet == null && behavior.TryGetValue<ScaleType>(this, out value))
			{
				var stubValue = new StubValueHolder<ScaleType>(value);
				this.ScaleTypeGet = stubValue.GetGetter();
				this.ScaleTypeSetScaleType = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.ScaleVisible()</summary>
		public FakesDelegates.Func<Boolean> ScaleVisibleGet;

		/// <summary>Sets the stub of INumericPointer.ScaleVisible()</summary>
		public FakesDelegates.Action<Boolean> ScaleVisibleSetBoolean;

		/// <summary>
		/// ScaleVisible is a separate Boolean from Visible and ScaleBaseLineVisible, with its own
		/// delegates and holder.
		/// </summary>
		Boolean INumericPointer.ScaleVisible
		{
			get
			{
				this.AttachBackingFieldToScaleVisible();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (INumericPointer), "ScaleVisible", true, typeof (Boolean));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (ScaleVisibleGet != null)
				{
					return this.ScaleVisibleGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// A read that reaches the behavior ignores any earlier write of ScaleVisible
					// that also went to the behavior.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
				}
			}

			set
			{
				this.AttachBackingFieldToScaleVisible();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Boolean> call = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Boolean>), this, typeof (INumericPointer), "ScaleVisible", false, typeof (Boolean));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (ScaleVisibleSetBoolean != null)
				{
					this.ScaleVisibleSetBoolean(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.ScaleVisible property with a simple backing field.</summary>
		public void AttachBackingFieldToScaleVisible()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Boolean value;
			// Only when both ScaleVisible delegates are null and the behavior yields a Boolean
			// does this install a holder.
			if (this.ScaleVisibleSetBoolean == null && this.ScaleVisibleGet == null && behavior.TryGetValue<Boolean>(this, out value))
			{
				var stubValue = new StubValueHolder<Boolean>(value);
				this.ScaleVisibleGet = stubValue.GetGetter();
				this.ScaleVisibleSetBoolean = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IComponent.Site()</summary>
		public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

		/// <summary>Sets the stub of IComponent.Site()</summary>
		public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

		/// <summary>
		/// Declared against the fully qualified System.ComponentModel.IComponent. Its observer
		/// entries use that interface, and its behavior name uses that namespace instead of
		/// NationalInstruments.UI.
		/// </summary>
		System.ComponentModel.ISite System.ComponentModel.IComponent.Site
		{
			get
			{
				this.AttachBackingFieldToSite();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// BindProperty is given IComponent as the declaring type, because Site belongs
					// to IComponent rather than to IControlBase.
					FakesDelegates.Func<System.ComponentModel.ISite> call = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof (System.ComponentModel.IComponent), "Site", true, typeof (System.ComponentModel.ISite));
					observer.Enter(typeof (System.ComponentModel.IComponent), call);
				}

				if (SiteGet != null)
				{
					return this.SiteGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior name here is System.ComponentModel.IComponent.get_Site.
					return behavior.Result<StubINumericPointer, System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
				}
			}

			set
			{
				this.AttachBackingFieldToSite();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.ComponentModel.ISite> call = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof (System.ComponentModel.IComponent), "Site", false, typeof (System.ComponentModel.ISite));
					observer.Enter(typeof (System.ComponentModel.IComponent), call, value);
				}

				if (SiteSetISite != null)
				{
					this.SiteSetISite(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "System.ComponentModel.IComponent.set_Site");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IComponent.Site property with a simple backing field.</summary>
		public void AttachBackingFieldToSite()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			System.ComponentModel.ISite value;
			// An ISite from the behavior, possibly null, seeds the holder; a later write of a site
			// is returned by later reads.
			if (this.SiteSetISite == null && this.SiteGet == null && behavior.TryGetValue<System.ComponentModel.ISite>(this, out value))
			{
				var stubValue = new StubValueHolder<System.ComponentModel.ISite>(value);
				this.SiteGet = stubValue.GetGetter();
				this.SiteSetISite = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IDisposable.Dispose()</summary>
		public FakesDelegates.Action Dispose;

		/// <summary>
		/// Does not raise Disposed and does not change IsDisposed. A test that expects Disposed
		/// handlers to run must invoke DisposedEvent itself.
		/// </summary>
		void IDisposable.Dispose()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast to IDisposable picks the interface method, since the bare name Dispose
				// means the public Action field inside this class.
				FakesDelegates.Action call = new FakesDelegates.Action(((IDisposable)this).Dispose);
				observer.Enter(typeof (IDisposable), call);
			}

			if (Dispose != null)
			{
				// this.Dispose is the public Action field, not a recursive call. A using block
				// over the stub therefore runs that delegate, if set.
				this.Dispose();
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// With no delegate, disposal goes to the behavior under
				// System.IDisposable.Dispose, and nothing on the stub itself is reset.
				behavior.VoidResult<StubINumericPointer>(this, "System.IDisposable.Dispose");
			}
		}

		/// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
		public FakesDelegates.Func<Type, Object> GetServiceType;

		/// <summary>
		/// serviceType reaches the observer and GetServiceType, but the behavior receives only the
		/// member name. A behavior-backed answer cannot depend on which type was requested in this
		/// call.
		/// </summary>
		Object IServiceProvider.GetService(Type serviceType)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<Type, Object> call = new FakesDelegates.Func<Type, Object>(((IServiceProvider)this).GetService);
				observer.Enter(typeof (IServiceProvider), call, serviceType);
			}

			if (GetServiceType != null)
			{
				// The test's delegate gets the requested Type and can return a different object
				// per type, or null for types it does not serve.
				return this.GetServiceType(serviceType);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubINumericPointer, Object>(this, "System.IServiceProvider.GetService");
			}
		}

		/// <summary>Sets the stub of INumericPointer.ToolTipFormat()</summary>
		public FakesDelegates.Func<FormatString> ToolTipFormatGet;

		/// <summary>Sets the stub of INumericPointer.ToolTipFormat()</summary>
		public FakesDelegates.Action<FormatString> ToolTipFormatSetFormatString;

		/// <summary>
		/// ToolTipFormat is stored independently of ToolTipsEnabled; disabling tool tips does not
		/// clear the format.
		/// </summary>
		FormatString INumericPointer.ToolTipFormat
		{
			get
			{
				this.AttachBackingFieldToToolTipFormat();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<FormatString> call = (FakesDelegates.Func<FormatString>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<FormatString>), this, typeof (INumericPointer), "ToolTipFormat", true, typeof (FormatString));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (ToolTipFormatGet != null)
				{
					return this.ToolTipFormatGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// While no delegate or holder exists, the FormatString comes from the behavior
					// on each read.
					return behavior.Result<StubINumericPointer, FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
				}
			}

			set
			{
				this.AttachBackingFieldToToolTipFormat();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<FormatString> call = (FakesDelegates.Action<FormatString>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<FormatString>), this, typeof (INumericPointer), "ToolTipFormat", false, typeof (FormatString));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (ToolTipFormatSetFormatString != null)
				{
					this.ToolTipFormatSetFormatString(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.ToolTipFormat property with a simple backing field.</summary>
		public void AttachBackingFieldToToolTipFormat()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			FormatString value;
			// A FormatString from the behavior becomes the holder's starting value.
			if (this.ToolTipFormatSetFormatString == null && this.ToolTipFormatGet == null && behavior.TryGetValue<FormatString>(this, out value))
			{
				var stubValue = new StubValueHolder<FormatString>(value);
				this.ToolTipFormatGet = stubValue.GetGetter();
				this.ToolTipFormatSetFormatString = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.ToolTipsEnabled()</summary>
		public FakesDelegates.Func<Boolean> ToolTipsEnabledGet;

		/// <summary>Sets the stub of INumericPointer.ToolTipsEnabled()</summary>
		public FakesDelegates.Action<Boolean> ToolTipsEnabledSetBoolean;

		/// <summary>
		/// A Boolean read-write property; with a holder, writes round-trip exactly as for
		/// AntiAliased.
		/// </summary>
		Boolean INumericPointer.ToolTipsEnabled
		{
			get
			{
				this.AttachBackingFieldToToolTipsEnabled();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (INumericPointer), "ToolTipsEnabled", true, typeof (Boolean));
					observer.Enter(typeof (INumericPointer), call);
				}

				if (ToolTipsEnabledGet != null)
				{
					return this.ToolTipsEnabledGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior answers reads of ToolTipsEnabled while its getter field is
					// null.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
				}
			}

			set
			{
				this.AttachBackingFieldToToolTipsEnabled();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Boolean> call = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Boolean>), this, typeof (INumericPointer), "ToolTipsEnabled", false, typeof (Boolean));
					observer.Enter(typeof (INumericPointer), call, value);
				}

				if (ToolTipsEnabledSetBoolean != null)
				{
					this.ToolTipsEnabledSetBoolean(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericPointer.ToolTipsEnabled property with a simple backing field.</summary>
		public void AttachBackingFieldToToolTipsEnabled()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Boolean value;
			// Assigning either ToolTipsEnabled delegate before any access stops this from ever
			// installing a holder for this property.
			if (this.ToolTipsEnabledSetBoolean == null && this.ToolTipsEnabledGet == null && behavior.TryGetValue<Boolean>(this, out value))
			{
				var stubValue = new StubValueHolder<Boolean>(value);
				this.ToolTipsEnabledGet = stubValue.GetGetter();
				this.ToolTipsEnabledSetBoolean = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericControl.Value()</summary>
		public FakesDelegates.Func<Double> ValueGet;

		/// <summary>Sets the stub of INumericControl.Value()</summary>
		public FakesDelegates.Action<Double> ValueSetDouble;

		/// <summary>
		/// Value is a plain stored Double here: no coercion, no range check, and no
		/// BeforeChangeValue or AfterChangeValue raise on a write.
		/// </summary>
		Double INumericControl.Value
		{
			get
			{
				// Example: with ValueGet and ValueSetDouble null and a behavior that supplies 0.0,
				// the first read installs a holder and returns 0.0; after Value = 7.5, reads
				// return 7.5.
				this.AttachBackingFieldToValue();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Double> call = (FakesDelegates.Func<Double>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Double>), this, typeof (INumericControl), "Value", true, typeof (Double));
					observer.Enter(typeof (INumericControl), call);
				}

				// If a test set only ValueGet, say to return 3.5, this branch returns 3.5 whatever
				// was written, because the write path found ValueSetDouble null.
				if (ValueGet != null)
				{
					return this.ValueGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Reached only while no delegate and no holder exist; the behavior then
					// decides Value on every read.
					return behavior.Result<StubINumericPointer, Double>(this, "NationalInstruments.UI.INumericControl.get_Value");
				}
			}

			set
			{
				this.AttachBackingFieldToValue();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Double> call = (FakesDelegates.Action<Double>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Double>), this, typeof (INumericControl), "Value", false, typeof (Double));
					observer.Enter(typeof (INumericControl), call, value);
				}

				if (ValueSetDouble != null)
				{
					// With a holder installed, this stores the new Double; with a test delegate,
					// it runs whatever that delegate does with the value.
					this.ValueSetDouble(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.INumericControl.set_Value");
				}
			}
		}

		/// <summary>Attaches delegates to emulate INumericControl.Value property with a simple backing field.</summary>
		public void AttachBackingFieldToValue()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Double value;
			// If the behavior cannot supply a Double, both fields stay null, so writes go to
			// VoidResult and reads to Result, and Value does not round-trip.
			if (this.ValueSetDouble == null && this.ValueGet == null && behavior.TryGetValue<Double>(this, out value))
			{
				var stubValue = new StubValueHolder<Double>(value);
				this.ValueGet = stubValue.GetGetter();
				this.ValueSetDouble = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of INumericPointer.ValueEnterRange(Object sender, ScaleRangeFillEventArgs e)</summary>
		public ScaleRangeFillEventHandler ValueEnterRangeEvent;

		/// <summary>
		/// Changing Value does not compare it with RangeFills or raise this event. A test simulates
		/// entering a range by invoking ValueEnterRangeEvent with a ScaleRangeFillEventArgs.
		/// </summary>
		event ScaleRangeFillEventHandler INumericPointer.ValueEnterRange
		{
			add
			{
				this.ValueEnterRangeEvent += value;
			}

			remove
			{
				this.ValueEnterRangeEvent -= value;
			}
		}

		/// <summary>Sets the stub of INumericPointer.ValueLeaveRange(Object sender, ScaleRangeFillEventArgs e)</summary>
		public ScaleRangeFillEventHandler ValueLeaveRangeEvent;

		/// <summary>
		/// ValueLeaveRange is stored separately from ValueEnterRange, and neither is raised by
		/// anything in this stub.
		/// </summary>
		event ScaleRangeFillEventHandler INumericPointer.ValueLeaveRange
		{
			add
			{
				this.ValueLeaveRangeEvent += value;
			}

			remove
			{
				this.ValueLeaveRangeEvent -= value;
			}
		}

		/// <summary>Sets the stub of IControlBase.Visible()</summary>
		public FakesDelegates.Func<Boolean> VisibleGet;

		/// <summary>Sets the stub of IControlBase.Visible()</summary>
		public FakesDelegates.Action<Boolean> VisibleSetBoolean;

		/// <summary>
		/// Visible is independent of CaptionVisible and ScaleVisible. Setting it through the stub
		/// changes nothing but its own holder or delegate.
		/// </summary>
		Boolean IControlBase.Visible
		{
			get
			{
				this.AttachBackingFieldToVisible();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Boolean> call = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Boolean>), this, typeof (IControlBase), "Visible", true, typeof (Boolean));
					observer.Enter(typeof (IControlBase), call);
				}

				if (VisibleGet != null)
				{
					return this.VisibleGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// Without a delegate or holder, the behavior decides visibility on each read.
					return behavior.Result<StubINumericPointer, Boolean>(this, "NationalInstruments.UI.IControlBase.get_Visible");
				}
			}

			set
			{
				this.AttachBackingFieldToVisible();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Boolean> call = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Boolean>), this, typeof (IControlBase), "Visible", false, typeof (Boolean));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (VisibleSetBoolean != null)
				{
					this.VisibleSetBoolean(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Visible");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.Visible property with a simple backing field.</summary>
		public void AttachBackingFieldToVisible()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Boolean value;
			// A Boolean from the behavior seeds the holder for Visible.
			if (this.VisibleSetBoolean == null && this.VisibleGet == null && behavior.TryGetValue<Boolean>(this, out value))
			{
				var stubValue = new StubValueHolder<Boolean>(value);
				this.VisibleGet = stubValue.GetGetter();
				this.VisibleSetBoolean = stubValue.GetSetter();
			}
		}

		/// <summary>Sets the stub of IControlBase.Width()</summary>
		public FakesDelegates.Func<Int32> WidthGet;

		/// <summary>Sets the stub of IControlBase.Width()</summary>
		public FakesDelegates.Action<Int32> WidthSetInt32;

		/// <summary>
		/// An Int32 with no bounds check, stored separately from Height and from InnerBounds.
		/// Example: after Width = 200, a read returns 200 while InnerBounds still comes from its
		/// own delegate or the behavior.
		/// </summary>
		Int32 IControlBase.Width
		{
			get
			{
				this.AttachBackingFieldToWidth();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<Int32> call = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Int32>), this, typeof (IControlBase), "Width", true, typeof (Int32));
					observer.Enter(typeof (IControlBase), call);
				}

				if (WidthGet != null)
				{
					return this.WidthGet();
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					// The behavior answers reads of Width while WidthGet is null.
					return behavior.Result<StubINumericPointer, Int32>(this, "NationalInstruments.UI.IControlBase.get_Width");
				}
			}

			set
			{
				this.AttachBackingFieldToWidth();

				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<Int32> call = (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Int32>), this, typeof (IControlBase), "Width", false, typeof (Int32));
					observer.Enter(typeof (IControlBase), call, value);
				}

				if (WidthSetInt32 != null)
				{
					this.WidthSetInt32(value);
				}
				else
				{
					IStubBehavior behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubINumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Width");
				}
			}
		}

		/// <summary>Attaches delegates to emulate IControlBase.Width property with a simple backing field.</summary>
		public void AttachBackingFieldToWidth()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;

			Int32 value;
			// If the behavior supplies an Int32, the holder starts from it, and later writes of
			// Width replace it.
			if (this.WidthSetInt32 == null && this.WidthGet == null && behavior.TryGetValue<Int32>(this, out value))
			{
				var stubValue = new StubValueHolder<Int32>(value);
				this.WidthGet = stubValue.GetGetter();
				this.WidthSetInt32 = stubValue.GetSetter();
			}
		}
	}
}
