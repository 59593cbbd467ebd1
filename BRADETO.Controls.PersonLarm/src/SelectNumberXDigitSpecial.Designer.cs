namespace BRADETO.Controls.PersonLarm
{
    partial class SelectNumberXDigitSpecial {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectNumberXDigitSpecial));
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
            this.parameterValue.Validated += new System.EventHandler(this.parameterValue_Validated);
            this.parameterValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.parameterValue_KeyPress);
            this.parameterValue.Validating += new System.ComponentModel.CancelEventHandler(this.parameterValue_Validating);
            // 
            // SelectNumberXDigitSpecial
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.parameterValue);
            this.Controls.Add(this.checkBoxEnable);
            this.Controls.Add(this.parameterName);
            this.Name = "SelectNumberXDigitSpecial";
            this.Leave += new System.EventHandler(this.SelectNumberXDigit_Leave);
            this.Enter += new System.EventHandler(this.SelectNumberXDigit_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label parameterName;
        private System.Windows.Forms.CheckBox checkBoxEnable;
        private System.Windows.Forms.TextBox parameterValue;
    }
}
