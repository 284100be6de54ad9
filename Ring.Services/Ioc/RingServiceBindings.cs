/*
 * Binds three contracts to implementations. The IPC service is a singleton, so lookups from one
 * kernel share its handler table.
 */
using Ninject;
using Ring.Contracts;

namespace Ring.Services.Ioc
{
    public class RingServiceBindings : NinjectModule
    {
        public override void Load()
        {
            Bind<IRingIpcService>().To<RingIpcService>().InSingletonScope();
            Bind<ILiveTileService>().To<LiveTileService>();
            Bind<IConfigurationService>().To<ConfigurationService>();
        }
    }
}
