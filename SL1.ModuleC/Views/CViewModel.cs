using System;
using Microsoft.Practices.Composite.Regions;
using Unity;

namespace SL1.ModuleC.Views
{
    public class CViewModel
    { 
        #region Members
        protected readonly IUnityContainer container;
        protected readonly IRegionManager regionManager;
        private CView view;
        #endregion


        #region Constructor
        // Constructor called by the UnityContainer during the instantiation process based on the registered type mapping.
        public CViewModel(IRegionManager regionManager, IUnityContainer container)
        {
            this.regionManager = regionManager;
            this.container = container;

            // TabRegion must exist before any CView is resolved, or this indexer throws.
            IRegion region = regionManager.Regions["TabRegion"];
            region.GetView("C1");
        }
        #endregion

        #region Properties
        //simple getter setter property for view
        public CView View
        {
            get { return view; }
            set { view = value; }
        }
        
        public static String  HeaderInfo { get { return ("bjq"); } }
        #endregion
       
         
    }

}
