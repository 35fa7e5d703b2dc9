namespace SelleVan
{
    partial class FormNewSwVersion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNewSwVersion));
            this.label1 = new System.Windows.Forms.Label();
            this.label_VersionNo = new System.Windows.Forms.Label();
            this.label_ReleaseDate = new System.Windows.Forms.Label();
            this.btn_Update = new System.Windows.Forms.Button();
            this.btn_NotUpdate = new System.Windows.Forms.Button();
            this.label_ReleaseNote = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(79, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "系统有新的版本，是否升级？";
            // 
            // label_VersionNo
            // 
            this.label_VersionNo.AutoSize = true;
            this.label_VersionNo.Location = new System.Drawing.Point(29, 53);
            this.label_VersionNo.Name = "label_VersionNo";
            this.label_VersionNo.Size = new System.Drawing.Size(53, 12);
            this.label_VersionNo.TabIndex = 1;
            this.label_VersionNo.Text = "版本号：";
            // 
            // label_ReleaseDate
            // 
            this.label_ReleaseDate.AutoSize = true;
            this.label_ReleaseDate.Location = new System.Drawing.Point(29, 76);
            this.label_ReleaseDate.Name = "label_ReleaseDate";
            this.label_ReleaseDate.Size = new System.Drawing.Size(65, 12);
            this.label_ReleaseDate.TabIndex = 2;
            this.label_ReleaseDate.Text = "释放日期：";
            // 
            // btn_Update
            // 
            this.btn_Update.Location = new System.Drawing.Point(116, 268);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_Update.TabIndex = 3;
            this.btn_Update.Text = "升级";
            this.btn_Update.UseVisualStyleBackColor = true;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_NotUpdate
            // 
            this.btn_NotUpdate.Location = new System.Drawing.Point(251, 268);
            this.btn_NotUpdate.Name = "btn_NotUpdate";
            this.btn_NotUpdate.Size = new System.Drawing.Size(75, 23);
            this.btn_NotUpdate.TabIndex = 4;
            this.btn_NotUpdate.Text = "不升级";
            this.btn_NotUpdate.UseVisualStyleBackColor = true;
            this.btn_NotUpdate.Click += new System.EventHandler(this.btn_NotUpdate_Click);
            // 
            // label_ReleaseNote
            // 
            this.label_ReleaseNote.Font = new System.Drawing.Font("宋体", 9F);
            this.label_ReleaseNote.ForeColor = System.Drawing.Color.Black;
            this.label_ReleaseNote.Location = new System.Drawing.Point(29, 99);
            this.label_ReleaseNote.Name = "label_ReleaseNote";
            this.label_ReleaseNote.Size = new System.Drawing.Size(373, 149);
            this.label_ReleaseNote.TabIndex = 187;
            this.label_ReleaseNote.Text = "版本描述：";
            // 
            // FormNewSwVersion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 301);
            this.Controls.Add(this.label_ReleaseNote);
            this.Controls.Add(this.btn_NotUpdate);
            this.Controls.Add(this.btn_Update);
            this.Controls.Add(this.label_ReleaseDate);
            this.Controls.Add(this.label_VersionNo);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNewSwVersion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "升级提示";
            this.Load += new System.EventHandler(this.FormNewVersion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_VersionNo;
        private System.Windows.Forms.Label label_ReleaseDate;
        private System.Windows.Forms.Button btn_Update;
        private System.Windows.Forms.Button btn_NotUpdate;
        private System.Windows.Forms.Label label_ReleaseNote;
    }
}
