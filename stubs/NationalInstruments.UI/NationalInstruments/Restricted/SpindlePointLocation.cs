// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    /// <summary>
    /// Each layout method returns a zero point or radius whatever it is given, AdjustShield leaves
    /// shieldRadius as passed, and ShieldRadiusFraction only stores what is set, starting at 0.
    /// </summary>
    public class SpindlePointLocation : global::NationalInstruments.EnumObject
    {
        public virtual global::System.Drawing.PointF AdjustShield(global::NationalInstruments.UI.Arc arc, global::System.Drawing.Rectangle bounds, global::System.Drawing.RectangleF baseScaleBounds, global::System.Drawing.RectangleF shieldScaleBounds, global::System.Drawing.PointF flushedSpindlePoint, global::System.Drawing.PointF spindlePoint, ref float shieldRadius) { return default; }

        public virtual global::System.Drawing.PointF AdjustSpindlePointForClippedLabels(global::System.Drawing.Rectangle bounds, global::System.Drawing.PointF baseSpindle, global::System.Drawing.PointF shieldSpindle) { return default; }

        protected virtual global::System.Drawing.PointF AdjustSpindlePoint(global::System.Drawing.Rectangle bounds, global::System.Drawing.PointF spindlePoint, float negativeSideAngle, float positiveSideAngle) { return default; }

        public virtual global::System.Drawing.PointF GetFlushedSpindlePoint(global::System.Drawing.PointF spindlePoint, global::System.Drawing.Rectangle bounds) { return default; }

        public virtual global::System.Drawing.PointF GetNonShieldedSpindlePoint(global::System.Drawing.PointF spindlePoint, global::System.Drawing.RectangleF spindleRect) { return default; }

        protected virtual float GetRadiusAtEdgeCenter(global::NationalInstruments.Restricted.SpindleLayoutArgs args, global::System.Drawing.PointF spindlePoint, float negativeSideAngle, float positiveSideAngle) { return default; }

        public virtual float GetRadiusFromSpindlePoint(global::NationalInstruments.Restricted.SpindleLayoutArgs args, global::System.Drawing.PointF spindlePoint) { return default; }

        public virtual global::System.Drawing.PointF GetShieldedSpindlePoint(global::NationalInstruments.UI.Arc arc, global::System.Drawing.Rectangle bounds, global::System.Drawing.PointF spindlePoint, float shieldRadius) { return default; }

        public virtual global::System.Drawing.PointF GetSpindlePoint(global::NationalInstruments.Restricted.SpindleLayoutArgs args) { return default; }

        public virtual float ShieldRadiusFraction { get; set; }
    }
}
