/*
 * Moves rows between a PostgreSQL database, named by the "Northwind" connection string, and the
 * DataSet tables. The base class owns one data adapter built from a select statement, and Fill can
 * empty the table before reading. ProductsTableAdapter adds generated update and delete commands
 * and its own insert command. Its Update can then send added, changed and deleted rows in one
 * call.
 */
namespace WindowsApplication1.NorthwindDataSetTableAdapters
{
    using System.Configuration;
    using System.Data;
    using Npgsql;

    public abstract class TableAdapter
    {
        protected TableAdapter(string selectCommandText)
        {
            // If the "Northwind" entry is missing, the indexer returns null and reading
            // ConnectionString throws.
            this.Adapter = new NpgsqlDataAdapter(selectCommandText, ConfigurationManager.ConnectionStrings["Northwind"].ConnectionString);
        }

        protected NpgsqlDataAdapter Adapter { get; private set; }

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            // If the table is not cleared, Fill matches rows by primary key: it refreshes rows
            // already there and appends the rest.
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public class CategoriesTableAdapter : TableAdapter
    {
        public CategoriesTableAdapter()
            : base("SELECT \"CategoryID\", \"CategoryName\" FROM \"Categories\"")
        {
        }
    }

    public class ProductsTableAdapter : TableAdapter
    {
        public ProductsTableAdapter()
            : base("SELECT \"ProductID\", \"ProductName\", \"SupplierID\", \"CategoryID\", \"QuantityPerUnit\", \"UnitPrice\", \"UnitsInStock\", \"UnitsOnOrder\", \"ReorderLevel\", \"Discontinued\" FROM \"Products\"")
        {
            // The builder writes the update and delete commands when Update needs them; the insert hands
            // the ProductID that the database assigned back to the added row.
            new NpgsqlCommandBuilder(this.Adapter);
            string[] columns = new string[] { "ProductName", "SupplierID", "CategoryID", "QuantityPerUnit", "UnitPrice", "UnitsInStock", "UnitsOnOrder", "ReorderLevel", "Discontinued" };
            // Each parameter is named after its column, so @ProductName takes each row's
            // ProductName value.
            this.Adapter.InsertCommand = new NpgsqlCommand("INSERT INTO \"Products\" (\"" + string.Join("\", \"", columns) + "\") VALUES (@" + string.Join(", @", columns) + ") RETURNING \"ProductID\"", this.Adapter.SelectCommand.Connection);
            foreach (string column in columns)
            {
                this.Adapter.InsertCommand.Parameters.Add(new NpgsqlParameter { ParameterName = column, SourceColumn = column });
            }
            // The ProductID returned by RETURNING is written over the row's temporary key, so a
            // row holding -1 becomes, for example, 5.
            this.Adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
        }

        public int Update(DataTable dataTable)
        {
            // Rows are sent according to their RowState, and each one is accepted after it
            // succeeds.
            return this.Adapter.Update(dataTable);
        }
    }
}
