/*
 * Loads categories and then products into the shared data set, attaches the handlers that
 * InitializeComponent leaves out, and writes product changes back when Save is clicked. Categories
 * are filled first so that every product's CategoryID already has a matching entry in the combo
 * column's list. Saving ends every pending edit before the adapter update, so the cell being typed
 * in is also sent.
 */
namespace WindowsApplication1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void ProductsBindingNavigatorSaveItem_Click(object sender, global::System.EventArgs e)
        {
            this.Validate();
            // Mono's Validate does not yet end the grid's edit of the current cell.
            this.ProductsDataGridView.EndEdit();
            this.ProductsBindingSource.EndEdit();
            // Mono's grid shows a committed added product twice: its rows are built anew.
            this.ProductsBindingSource.ResetBindings(false);
            // Sends the inserted, changed and deleted Products rows to the database.
            this.ProductsTableAdapter.Update(this.NorthwindDataSet.Products);

        }
        private void ProductsDataGridView_DataError(object sender, global::System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            // Mono's combo cell parses the chosen category's name as the CategoryID and fails: the cell takes
            // the CategoryID that the drop-down selected, and its edit ends.
            if (e.ColumnIndex == this.DataGridViewComboBoxColumn1.Index)
            {
                // SelectedValue is a CategoryID because the combo column's ValueMember is
                // CategoryID.
                this.ProductsDataGridView.CurrentCell.Value = ((global::System.Windows.Forms.ComboBox)this.ProductsDataGridView.EditingControl).SelectedValue;
                this.ProductsDataGridView.CancelEdit();
            }
        }
        private void BindingNavigatorPositionItem_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            int position;
            // Only Enter with whole-number text moves the position; any other key or text is
            // ignored.
            if (e.KeyCode == global::System.Windows.Forms.Keys.Enter && int.TryParse(this.BindingNavigatorPositionItem.Text, out position))
            {
                // The box counts from 1 and Position from 0, so typing 3 selects the product at
                // index 2.
                this.ProductsBindingSource.Position = position - 1;
            }
        }
        private void Form1_Load(object sender, global::System.EventArgs e)
        {
            // Mono's BindingNavigator neither reads its position box nor moves to the product that Add new adds.
            this.BindingNavigatorPositionItem.KeyDown += this.BindingNavigatorPositionItem_KeyDown;
            // The navigator's own add handler, attached earlier in InitializeComponent, runs
            // first, so the new product already exists when MoveLast runs.
            this.BindingNavigatorAddNewItem.Click += (s, a) => this.ProductsBindingSource.MoveLast();
            this.ProductsDataGridView.DataError += this.ProductsDataGridView_DataError;
            // Mono's grid adds products of its own whenever its current cell steps into the new-row line, at load
            // too, and then fails: the grid has no new-row line, and products are added with Add new.
            this.ProductsDataGridView.AllowUserToAddRows = false;
            this.CategoriesTableAdapter.Fill(this.NorthwindDataSet.Categories);
            this.ProductsTableAdapter.Fill(this.NorthwindDataSet.Products);
        }
    }
}
