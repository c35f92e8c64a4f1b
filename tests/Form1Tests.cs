/*
 * Tests Form1 through its grid and navigator against a real PostgreSQL database, checking both the
 * controls and the stored rows. xUnit makes a new instance for each test. The constructor
 * therefore replays the schema script and shows the form each time, and Dispose closes the form.
 * Query runs one statement on its own connection and returns the first column of the first row,
 * which the assertions compare with what the form shows.
 */
namespace WindowsApplication1.Tests
{
    using System;
    using System.Configuration;
    using System.Data;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Npgsql;
    using Xunit;

    // Each test opens Form1 on the test database, freshly made from the schema file.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // The database is reset before the form is shown, so every test starts from the same
            // four products its assertions assume.
            Query(File.ReadAllText("Northwind.sql"));
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private static object Query(string sql, params object[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Northwind"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Parameters are named p0, p1 and so on by position, to match @p0 in the SQL
                    // text.
                    command.Parameters.AddWithValue("p" + i, values[i]);
                }
                connection.Open();
                // ExecuteScalar gives null when no row comes back, and count(*) comes back as a
                // long, hence 4L.
                return command.ExecuteScalar();
            }
        }

        private DataGridViewCell Cell(int row, DataGridViewColumn column)
        {
            // The cell is found by the column's Index, so tests name a column object rather than a
            // fixed position.
            return this.form.ProductsDataGridView.Rows[row].Cells[column.Index];
        }

        [Fact]
        public void StartShowsEveryProductAndTheCategoryNames()
        {
            Assert.Equal(4L, Query("SELECT count(*) FROM \"Products\""));
            Assert.Equal(4, this.form.ProductsBindingSource.Count);
            Assert.Equal(4, this.form.ProductsDataGridView.Rows.Count);
            // Row 3 is the last of the four products.
            Assert.Equal("Konbu", this.Cell(3, this.form.DataGridViewTextBoxColumn2).Value);
            Assert.Equal("of 4", this.form.BindingNavigatorCountItem.Text);
            Assert.Equal(8, this.form.CategoriesBindingSource.Count);
            Assert.Equal("Seafood", ((DataRowView)this.form.CategoriesBindingSource[7])["CategoryName"]);
        }

        [Fact]
        public void NavigatorMovesThroughTheProducts()
        {
            this.form.BindingNavigatorMoveLastItem.PerformClick();
            // Position counts from zero, but the box counts from one: the last of four is 3 and
            // the box shows "4".
            Assert.Equal(3, this.form.ProductsBindingSource.Position);
            Assert.Equal("4", this.form.BindingNavigatorPositionItem.Text);
            this.form.BindingNavigatorMovePreviousItem.PerformClick();
            Assert.Equal(2, this.form.ProductsBindingSource.Position);
            this.form.BindingNavigatorMoveFirstItem.PerformClick();
            Assert.Equal(0, this.form.ProductsBindingSource.Position);
            this.form.BindingNavigatorMoveNextItem.PerformClick();
            Assert.Equal(1, this.form.ProductsBindingSource.Position);
            this.form.BindingNavigatorPositionItem.Text = "3";
            // With no window manager, SendKeys has no active window to type into: Enter is raised on the box itself.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.form.BindingNavigatorPositionItem.TextBox, new object[] { new KeyEventArgs(Keys.Enter) });
            // Asking for the third product gives Position 2.
            Assert.Equal(2, this.form.ProductsBindingSource.Position);
        }

        [Fact]
        public void ProductEditedInTheGridIsSaved()
        {
            DataGridView grid = this.form.ProductsDataGridView;
            this.Cell(0, this.form.DataGridViewTextBoxColumn6).Value = 21.5m;
            this.Cell(0, this.form.DataGridViewCheckBoxColumn1).Value = true;
            // Moving CurrentCell ends the edit in progress, which keeps the typed name before the
            // combo edit begins.
            grid.CurrentCell = this.Cell(0, this.form.DataGridViewTextBoxColumn2);
            grid.BeginEdit(true);
            grid.EditingControl.Text = "Chai Tea";
            grid.CurrentCell = this.Cell(0, this.form.DataGridViewComboBoxColumn1);
            grid.BeginEdit(true);
            ((ComboBox)grid.EditingControl).SelectedIndex = 3; // Dairy Products, still in the drop-down at Save
            this.form.ProductsBindingNavigatorSaveItem.PerformClick();
            // PostgreSQL prints the numeric with its column's scale and the boolean as t, so 21.5
            // and true read "21.5000 t".
            Assert.Equal("Chai Tea 4 21.5000 t", Query("SELECT concat_ws(' ', \"ProductName\", \"CategoryID\", \"UnitPrice\", \"Discontinued\") FROM \"Products\" WHERE \"ProductID\" = @p0", 1));
        }

        [Fact]
        public void AddedProductIsInsertedAndGetsItsDatabaseId()
        {
            this.form.BindingNavigatorAddNewItem.PerformClick();
            this.form.ProductsDataGridView.CurrentRow.Cells[this.form.DataGridViewTextBoxColumn2.Index].Value = "Tofu";
            this.form.ProductsBindingNavigatorSaveItem.PerformClick();
            object productID = ((DataRowView)this.form.ProductsBindingSource.Current)["ProductID"];
            // The row's temporary -1 has been replaced by the ID the database assigned.
            Assert.Equal(5, productID);
            Assert.Equal(5, this.form.ProductsDataGridView.Rows.Count);
            Assert.Equal("Tofu", Query("SELECT \"ProductName\" FROM \"Products\" WHERE \"ProductID\" = @p0", productID));
        }

        [Fact]
        public void DeletedProductIsDeleted()
        {
            // The third product is the one the assertions expect to have ProductID 3.
            this.form.ProductsBindingSource.Position = 2;
            this.form.BindingNavigatorDeleteItem.PerformClick();
            this.form.ProductsBindingNavigatorSaveItem.PerformClick();
            Assert.Equal(3L, Query("SELECT count(*) FROM \"Products\""));
            // A null result means no row with that ID remains.
            Assert.Null(Query("SELECT \"ProductName\" FROM \"Products\" WHERE \"ProductID\" = @p0", 3));
        }

        [Fact]
        public void SavingAnAddedProductWithoutNameStopsAndTheDatabaseKeepsItsProducts()
        {
            this.form.BindingNavigatorAddNewItem.PerformClick();
            // The save throws, and the count still being 4 shows that nothing was inserted.
            Assert.Throws<NoNullAllowedException>(() => this.form.ProductsBindingNavigatorSaveItem.PerformClick());
            Assert.Equal(4L, Query("SELECT count(*) FROM \"Products\""));
        }
    }
}
