// Stand-in for Ninject, which no registry here serves: modules bind services to classes, and the
// kernel built from them hands on to Microsoft.Extensions.DependencyInjection.
using Microsoft.Extensions.DependencyInjection;

namespace Ninject
{
    public abstract class NinjectModule
    {
        internal IServiceCollection Services { get; set; }

        public abstract void Load();

        protected BindingToSyntax<TService> Bind<TService>() => new BindingToSyntax<TService>(Services);
    }

    public sealed class BindingToSyntax<TService>
    {
        private readonly IServiceCollection _services;

        internal BindingToSyntax(IServiceCollection services) => _services = services;

        public BindingInSyntax To<TImplementation>() where TImplementation : TService
        {
            var binding = ServiceDescriptor.Transient(typeof(TService), typeof(TImplementation));
            // When a service is bound twice, the last binding wins on Get here, whereas real
            // Ninject throws when more than one binding matches.
            _services.Add(binding);
            return new BindingInSyntax(_services, binding);
        }
    }

    public sealed class BindingInSyntax
    {
        private readonly IServiceCollection _services;
        private readonly ServiceDescriptor _binding;

        internal BindingInSyntax(IServiceCollection services, ServiceDescriptor binding)
        {
            _services = services;
            _binding = binding;
        }

        public void InSingletonScope()
        {
            _services.Remove(_binding);
            _services.Add(ServiceDescriptor.Singleton(_binding.ServiceType, _binding.ImplementationType));
        }
    }

    public sealed class KernelConfiguration
    {
        private readonly IServiceCollection _services = new ServiceCollection();

        public KernelConfiguration(params NinjectModule[] modules)
        {
            foreach (var module in modules)
            {
                module.Services = _services;
                module.Load();
            }
        }

        public ReadOnlyKernel BuildReadonlyKernel() => new ReadOnlyKernel(_services.BuildServiceProvider());
    }

    /// <summary>
    /// Each kernel keeps its own singletons.
    /// </summary>
    public sealed class ReadOnlyKernel
    {
        private readonly IServiceProvider _provider;

        internal ReadOnlyKernel(IServiceProvider provider) => _provider = provider;

        public object Get(Type service) => _provider.GetRequiredService(service);

        public IEnumerable<object> GetAll(Type service) => _provider.GetServices(service);
    }
}
