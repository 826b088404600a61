/*
 * Implements a set of IControlBase and IDigitalWaveformGraph members explicitly so that a test can
 * decide what each border, caption, font, display-mode and enabled access returns or does. Every
 * property accessor follows the same path: it calls its AttachBackingFieldTo… method, reports the
 * call to the instance observer if one is attached, then runs the matching user delegate (such as
 * BorderGet or BorderSetBorder) if set, and otherwise falls back to the stub's InstanceBehavior.
 * The two events skip all of that and only add or remove handlers on their backing delegate
 * fields.
 */
using NationalInstruments.Common;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Windows.Forms;
namespace NationalInstruments.UI.Fakes
{
/// <summary>Stub type of NationalInstruments.UI.IDigitalWaveformGraph</summary>
public partial class StubIDigitalWaveformGraph : StubBase<IDigitalWaveformGraph>, IDigitalWaveformGraph
{
	#region Behavior
	
	/// <summary>
	/// Explicit interface implementation, so this accessor runs only when the stub is used through
	/// an IControlBase reference, not through a StubIDigitalWaveformGraph variable.
	/// </summary>
	Border IControlBase.Border {
		get
		{
			// Runs first, before the observer or any delegate, on both get and set, so it is in
			// place whatever path the call takes after it.
			this.AttachBackingFieldToBorder();
			var stub = (IStub)this;
			// The observer is optional; when it is null the accessor skips recording and goes
			// straight to the delegate or behavior.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<Border> enterDelegate;
			if (observer != null)
			{
				// The true flag asks BindProperty for the getter, matching the Func<Border>
				// delegate type; the setter passes false with an Action<Border>.
				enterDelegate = (FakesDelegates.Func<Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(IControlBase), "Border", true, typeof(Border));
				// The observer is told about the call before the user delegate runs, so the call
				// is recorded even if BorderGet throws.
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			// A user-supplied BorderGet takes priority; when it is set, InstanceBehavior is never
			// consulted for this getter.
			if (this.BorderGet!= null)
			{
				return this.BorderGet();
			}
			var behavior = stub.InstanceBehavior;
			// Fallback when no delegate is set: the behavior receives the stub and the full
			// accessor name, for example "NationalInstruments.UI.IControlBase.get_Border", and its
			// result is returned as the Border value.
			return behavior.Result<StubIDigitalWaveformGraph, Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
		}
		set
		{
			// The setter repeats the same order as the getter: attach, observe, then delegate or
			// behavior.
			this.AttachBackingFieldToBorder();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<Border> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(IControlBase), "Border", false, typeof(Border));
				// Unlike the getter, the observer also receives the assigned value as its third
				// argument, so a recorder can see what was written.
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			// When BorderSetBorder is null the value goes nowhere except the observer, because
			// VoidResult below is called without it.
			if (this.BorderSetBorder!= null)
			{
				this.BorderSetBorder(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				// VoidResult receives only the stub and the accessor name,
				// "NationalInstruments.UI.IControlBase.set_Border"; nothing is stored here, so a
				// later get returns whatever BorderGet or the behavior supplies, not this value.
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Border");
			}
		}
	}
	
	/// <summary>
	/// Same get and set pipeline as Border, keyed by "Caption"; a test that sets CaptionGet to
	/// return "X" gets "X" from every read regardless of earlier writes.
	/// </summary>
	string IControlBase.Caption {
		get
		{
			this.AttachBackingFieldToCaption();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<string> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IControlBase), "Caption", true, typeof(string));
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			// When CaptionGet is null the string result comes from InstanceBehavior, so it may be
			// null or whatever that behavior chooses to produce.
			if (this.CaptionGet!= null)
			{
				return this.CaptionGet();
			}
			var behavior = stub.InstanceBehavior;
			return behavior.Result<StubIDigitalWaveformGraph, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
		}
		set
		{
			this.AttachBackingFieldToCaption();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<string> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IControlBase), "Caption", false, typeof(string));
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			// The setter delegate's name carries the value type, String; other properties follow
			// the same pattern, such as CaptionBackColorSetColor or CaptionVisibleSetBoolean.
			if (this.CaptionSetString!= null)
			{
				this.CaptionSetString(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Caption");
			}
		}
	}
	
	/// <summary>
	/// Color property with the same flow; the behavior fallback returns a Color struct, so the get
	/// side never yields null here.
	/// </summary>
	Color IControlBase.CaptionBackColor {
		get
		{
			this.AttachBackingFieldToCaptionBackColor();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<Color> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "CaptionBackColor", true, typeof(Color));
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			// Checking the delegate field on each call means a test can assign or clear
			// CaptionBackColorGet at any time and the next read follows it.
			if (this.CaptionBackColorGet!= null)
			{
				return this.CaptionBackColorGet();
			}
			var behavior = stub.InstanceBehavior;
			return behavior.Result<StubIDigitalWaveformGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
		}
		set
		{
			this.AttachBackingFieldToCaptionBackColor();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<Color> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "CaptionBackColor", false, typeof(Color));
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			if (this.CaptionBackColorSetColor!= null)
			{
				this.CaptionBackColorSetColor(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
			}
		}
	}
	
	/// <summary>
	/// Font property for the caption, handled exactly like the other IControlBase properties; the
	/// Font object returned is whichever one the delegate or behavior hands back.
	/// </summary>
	Font IControlBase.CaptionFont {
		get
		{
			this.AttachBackingFieldToCaptionFont();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<Font> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(IControlBase), "CaptionFont", true, typeof(Font));
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			if (this.CaptionFontGet!= null)
			{
				return this.CaptionFontGet();
			}
			var behavior = stub.InstanceBehavior;
			return behavior.Result<StubIDigitalWaveformGraph, Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
		}
		set
		{
			this.AttachBackingFieldToCaptionFont();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<Font> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(IControlBase), "CaptionFont", false, typeof(Font));
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			if (this.CaptionFontSetFont!= null)
			{
				this.CaptionFontSetFont(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
			}
		}
	}
	
	/// <summary>
	/// Fore-colour counterpart of CaptionBackColor; the two keep separate delegates and accessor
	/// names, so configuring one has no effect on the other.
	/// </summary>
	Color IControlBase.CaptionForeColor {
		get
		{
			this.AttachBackingFieldToCaptionForeColor();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<Color> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "CaptionForeColor", true, typeof(Color));
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			if (this.CaptionForeColorGet!= null)
			{
				return this.CaptionForeColorGet();
			}
			var behavior = stub.InstanceBehavior;
			return behavior.Result<StubIDigitalWaveformGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
		}
		set
		{
			this.AttachBackingFieldToCaptionForeColor();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<Color> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "CaptionForeColor", false, typeof(Color));
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			if (this.CaptionForeColorSetColor!= null)
			{
				this.CaptionForeColorSetColor(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
			}
		}
	}
	
	/// <summary>
	/// CaptionPosition is an enum; without CaptionPositionGet the value is whatever
	/// InstanceBehavior yields for "NationalInstruments.UI.IControlBase.get_CaptionPosition".
	/// </summary>
	CaptionPosition IControlBase.CaptionPosition {
		get
		{
			this.AttachBackingFieldToCaptionPosition();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<CaptionPosition> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Func<CaptionPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", true, typeof(CaptionPosition));
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			if (this.CaptionPositionGet!= null)
			{
				return this.CaptionPositionGet();
			}
			var behavior = stub.InstanceBehavior;
			return behavior.Result<StubIDigitalWaveformGraph, CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
		}
		set
		{
			this.AttachBackingFieldToCaptionPosition();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<CaptionPosition> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<CaptionPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", false, typeof(CaptionPosition));
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			if (this.CaptionPositionSetCaptionPosition!= null)
			{
				// Only the delegate sees the new CaptionPosition; a test that wants to check what
				// was assigned must set this delegate or attach an observer.
				this.CaptionPositionSetCaptionPosition(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
			}
		}
	}
	
	/// <summary>
	/// Boolean property; the observer is entered before the delegate check, so with an observer
	/// attached even a read that falls back to the behavior is recorded.
	/// </summary>
	bool IControlBase.CaptionVisible {
		get
		{
			this.AttachBackingFieldToCaptionVisible();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<bool> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "CaptionVisible", true, typeof(bool));
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			if (this.CaptionVisibleGet!= null)
			{
				return this.CaptionVisibleGet();
			}
			var behavior = stub.InstanceBehavior;
			return behavior.Result<StubIDigitalWaveformGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
		}
		set
		{
			this.AttachBackingFieldToCaptionVisible();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<bool> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "CaptionVisible", false, typeof(bool));
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			if (this.CaptionVisibleSetBoolean!= null)
			{
				this.CaptionVisibleSetBoolean(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
			}
		}
	}
	
	/// <summary>
	/// Event accessors differ from the properties: no AttachBackingField call, no observer
	/// notification and no behavior fallback; they only combine or remove handlers on
	/// DataChangedEvent.
	/// </summary>
	event EventHandler 

	IDigitalWaveformGraph.DataChanged {
		add {
			// Delegate combination: adding the same handler twice makes it appear twice in
			// DataChangedEvent, and one remove takes out one copy.
			this.DataChangedEvent += value;
		}
		remove {
			// Removing a handler that was never added leaves DataChangedEvent unchanged.
			this.DataChangedEvent -= value;
		}
	}
	
	/// <summary>
	/// The only property here bound to IDigitalWaveformGraph rather than IControlBase, so both the
	/// BindProperty call and the observer use that interface type.
	/// </summary>
	DigitalWaveformGraphDisplayMode IDigitalWaveformGraph.DisplayMode {
		get
		{
			this.AttachBackingFieldToDisplayMode();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<DigitalWaveformGraphDisplayMode> enterDelegate;
			if (observer != null)
			{
				// Passes typeof(IDigitalWaveformGraph) as the declaring type, matching the
				// explicit implementation; using IControlBase here would not match where
				// DisplayMode is declared.
				enterDelegate = (FakesDelegates.Func<DigitalWaveformGraphDisplayMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DigitalWaveformGraphDisplayMode>), this, typeof(IDigitalWaveformGraph), "DisplayMode", true, typeof(DigitalWaveformGraphDisplayMode));
				observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
			}
			if (this.DisplayModeGet!= null)
			{
				return this.DisplayModeGet();
			}
			var behavior = stub.InstanceBehavior;
			// Accessor name used for the fallback:
			// "NationalInstruments.UI.IDigitalWaveformGraph.get_DisplayMode", prefixed with the
			// declaring interface rather than IControlBase.
			return behavior.Result<StubIDigitalWaveformGraph, DigitalWaveformGraphDisplayMode>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_DisplayMode");
		}
		set
		{
			this.AttachBackingFieldToDisplayMode();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<DigitalWaveformGraphDisplayMode> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<DigitalWaveformGraphDisplayMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<DigitalWaveformGraphDisplayMode>), this, typeof(IDigitalWaveformGraph), "DisplayMode", false, typeof(DigitalWaveformGraphDisplayMode));
				observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, value);
			}
			// The longest delegate name follows the same rule: the property name, "Set", then the
			// value type name.
			if (this.DisplayModeSetDigitalWaveformGraphDisplayMode!= null)
			{
				this.DisplayModeSetDigitalWaveformGraphDisplayMode(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_DisplayMode");
			}
		}
	}
	
	/// <summary>
	/// Implements IComponent.Disposed by forwarding to DisposedEvent, with the same plain add and
	/// remove semantics as DataChanged.
	/// </summary>
	event EventHandler 

	System.ComponentModel.IComponent.Disposed {
		add {
			// Only stores the handler; nothing in this part raises DisposedEvent, so a test that
			// needs the event must invoke it itself.
			this.DisposedEvent += value;
		}
		remove {
			this.DisposedEvent -= value;
		}
	}
	
	/// <summary>
	/// Enabled uses bool like CaptionVisible but keeps separate EnabledGet and EnabledSetBoolean
	/// delegates, so the two properties can be configured independently.
	/// </summary>
	bool IControlBase.Enabled {
		get
		{
			this.AttachBackingFieldToEnabled();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<bool> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Enabled", true, typeof(bool));
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			if (this.EnabledGet!= null)
			{
				return this.EnabledGet();
			}
			var behavior = stub.InstanceBehavior;
			return behavior.Result<StubIDigitalWaveformGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
		}
		set
		{
			this.AttachBackingFieldToEnabled();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<bool> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Enabled", false, typeof(bool));
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			// With EnabledSetBoolean set, assigning false passes false to it and skips the
			// behavior fallback entirely.
			if (this.EnabledSetBoolean!= null)
			{
				this.EnabledSetBoolean(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
			}
		}
	}
	
	/// <summary>
	/// Control-wide Font, separate from CaptionFont: FontGet and CaptionFontGet are distinct
	/// delegates, so returning a font for one does not affect the other.
	/// </summary>
	Font IControlBase.Font {
		get
		{
			this.AttachBackingFieldToFont();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<Font> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(IControlBase), "Font", true, typeof(Font));
				observer.Enter(typeof(IControlBase), enterDelegate);
			}
			if (this.FontGet!= null)
			{
				return this.FontGet();
			}
			var behavior = stub.InstanceBehavior;
			return behavior.Result<StubIDigitalWaveformGraph, Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
		}
		set
		{
			this.AttachBackingFieldToFont();
			var stub = (IStub)this;
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<Font> enterDelegate;
			if (observer != null)
			{
				enterDelegate = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(IControlBase), "Font", false, typeof(Font));
				observer.Enter(typeof(IControlBase), enterDelegate, value);
			}
			// Same precedence as the other setters: user delegate first, behavior only when
			// FontSetFont is null.
			if (this.FontSetFont!= null)
			{
				this.FontSetFont(value);
			}
			else
			{
				var behavior = stub.InstanceBehavior;
				// Last fallback of the pattern; the accessor name,
				// "NationalInstruments.UI.IControlBase.set_Font", is the only information the
				// behavior gets about which member was written.
				behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Font");
			}
		}
	}
	#endregion
	}
}
