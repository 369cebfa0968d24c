// Stand-in for the calendar control library, which no reachable registry serves:
// WPF's own Calendar does the calendar's work under the name and XML namespace the XAML uses.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadCalendar : System.Windows.Controls.Calendar
    {
    }
}
