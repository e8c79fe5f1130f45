using System.Windows;
using Microsoft.Practices.Composite.Regions;

namespace SL1
{
    public partial class Shell : Window
    {
        //creates the region "TabRegion" and shows its views as tabs
        public Shell(IRegionManager regionManager)
        {
            InitializeComponent();
            Region region = new Region(regionManager);
            regionManager.Regions["TabRegion"] = region;
            // Binds the live Views collection, so views the modules add later show up as tabs.
            TabRegion.ItemsSource = region.Views;
        }
    }
}
