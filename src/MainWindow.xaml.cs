/*
 * Builds 25 rows of sample text and gives them to the myGrid element of the main window. The
 * constructor creates MyDataRows and fills it with RowModel items, each set up by InitializeValues
 * with its row index. MainWindow_Loaded then assigns that same collection as myGrid's DataSource.
 * Because filling happens in the constructor, the collection already holds every row when the
 * handler runs.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace FixedColumnsTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Holds the rows shown by myGrid. It stays null until the constructor assigns it, and its
        /// public setter lets outside code swap in another collection, which myGrid will not see
        /// unless DataSource is set again.
        /// </summary>
        public ObservableCollection<RowModel> MyDataRows { get; set; }


        public MainWindow()
        {
            // Runs before anything else so that XAML-declared elements such as myGrid exist.
            // MainWindow_Loaded relies on them.
            InitializeComponent();


            MyDataRows = new ObservableCollection<RowModel>();
            // Must follow the assignment above, because InitializeCollectionItems calls Add on
            // MyDataRows and would throw a NullReferenceException if the collection were still
            // null.
            InitializeCollectionItems();

        }


        private void MainWindow_Loaded(object o, RoutedEventArgs e)
        {
            // Binds the already filled collection. Rows added or removed later through the
            // ObservableCollection raise change notifications, but RowModel raises none when a
            // property changes.
            this.myGrid.DataSource = MyDataRows;
        }

        private void InitializeCollectionItems()
        {
            // Produces 25 rows with indices 0 to 24. Each index is passed to InitializeValues, so
            // row position and the number in every cell match.
            for (int i = 0; i < 25; i++)
            {

                //create row item and set data
                RowModel item = new RowModel();
                // For i = 3, Column1 becomes "Column One Value: 3" and Column20 becomes "Column
                // Twenty Value: 3".
                item.InitializeValues(i);

                //add item to collection
                this.MyDataRows.Add(item);

            }
        }

    }

    /// <summary>
    /// Plain holder for one grid row with twenty string properties. All of them are null until
    /// InitializeValues sets them.
    /// </summary>
    public class RowModel
    {
        private string column1;
        public string Column1
        {
            get { return this.column1; }
            set { this.column1 = value; }
        }

        private string column2;
        public string Column2
        {
            get { return this.column2; }
            set { this.column2 = value; }
        }

        private string column3;
        public string Column3
        {
            get { return this.column3; }
            set { this.column3 = value; }
        }


        private string column4;
        public string Column4
        {
            get { return this.column4; }
            set { this.column4 = value; }
        }

        private string column5;
        public string Column5
        {
            get { return this.column5; }
            set { this.column5 = value; }
        }

        private string column6;
        public string Column6
        {
            get { return this.column6; }
            set { this.column6 = value; }
        }

        private string column7;
        public string Column7
        {
            get { return this.column7; }
            set { this.column7 = value; }
        }

        private string column8;
        public string Column8
        {
            get { return this.column8; }
            set { this.column8 = value; }
        }

        private string column9;
        public string Column9
        {
            get { return this.column9; }
            set { this.column9 = value; }
        }



        private string column10;
        public string Column10
        {
            get { return this.column10; }
            set { this.column10 = value; }
        }

        private string column11;
        public string Column11
        {
            get { return this.column11; }
            set { this.column11 = value; }
        }

        private string column12;
        public string Column12
        {
            get { return this.column12; }
            set { this.column12 = value; }
        }

        private string column13;
        public string Column13
        {
            get { return this.column13; }
            set { this.column13 = value; }
        }

        private string column14;
        public string Column14
        {
            get { return this.column14; }
            set { this.column14 = value; }
        }

        private string column15;
        public string Column15
        {
            get { return this.column15; }
            set { this.column15 = value; }
        }

        private string column16;
        public string Column16
        {
            get { return this.column16; }
            set { this.column16 = value; }
        }

        private string column17;
        public string Column17
        {
            get { return this.column17; }
            set { this.column17 = value; }
        }

        private string column18;
        public string Column18
        {
            get { return this.column18; }
            set { this.column18 = value; }
        }

        private string column19;
        public string Column19
        {
            get { return this.column19; }
            set { this.column19 = value; }
        }

        private string column20;
        public string Column20
        {
            get { return this.column20; }
            set { this.column20 = value; }
        }

        /// <summary>
        /// Sets every column to its own label followed by i, which string concatenation turns into
        /// decimal text. A negative i shows with its minus sign. Calling this method again
        /// overwrites all twenty values.
        /// </summary>
        public void InitializeValues(int i)
        {
            this.Column1 = "Column One Value: " + i;
            this.Column2 = "Column Two Value: " + i;
            this.Column3 = "Column Three Value: " + i;
            this.Column4 = "Column Four Value: " + i;
            this.Column5 = "Column Five Value: " + i;
            this.Column6 = "Column Six Value: " + i;
            this.Column7 = "Column Seven Value: " + i;
            this.Column8 = "Column Eight Value: " + i;
            this.Column9 = "Column Nine Value: " + i;
            this.Column10 = "Column Ten Value: " + i;
            this.Column11 = "Column Eleven Value: " + i;
            this.Column12 = "Column Twelve Value: " + i;
            this.Column13 = "Column Thirteen Value: " + i;
            this.Column14 = "Column Fourteen Value: " + i;
            this.Column15 = "Column Fifteen Value: " + i;
            this.Column16 = "Column Sixteen Value: " + i;
            this.Column17 = "Column Seventeen Value: " + i;
            this.Column18 = "Column Eighteen Value: " + i;
            this.Column19 = "Column Nineteen Value: " + i;
            this.Column20 = "Column Twenty Value: " + i;
        }
    }
}
