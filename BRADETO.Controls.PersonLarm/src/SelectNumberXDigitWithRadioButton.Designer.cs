namespace BRADETO.Controls.PersonLarm {
    using System.Windows.Forms;
    partial class SelectNumberXDigitWithRadioButton
{
    private System.Windows.Forms.TextBox parameterValue;
    private System.Windows.Forms.CheckBox checkBoxEnable;
    private System.Windows.Forms.Label parameterName;
    private System.Windows.Forms.RadioButton minuteButton;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectNumberXDigitWithRadioButton));
			this.parameterValue = new System.Windows.Forms.TextBox();
			this.checkBoxEnable = new System.Windows.Forms.CheckBox();
			this.parameterName = new System.Windows.Forms.Label();
			this.minuteButton = new System.Windows.Forms.RadioButton();
			this.hourButton = new System.Windows.Forms.RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// parameterValue
			// 
			resources.ApplyResources(this.parameterValue, "parameterValue");
			this.parameterValue.Name = "parameterValue";
			this.parameterValue.TextChanged += new System.EventHandler(this.parameterValue_TextChanged);
			this.parameterValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.parameterValue_KeyPress);
			this.parameterValue.Validating += new System.ComponentModel.CancelEventHandler(this.parameterValue_Validating);
			this.parameterValue.Validated += new System.EventHandler(this.parameterValue_Validated);
			// 
			// checkBoxEnable
			// 
			resources.ApplyResources(this.checkBoxEnable, "checkBoxEnable");
			this.checkBoxEnable.Checked = true;
			this.checkBoxEnable.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxEnable.Name = "checkBoxEnable";
			this.checkBoxEnable.UseVisualStyleBackColor = true;
			this.checkBoxEnable.CheckedChanged += new System.EventHandler(this.checkBoxEnable_CheckedChanged);
			// 
			// parameterName
			// 
			resources.ApplyResources(this.parameterName, "parameterName");
			this.parameterName.Name = "parameterName";
			// 
			// minuteButton
			// 
			resources.ApplyResources(this.minuteButton, "minuteButton");
			this.minuteButton.Checked = true;
			this.minuteButton.Name = "minuteButton";
			this.minuteButton.TabStop = true;
			this.minuteButton.UseVisualStyleBackColor = true;
			this.minuteButton.CheckedChanged += new System.EventHandler(this.minuteButton_CheckedChanged);
			// 
			// hourButton
			// 
			resources.ApplyResources(this.hourButton, "hourButton");
			this.hourButton.Name = "hourButton";
			this.hourButton.TabStop = true;
			this.hourButton.UseVisualStyleBackColor = true;
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Controls.Add(this.minuteButton);
			this.panel1.Controls.Add(this.hourButton);
			this.panel1.Name = "panel1";
			// 
			// SelectNumberXDigitWithRadioButton
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.parameterValue);
			this.Controls.Add(this.checkBoxEnable);
			this.Controls.Add(this.parameterName);
			this.Name = "SelectNumberXDigitWithRadioButton";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

    }
    #endregion

    private System.Windows.Forms.RadioButton hourButton;
    private System.Windows.Forms.Panel panel1;
}
}
