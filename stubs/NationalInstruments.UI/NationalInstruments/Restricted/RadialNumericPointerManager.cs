// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class RadialNumericPointerManager : global::NationalInstruments.Restricted.ControlBaseManager
    {
        public RadialNumericPointerManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        protected virtual void CopyTo(global::NationalInstruments.Restricted.ControlElement target) { }

        protected virtual global::NationalInstruments.Restricted.ControlElementCollection CreateChildrenCollection() { return default; }

        protected virtual global::NationalInstruments.Restricted.ControlElement CreateClone() { return default; }

        public virtual object CreateElement() { return default; }

        protected virtual void Dispose(bool disposing) { }

        protected virtual void DrawBackgroundImage(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawBackground(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawBorder(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawFocus(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawForeground(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        public virtual void DrawScale(global::NationalInstruments.UI.NumericPointerStyle myStyle, global::System.Drawing.Graphics gr, global::System.Drawing.Rectangle bounds) { }

        public virtual void EndInit() { }

        public virtual global::NationalInstruments.Restricted.ControlElement GetAncestor(global::System.Type type) { return default; }

        /// <summary>
        /// GetService gives null for every type asked for.
        /// </summary>
        public virtual object GetService(global::System.Type type) { return default; }

        public virtual global::NationalInstruments.Restricted.ControlElement HitTest(global::System.Drawing.Point location) { return default; }

        public virtual bool Intersects(global::System.Drawing.Point location) { return default; }

        public virtual double InverseMapValue(global::NationalInstruments.UI.NumericPointerStyle myStyle, global::System.Drawing.Rectangle drawingBounds, float tipx, float tipy) { return default; }

        /// <summary>
        /// Both out points come back as (0,0) for any value, and InverseMapValue gives 0 for any
        /// tip position, so mapping a value and then mapping it back does not give the value again.
        /// </summary>
        public virtual void MapValue(global::NationalInstruments.UI.NumericPointerStyle myStyle, global::System.Drawing.Rectangle drawingBounds, double value, out global::System.Drawing.PointF tip, out global::System.Drawing.PointF recessedTip) { tip = default; recessedTip = default; }

        public virtual void OnAmbientValueRequested(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs e) { }

        protected virtual void OnChildLayoutChanged(global::System.EventArgs eventArgs) { }

        protected virtual bool OnChildrenAdded(object parent, global::System.ComponentModel.CollectionChangeEventArgs e) { return default; }

        protected virtual void OnChildrenChanged(object parent, global::System.ComponentModel.CollectionChangeEventArgs e) { }

        protected virtual bool OnChildrenRemoved(object parent, global::System.ComponentModel.CollectionChangeEventArgs e) { return default; }

        protected virtual void OnContextChanged(object sender, global::System.EventArgs e) { }

        protected virtual void OnDisposed(global::System.EventArgs eventArgs) { }

        public virtual void OnLayoutChanged(bool performedLayout) { }

        public virtual void OnLayoutChanged(global::System.EventArgs e, bool performedLayout) { }

        protected virtual void OnManagerChanged(global::System.EventArgs eventArgs) { }

        protected virtual void OnManagerChanging(global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs e) { }

        protected virtual void OnPropertyChanged(global::NationalInstruments.Restricted.PropertyChangedEventArgs eventArgs) { }

        protected virtual void OnVisibleChanged() { }

        protected virtual void PostDrawWithLayout(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void PostDraw(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void PreDrawWithLayout(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        /// <summary>
        /// PreDraw returns false and every other draw hook is empty, so nothing is painted.
        /// </summary>
        protected virtual bool PreDraw(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { return default; }

        protected virtual void ResetChildrenBounds(global::NationalInstruments.Restricted.ControlElementCollection values) { }

        public virtual void ResetValue(object value) { }

        /// <summary>
        /// ShouldSerializeValue gives false and ResetValue ignores its argument.
        /// </summary>
        public virtual bool ShouldSerializeValue(object value) { return default; }
    }
}
