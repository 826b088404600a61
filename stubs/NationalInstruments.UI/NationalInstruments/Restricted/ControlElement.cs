// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlElement
    {
        public ControlElement() { }

        public ControlElement(global::NationalInstruments.Restricted.ControlElement parent, object obj) { }

        public ControlElement(object obj) { }

        public virtual void BeginInit() { }

        protected virtual void BubbleLayoutChanged(object sender, global::System.EventArgs e) { }

        protected virtual void CopyTo(global::NationalInstruments.Restricted.ControlElement clone) { }

        protected virtual global::NationalInstruments.Restricted.ControlElementCollection CreateChildrenCollection() { return default; }

        protected virtual global::NationalInstruments.Restricted.ControlElement CreateClone() { return default; }

        protected virtual void Dispose(bool disposing) { }

        protected virtual void DrawBackgroundImage(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawBackground(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawBorder(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawFocus(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawForeground(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        public virtual void EndInit() { }

        public virtual global::NationalInstruments.Restricted.ControlElement GetAncestor(global::System.Type type) { return default; }

        public virtual object GetService(global::System.Type serviceType) { return default; }

        /// <summary>
        /// HitTest returns null here for every point, and Intersects returns false, so no element
        /// is ever found under the mouse.
        /// </summary>
        public virtual global::NationalInstruments.Restricted.ControlElement HitTest(global::System.Drawing.Point point) { return default; }

        public virtual bool Intersects(global::System.Drawing.Point point) { return default; }

        protected virtual void OnAmbientValueRequested(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs e) { }

        protected virtual void OnChildLayoutChanged(global::System.EventArgs e) { }

        protected virtual bool OnChildrenAdded(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { return default; }

        protected virtual void OnChildrenChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { }

        protected virtual bool OnChildrenRemoved(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { return default; }

        protected virtual void OnContextChanged(object sender, global::System.EventArgs e) { }

        protected virtual void OnDisposed(global::System.EventArgs e) { }

        protected virtual void OnLayoutChanged(bool raiseAppearanceChanged) { }

        protected virtual void OnLayoutChanged(global::System.EventArgs e, bool raiseAppearanceChanged) { }

        protected virtual void OnManagerChanged(global::System.EventArgs e) { }

        protected virtual void OnManagerChanging(global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs e) { }

        protected virtual void OnPropertyChanged(global::NationalInstruments.Restricted.PropertyChangedEventArgs e) { }

        protected virtual void OnVisibleChanged() { }

        protected virtual void PostDrawWithLayout(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void PostDraw(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void PreDrawWithLayout(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual bool PreDraw(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { return default; }

        public virtual void ResetChildrenBounds(global::NationalInstruments.Restricted.ControlElementCollection children) { }

        public virtual void ResetValue(object propertyKey) { }

        public virtual bool ShouldSerializeValue(object propertyKey) { return default; }

        protected virtual bool AlwaysDraw { get; set; }

        public virtual global::System.Drawing.Color BackColor { get; set; }

        public virtual global::NationalInstruments.UI.Border Border { get; set; }

        public virtual global::System.Drawing.Rectangle Bounds { get; set; }

        public virtual bool CanShowFocus { get; set; }

        /// <summary>
        /// Children is only a stored property. It starts null, and CreateChildrenCollection is
        /// never called here, so code that adds to Children throws until one is assigned.
        /// </summary>
        public virtual global::NationalInstruments.Restricted.ControlElementCollection Children { get; set; }

        protected virtual bool ClipDrawingBounds { get; set; }

        public virtual bool DesignMode { get; set; }

        public virtual global::System.Drawing.Font Font { get; set; }

        public virtual global::System.Drawing.Color ForeColor { get; set; }

        public virtual global::System.Drawing.Rectangle InnerBounds { get; set; }

        public virtual bool IsDirty { get; set; }

        public virtual global::NationalInstruments.Restricted.ControlBroker Owner { get; set; }

        public virtual global::NationalInstruments.Restricted.ControlElement Parent { get; set; }

        public virtual object Tag { get; set; }

        public virtual bool Visible { get; set; }
    }
}
