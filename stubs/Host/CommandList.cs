// Stand-in for the native graphics component: a command list records the calls made on its drawing session
// and replays them into the session that draws it (see DrawingSession.Images.cs).
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Graphics.Canvas;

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

        public void Dispose()
        {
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
