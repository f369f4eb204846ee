// Stand-in for the vendor's grid control, which no registry here serves: WPF's own DataGrid
// does the work, making a column for each public property of the items in ItemsSource.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "GridStandIn")]

namespace GridStandIn
{
    public class RadGridView : DataGrid
    {
    }
}
