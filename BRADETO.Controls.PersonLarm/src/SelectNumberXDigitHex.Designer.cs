namespace BRADETO.Controls.PersonLarm
{
    partial class SelectNumberXDigitHex
    {
        private System.Windows.Forms.Label parameterName;
        private System.Windows.Forms.CheckBox checkBoxEnable;
        private System.Windows.Forms.TextBox parameterValue;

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
            this.parameterName = new System.Windows.Forms.Label();
            this.checkBoxEnable = new System.Windows.Forms.CheckBox();
            this.parameterValue = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // parameterName
            // 
            this.parameterName.Location = new System.Drawing.Point(3, 6);
            this.parameterName.Name = "parameterName";
            this.parameterName.Size = new System.Drawing.Size(220, 17);
            this.parameterName.Text = "Value (hex)";
            // 
            // checkBoxEnable
            // 
            this.checkBoxEnable.Location = new System.Drawing.Point(226, 6);
            this.checkBoxEnable.Name = "checkBoxEnable";
            this.checkBoxEnable.Size = new System.Drawing.Size(15, 14);
            this.checkBoxEnable.UseVisualStyleBackColor = true;
            this.checkBoxEnable.CheckedChanged += new System.EventHandler(this.checkBoxEnable_CheckedChanged);
            // 
            // parameterValue
            // 
            this.parameterValue.Location = new System.Drawing.Point(246, 3);
            this.parameterValue.Name = "parameterValue";
            this.parameterValue.Size = new System.Drawing.Size(40, 20);
            this.parameterValue.TextChanged += new System.EventHandler(this.parameterValue_TextChanged);
            this.parameterValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.parameterValue_KeyPress);
            this.parameterValue.Validating += new System.ComponentModel.CancelEventHandler(this.parameterValue_Validating);
            this.parameterValue.Validated += new System.EventHandler(this.parameterValue_Validated);
            // 
            // SelectNumberXDigitHex
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.parameterValue);
            this.Controls.Add(this.checkBoxEnable);
            this.Controls.Add(this.parameterName);
            this.Name = "SelectNumberXDigitHex";
            this.Size = new System.Drawing.Size(300, 26);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
