/*
 * Joins a user control to its view model by making the view model the DataContext and giving the
 * view model a link back to the control.
 */
using System.Windows.Controls;


namespace SL1.ModuleC.Views
{
    public partial class CView : UserControl
    {
        public CView()
        {
            InitializeComponent();            
        }

        public CView(CViewModel viewModel)
            : this()
        {
            ViewModel = viewModel;
            // Set after ViewModel, so the view model holds this control once it is bound.
            ViewModel.View = this;

        }

        #region Properties
        public CViewModel ViewModel
        {
            // Returns null if DataContext is not a CViewModel.
            get { return this.DataContext as CViewModel; }
            set { DataContext = value; }
        }
        #endregion
    }

}
