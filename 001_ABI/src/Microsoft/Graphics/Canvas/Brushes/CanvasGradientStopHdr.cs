/*
 * Stores one high-dynamic-range gradient stop as a value type: a position and a four-float color
 * vector, with no range checks on either.
 */
namespace Microsoft.Graphics.Canvas.Brushes
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasGradientStopHdr :
        global::System.IEquatable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>
    {
        public float Position;
        public global::System.Numerics.Vector4 Color;

        public CanvasGradientStopHdr(float _Position, global::System.Numerics.Vector4 _Color)
        {
            Position = _Position;
            Color = _Color;
        }
        /// <summary>
        /// Equality is exact float comparison on Position and on every component of Color, so a NaN
        /// anywhere makes a stop unequal to itself, and colors that differ only by rounding count
        /// as different stops.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr x, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr y) => x.Position == y.Position && x.Color == y.Color;
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr x, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr y) => !(x == y);
        public bool Equals(global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr that && this == that;
        /// <summary>
        /// XOR of the two field hashes, so different stops can collide.
        /// </summary>
        public override int GetHashCode() => Position.GetHashCode() ^ Color.GetHashCode();
    }
}
