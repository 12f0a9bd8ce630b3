// Stand-in for the native graphics component: a command list records the calls made on its drawing session
// and replays them into the session that draws it (see DrawingSession.Images.cs), or into a scratch target
// to find its bounds.
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.UI;

namespace Stubs
{
    public interface ICommandListFactory : WinRT.Interop.IActivationFactory, ICanvasCommandListFactory
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.CanvasCommandList", typeof(ICommandListFactory))]
    internal sealed class CommandListFactory
    {
        public CanvasCommandList Create(ICanvasResourceCreator resourceCreator) =>
            Host.Project<CanvasCommandList>(Proxy.Create<ICanvasCommandList>(new CommandList(resourceCreator.Device), "Microsoft.Graphics.Canvas.CanvasCommandList"));
    }

    internal sealed class CommandList(CanvasDevice device)
    {
        readonly List<(MethodInfo Method, object[] Args)> calls = new();

        public CanvasDevice Device => device;

        public CanvasDrawingSession CreateDrawingSession() =>
            Host.Project<CanvasDrawingSession>(Proxy.Create<ICanvasDrawingSession>(new Recorder(this), "Microsoft.Graphics.Canvas.CanvasDrawingSession"));

        internal void Replay(ICanvasDrawingSession session)
        {
            foreach (var (method, args) in calls)
                try { method.Invoke(session, args); }
                catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(e.InnerException); }
        }

        public Rect GetBounds(ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator, Matrix3x2.Identity);

        // The pixels the recorded calls paint, replayed through the transform into a scratch target centred on the
        // origin: twice, from two starting colours, so that a pixel painted in either colour is seen. The target spans
        // 512 DIPs, doubled while nothing is painted or the painting reaches its edge; its pixels are one DIP up to
        // 2048 of them a side, larger beyond (a Clear fills the largest target).
        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            if (calls.Count == 0) return Rect.Empty;
            for (float size = 512; ; size *= 2)
            {
                var (n, last) = ((int)Math.Min(size, 2048), size >= 1 << 20);
                var unit = size / n;
                var covered = new bool[n * n];
                foreach (var start in new[] { default, Color.FromArgb(255, 255, 255, 255) })
                {
                    var target = new RenderTarget(device, size, size, 96 / unit);
                    Array.Fill(target.Pixels, start);
                    Replay(new DrawingSession(target) { Transform = transform * Matrix3x2.CreateTranslation(size / 2, size / 2) }.Self);
                    for (int i = 0; i < covered.Length; i++) covered[i] |= target.Pixels[i] != start;
                }
                var (left, top, right, bottom) = (n, n, -1, -1);
                for (int i = 0; i < covered.Length; i++)
                    if (covered[i]) (left, top, right, bottom) = (Math.Min(left, i % n), Math.Min(top, i / n), Math.Max(right, i % n), Math.Max(bottom, i / n));
                if (right < 0 && last) return Rect.Empty;
                if ((right >= 0 && left > 0 && top > 0 && right < n - 1 && bottom < n - 1) || last)
                    return new Rect(left * unit - size / 2, top * unit - size / 2, (right + 1 - left) * unit, (bottom + 1 - top) * unit);
            }
        }

        /// <summary>The recording session: the drawing calls are kept, Dispose closes it.</summary>
        sealed class Recorder(CommandList list) : ICallSink
        {
            bool closed;

            public object Call(MethodInfo method, object[] args)
            {
                if (closed) throw new ObjectDisposedException(nameof(CanvasDrawingSession));
                if (method.Name == "Dispose") closed = true;
                else if (method.Name == "get_Device") return list.Device;
                else if (method.ReturnType == typeof(void)) list.calls.Add((method, args));
                else throw new NotImplementedException(method.Name);
                return null;
            }
        }
    }
}
