/*
 * Builds a Styles object whose resource dictionary holds deferred entries, each backed by a static
 * builder method passed as an unmanaged function pointer. Build creates an empty Styles and hands
 * it to Populate. Populate roots one XAML context at that Styles, then registers every entry
 * through a local helper that captures the context. The nested builder class supplies the methods
 * that produce each resource's object.
 */
using System;
using System.ComponentModel;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media.Immutable;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class CompiledBrushFactory
    {
        public static Styles Build(IServiceProvider serviceProvider)
        {
            var styles = new Styles();
            Populate(serviceProvider, styles);
            return styles;
        }

        /// <summary>
        /// Puts each builder into the resources as deferred content that is not shared, so every
        /// lookup runs the builder and gets a new object.
        /// </summary>
        public static unsafe void Populate(IServiceProvider serviceProvider, Styles styles)
        {
            // The deferred factories read the parent stack that the root service provider supplies.
            var context = CreateContext(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(serviceProvider));
            // Both roots are set before any factory is made, because each deferred factory
            // captures this context and reads it later when the resource is resolved.
            context.RootObject = styles;
            context.IntermediateRoot = styles;
            IDeferredContent Deferred<T>(delegate*<IServiceProvider, object> builder)
                => XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<T>((IntPtr)builder, context);

            // The cast assumes Resources is a ResourceDictionary and throws InvalidCastException
            // otherwise.
            var resources = (ResourceDictionary)styles.Resources;
            resources.AddNotSharedDeferred("CheckmarkIcon", Deferred<object>(&CheckmarkIconBuilder.BuildCheckmarkIcon));
            resources.AddNotSharedDeferred("WhiteBrushFirst", Deferred<object>(&CheckmarkIconBuilder.BuildWhiteBrushFirst));
            resources.AddNotSharedDeferred("WhiteBrushSecond", Deferred<object>(&CheckmarkIconBuilder.BuildWhiteBrushSecond));
            // Unlike the entries above, this one is added directly as a single template object;
            // only its Control content is deferred, so the panel is built later rather than here.
            resources.Add("StackPanel", new ItemsPanelTemplate { Content = Deferred<Control>(&CheckmarkIconBuilder.BuildStackPanel) });
        }

        private static XamlIlContext.Context<Styles> CreateContext(IServiceProvider serviceProvider)
        {
            return new XamlIlContext.Context<Styles>(serviceProvider);
        }

        private partial class CheckmarkIconBuilder
        {
            public static object BuildWhiteBrushFirst(IServiceProvider serviceProvider)
            {
                // The service provider is ignored, and each call returns a new immutable brush
                // from the packed color value.
                return new ImmutableSolidColorBrush(0xFFFFFFu);
            }

            public static object BuildWhiteBrushSecond(IServiceProvider serviceProvider)
            {
                return new ImmutableSolidColorBrush(0xFFFFFFu);
            }
        }
    }
}
