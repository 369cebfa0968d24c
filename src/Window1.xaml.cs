/*
 * Code-behind for the main window, whose constructor only loads its XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace RadCalendar_ButtonMargin_WPF
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
    }
}
