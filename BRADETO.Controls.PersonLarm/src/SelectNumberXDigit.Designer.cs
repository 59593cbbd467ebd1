namespace BRADETO.Controls.PersonLarm
{
    partial class SelectNumberXDigit
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectNumberXDigit));
            this.parameterName = new System.Windows.Forms.Label();
            this.checkBoxEnable = new System.Windows.Forms.CheckBox();
            this.parameterValue = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // parameterName
            // 
            resources.ApplyResources(this.parameterName, "parameterName");
            this.parameterName.Name = "parameterName";
            // 
            // checkBoxEnable
            // 
            resources.ApplyResources(this.checkBoxEnable, "checkBoxEnable");
            this.checkBoxEnable.Name = "checkBoxEnable";
            this.checkBoxEnable.UseVisualStyleBackColor = true;
            this.checkBoxEnable.CheckedChanged += new System.EventHandler(this.checkBoxEnable_CheckedChanged);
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
            // SelectNumberXDigit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.parameterValue);
            this.Controls.Add(this.checkBoxEnable);
            this.Controls.Add(this.parameterName);
            this.Name = "SelectNumberXDigit";
            this.Enter += new System.EventHandler(this.SelectNumberXDigit_Enter);
            this.Leave += new System.EventHandler(this.SelectNumberXDigit_Leave);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
