// Stand-in for the native graphics component: effects. One property bag stands behind every effect class;
// its bounds are computed from its sources and a drawing session draws it as its first source (see Host.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.Graphics.Effects;

namespace Stubs
{
    /// <summary>What the host's side of an effect holds.</summary>
    public static class EffectHost
    {
        /// <summary>The value the effect's property of this name holds on the host's side (null when unset).</summary>
        public static object Property(IGraphicsEffect effect, string name) => Host.Unwrap<EffectModel>(effect).Properties.GetValueOrDefault(name);
    }

    public interface IOpacityEffectFactories : WinRT.Interop.IActivationFactory, IOpacityEffectStatics
    {
    }

    public interface ITintEffectFactories : WinRT.Interop.IActivationFactory, ITintEffectStatics
    {
    }

    public interface ICrossFadeEffectFactories : WinRT.Interop.IActivationFactory, ICrossFadeEffectStatics
    {
    }

    public interface IAlphaMaskEffectFactories : WinRT.Interop.IActivationFactory, IAlphaMaskEffectStatics
    {
    }

    public interface IColorManagementEffectFactories : WinRT.Interop.IActivationFactory, IColorManagementEffectStatics
    {
    }

    /// <summary>
    /// The factory of every effect class: it activates a property bag behind the class's default interface, and
    /// answers the class's statics when it has some (the interface I{class}Factories above).
    /// </summary>
    internal sealed class EffectFactory
    {
        /// <summary>One factory per effect class of the projection, by runtime class name.</summary>
        internal static readonly Dictionary<string, Func<object>> All = typeof(ICanvasEffect).Assembly.GetExportedTypes()
            .Select(t => (t, i: DefaultInterfaceOf(t)))
            .Where(x => x.i != null && typeof(ICanvasEffect).IsAssignableFrom(x.i))
            .ToDictionary(x => x.t.FullName, x => (Func<object>)(() => Proxy.Create(
                typeof(EffectFactory).Assembly.GetType("Stubs.I" + x.t.Name + "Factories") ?? typeof(WinRT.Interop.IActivationFactory),
                new EffectFactory(x.t.FullName, x.i), null)));

        readonly string className;
        readonly Type defaultInterface;

        EffectFactory(string className, Type defaultInterface) { this.className = className; this.defaultInterface = defaultInterface; }

        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(new EffectModel(defaultInterface, className).Self, defaultInterface.GUID);

        // An effect is supported where the shared device holds its buffers at their default precision; the best
        // quality of colour management needs 32-bit float buffers.
        public bool IsSupported => EffectModel.Supports(CanvasDevice.GetSharedDevice(), null);

        public bool IsBestQualitySupported(CanvasDevice device) => EffectModel.Supports(device, CanvasBufferPrecision.Precision32Float);

        // The type of the member that [ProjectedRuntimeClass] names on a projected class.
        static Type DefaultInterfaceOf(Type projected)
        {
            var name = projected.GetCustomAttributesData().FirstOrDefault(a => a.AttributeType == typeof(WinRT.ProjectedRuntimeClassAttribute))?.ConstructorArguments[0].Value as string;
            return name == null ? null : projected.GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic)?.PropertyType;
        }
    }

    public interface IPixelShaderEffectFactories : WinRT.Interop.IActivationFactory, IPixelShaderEffectFactory
    {
    }

    /// <summary>A pixel shader effect is made from the shader's code; its Properties map starts empty.</summary>
    [ActivatableClass("Microsoft.Graphics.Canvas.Effects.PixelShaderEffect", typeof(IPixelShaderEffectFactories))]
    internal sealed class PixelShaderEffectFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public PixelShaderEffect Create(byte[] shaderCode)
        {
            if (shaderCode == null || shaderCode.Length == 0) throw new ArgumentException("The shader code is empty.");
            return Host.Project<PixelShaderEffect>(new EffectModel(typeof(IPixelShaderEffect), "Microsoft.Graphics.Canvas.Effects.PixelShaderEffect").Self);
        }
    }

    /// <summary>An effect: its properties by name (it takes every accessor call itself), and the bounds of its output.</summary>
    internal sealed class EffectModel : ICallSink
    {
        internal readonly Dictionary<string, object> Properties = new();
        internal readonly Type Interface;
        readonly List<Rect> invalid = new();
        internal readonly object Self;

        internal EffectModel(Type defaultInterface, string className)
        {
            Interface = defaultInterface;
            Self = Proxy.Create(defaultInterface, this, className);
        }

        public object Call(MethodInfo method, object[] args) => method.Name switch
        {
            "GetBounds" => args.Length == 1 ? Bounds() : Transform(Bounds(), (Matrix3x2)args[1]),
            "Dispose" => null,
            "IsSupported" => Supports((CanvasDevice)args[0], Get<CanvasBufferPrecision?>("BufferPrecision")),
            "InvalidateSourceRectangle" => Invalidate((uint)args[1], (Rect)args[2]),
            "GetInvalidRectangles" => invalid.ToArray(),
            "GetRequiredSourceRectangle" => RequiredSourceRectangle((Rect)args[1], (ICanvasEffect)args[2], (uint)args[3], (Rect)args[4]),
            "GetRequiredSourceRectangles" => RequiredSourceRectangles((Rect)args[1], (ICanvasEffect[])args[2], (uint[])args[3], (Rect[])args[4]),
            _ when method.Name.StartsWith("set_") => Properties[method.Name[4..]] = args[0],
            _ when method.Name.StartsWith("get_") => Get(method.Name[4..], method.ReturnType),
            _ => throw new NotImplementedException(method.DeclaringType.Name + "." + method.Name),
        };

        // An unset property has its type's default; a list or map the effect owns is made on first use.
        object Get(string name, Type type)
        {
            if (Properties.TryGetValue(name, out var value)) return value;
            if (type.IsValueType) return Activator.CreateInstance(type);
            if (!type.IsGenericType) return null;
            var owned = type.GetGenericTypeDefinition() == typeof(IList<>) ? typeof(List<>) : type.GetGenericTypeDefinition() == typeof(IDictionary<,>) ? typeof(Dictionary<,>) : null;
            return owned == null ? null : Properties[name] = Activator.CreateInstance(owned.MakeGenericType(type.GenericTypeArguments));
        }

        T Get<T>(string name) => (T)Get(name, typeof(T));

        // The sources the effect declares, in order: its IGraphicsEffectSource properties, then its Sources list.
        internal List<IGraphicsEffectSource> Sources() => Interface.GetProperties()
            .Where(p => p.PropertyType == typeof(IGraphicsEffectSource)).Select(p => Get<IGraphicsEffectSource>(p.Name))
            .Concat(Properties.TryGetValue("Sources", out var list) ? (IList<IGraphicsEffectSource>)list : []).ToList();

        // The union of the sources' bounds.
        Rect SourceBounds()
        {
            var sources = Sources();
            if (Interface == typeof(IPixelShaderEffect)) sources.RemoveAll(s => s == null);
            var bounds = Rect.Empty;
            for (int i = 0; i < sources.Count; i++)
                bounds.Union(Host.Unwrap<object>(sources[i] ?? throw new ArgumentException($"Effect source #{i} is null.")) switch
                {
                    EffectModel effect => effect.Bounds(),
                    Bitmap bitmap => bitmap.Bounds,
                    _ => throw new ArgumentException("The stand-in's effects take bitmaps and effects as sources."),
                });
            return bounds;
        }

        // The sources' bounds moved by a transform, cut by a crop, grown by a soft-edged blur.
        internal Rect Bounds()
        {
            var bounds = Transform(SourceBounds(), TransformMatrix);
            if (Properties.GetValueOrDefault("SourceRectangle") is Rect crop) bounds.Intersect(crop);
            if (Properties.GetValueOrDefault("BlurAmount") is float blur && Get<EffectBorderMode>("BorderMode") == EffectBorderMode.Soft)
                bounds = Grow(bounds, 3 * blur);
            return bounds;
        }

        // The part of source #sourceIndex of sourceEffect (this effect or one in its graph) that the output rectangle needs.
        Rect RequiredSourceRectangle(Rect output, ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            var target = Host.Unwrap<EffectModel>(sourceEffect) ?? throw new ArgumentException("The source effect is null.");
            if (sourceIndex >= target.Sources().Count) throw new ArgumentException($"The effect has no source #{sourceIndex}.");
            return Required(output, target, sourceBounds) ?? throw new ArgumentException("The source effect is not in this effect's graph.");
        }

        Rect[] RequiredSourceRectangles(Rect output, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            if (sourceIndices.Length != sourceEffects.Length || sourceBounds.Length != sourceEffects.Length)
                throw new ArgumentException("The source effects, indices and bounds must be as many.");
            return sourceEffects.Select((e, k) => RequiredSourceRectangle(output, e, sourceIndices[k], sourceBounds[k])).ToArray();
        }

        // The steps of the bounds undone from the output back, effect by effect down to target: a blur reads 3 * its
        // amount around each point, a crop cuts, a transform is inverted (one that flattens its sources needs all of
        // them); null when target is not in the graph.
        Rect? Required(Rect output, EffectModel target, Rect sourceBounds)
        {
            var need = output;
            if (Properties.GetValueOrDefault("BlurAmount") is float blur) need = Grow(need, 3 * blur);
            if (Properties.GetValueOrDefault("SourceRectangle") is Rect crop) need.Intersect(crop);
            if (!need.IsEmpty) need = Matrix3x2.Invert(TransformMatrix, out var inverse) ? Transform(need, inverse) : SourceBounds();
            if (target == this)
            {
                need.Intersect(sourceBounds);
                return need;
            }
            return Sources().Select(s => Host.Unwrap<EffectModel>(s)?.Required(need, target, sourceBounds)).FirstOrDefault(r => r != null);
        }

        // Keeps a rectangle of a source that changed, for GetInvalidRectangles; the call gives nothing back.
        object Invalidate(uint sourceIndex, Rect rectangle)
        {
            if (sourceIndex >= Sources().Count) throw new ArgumentException($"The effect has no source #{sourceIndex}.");
            invalid.Add(rectangle);
            return null;
        }

        // Whether the device holds pixels of the format that buffers of this precision need (8-bit when none is set).
        internal static bool Supports(CanvasDevice device, CanvasBufferPrecision? precision) =>
            (Host.Unwrap<CanvasDeviceModel>(device) ?? throw new ArgumentException("The device is null.")).IsBufferPrecisionSupported(precision ?? CanvasBufferPrecision.Precision8UIntNormalized);

        static Rect Grow(Rect r, float by) => r.IsEmpty ? r : new Rect(r.X - by, r.Y - by, r.Width + 2 * by, r.Height + 2 * by);

        internal Matrix3x2 TransformMatrix => Properties.GetValueOrDefault("TransformMatrix") is Matrix3x2 m ? m : Matrix3x2.Identity;

        // The bounds of a rectangle transformed.
        internal static Rect Transform(Rect r, Matrix3x2 m)
        {
            if (r.IsEmpty) return r;
            var corners = new[] { new Vector2((float)r.Left, (float)r.Top), new Vector2((float)r.Right, (float)r.Top), new Vector2((float)r.Left, (float)r.Bottom), new Vector2((float)r.Right, (float)r.Bottom) }
                .Select(p => Vector2.Transform(p, m)).ToList();
            return new Rect(new Point(corners.Min(p => p.X), corners.Min(p => p.Y)), new Point(corners.Max(p => p.X), corners.Max(p => p.Y)));
        }
    }
}

namespace Stubs
{
    internal sealed partial class DrawingSession
    {
        // An effect is drawn as its first source (the stand-in computes no pixels of its own), moved by its
        // transform matrix (a Transform2DEffect's).
        void DrawEffect(EffectModel effect, float x, float y)
        {
            var source = effect.Sources().FirstOrDefault() ?? throw new ArgumentException("Effect source #0 is null.");
            var outer = Transform;
            Transform = effect.TransformMatrix * Matrix3x2.CreateTranslation(x, y) * outer;
            try { DrawImage((ICanvasImage)source, 0, 0); }
            finally { Transform = outer; }
        }
    }

    public interface IColorManagementProfileFactories : WinRT.Interop.IActivationFactory, IColorManagementProfileFactory, IColorManagementProfileStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Effects.ColorManagementProfile", typeof(IColorManagementProfileFactories))]
    internal sealed class ColorManagementProfileFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public ColorManagementProfile Create(CanvasColorSpace colorSpace) => Make(new ColorManagementProfileModel { ColorSpace = colorSpace });

        public ColorManagementProfile CreateSimple(ColorManagementSimpleProfile simpleProfile) =>
            Make(new ColorManagementProfileModel { Type = ColorManagementProfileType.Simple, SimpleProfile = simpleProfile });

        public ColorManagementProfile CreateCustom(byte[] iccProfile) => iccProfile.Length == 0
            ? throw new ArgumentException("The ICC profile is empty.")
            : Make(new ColorManagementProfileModel { Type = ColorManagementProfileType.Icc, IccProfile = iccProfile });

        public ColorManagementProfile CreateExtended(ExtendedColorSpace colorSpace) =>
            Make(new ColorManagementProfileModel { Type = ColorManagementProfileType.Extended, ExtendedColorSpace = colorSpace });

        // An ICC profile is applied in 8-bit buffers; simple and extended profiles describe linear and wide-range
        // colour, which needs 16-bit float buffers.
        public bool IsSupported(ColorManagementProfileType type, CanvasDevice device) => EffectModel.Supports(device, type switch
        {
            ColorManagementProfileType.Icc => CanvasBufferPrecision.Precision8UIntNormalized,
            ColorManagementProfileType.Simple or ColorManagementProfileType.Extended => CanvasBufferPrecision.Precision16Float,
            _ => throw new ArgumentException("Unknown profile type."),
        });

        static ColorManagementProfile Make(ColorManagementProfileModel model) =>
            Host.Project<ColorManagementProfile>(Proxy.Create<IColorManagementProfile>(model, "Microsoft.Graphics.Canvas.Effects.ColorManagementProfile"));
    }

    internal sealed class ColorManagementProfileModel
    {
        public CanvasColorSpace ColorSpace { get; init; } = CanvasColorSpace.Custom;
        public byte[] IccProfile { get; init; } = [];
        public ColorManagementProfileType Type { get; init; }
        public ColorManagementSimpleProfile? SimpleProfile { get; init; }
        public ExtendedColorSpace ExtendedColorSpace { get; init; }
    }

    public interface IEffectTransferTable3DFactory : WinRT.Interop.IActivationFactory, IEffectTransferTable3DStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D", typeof(IEffectTransferTable3DFactory))]
    internal sealed class EffectTransferTable3DFactory
    {
        public IntPtr ActivateInstance() => throw new NotSupportedException();

        public EffectTransferTable3D CreateFromColors(ICanvasResourceCreator resourceCreator, Windows.UI.Color[] colors, int sizeB, int sizeG, int sizeR) =>
            CreateFromBytes(resourceCreator, colors.SelectMany(c => new[] { c.B, c.G, c.R, c.A }).ToArray(), sizeB, sizeG, sizeR, DirectXPixelFormat.B8G8R8A8UIntNormalized);

        public EffectTransferTable3D CreateFromBytes(ICanvasResourceCreator resourceCreator, byte[] bytes, int sizeB, int sizeG, int sizeR, DirectXPixelFormat format)
        {
            var bytesPerColour = format switch
            {
                DirectXPixelFormat.B8G8R8A8UIntNormalized or DirectXPixelFormat.R8G8B8A8UIntNormalized => 4,
                DirectXPixelFormat.R16G16B16A16Float => 8,
                DirectXPixelFormat.R32G32B32A32Float => 16,
                _ => throw new ArgumentException("A table holds colours of four 8-bit, 16-bit float or 32-bit float channels."),
            };
            if (sizeB < 2 || sizeG < 2 || sizeR < 2 || bytes.Length != sizeB * sizeG * sizeR * bytesPerColour)
                throw new ArgumentException("The table needs sizeB * sizeG * sizeR colours, at least two along each axis.");
            return Host.Project<EffectTransferTable3D>(Proxy.Create<IEffectTransferTable3D>(new EffectTransferTable3DModel(resourceCreator.Device), "Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D"));
        }
    }

    internal sealed class EffectTransferTable3DModel(CanvasDevice device)
    {
        public CanvasDevice Device => device;
    }
}
