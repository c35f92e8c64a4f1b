namespace WindowsApplication1
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        private static global::System.Collections.ArrayList __ENCList = new global::System.Collections.ArrayList();
        private void ProductsBindingNavigatorSaveItem_Click(object sender, global::System.EventArgs e)
        {
            this.Validate();
            this.ProductsBindingSource.EndEdit();
            this.ProductsTableAdapter.Update(this.NorthwindDataSet.Products);

        }
        private void Form1_Load(object sender, global::System.EventArgs e)
        {
            this.CategoriesTableAdapter.Fill(this.NorthwindDataSet.Categories);
            this.ProductsTableAdapter.Fill(this.NorthwindDataSet.Products);
        }
    }
}
