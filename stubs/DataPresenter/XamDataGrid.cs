// Stand-in for the grid library that MainWindow.xaml names, which no package registry serves.
// It hands the rows on to WPF's own DataGrid, which builds a column from each public property.
using System.Collections;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "DataPresenter")]

namespace DataPresenter
{
    public class XamDataGrid : DataGrid
    {
        public XamDataGrid()
        {
            CanUserAddRows = false;
        }

        public IEnumerable DataSource
        {
            get { return ItemsSource; }
            set { ItemsSource = value; }
        }
    }
}
