// Stand-in for Prism 2 (the Composite Application Library), which no package registry serves:
// only the module and region types that SL1 calls, doing their work for real.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Practices.Composite.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Composite.Regions
{
    public interface IRegionManager
    {
        IDictionary<string, IRegion> Regions { get; }
    }

    public interface IRegion
    {
        IRegionManager Add(object view);
        IRegionManager Add(object view, string viewName, bool createRegionManagerScope);
        object GetView(string viewName);
    }

    public class RegionManager : IRegionManager
    {
        private readonly IDictionary<string, IRegion> regions = new Dictionary<string, IRegion>();

        public IDictionary<string, IRegion> Regions
        {
            get { return regions; }
        }
    }

    //keeps its views in the order they were added; the shell shows them
    public class Region : IRegion
    {
        private readonly IRegionManager regionManager;
        private readonly Dictionary<string, object> namedViews = new Dictionary<string, object>();
        private readonly ObservableCollection<object> views = new ObservableCollection<object>();

        public Region(IRegionManager regionManager)
        {
            this.regionManager = regionManager;
        }

        public ObservableCollection<object> Views
        {
            get { return views; }
        }

        public IRegionManager Add(object view)
        {
            return Add(view, null, false);
        }

        //returns the region manager of the view: a new one when it gets its own scope
        public IRegionManager Add(object view, string viewName, bool createRegionManagerScope)
        {
            if (viewName != null)
                namedViews.Add(viewName, view);
            views.Add(view);
            // This stub returns a new RegionManager without attaching it to the view; Prism also
            // sets it on the view.
            return createRegionManagerScope ? new RegionManager() : regionManager;
        }

        public object GetView(string viewName)
        {
            object view;
            namedViews.TryGetValue(viewName, out view);
            return view;
        }
    }
}
