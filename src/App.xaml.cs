using System.Windows;

namespace RadCalendar_ButtonMargin_WPF
{
    public partial class App : Application
    {
    }
}
