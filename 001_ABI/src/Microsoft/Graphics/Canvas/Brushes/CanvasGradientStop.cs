/*
 * Stores one gradient stop as a value type, a position and a Windows.UI.Color, copied by value and
 * compared field by field.
 */
namespace Microsoft.Graphics.Canvas.Brushes
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasGradientStop :
        global::System.IEquatable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>
    {
        public float Position;
        public global::Windows.UI.Color Color;

        public CanvasGradientStop(float _Position, global::Windows.UI.Color _Color)
        {
            Position = _Position;
            Color = _Color;
        }
        /// <summary>
        /// Position is compared with float ==, so a stop whose Position is NaN is never equal to
        /// anything, itself included, while 0 and -0 compare equal.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop x, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop y) => x.Position == y.Position && x.Color == y.Color;
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop x, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop y) => !(x == y);
        public bool Equals(global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop that && this == that;
        /// <summary>
        /// Mixes the two field hashes with XOR, so stops that differ can still share a hash.
        /// </summary>
        public override int GetHashCode() => Position.GetHashCode() ^ Color.GetHashCode();
    }
}
