/*
 * Checks that RowModel.InitializeValues(3) sets each property Column1 to Column20 to text built
 * from the column's spelled-out number and the given value.
 */
using Xunit;

namespace FixedColumnsTest.Tests
{
    public class RowModelTests
    {
        [Fact]
        public void InitializeValuesFillsAllTwentyColumnsFromOneNumber()
        {
            string[] names = { "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten",
                "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen", "Twenty" };
            RowModel row = new RowModel();

            row.InitializeValues(3);

            for (int n = 1; n <= 20; n++)
            {
                // GetProperty returns null for a missing ColumnN property, so the test then fails
                // with a NullReferenceException.
                object value = typeof(RowModel).GetProperty("Column" + n).GetValue(row);
                // For n = 1 this expects "Column One Value: 3".
                Assert.Equal("Column " + names[n - 1] + " Value: 3", value);
            }
        }
    }
}
