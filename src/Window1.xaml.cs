/*
 * Splits a comma-separated string into one table row and shows that row in the grid.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            
            InitializeComponent();


            string keyValuesString = "1,2";
                
            DataTable actualSource = new DataTable();


            var arrayColumns = keyValuesString.Split(',');
            for (int i = 0; i < arrayColumns.Length; i++)
            {
                // Each value gets its own string column, named by its index, so the row added
                // below fits; "1,2" gives columns "0" and "1".
                actualSource.Columns.Add(i.ToString(), typeof(string));
            }

            // The split array fills the columns in order, so "1" goes to column "0" and "2" to
            // column "1".
            actualSource.Rows.Add(arrayColumns);
        
            radGridView1.AutoGenerateColumns = true;
            radGridView1.ItemsSource = actualSource;
        
        }



    }
}
