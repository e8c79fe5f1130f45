using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SL1.ModuleB.Views
{
    public partial class BView : UserControl
    {
        public BView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the XAML loads before DataContext is
        /// assigned.
        /// </summary>
        public BView(BViewModel viewModel) : this()
        {
            ViewModel = viewModel;
            ViewModel.View = this;
        }

        /// <summary>
        /// Current ViewModel for this view.
        /// Use this if you are not using an IoC container to wire up your ViewModel.
        /// </summary>
        public BViewModel ViewModel
        {
            // Null when DataContext is unset or holds another type.
            get { return DataContext as BViewModel; }
            set { DataContext = value; }
        }

    }
}
