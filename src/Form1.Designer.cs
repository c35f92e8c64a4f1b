namespace WindowsApplication1
{
    using System.Data;

    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
            : base()
        {
            this.Load += this.Form1_Load;
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WindowsApplication1.Form1));
            this.NorthwindDataSet = new WindowsApplication1.NorthwindDataSet();
            this.ProductsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ProductsTableAdapter = new WindowsApplication1.NorthwindDataSetTableAdapters.ProductsTableAdapter();
            this.ProductsBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.ProductsBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.ProductsDataGridView = new System.Windows.Forms.DataGridView();
            this.CategoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CategoriesTableAdapter = new WindowsApplication1.NorthwindDataSetTableAdapters.CategoriesTableAdapter();
            this.DataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.NorthwindDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductsBindingNavigator)).BeginInit();
            this.ProductsBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProductsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategoriesBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            //NorthwindDataSet
            //
            this.NorthwindDataSet.DataSetName = "NorthwindDataSet";
            this.NorthwindDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //ProductsBindingSource
            //
            this.ProductsBindingSource.DataMember = "Products";
            this.ProductsBindingSource.DataSource = this.NorthwindDataSet;
            //
            //ProductsTableAdapter
            //
            this.ProductsTableAdapter.ClearBeforeFill = true;
            //
            //ProductsBindingNavigator
            //
            this.ProductsBindingNavigator.AddNewItem = this.BindingNavigatorAddNewItem;
            this.ProductsBindingNavigator.BindingSource = this.ProductsBindingSource;
            this.ProductsBindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.ProductsBindingNavigator.DeleteItem = this.BindingNavigatorDeleteItem;
            this.ProductsBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BindingNavigatorMoveFirstItem,
            this.BindingNavigatorMovePreviousItem,
            this.BindingNavigatorSeparator,
            this.BindingNavigatorPositionItem,
            this.BindingNavigatorCountItem,
            this.BindingNavigatorSeparator1,
            this.BindingNavigatorMoveNextItem,
            this.BindingNavigatorMoveLastItem,
            this.BindingNavigatorSeparator2,
            this.BindingNavigatorAddNewItem,
            this.BindingNavigatorDeleteItem,
            this.ProductsBindingNavigatorSaveItem});
            this.ProductsBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.ProductsBindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.ProductsBindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.ProductsBindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.ProductsBindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.ProductsBindingNavigator.Name = "ProductsBindingNavigator";
            this.ProductsBindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.ProductsBindingNavigator.Size = new System.Drawing.Size(641, 25);
            this.ProductsBindingNavigator.TabIndex = 0;
            this.ProductsBindingNavigator.Text = "BindingNavigator1";
            //
            //BindingNavigatorMoveFirstItem
            //
            this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem.Image");
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem
            //
            this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem.Image");
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem.Text = "Move previous";
            //
            //BindingNavigatorSeparator
            //
            this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem
            //
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.AutoSize = false;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem
            //
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new System.Drawing.Size(36, 13);
            this.BindingNavigatorCountItem.Text = "of {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator1
            //
            this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 6);
            //
            //BindingNavigatorMoveNextItem
            //
            this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem.Image");
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 20);
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem
            //
            this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem.Image");
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 20);
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            //
            //BindingNavigatorSeparator2
            //
            this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 6);
            //
            //BindingNavigatorAddNewItem
            //
            this.BindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem.Image");
            this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem.Text = "Add new";
            //
            //BindingNavigatorDeleteItem
            //
            this.BindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem.Image");
            this.BindingNavigatorDeleteItem.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 20);
            this.BindingNavigatorDeleteItem.Text = "Delete";
            //
            //ProductsBindingNavigatorSaveItem
            //
            this.ProductsBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ProductsBindingNavigatorSaveItem.Image = (System.Drawing.Image)resources.GetObject("ProductsBindingNavigatorSaveItem.Image");
            this.ProductsBindingNavigatorSaveItem.Name = "ProductsBindingNavigatorSaveItem";
            this.ProductsBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 23);
            this.ProductsBindingNavigatorSaveItem.Text = "Save Data";
            //
            //ProductsDataGridView
            //
            this.ProductsDataGridView.AutoGenerateColumns = false;
            this.ProductsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewComboBoxColumn1,
            this.DataGridViewTextBoxColumn1,
            this.DataGridViewTextBoxColumn2,
            this.DataGridViewTextBoxColumn3,
            this.DataGridViewTextBoxColumn5,
            this.DataGridViewTextBoxColumn6,
            this.DataGridViewTextBoxColumn7,
            this.DataGridViewTextBoxColumn8,
            this.DataGridViewTextBoxColumn9,
            this.DataGridViewCheckBoxColumn1});
            this.ProductsDataGridView.DataSource = this.ProductsBindingSource;
            this.ProductsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProductsDataGridView.Location = new System.Drawing.Point(0, 25);
            this.ProductsDataGridView.Name = "ProductsDataGridView";
            this.ProductsDataGridView.Size = new System.Drawing.Size(641, 355);
            this.ProductsDataGridView.TabIndex = 1;
            //
            //CategoriesBindingSource
            //
            this.CategoriesBindingSource.DataMember = "Categories";
            this.CategoriesBindingSource.DataSource = this.NorthwindDataSet;
            //
            //CategoriesTableAdapter
            //
            this.CategoriesTableAdapter.ClearBeforeFill = true;
            //
            //DataGridViewComboBoxColumn1
            //
            this.DataGridViewComboBoxColumn1.DataPropertyName = "CategoryID";
            this.DataGridViewComboBoxColumn1.DataSource = this.CategoriesBindingSource;
            this.DataGridViewComboBoxColumn1.DisplayMember = "CategoryName";
            this.DataGridViewComboBoxColumn1.HeaderText = "CategoryID";
            this.DataGridViewComboBoxColumn1.Name = "DataGridViewComboBoxColumn1";
            this.DataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DataGridViewComboBoxColumn1.ValueMember = "CategoryID";
            //
            //DataGridViewTextBoxColumn1
            //
            this.DataGridViewTextBoxColumn1.DataPropertyName = "ProductID";
            this.DataGridViewTextBoxColumn1.HeaderText = "ProductID";
            this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            this.DataGridViewTextBoxColumn1.ReadOnly = true;
            //
            //DataGridViewTextBoxColumn2
            //
            this.DataGridViewTextBoxColumn2.DataPropertyName = "ProductName";
            this.DataGridViewTextBoxColumn2.HeaderText = "ProductName";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            //
            //DataGridViewTextBoxColumn3
            //
            this.DataGridViewTextBoxColumn3.DataPropertyName = "SupplierID";
            this.DataGridViewTextBoxColumn3.HeaderText = "SupplierID";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            //
            //DataGridViewTextBoxColumn5
            //
            this.DataGridViewTextBoxColumn5.DataPropertyName = "QuantityPerUnit";
            this.DataGridViewTextBoxColumn5.HeaderText = "QuantityPerUnit";
            this.DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            //
            //DataGridViewTextBoxColumn6
            //
            this.DataGridViewTextBoxColumn6.DataPropertyName = "UnitPrice";
            this.DataGridViewTextBoxColumn6.HeaderText = "UnitPrice";
            this.DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            //
            //DataGridViewTextBoxColumn7
            //
            this.DataGridViewTextBoxColumn7.DataPropertyName = "UnitsInStock";
            this.DataGridViewTextBoxColumn7.HeaderText = "UnitsInStock";
            this.DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            //
            //DataGridViewTextBoxColumn8
            //
            this.DataGridViewTextBoxColumn8.DataPropertyName = "UnitsOnOrder";
            this.DataGridViewTextBoxColumn8.HeaderText = "UnitsOnOrder";
            this.DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            //
            //DataGridViewTextBoxColumn9
            //
            this.DataGridViewTextBoxColumn9.DataPropertyName = "ReorderLevel";
            this.DataGridViewTextBoxColumn9.HeaderText = "ReorderLevel";
            this.DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            //
            //DataGridViewCheckBoxColumn1
            //
            this.DataGridViewCheckBoxColumn1.DataPropertyName = "Discontinued";
            this.DataGridViewCheckBoxColumn1.HeaderText = "Discontinued";
            this.DataGridViewCheckBoxColumn1.Name = "DataGridViewCheckBoxColumn1";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 380);
            this.Controls.Add(this.ProductsDataGridView);
            this.Controls.Add(this.ProductsBindingNavigator);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.NorthwindDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductsBindingNavigator)).EndInit();
            this.ProductsBindingNavigator.ResumeLayout(false);
            this.ProductsBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProductsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategoriesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual NorthwindDataSet NorthwindDataSet
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._NorthwindDataSet; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._NorthwindDataSet = value; }
        }
        private NorthwindDataSet _NorthwindDataSet;

        internal virtual System.Windows.Forms.BindingSource ProductsBindingSource
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ProductsBindingSource; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._ProductsBindingSource = value; }
        }

        private System.Windows.Forms.BindingSource _ProductsBindingSource;

        internal virtual WindowsApplication1.NorthwindDataSetTableAdapters.ProductsTableAdapter ProductsTableAdapter
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ProductsTableAdapter; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._ProductsTableAdapter = value; }
        }

        private WindowsApplication1.NorthwindDataSetTableAdapters.ProductsTableAdapter _ProductsTableAdapter;

        internal virtual System.Windows.Forms.BindingNavigator ProductsBindingNavigator
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ProductsBindingNavigator; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._ProductsBindingNavigator = value; }
        }

        private System.Windows.Forms.BindingNavigator _ProductsBindingNavigator;

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorAddNewItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorAddNewItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorAddNewItem = value; }
        }

        private System.Windows.Forms.ToolStripButton _BindingNavigatorAddNewItem;

        internal virtual System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorCountItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorCountItem = value; }
        }

        private System.Windows.Forms.ToolStripLabel _BindingNavigatorCountItem;

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorDeleteItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorDeleteItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorDeleteItem = value; }
        }

        private System.Windows.Forms.ToolStripButton _BindingNavigatorDeleteItem;

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorMoveFirstItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorMoveFirstItem = value; }
        }

        private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveFirstItem;

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorMovePreviousItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorMovePreviousItem = value; }
        }

        private System.Windows.Forms.ToolStripButton _BindingNavigatorMovePreviousItem;

        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorSeparator; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorSeparator = value; }
        }

        private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator;

        internal virtual System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorPositionItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorPositionItem = value; }
        }

        private System.Windows.Forms.ToolStripTextBox _BindingNavigatorPositionItem;

        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorSeparator1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorSeparator1 = value; }
        }

        private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator1;

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorMoveNextItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorMoveNextItem = value; }
        }

        private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveNextItem;

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorMoveLastItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorMoveLastItem = value; }
        }

        private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveLastItem;

        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._BindingNavigatorSeparator2; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._BindingNavigatorSeparator2 = value; }
        }

        private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator2;

        internal virtual System.Windows.Forms.ToolStripButton ProductsBindingNavigatorSaveItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ProductsBindingNavigatorSaveItem; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._ProductsBindingNavigatorSaveItem != null)
                {
                    this._ProductsBindingNavigatorSaveItem.Click -= this.ProductsBindingNavigatorSaveItem_Click;
                }
                this._ProductsBindingNavigatorSaveItem = value;
                if (this._ProductsBindingNavigatorSaveItem != null)
                {
                    this._ProductsBindingNavigatorSaveItem.Click += this.ProductsBindingNavigatorSaveItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _ProductsBindingNavigatorSaveItem;

        internal virtual System.Windows.Forms.DataGridView ProductsDataGridView
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ProductsDataGridView; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._ProductsDataGridView = value; }
        }
        private System.Windows.Forms.DataGridView _ProductsDataGridView;

        internal virtual System.Windows.Forms.BindingSource CategoriesBindingSource
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._CategoriesBindingSource; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._CategoriesBindingSource = value; }
        }
        private System.Windows.Forms.BindingSource _CategoriesBindingSource;

        internal virtual WindowsApplication1.NorthwindDataSetTableAdapters.CategoriesTableAdapter CategoriesTableAdapter
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._CategoriesTableAdapter; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._CategoriesTableAdapter = value; }
        }
        private WindowsApplication1.NorthwindDataSetTableAdapters.CategoriesTableAdapter _CategoriesTableAdapter;

        internal virtual System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumn1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewComboBoxColumn1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewComboBoxColumn1 = value; }
        }
        private System.Windows.Forms.DataGridViewComboBoxColumn _DataGridViewComboBoxColumn1;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewTextBoxColumn1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewTextBoxColumn1 = value; }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewTextBoxColumn2; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewTextBoxColumn2 = value; }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewTextBoxColumn3; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewTextBoxColumn3 = value; }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewTextBoxColumn5; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewTextBoxColumn5 = value; }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewTextBoxColumn6; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewTextBoxColumn6 = value; }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewTextBoxColumn7; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewTextBoxColumn7 = value; }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewTextBoxColumn8; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewTextBoxColumn8 = value; }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewTextBoxColumn9; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewTextBoxColumn9 = value; }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;

        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridViewCheckBoxColumn1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { this._DataGridViewCheckBoxColumn1 = value; }
        }
        private System.Windows.Forms.DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn1;
    }

}
