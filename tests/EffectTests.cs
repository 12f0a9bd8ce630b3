/*
 * Tests effects. First it reflects over every exported ICanvasEffect class, then it checks bounds
 * and drawing of an effect graph, special property cases, and color profiles and transfer tables.
 * The round-trip test sets every writable property to a value from Sample, made distinct by a
 * running counter. It reads each value back twice, through the getter and through
 * EffectHost.Property by name, and compares with Same. Mismatches are collected and asserted once,
 * so a single run reports all of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Stubs;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Windows.UI;
using Xunit;

// Effects.
public class EffectTests
{
    /// <summary>
    /// Shader bytes for PixelShaderEffect; the constructor rejects an empty array, as the
    /// null-source test below shows.
    /// </summary>
    static readonly byte[] Shader = { 0x44, 0x58, 0x42, 0x43 };
    static readonly Color Red = Color.FromArgb(255, 255, 0, 0), Blue = Color.FromArgb(255, 0, 0, 255);

    public EffectTests() => Host.Register();

    // Every effect class activates, and each property reads back, through the ABI both ways, what was set; the
    // host holds it under the property's own name.
    [Fact]
    public void EveryEffectActivatesAndItsPropertiesRoundTrip()
    {
        var device = new CanvasDevice();
        using var bitmap = new CanvasRenderTarget(device, 4, 3, 96);
        // Only public classes assignable to ICanvasEffect are counted, and the fixed count of 60
        // fails if that set changes.
        var classes = typeof(ICanvasEffect).Assembly.GetExportedTypes().Where(t => t.IsClass && typeof(ICanvasEffect).IsAssignableFrom(t)).ToList();
        Assert.Equal(60, classes.Count);
        var failures = new List<string>();
        foreach (var type in classes)
        {
            // PixelShaderEffect is built from the shader bytes. Every other class goes through
            // Activator.CreateInstance, which needs a public parameterless constructor.
            var effect = (IGraphicsEffect)(type == typeof(PixelShaderEffect) ? new PixelShaderEffect(Shader) : Activator.CreateInstance(type));
            int n = 0;
            // n increases once per writable property in GetProperties order. For example, two
            // float properties get 1.5 and 2.5.
            var properties = type.GetProperties().Where(p => p.CanWrite).Select(p => (p, value: Sample(p.PropertyType, ++n, device, bitmap))).ToList();
            // All properties are set before any is read, so a setter that disturbs another
            // property shows up as a mismatch.
            foreach (var (p, value) in properties) p.SetValue(effect, value);
            foreach (var (p, value) in properties)
                if (!Same(value, p.GetValue(effect)) || !Same(value, EffectHost.Property(effect, p.Name)))
                    failures.Add($"{type.Name}.{p.Name}: set {value}, got {p.GetValue(effect)}, host holds {EffectHost.Property(effect, p.Name)}");
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    // A property set to a value of its type whose fields follow from n, so that no two properties of an effect match.
    static object Sample(Type t, int n, CanvasDevice device, CanvasRenderTarget bitmap)
    {
        // Floats and ints are offset from n so each value follows the counter: n=3 gives 3.5f or
        // 4.
        if (t == typeof(float)) return n + 0.5f;
        if (t == typeof(int)) return n + 1;
        // Alternates with the parity of n: n=1 gives false, n=2 true.
        if (t == typeof(bool)) return n % 2 == 0;
        if (t == typeof(string)) return "effect " + n;
        // Picks the enum member at position n modulo the member count. For example, n=5 with three
        // members picks index 2.
        if (t.IsEnum) return Enum.GetValues(t).Cast<object>().ElementAt(n % Enum.GetValues(t).Length);
        // Returns Precision16Float whatever n is.
        if (t == typeof(CanvasBufferPrecision?)) return CanvasBufferPrecision.Precision16Float;
        if (t == typeof(Vector2)) return new Vector2(n, 2);
        if (t == typeof(Vector3)) return new Vector3(n, 2, 3);
        if (t == typeof(Vector4)) return new Vector4(n, 2, 3, 4);
        if (t == typeof(Matrix3x2)) return Matrix3x2.CreateTranslation(n, 2);
        if (t == typeof(Matrix4x4)) return Matrix4x4.CreateTranslation(n, 2, 3);
        // Float arrays are compared element by element in Same, not by reference.
        if (t == typeof(float[])) return new[] { n, 0.25f, 0.75f };
        if (t == typeof(Color)) return Color.FromArgb(255, (byte)n, 2, 3);
        if (t == typeof(Rect)) return new Rect(n, 2, 3, 4);
        // Even n gives the bitmap and odd n a new blur whose BlurAmount is n. The blur is compared
        // with Equals, so it must read back as the same instance.
        if (t == typeof(IGraphicsEffectSource)) return n % 2 == 0 ? bitmap : new GaussianBlurEffect { BlurAmount = n };
        if (t == typeof(ColorManagementProfile)) return new ColorManagementProfile(CanvasColorSpace.ScRgb);
        // Eight colors for a 2x2x2 table: the color count must equal the product of the three
        // sizes.
        if (t == typeof(EffectTransferTable3D)) return EffectTransferTable3D.CreateFromColors(device, new Color[8], 2, 2, 2);
        if (t == typeof(Matrix5x4))
        {
            // Boxed into an object so that FieldInfo.SetValue changes this instance rather than a
            // copy of the struct.
            object m = new Matrix5x4();
            // The characters at positions 1 and 2 of each field name are read as digits. A field
            // whose name has 1 and 2 there gets n + 12, so each field differs from the others.
            foreach (var f in typeof(Matrix5x4).GetFields()) f.SetValue(m, n + (f.Name[1] - '0') * 10 + (f.Name[2] - '0'));
            return m;
        }
        // A property type with no case here fails the test with its full name.
        throw new NotSupportedException(t.FullName);
    }

    /// <summary>
    /// Arrays are unequal under Equals unless they are the same object, so float[] values are
    /// compared by content.
    /// </summary>
    static bool Same(object a, object b) => a is float[] x ? b is float[] y && x.SequenceEqual(y) : Equals(a, b);

    // GetBounds of a graph, computed by the host from the sources: a composite of a bitmap moved by a transform and
    // a blurred bitmap, cropped; then drawn.
    [Fact]
    public void AnEffectGraphHasBoundsAndIsDrawn()
    {
        var device = new CanvasDevice();
        using var bitmap = new CanvasRenderTarget(device, 2, 1, 96);
        using (var session = bitmap.CreateDrawingSession()) session.Clear(Red);
        var moved = new Transform2DEffect { Source = bitmap, TransformMatrix = Matrix3x2.CreateTranslation(10, 20) };
        var blurred = new GaussianBlurEffect { Source = bitmap, BlurAmount = 1 };
        var composite = new CompositeEffect();
        composite.Sources.Add(moved);
        composite.Sources.Add(blurred);
        var cropped = new CropEffect { Source = composite, SourceRectangle = new Rect(-1, -2, 20, 30) };

        // A translation of (10, 20) moves the 2x1 bitmap to (10, 20, 2, 1).
        Assert.Equal(new Rect(10, 20, 2, 1), moved.GetBounds(device));
        // A blur amount of 1 grows the 2x1 bounds by 3 on every side: from (-3, -3) to (5, 4),
        // which is 8 by 7.
        Assert.Equal(new Rect(-3, -3, 8, 7), blurred.GetBounds(device));
        // The composite spans x from -3 to 12 and y from -3 to 21. The crop rectangle runs to (19,
        // 28), so the intersection is (-1, -2) to (12, 21), or 13 by 23.
        Assert.Equal(new Rect(-1, -2, 13, 23), cropped.GetBounds(device));
        // The extra translation shifts the same bounds to (-1 + 10, -2 + 20).
        Assert.Equal(new Rect(9, 18, 13, 23), cropped.GetBounds(device, Matrix3x2.CreateTranslation(10, 20)));

        using var target = new CanvasRenderTarget(device, 4, 1, 96);
        using (var session = target.CreateDrawingSession())
        {
            session.Clear(Blue);
            var inner = new Transform2DEffect { Source = bitmap, TransformMatrix = Matrix3x2.CreateTranslation(1, 0) };
            // The two nested translations add up to 2, so the two red pixels land in columns 2 and
            // 3 over the blue clear.
            session.DrawImage(new Transform2DEffect { Source = inner, TransformMatrix = Matrix3x2.CreateTranslation(1, 0) });
        }
        Assert.Equal(new[] { Blue, Blue, Red, Red }, target.GetPixelColors());
    }

    // Cases the effect stand-in treats apart: a null source, an array property, a property map and source mappings.
    [Fact]
    public void NullSourcesArraysAndThePropertyMap()
    {
        var device = new CanvasDevice();
        var blur = new GaussianBlurEffect { Source = new GaussianBlurEffect() };
        Assert.IsType<GaussianBlurEffect>(blur.Source);
        // The inner blur has no source, so computing the outer blur's bounds throws
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => blur.GetBounds(device));
        blur.Source = null;
        Assert.Null(blur.Source);

        var convolve = new ConvolveMatrixEffect { KernelMatrix = new float[9] };
        Assert.Equal(9, convolve.KernelMatrix.Length);
        // An empty array reads back as empty rather than null.
        convolve.KernelMatrix = new float[0];
        Assert.Empty(convolve.KernelMatrix);

        var shader = new PixelShaderEffect(Shader) { Source1Mapping = SamplerCoordinateMapping.Offset, MaxSamplerOffset = 2 };
        shader.Properties["amount"] = 0.5f;
        shader.Properties["color"] = new Vector4(1, 0, 0, 1);
        Assert.Equal(SamplerCoordinateMapping.Offset, shader.Source1Mapping);
        // A mapping that was never set reads as Unknown.
        Assert.Equal(SamplerCoordinateMapping.Unknown, shader.Source2Mapping);
        Assert.Equal(2, shader.MaxSamplerOffset);
        // The property map returns its values in insertion order.
        Assert.Equal(new object[] { 0.5f, new Vector4(1, 0, 0, 1) }, shader.Properties.Values);
        Assert.Throws<ArgumentException>(() => new PixelShaderEffect(new byte[0]));
    }

    /// <summary>
    /// A simple profile reads back unchanged, while a profile made from a color space has a null
    /// SimpleProfile. A transfer table keeps its device and rejects a color count that does not
    /// fill its sizes.
    /// </summary>
    [Fact]
    public void ColorProfilesAndTransferTables()
    {
        var simple = new ColorManagementSimpleProfile { RedPrimary = new Vector2(0.64f, 0.33f), WhitePointXZ = new Vector2(0.95f, 1.09f), Gamma = ColorManagementGamma.Gamma10 };
        var profile = ColorManagementProfile.CreateSimple(simple);
        Assert.Equal(ColorManagementProfileType.Simple, profile.Type);
        Assert.Equal(simple, profile.SimpleProfile);
        Assert.Equal(CanvasColorSpace.Srgb, new ColorManagementProfile(CanvasColorSpace.Srgb).ColorSpace);
        Assert.Null(new ColorManagementProfile(CanvasColorSpace.Srgb).SimpleProfile);
        var effect = new ColorManagementEffect { SourceColorProfile = profile };
        Assert.Equal(profile, effect.SourceColorProfile);

        var device = new CanvasDevice();
        // Twelve colors fill 2 x 2 x 3.
        var table = EffectTransferTable3D.CreateFromColors(device, Enumerable.Repeat(Red, 12).ToArray(), 2, 2, 3);
        Assert.Same(device, table.Device);
        // Seven colors cannot fill 2 x 2 x 2 = 8.
        Assert.Throws<ArgumentException>(() => EffectTransferTable3D.CreateFromColors(device, new Color[7], 2, 2, 2));
    }
}
