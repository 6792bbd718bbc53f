// Stand-in for Telerik's RadGridView for WPF, which no package registry serves.
// WPF's DataGrid does the real work: it generates the columns and shows the rows.
using System.Collections;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A grid that shows any data source, a DataTable included.
    /// </summary>
    public class RadGridView : DataGrid
    {
        private object itemsSource;

        /// <summary>
        /// Gets or sets the data shown: a list source such as a DataTable hands on its list,
        /// any other enumerable is shown as it is.
        /// </summary>
        public new object ItemsSource
        {
            get { return itemsSource; }
            set
            {
                itemsSource = value;
                IListSource listSource = value as IListSource;
                base.ItemsSource = listSource != null ? listSource.GetList() : (IEnumerable)value;
            }
        }
    }
}
