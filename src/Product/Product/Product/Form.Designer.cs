namespace Product
{
  partial class Product
  {
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.lblSupplierID = new PsgBase.psgLabel();
      this.lblProductName = new PsgBase.psgLabel();
      this.edProductName = new PsgBase.psgEdit();
      this.lblCategoryID = new PsgBase.psgLabel();
      this.lblQuantityPerUnit = new PsgBase.psgLabel();
      this.edQuantityPerUnit = new PsgBase.psgEdit();
      this.lblUnitsInStock = new PsgBase.psgLabel();
      this.edUnitsInStock = new PsgBase.psgEdit();
      this.lblUnitsOnOrder = new PsgBase.psgLabel();
      this.edUnitsOnOrder = new PsgBase.psgEdit();
      this.lblReorderLevel = new PsgBase.psgLabel();
      this.chkDiscontinued = new PsgBase.psgCheck();
      this.edReorderLevel = new PsgBase.psgEdit();
      this.lblUnitPrice = new PsgBase.psgLabel();
      this.edUnitPrice = new PsgBase.psgEdit();
      this.lblDiscontinued = new PsgBase.psgLabel();
      this.cbSupplier = new PsgBase.psgComboEdit();
      this.cbCategory = new PsgBase.psgComboEdit();
      this.panelAntet.SuspendLayout();
      this.pDownload.SuspendLayout();
      this.pUpload.SuspendLayout();
      this.psgPanel3.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelAntet
      // 
      this.panelAntet.Controls.Add(this.cbCategory);
      this.panelAntet.Controls.Add(this.cbSupplier);
      this.panelAntet.Controls.Add(this.lblDiscontinued);
      this.panelAntet.Controls.Add(this.lblUnitPrice);
      this.panelAntet.Controls.Add(this.edUnitPrice);
      this.panelAntet.Controls.Add(this.chkDiscontinued);
      this.panelAntet.Controls.Add(this.lblUnitsInStock);
      this.panelAntet.Controls.Add(this.edReorderLevel);
      this.panelAntet.Controls.Add(this.edUnitsInStock);
      this.panelAntet.Controls.Add(this.lblUnitsOnOrder);
      this.panelAntet.Controls.Add(this.lblSupplierID);
      this.panelAntet.Controls.Add(this.edUnitsOnOrder);
      this.panelAntet.Controls.Add(this.lblReorderLevel);
      this.panelAntet.Controls.Add(this.lblProductName);
      this.panelAntet.Controls.Add(this.lblCategoryID);
      this.panelAntet.Controls.Add(this.lblQuantityPerUnit);
      this.panelAntet.Controls.Add(this.edProductName);
      this.panelAntet.Controls.Add(this.edQuantityPerUnit);
      this.panelAntet.Size = new System.Drawing.Size(533, 318);
      this.panelAntet.Controls.SetChildIndex(this.edQuantityPerUnit, 0);
      this.panelAntet.Controls.SetChildIndex(this.edProductName, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblQuantityPerUnit, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblCategoryID, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblProductName, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblReorderLevel, 0);
      this.panelAntet.Controls.SetChildIndex(this.edUnitsOnOrder, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblSupplierID, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblUnitsOnOrder, 0);
      this.panelAntet.Controls.SetChildIndex(this.edUnitsInStock, 0);
      this.panelAntet.Controls.SetChildIndex(this.edReorderLevel, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblUnitsInStock, 0);
      this.panelAntet.Controls.SetChildIndex(this.chkDiscontinued, 0);
      this.panelAntet.Controls.SetChildIndex(this.edUnitPrice, 0);
      this.panelAntet.Controls.SetChildIndex(this.pUpload, 0);
      this.panelAntet.Controls.SetChildIndex(this.pDownload, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblUnitPrice, 0);
      this.panelAntet.Controls.SetChildIndex(this.lblDiscontinued, 0);
      this.panelAntet.Controls.SetChildIndex(this.cbSupplier, 0);
      this.panelAntet.Controls.SetChildIndex(this.cbCategory, 0);
      // 
      // pDownload
      // 
      this.pDownload.Location = new System.Drawing.Point(508, 51);
      // 
      // pUpload
      // 
      this.pUpload.Location = new System.Drawing.Point(508, 11);
      // 
      // lblSupplierID
      // 
      this.lblSupplierID.AutoSize = true;
      this.lblSupplierID.Intf = null;
      this.lblSupplierID.Location = new System.Drawing.Point(42, 62);
      this.lblSupplierID.Name = "lblSupplierID";
      this.lblSupplierID.PsgIntl = 2025;
      this.lblSupplierID.Size = new System.Drawing.Size(45, 13);
      this.lblSupplierID.TabIndex = 34;
      this.lblSupplierID.Text = "Supplier";
      // 
      // lblProductName
      // 
      this.lblProductName.AutoSize = true;
      this.lblProductName.Intf = null;
      this.lblProductName.Location = new System.Drawing.Point(42, 18);
      this.lblProductName.Name = "lblProductName";
      this.lblProductName.PsgIntl = 2043;
      this.lblProductName.Size = new System.Drawing.Size(73, 13);
      this.lblProductName.TabIndex = 35;
      this.lblProductName.Text = "Product name";
      // 
      // edProductName
      // 
      this.edProductName.Intf = null;
      this.edProductName.Key_Field = "productid";
      this.edProductName.Key_Value = "";
      this.edProductName.Location = new System.Drawing.Point(44, 34);
      this.edProductName.Name = "edProductName";
      this.edProductName.PsgCampObligatoriu = "Campul este obligatoriu.";
      this.edProductName.PsgControlSource = "Products.ProductName";
      this.edProductName.PsgNumeric = false;
      this.edProductName.PsgRegEx = "";
      this.edProductName.PsgServerTableName = "Products";
      this.edProductName.PsgTipData = "C";
      this.edProductName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.edProductName.Size = new System.Drawing.Size(197, 20);
      this.edProductName.TabIndex = 0;
      // 
      // lblCategoryID
      // 
      this.lblCategoryID.AutoSize = true;
      this.lblCategoryID.Intf = null;
      this.lblCategoryID.Location = new System.Drawing.Point(42, 107);
      this.lblCategoryID.Name = "lblCategoryID";
      this.lblCategoryID.PsgIntl = 2001;
      this.lblCategoryID.Size = new System.Drawing.Size(49, 13);
      this.lblCategoryID.TabIndex = 33;
      this.lblCategoryID.Text = "Category";
      // 
      // lblQuantityPerUnit
      // 
      this.lblQuantityPerUnit.AutoSize = true;
      this.lblQuantityPerUnit.Intf = null;
      this.lblQuantityPerUnit.Location = new System.Drawing.Point(42, 155);
      this.lblQuantityPerUnit.Name = "lblQuantityPerUnit";
      this.lblQuantityPerUnit.PsgIntl = 2041;
      this.lblQuantityPerUnit.Size = new System.Drawing.Size(84, 13);
      this.lblQuantityPerUnit.TabIndex = 34;
      this.lblQuantityPerUnit.Text = "Quantity per unit";
      // 
      // edQuantityPerUnit
      // 
      this.edQuantityPerUnit.Intf = null;
      this.edQuantityPerUnit.Key_Field = "productid";
      this.edQuantityPerUnit.Key_Value = "";
      this.edQuantityPerUnit.Location = new System.Drawing.Point(44, 171);
      this.edQuantityPerUnit.Name = "edQuantityPerUnit";
      this.edQuantityPerUnit.PsgCampObligatoriu = null;
      this.edQuantityPerUnit.PsgControlSource = "Products.QuantityPerUnit";
      this.edQuantityPerUnit.PsgNumeric = true;
      this.edQuantityPerUnit.PsgRegEx = "";
      this.edQuantityPerUnit.PsgServerTableName = "Products";
      this.edQuantityPerUnit.PsgTipData = "C";
      this.edQuantityPerUnit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.edQuantityPerUnit.Size = new System.Drawing.Size(197, 20);
      this.edQuantityPerUnit.TabIndex = 3;
      // 
      // lblUnitsInStock
      // 
      this.lblUnitsInStock.AutoSize = true;
      this.lblUnitsInStock.Intf = null;
      this.lblUnitsInStock.Location = new System.Drawing.Point(289, 18);
      this.lblUnitsInStock.Name = "lblUnitsInStock";
      this.lblUnitsInStock.PsgIntl = 2030;
      this.lblUnitsInStock.Size = new System.Drawing.Size(71, 13);
      this.lblUnitsInStock.TabIndex = 11;
      this.lblUnitsInStock.Text = "Units in stock";
      // 
      // edUnitsInStock
      // 
      this.edUnitsInStock.Intf = null;
      this.edUnitsInStock.Key_Field = "productid";
      this.edUnitsInStock.Key_Value = "";
      this.edUnitsInStock.Location = new System.Drawing.Point(291, 34);
      this.edUnitsInStock.Name = "edUnitsInStock";
      this.edUnitsInStock.PsgCampObligatoriu = null;
      this.edUnitsInStock.PsgControlSource = "Products.UnitsInStock";
      this.edUnitsInStock.PsgNumeric = true;
      this.edUnitsInStock.PsgRegEx = "";
      this.edUnitsInStock.PsgServerTableName = "Products";
      this.edUnitsInStock.PsgTipData = "C";
      this.edUnitsInStock.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.edUnitsInStock.Size = new System.Drawing.Size(197, 20);
      this.edUnitsInStock.TabIndex = 5;
      // 
      // lblUnitsOnOrder
      // 
      this.lblUnitsOnOrder.AutoSize = true;
      this.lblUnitsOnOrder.Intf = null;
      this.lblUnitsOnOrder.Location = new System.Drawing.Point(289, 62);
      this.lblUnitsOnOrder.Name = "lblUnitsOnOrder";
      this.lblUnitsOnOrder.PsgIntl = 2029;
      this.lblUnitsOnOrder.Size = new System.Drawing.Size(80, 13);
      this.lblUnitsOnOrder.TabIndex = 9;
      this.lblUnitsOnOrder.Text = "Units on Orders";
      // 
      // edUnitsOnOrder
      // 
      this.edUnitsOnOrder.Intf = null;
      this.edUnitsOnOrder.Key_Field = "productid";
      this.edUnitsOnOrder.Key_Value = "";
      this.edUnitsOnOrder.Location = new System.Drawing.Point(291, 76);
      this.edUnitsOnOrder.Name = "edUnitsOnOrder";
      this.edUnitsOnOrder.PsgCampObligatoriu = null;
      this.edUnitsOnOrder.PsgControlSource = "Products.UnitsOnOrder";
      this.edUnitsOnOrder.PsgNumeric = true;
      this.edUnitsOnOrder.PsgRegEx = "";
      this.edUnitsOnOrder.PsgServerTableName = "Products";
      this.edUnitsOnOrder.PsgTipData = "C";
      this.edUnitsOnOrder.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.edUnitsOnOrder.Size = new System.Drawing.Size(197, 20);
      this.edUnitsOnOrder.TabIndex = 6;
      // 
      // lblReorderLevel
      // 
      this.lblReorderLevel.AutoSize = true;
      this.lblReorderLevel.Intf = null;
      this.lblReorderLevel.Location = new System.Drawing.Point(289, 107);
      this.lblReorderLevel.Name = "lblReorderLevel";
      this.lblReorderLevel.PsgIntl = 2040;
      this.lblReorderLevel.Size = new System.Drawing.Size(70, 13);
      this.lblReorderLevel.TabIndex = 10;
      this.lblReorderLevel.Text = "Reorder level";
      // 
      // chkDiscontinued
      // 
      this.chkDiscontinued.AutoSize = true;
      this.chkDiscontinued.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chkDiscontinued.Intf = null;
      this.chkDiscontinued.Key_Field = "productid";
      this.chkDiscontinued.Key_Value = "";
      this.chkDiscontinued.Location = new System.Drawing.Point(292, 155);
      this.chkDiscontinued.Name = "chkDiscontinued";
      this.chkDiscontinued.PsgCampObligatoriu = null;
      this.chkDiscontinued.PsgControlSource = "Products.discontinued";
      this.chkDiscontinued.PsgIntl = 0;
      this.chkDiscontinued.PsgServerTableName = "Products";
      this.chkDiscontinued.PsgTipData = "L";
      this.chkDiscontinued.Size = new System.Drawing.Size(15, 14);
      this.chkDiscontinued.TabIndex = 8;
      this.chkDiscontinued.Table = null;
      this.chkDiscontinued.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.chkDiscontinued.UseVisualStyleBackColor = true;
      // 
      // edReorderLevel
      // 
      this.edReorderLevel.Intf = null;
      this.edReorderLevel.Key_Field = "productid";
      this.edReorderLevel.Key_Value = "";
      this.edReorderLevel.Location = new System.Drawing.Point(291, 123);
      this.edReorderLevel.Name = "edReorderLevel";
      this.edReorderLevel.PsgCampObligatoriu = null;
      this.edReorderLevel.PsgControlSource = "Products.ReorderLevel";
      this.edReorderLevel.PsgNumeric = true;
      this.edReorderLevel.PsgRegEx = "";
      this.edReorderLevel.PsgServerTableName = "Products";
      this.edReorderLevel.PsgTipData = "C";
      this.edReorderLevel.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.edReorderLevel.Size = new System.Drawing.Size(197, 20);
      this.edReorderLevel.TabIndex = 7;
      // 
      // lblUnitPrice
      // 
      this.lblUnitPrice.AutoSize = true;
      this.lblUnitPrice.Intf = null;
      this.lblUnitPrice.Location = new System.Drawing.Point(42, 200);
      this.lblUnitPrice.Name = "lblUnitPrice";
      this.lblUnitPrice.PsgIntl = 2031;
      this.lblUnitPrice.Size = new System.Drawing.Size(52, 13);
      this.lblUnitPrice.TabIndex = 40;
      this.lblUnitPrice.Text = "Unit price";
      // 
      // edUnitPrice
      // 
      this.edUnitPrice.Intf = null;
      this.edUnitPrice.Key_Field = "productid";
      this.edUnitPrice.Key_Value = "";
      this.edUnitPrice.Location = new System.Drawing.Point(44, 216);
      this.edUnitPrice.Name = "edUnitPrice";
      this.edUnitPrice.PsgCampObligatoriu = null;
      this.edUnitPrice.PsgControlSource = "Products.UnitPrice";
      this.edUnitPrice.PsgNumeric = true;
      this.edUnitPrice.PsgRegEx = "";
      this.edUnitPrice.PsgServerTableName = "Products";
      this.edUnitPrice.PsgTipData = "C";
      this.edUnitPrice.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.edUnitPrice.Size = new System.Drawing.Size(197, 20);
      this.edUnitPrice.TabIndex = 4;
      // 
      // lblDiscontinued
      // 
      this.lblDiscontinued.AutoSize = true;
      this.lblDiscontinued.Intf = null;
      this.lblDiscontinued.Location = new System.Drawing.Point(309, 154);
      this.lblDiscontinued.Name = "lblDiscontinued";
      this.lblDiscontinued.PsgIntl = 2076;
      this.lblDiscontinued.Size = new System.Drawing.Size(69, 13);
      this.lblDiscontinued.TabIndex = 41;
      this.lblDiscontinued.Text = "Discontinued";
      // 
      // cbSupplier
      // 
      this.cbSupplier.DataSource = null;
      this.cbSupplier.DisplayMember = "";
      this.cbSupplier.Intf = null;
      this.cbSupplier.Key_Field = "productid";
      this.cbSupplier.Key_Value = "";
      this.cbSupplier.Location = new System.Drawing.Point(44, 80);
      this.cbSupplier.Name = "cbSupplier";
      this.cbSupplier.PsgCampObligatoriu = null;
      this.cbSupplier.PsgCMDisplayField = "companyname";
      this.cbSupplier.PsgCMKeyField = "supplierid";
      this.cbSupplier.PsgCMTable = null;
      this.cbSupplier.PsgCMTableName = "suppliers";
      this.cbSupplier.PsgControlSource = "products.supplierid";
      this.cbSupplier.PsgFileName = "suppliers.dll";
      this.cbSupplier.PsgServerTableName = "products";
      this.cbSupplier.PsgTipData = "C";
      this.cbSupplier.SelectedValue = null;
      this.cbSupplier.Size = new System.Drawing.Size(197, 24);
      this.cbSupplier.TabIndex = 54;
      this.cbSupplier.ValueMember = "";
      // 
      // cbCategory
      // 
      this.cbCategory.DataSource = null;
      this.cbCategory.DisplayMember = "";
      this.cbCategory.Intf = null;
      this.cbCategory.Key_Field = "productid";
      this.cbCategory.Key_Value = "";
      this.cbCategory.Location = new System.Drawing.Point(44, 123);
      this.cbCategory.Name = "cbCategory";
      this.cbCategory.PsgCampObligatoriu = null;
      this.cbCategory.PsgCMDisplayField = "categoryname";
      this.cbCategory.PsgCMKeyField = "categoryid";
      this.cbCategory.PsgCMTable = null;
      this.cbCategory.PsgCMTableName = "categories";
      this.cbCategory.PsgControlSource = "products.categoryid";
      this.cbCategory.PsgFileName = "categories.dll";
      this.cbCategory.PsgServerTableName = "products";
      this.cbCategory.PsgTipData = "C";
      this.cbCategory.SelectedValue = null;
      this.cbCategory.Size = new System.Drawing.Size(197, 24);
      this.cbCategory.TabIndex = 55;
      this.cbCategory.ValueMember = "";
        // 
        // Product
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(533, 318);
        this.HelpPage = "product.html";
        this.Name = "Product";
        this.Text = "Product";
        this.PsgIntl = 2044;
        this.panelAntet.ResumeLayout(false);
        this.panelAntet.PerformLayout();
        this.pDownload.ResumeLayout(false);
        this.pUpload.ResumeLayout(false);
        this.psgPanel3.ResumeLayout(false);
        this.psgPanel3.PerformLayout();
        this.ResumeLayout(false);

    }

    #endregion

  
    private PsgBase.psgCheck chkDiscontinued;
    private PsgBase.psgLabel lblUnitsInStock;
    private PsgBase.psgEdit edReorderLevel;
    private PsgBase.psgEdit edUnitsInStock;
    private PsgBase.psgLabel lblUnitsOnOrder;
    private PsgBase.psgLabel lblSupplierID;
    private PsgBase.psgEdit edUnitsOnOrder;
    private PsgBase.psgLabel lblReorderLevel;
    private PsgBase.psgLabel lblProductName;
    private PsgBase.psgLabel lblCategoryID;
    private PsgBase.psgLabel lblQuantityPerUnit;
    private PsgBase.psgEdit edProductName;
    private PsgBase.psgEdit edQuantityPerUnit;
    private PsgBase.psgLabel lblUnitPrice;
    private PsgBase.psgEdit edUnitPrice;
    private PsgBase.psgLabel lblDiscontinued;
    private PsgBase.psgComboEdit cbCategory;
    private PsgBase.psgComboEdit cbSupplier;
  }
}
