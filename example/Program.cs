using System;
using Microsoft.Graphics.Canvas;
using Windows.UI;

// Draws into a 4x3 offscreen target and prints the colours read back.
Stubs.Host.Register();
var device = new CanvasDevice();
using var target = new CanvasRenderTarget(device, 4, 3, 96);
using (var session = target.CreateDrawingSession())
{
    session.Clear(Color.FromArgb(255, 255, 255, 255));
    session.FillRectangle(1, 1, 2, 1, Color.FromArgb(255, 255, 0, 0));
}
var pixels = target.GetPixelColors();
for (int y = 0; y < 3; y++)
{
    for (int x = 0; x < 4; x++)
    {
        var c = pixels[y * 4 + x];
        Console.Write($"#{c.R:X2}{c.G:X2}{c.B:X2} ");
    }
    Console.WriteLine();
}
