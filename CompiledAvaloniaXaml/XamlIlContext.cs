using System;
using Avalonia.Markup.Xaml;

namespace CompiledAvaloniaXaml
{
    public static class XamlIlContext
    {
        /// <summary>
        /// The service provider a builder works through. It answers IRootObjectProvider with its
        /// own roots and hands every other request to the provider it was made over.
        /// </summary>
        public class Context<TTarget> : IServiceProvider, IRootObjectProvider
        {
            private readonly IServiceProvider _parentServiceProvider;

            public Context(IServiceProvider parentServiceProvider)
            {
                _parentServiceProvider = parentServiceProvider;
            }

            public TTarget RootObject { get; set; }

            public object IntermediateRoot { get; set; }

            object IRootObjectProvider.RootObject => RootObject;

            object IRootObjectProvider.IntermediateRootObject => IntermediateRoot;

            public object GetService(Type serviceType)
            {
                if (serviceType == typeof(IRootObjectProvider))
                {
                    return this;
                }

                return _parentServiceProvider?.GetService(serviceType);
            }
        }
    }
}
