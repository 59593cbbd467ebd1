namespace BRADETO.Controls.PersonLarm {
    partial class SelectCellReference
{
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox textBoxCountry1;
    private System.Windows.Forms.TextBox textBoxOperator1;
    private System.Windows.Forms.TextBox textBoxArea1;
    private System.Windows.Forms.TextBox textBoxCellId1;
    private System.Windows.Forms.Label labelCountry;
    private System.Windows.Forms.Label labelOperator;
    private System.Windows.Forms.Label labelArea;
    private System.Windows.Forms.Label labelCellId;
    private System.Windows.Forms.CheckBox checkBox1;

    #region Component Designer generated code


    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }


    private void InitializeComponent()
    {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectCellReference));
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxCountry1 = new System.Windows.Forms.TextBox();
			this.textBoxOperator1 = new System.Windows.Forms.TextBox();
			this.textBoxArea1 = new System.Windows.Forms.TextBox();
			this.textBoxCellId1 = new System.Windows.Forms.TextBox();
			this.labelCountry = new System.Windows.Forms.Label();
			this.labelOperator = new System.Windows.Forms.Label();
			this.labelArea = new System.Windows.Forms.Label();
			this.labelCellId = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// textBoxCountry1
			// 
			resources.ApplyResources(this.textBoxCountry1, "textBoxCountry1");
			this.textBoxCountry1.Name = "textBoxCountry1";
			this.textBoxCountry1.Validated += new System.EventHandler(this.textBoxCountry1_Validated);
			// 
			// textBoxOperator1
			// 
			resources.ApplyResources(this.textBoxOperator1, "textBoxOperator1");
			this.textBoxOperator1.Name = "textBoxOperator1";
			this.textBoxOperator1.Validated += new System.EventHandler(this.textBoxCountry1_Validated);
			// 
			// textBoxArea1
			// 
			resources.ApplyResources(this.textBoxArea1, "textBoxArea1");
			this.textBoxArea1.Name = "textBoxArea1";
			this.textBoxArea1.Validated += new System.EventHandler(this.textBoxCountry1_Validated);
			// 
			// textBoxCellId1
			// 
			resources.ApplyResources(this.textBoxCellId1, "textBoxCellId1");
			this.textBoxCellId1.Name = "textBoxCellId1";
			this.textBoxCellId1.Validated += new System.EventHandler(this.textBoxCountry1_Validated);
			// 
			// labelCountry
			// 
			resources.ApplyResources(this.labelCountry, "labelCountry");
			this.labelCountry.Name = "labelCountry";
			// 
			// labelOperator
			// 
			resources.ApplyResources(this.labelOperator, "labelOperator");
			this.labelOperator.Name = "labelOperator";
			// 
			// labelArea
			// 
			resources.ApplyResources(this.labelArea, "labelArea");
			this.labelArea.Name = "labelArea";
			// 
			// labelCellId
			// 
			resources.ApplyResources(this.labelCellId, "labelCellId");
			this.labelCellId.Name = "labelCellId";
			// 
			// checkBox1
			// 
			resources.ApplyResources(this.checkBox1, "checkBox1");
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// SelectCellReference
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.labelCountry);
			this.Controls.Add(this.textBoxCountry1);
			this.Controls.Add(this.labelOperator);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.textBoxOperator1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.labelArea);
			this.Controls.Add(this.textBoxCellId1);
			this.Controls.Add(this.textBoxArea1);
			this.Controls.Add(this.labelCellId);
			this.Name = "SelectCellReference";
			this.ResumeLayout(false);
			this.PerformLayout();

    }
    #endregion
}
}
