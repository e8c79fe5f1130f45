/*
 * Supplies a module whose Initialize first runs RegisterViewsAndServices, which currently
 * registers nothing, then resolves a BView from the Unity container and adds it to the region
 * named "TabRegion".
 */
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;
using Unity;
using SL1.ModuleB.Views;

namespace SL1.ModuleB
{
    public class BModule : IModule
    {
        private readonly IUnityContainer container;
        protected readonly IRegionManager regionManager;

        public BModule(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // Runs before Resolve so that any registrations it adds are in place when BView is
            // built.
            RegisterViewsAndServices();
            regionManager.Regions["TabRegion"].Add(container.Resolve<BView>());
        }

  
        protected void RegisterViewsAndServices()
        {
          
        }
    }
}
