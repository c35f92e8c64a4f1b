/*
 * Keeps an in-memory copy of two database tables, Categories and Products, for the form to bind to
 * and the table adapters to fill and save. Each nested table class sets its own name, columns and
 * primary key in its constructor. The set's constructor makes one of each and adds both to Tables,
 * so they belong to this one set.
 */
namespace WindowsApplication1
{
    using System.Data;

    public class NorthwindDataSet : DataSet
    {
        public NorthwindDataSet()
        {
            this.Categories = new CategoriesDataTable();
            this.Products = new ProductsDataTable();
            // Adding to Tables puts the tables in the set. The properties only hold references to
            // them.
            this.Tables.Add(this.Categories);
            this.Tables.Add(this.Products);
        }

        public CategoriesDataTable Categories { get; private set; }

        public ProductsDataTable Products { get; private set; }

        public class CategoriesDataTable : DataTable
        {
            public CategoriesDataTable()
                : base("Categories")
            {
                this.PrimaryKey = new DataColumn[] { this.Columns.Add("CategoryID", typeof(int)) };
                this.Columns.Add("CategoryName", typeof(string));
            }
        }

        public class ProductsDataTable : DataTable
        {
            public ProductsDataTable()
                : base("Products")
            {
                // The database assigns ProductID; an added row holds a negative one until it is saved.
                DataColumn productID = this.Columns.Add("ProductID", typeof(int));
                productID.AutoIncrement = true;
                // With seed -1 and step -1, added rows get -1, then -2 and so on, so they never
                // clash with the positive IDs that are loaded.
                productID.AutoIncrementSeed = -1;
                productID.AutoIncrementStep = -1;
                this.PrimaryKey = new DataColumn[] { productID };
                // A new row left without ProductName throws NoNullAllowedException when its edit
                // ends, which the last test expects.
                this.Columns.Add("ProductName", typeof(string)).AllowDBNull = false;
                this.Columns.Add("SupplierID", typeof(int));
                this.Columns.Add("CategoryID", typeof(int));
                this.Columns.Add("QuantityPerUnit", typeof(string));
                this.Columns.Add("UnitPrice", typeof(decimal));
                this.Columns.Add("UnitsInStock", typeof(short));
                this.Columns.Add("UnitsOnOrder", typeof(short));
                this.Columns.Add("ReorderLevel", typeof(short));
                // New rows start as false rather than DBNull.
                this.Columns.Add("Discontinued", typeof(bool)).DefaultValue = false;
            }
        }
    }
}
