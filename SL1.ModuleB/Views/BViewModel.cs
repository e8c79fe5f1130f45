/*
 * Holds a back-reference to its BView, which the view's constructor assigns, and supplies a fixed
 * static header string.
 */
using System;

namespace SL1.ModuleB.Views
{
    public class BViewModel
    {

        private BView view;
        public BViewModel()
        {
        }

        public BView View
        {
            get { return view; }
            set { view = value; }
        }

        public static String HeaderInfo
        {
            get {
                return "baobao";
            }
        }
    }
}
