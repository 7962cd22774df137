/*
 * Builds an empty VirtualizingStackPanel, running its BeginInit/EndInit bracket before returning
 * it; the service provider argument is not read.
 */
namespace CompiledAvaloniaXaml
{
    public partial class CompiledBrushFactory
    {
        private partial class StackPanelClosure
        {
            public static object BuildStackPanel(System.IServiceProvider ctx)
            {
                var panel = new Avalonia.Controls.VirtualizingStackPanel();
                // BeginInit and EndInit are paired with nothing set between them, so the panel
                // leaves initialization with default property values.
                panel.BeginInit();
                panel.EndInit();
                return panel;
            }
        }
    }
}
