/*
 * Adapts a Ninject read-only kernel to the Common Service Locator, so ServiceLocator lookups
 * resolve through that kernel by type alone, and the key takes no part.
 */
using CommonServiceLocator;
using Ninject;

namespace Ring.Services.Ioc
{
    public class NinjectServiceLocator : ServiceLocatorImplBase
    {
        private readonly ReadOnlyKernel _kernel;

        public NinjectServiceLocator(ReadOnlyKernel kernel)
        {
            _kernel = kernel;
        }

        protected override object DoGetInstance(Type serviceType, string key) => _kernel.Get(serviceType);

        protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => _kernel.GetAll(serviceType);
    }
}
