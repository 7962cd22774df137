using System;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

#pragma warning disable
#nullable enable
namespace CompiledAvaloniaXaml
{
    public partial class CompiledBrushFactory
    {
        private partial class CheckmarkIconBuilder
        {
            /// <summary>
            /// Each call returns a new FASymbolIconSource, so callers never share one icon
            /// instance; the provider argument is used only to build a context.
            /// </summary>
            public static global::System.Object BuildCheckmarkIcon(global::System.IServiceProvider _)
            {
                // The context is created but never read, so the icon does not depend on the
                // provider's services.
                var resources = CreateContext(_);
                return new FluentAvalonia.UI.Controls.FASymbolIconSource()
                {
                    Symbol = global::FluentAvalonia.UI.Controls.FASymbol.Checkmark
                };
            }
        }
    }
}
