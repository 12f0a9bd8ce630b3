/*
 * A value type holding the three corner points of a triangle, with position-by-position equality.
 */
namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasTriangleVertices : global::System.IEquatable<CanvasTriangleVertices>
    {
        public global::System.Numerics.Vector2 Vertex1;
        public global::System.Numerics.Vector2 Vertex2;
        public global::System.Numerics.Vector2 Vertex3;
        public CanvasTriangleVertices(global::System.Numerics.Vector2 _Vertex1, global::System.Numerics.Vector2 _Vertex2, global::System.Numerics.Vector2 _Vertex3)
        {
            Vertex1 = _Vertex1;
            Vertex2 = _Vertex2;
            Vertex3 = _Vertex3;
        }

        /// <summary>
        /// Equal only when each vertex matches its counterpart in the same position, so the same
        /// triangle with its vertices listed in another order is not equal.
        /// </summary>
        public static bool operator ==(CanvasTriangleVertices x, CanvasTriangleVertices y) =>
            x.Vertex1 == y.Vertex1 &&
            x.Vertex2 == y.Vertex2 &&
            x.Vertex3 == y.Vertex3;
        public static bool operator !=(CanvasTriangleVertices x, CanvasTriangleVertices y) => !(x == y);
        public bool Equals(CanvasTriangleVertices other) => this == other;
        public override bool Equals(object obj) => obj is CanvasTriangleVertices that && this == that;

        /// <summary>
        /// XOR ignores order, so reordered vertices hash alike even though == treats them as
        /// different. Two identical vertex hashes cancel out.
        /// </summary>
        public override int GetHashCode() =>
            Vertex1.GetHashCode() ^
            Vertex2.GetHashCode() ^
            Vertex3.GetHashCode();

    }
}
