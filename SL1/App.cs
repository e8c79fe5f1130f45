using System;
using System.Windows;
using Microsoft.Practices.Composite.Regions;
using SL1.ModuleB;
using SL1.ModuleC;
using Unity;

namespace SL1
{
    public class App : Application
    {
        //creates the container and the shell, then loads module B and module C into it
        [STAThread]
        public static void Main()
        {
            App app = new App();
            IUnityContainer container = new UnityContainer();
            // One shared RegionManager, so the Shell and both modules see the same TabRegion.
            container.RegisterSingleton<IRegionManager, RegionManager>();
            // The Shell must be resolved before the modules initialize, since its constructor
            // creates TabRegion.
            Shell shell = container.Resolve<Shell>();
            container.Resolve<BModule>().Initialize();
            container.Resolve<CModule>().Initialize();
            app.Run(shell);
        }
    }
}
