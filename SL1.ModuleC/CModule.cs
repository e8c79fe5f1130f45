using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;
using Unity;
using SL1.ModuleC.Views;

namespace SL1.ModuleC
{
    public class CModule : IModule
    {
        #region Members
        private readonly IUnityContainer container;
        protected readonly IRegionManager regionManager;
        #endregion

        #region Constructor
        //Constructor called by the unity container
        public CModule(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }
        #endregion

        #region IModule Members
        //registers the module's types and adds the module's views to the region
        public void Initialize()
        {

            RegisterViewsAndServices();
            // Adds five separate CView instances named C0 to C4, each resolved fresh with its own
            // view model; the names must stay unique, since a repeated name throws.
            for (int i = 0; i < 5; i++)
            regionManager.Regions["TabRegion"].Add(container.Resolve<CView>(),"C"+i ,createRegionManagerScope: true);


        }
        #endregion

        #region Protected Methods
        //registers the Region views and services in the container
        protected void RegisterViewsAndServices()
        {
        }
        #endregion

    }
}
