/*
 * Extends DrawingContext so tests can draw a bitmap region from its platform implementation.
 */
using Avalonia.Media;
using Avalonia.Media.Imaging;

namespace Avalonia;

public static class DrawingContextExtensions
{
    /// <summary>
    /// Forwards opacity and both rectangles unchanged, handing DrawBitmap the bitmap's PlatformImpl
    /// instead of the Bitmap itself.
    /// </summary>
    public static void DrawBitmap2(this DrawingContext context, Bitmap source, double opacity, Rect sourceRect, Rect destRect) 
        => context.DrawBitmap(source.PlatformImpl, opacity, sourceRect, destRect);
}
