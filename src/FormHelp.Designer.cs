namespace SelleVan
{
    partial class FormHelp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHelp));
            this.tabControl_Help = new System.Windows.Forms.TabControl();
            this.tp_help1 = new System.Windows.Forms.TabPage();
            this.rtb_help = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tp_QA = new System.Windows.Forms.TabPage();
            this.rtb_QA = new System.Windows.Forms.RichTextBox();
            this.tabControl_Help.SuspendLayout();
            this.tp_help1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tp_QA.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_Help
            // 
            this.tabControl_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_Help.Controls.Add(this.tp_help1);
            this.tabControl_Help.Controls.Add(this.tp_QA);
            this.tabControl_Help.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl_Help.Location = new System.Drawing.Point(6, 11);
            this.tabControl_Help.Name = "tabControl_Help";
            this.tabControl_Help.SelectedIndex = 0;
            this.tabControl_Help.Size = new System.Drawing.Size(688, 821);
            this.tabControl_Help.TabIndex = 0;
            // 
            // tp_help1
            // 
            this.tp_help1.Controls.Add(this.rtb_help);
            this.tp_help1.Controls.Add(this.pictureBox1);
            this.tp_help1.Location = new System.Drawing.Point(4, 29);
            this.tp_help1.Name = "tp_help1";
            this.tp_help1.Padding = new System.Windows.Forms.Padding(3);
            this.tp_help1.Size = new System.Drawing.Size(680, 788);
            this.tp_help1.TabIndex = 0;
            this.tp_help1.Text = "操作说明";
            this.tp_help1.UseVisualStyleBackColor = true;
            // 
            // rtb_help
            // 
            this.rtb_help.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtb_help.BackColor = System.Drawing.Color.White;
            this.rtb_help.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb_help.Font = new System.Drawing.Font("宋体", 10.5F);
            this.rtb_help.Location = new System.Drawing.Point(5, 5);
            this.rtb_help.Name = "rtb_help";
            this.rtb_help.ReadOnly = true;
            this.rtb_help.Size = new System.Drawing.Size(665, 196);
            this.rtb_help.TabIndex = 2;
            this.rtb_help.Text = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(-1, 184);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(677, 600);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // tp_QA
            // 
            this.tp_QA.Controls.Add(this.rtb_QA);
            this.tp_QA.Location = new System.Drawing.Point(4, 29);
            this.tp_QA.Name = "tp_QA";
            this.tp_QA.Padding = new System.Windows.Forms.Padding(3);
            this.tp_QA.Size = new System.Drawing.Size(680, 788);
            this.tp_QA.TabIndex = 1;
            this.tp_QA.Text = "常见问题";
            this.tp_QA.UseVisualStyleBackColor = true;
            // 
            // rtb_QA
            // 
            this.rtb_QA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtb_QA.BackColor = System.Drawing.Color.White;
            this.rtb_QA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb_QA.Font = new System.Drawing.Font("宋体", 10.5F);
            this.rtb_QA.Location = new System.Drawing.Point(7, 6);
            this.rtb_QA.Name = "rtb_QA";
            this.rtb_QA.ReadOnly = true;
            this.rtb_QA.Size = new System.Drawing.Size(642, 721);
            this.rtb_QA.TabIndex = 3;
            this.rtb_QA.Text = "";
            // 
            // FormHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(698, 835);
            this.Controls.Add(this.tabControl_Help);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "帮助";
            this.Load += new System.EventHandler(this.Help_Load);
            this.tabControl_Help.ResumeLayout(false);
            this.tp_help1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tp_QA.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_Help;
        private System.Windows.Forms.TabPage tp_help1;
        private System.Windows.Forms.TabPage tp_QA;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.RichTextBox rtb_help;
        private System.Windows.Forms.RichTextBox rtb_QA;
    }
}
