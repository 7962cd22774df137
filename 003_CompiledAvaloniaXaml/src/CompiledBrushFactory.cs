using System;
using System.ComponentModel;
using Avalonia.Media.Immutable;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class CompiledBrushFactory
    {
        private static XamlIlContext.Context<Styles> CreateContext(IServiceProvider serviceProvider)
        {
            return new XamlIlContext.Context<Styles>(serviceProvider);
        }

        private partial class CheckmarkIconBuilder
        {
            /// <summary>
            /// Returns a new transparent white brush on each call. Alpha is zero because 0xFFFFFF
            /// leaves the top ARGB byte clear.
            /// </summary>
            public static object BuildWhiteBrushFirst(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<Styles> xamlContext = CreateContext(serviceProvider);
                // 0xFFFFFF packs as ARGB 0x00FFFFFF: alpha 0, red, green and blue 255.
                return new ImmutableSolidColorBrush(0xFFFFFFu);
            }

            /// <summary>
            /// Produces the same transparent white brush as BuildWhiteBrushFirst.
            /// </summary>
            public static object BuildWhiteBrushSecond(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<Styles> xamlContext = CreateContext(serviceProvider);
                return new ImmutableSolidColorBrush(0xFFFFFFu);
            }
        }
    }
}
