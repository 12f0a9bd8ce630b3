// Stand-in for the native graphics component: text drawn by a drawing session fills the box of each
// character that shows, as a layout of the format measures it (see Text.cs).
using Microsoft.Graphics.Canvas.Text;
using Windows.Foundation;
using Windows.UI;

namespace Stubs
{
    internal sealed partial class DrawingSession
    {
        public void DrawText(string text, float x, float y, Color color, CanvasTextFormat format)
        {
            foreach (var (_, box) in new TextLayout(text, Host.Unwrap<TextFormat>(format), 0).Boxes())
                FillRectangle(new Rect(x + box.X, y + box.Y, box.Width, box.Height), color);
        }
    }
}
