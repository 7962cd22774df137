/*
 * Creates a VirtualizingStackPanel, records it as the context's IntermediateRoot, runs an empty
 * BeginInit/EndInit pair and returns it.
 */
namespace CompiledAvaloniaXaml
{
    public partial class CompiledBrushFactory
    {
        private partial class CheckmarkIconBuilder
        {
            public static object BuildStackPanel(global::System.IServiceProvider prov)
            {
                var context = CreateContext(prov);
                context.IntermediateRoot = new global::Avalonia.Controls.VirtualizingStackPanel();
                var instance = context.IntermediateRoot;
                ((global::System.ComponentModel.ISupportInitialize)instance).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)instance).EndInit();
                return instance;
            }
        }
    }
}
