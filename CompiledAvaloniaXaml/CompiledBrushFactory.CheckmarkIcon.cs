using System;

namespace CompiledAvaloniaXaml
{
    public partial class CompiledBrushFactory
    {
        private partial class CheckmarkIconBuilder
        {
            /// <summary>
            /// Each call returns a new FASymbolIconSource, so callers never share one icon
            /// instance; the provider's services play no part.
            /// </summary>
            public static object BuildCheckmarkIcon(IServiceProvider serviceProvider)
            {
                return new FluentAvalonia.UI.Controls.FASymbolIconSource()
                {
                    Symbol = global::FluentAvalonia.UI.Controls.FASymbol.Checkmark
                };
            }
        }
    }
}
