namespace MouseOpeMonitor
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.m_PointerShowKeyLabel = new System.Windows.Forms.Label();
            this.m_PointerShowKeyComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // m_PointerShowKeyLabel
            // 
            this.m_PointerShowKeyLabel.AutoSize = true;
            this.m_PointerShowKeyLabel.Location = new System.Drawing.Point(12, 15);
            this.m_PointerShowKeyLabel.Name = "m_PointerShowKeyLabel";
            this.m_PointerShowKeyLabel.Size = new System.Drawing.Size(89, 12);
            this.m_PointerShowKeyLabel.TabIndex = 0;
            this.m_PointerShowKeyLabel.Text = "PointerShowKey";
            // 
            // m_PointerShowKeyComboBox
            // 
            this.m_PointerShowKeyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_PointerShowKeyComboBox.FormattingEnabled = true;
            this.m_PointerShowKeyComboBox.Location = new System.Drawing.Point(116, 12);
            this.m_PointerShowKeyComboBox.Name = "m_PointerShowKeyComboBox";
            this.m_PointerShowKeyComboBox.Size = new System.Drawing.Size(121, 20);
            this.m_PointerShowKeyComboBox.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 51);
            this.Controls.Add(this.m_PointerShowKeyComboBox);
            this.Controls.Add(this.m_PointerShowKeyLabel);
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Text = "MouseOpeMonitor";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label m_PointerShowKeyLabel;
        private System.Windows.Forms.ComboBox m_PointerShowKeyComboBox;
    }
}
