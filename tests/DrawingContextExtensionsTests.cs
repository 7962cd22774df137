/*
 * Checks that DrawBitmap2 takes a source rectangle of a bitmap, scales it into a destination
 * rectangle at the given opacity, and throws NullReferenceException for a null bitmap.
 */
using Avalonia;
using Avalonia.Headless.XUnit;
using Avalonia.Media.Imaging;
using Avalonia.Platform;
using Xunit;

namespace System.Application.Tests;

public class DrawingContextExtensionsTests
{
    [AvaloniaFact]
    public unsafe void DrawBitmap2_DrawsTheSourceRectScaledIntoTheDestRectAtTheOpacity()
    {
        // A 4x2 source, red on its left half and blue on its right, in premultiplied BGRA.
        var pixels = new uint[8];
        for (var i = 0; i < pixels.Length; i++)
        {
            // i % 4 is the column, so columns 0 and 1 of each row are red and columns 2 and 3 are
            // blue; for example, i = 6 is column 2, so it is blue.
            pixels[i] = i % 4 < 2 ? 0xFFFF0000u : 0xFF0000FFu;
        }

        Bitmap source;
        fixed (uint* data = pixels)
        {
            // The stride of 16 bytes is 4 pixels of 4 bytes each; at 96 DPI, one unit is one
            // pixel.
            source = new Bitmap(PixelFormat.Bgra8888, AlphaFormat.Premul, (IntPtr)data, new PixelSize(4, 2), new Vector(96, 96), 16);
        }

        using var target = new RenderTargetBitmap(new PixelSize(8, 8));
        using (var context = target.CreateDrawingContext())
        {
            // Source rect (2,0,2,2) is the blue right half, and dest (0,0,4,4) scales it up
            // twofold to cover the top-left 4x4 of the 8x8 target at half opacity.
            context.DrawBitmap2(source, 0.5, new Rect(2, 0, 2, 2), new Rect(0, 0, 4, 4));
            Assert.Throws<NullReferenceException>(() => context.DrawBitmap2(null, 1, new Rect(0, 0, 1, 1), new Rect(0, 0, 1, 1)));
        }

        var result = new uint[64];
        fixed (uint* data = result)
        {
            // The buffer size of 256 bytes is 64 pixels of 4 bytes each, and the stride of 32
            // bytes is one 8-pixel row.
            target.CopyPixels(new PixelRect(0, 0, 8, 8), (IntPtr)data, 256, 32);
        }

        // Half-opaque blue inside the destination, premultiplied; nothing outside it.
        var inside = result[2 * 8 + 2];
        // Pixel (2,2) is at index 2*8+2 = 18. Its alpha and blue are each about 255*0.5 = 127.5,
        // and the range leaves room for rounding.
        Assert.InRange(inside >> 24, 126u, 129u);
        Assert.InRange(inside & 0xFF, 126u, 129u);
        Assert.Equal(0u, (inside >> 8) & 0xFFFF);
        // Index 6*8+6 = 54 lies outside the destination, so that pixel must stay zero.
        Assert.Equal(0u, result[6 * 8 + 6]);
    }
}
