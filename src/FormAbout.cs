/*
 * Shows an about dialog whose version line is filled at load time from SystemParam's version and
 * release date. The check button asks SwUpdate for a newer network version. If one comes back, a
 * FormNewSwVersion dialog shows it; on confirmation, the updater executable in the startup folder
 * is launched with parameters built from that version info, and this process then exits. A null
 * result means the current version is the latest, and an info dialog says so.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Diagnostics;

namespace SelleVan
{
    public class FormAbout : Form
    {
        public bool mNeedClose;

        private IContainer components;
        private PictureBox pb_logo;
        private Label label_SwName;
        private Label label_CompanyInfo;
        private Label label_VersionInfo;
        private Label label1;
        private Label label2;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Button bt_CheckNewVersion;


        public FormAbout()
        {
            InitializeComponent();
        }


        private void about_Load(object sender, EventArgs e)
        {
            // Runs on Load, so it replaces the placeholder version text set in InitializeComponent
            // with SystemParam's values.
            label_VersionInfo.Text = "版本：V" + SystemParam.mVersion + "  发布日期：" + SystemParam.mReleaseDate;
        }

        private void bt_CheckNewVersion_Click(object sender, EventArgs e)
        {
            CheckNewVersion();
        }

        // 检查新版本
        private void CheckNewVersion()
        {
            SwUpdate swUpdate = new SwUpdate();
            VersionInfo versionInfo;

            // 检查云端是否有更新的版本
            versionInfo = swUpdate.CheckNetworkNewVersion();
            // A null from CheckNetworkNewVersion is treated as "no newer version", which leads to
            // the info dialog in the else branch.
            if (versionInfo != null)
            {
                FormNewSwVersion frmNewSwVersion = new FormNewSwVersion();

                // 显示新版本的相关信息
                frmNewSwVersion.mVersionInfo = versionInfo;

                // 显示检查新版本的对话框
                frmNewSwVersion.ShowDialog();

                // 如果点击确定，则调用update下载新版本
                if (frmNewSwVersion.mReturnValue)
                {
                    // 执行BA_Update.exe来进行下载和更新操作
                    string strParam = swUpdate.GetUpdateExeParam(versionInfo);

                    // The updater runs as a separate process. Environment.Exit then ends this one
                    // at once with code 0, without closing forms normally, so the updater is left
                    // to do the download and install.
                    Process.Start(Application.StartupPath + "\\BA_Update.exe", strParam);


                    // 关闭当前程序
                    Environment.Exit(0);
                }
            }
            else
            {
                Utils.ShowInfoDialog("当前版本为最新版本");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit Dispose call, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormAbout));
            this.pb_logo = new PictureBox();
            this.label_SwName = new Label();
            this.label_CompanyInfo = new Label();
            this.label_VersionInfo = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.bt_CheckNewVersion = new Button();
            ((ISupportInitialize)(this.pb_logo)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_logo
            // 
            this.pb_logo.Image = ((Image)(resources.GetObject("pb_logo.Image")));
            this.pb_logo.Location = new Point(18, 14);
            this.pb_logo.Name = "pb_logo";
            this.pb_logo.Size = new Size(67, 68);
            this.pb_logo.TabIndex = 0;
            this.pb_logo.TabStop = false;
            // 
            // label_SwName
            // 
            this.label_SwName.AutoSize = true;
            this.label_SwName.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label_SwName.Location = new Point(102, 22);
            this.label_SwName.Name = "label_SwName";
            this.label_SwName.Size = new Size(283, 29);
            this.label_SwName.TabIndex = 1;
            this.label_SwName.Text = "老板助手服务器";
            // 
            // label_CompanyInfo
            // 
            this.label_CompanyInfo.AutoSize = true;
            this.label_CompanyInfo.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_CompanyInfo.Location = new Point(11, 247);
            this.label_CompanyInfo.Name = "label_CompanyInfo";
            this.label_CompanyInfo.Size = new Size(434, 14);
            this.label_CompanyInfo.TabIndex = 2;
            this.label_CompanyInfo.Text = "Copyright© 2016-2021 Shenzhen Example Ltd .All rights reserved";
            // 
            // label_VersionInfo
            // 
            this.label_VersionInfo.AutoSize = true;
            this.label_VersionInfo.Font = new Font("宋体", 10.5F);
            this.label_VersionInfo.Location = new Point(107, 66);
            this.label_VersionInfo.Name = "label_VersionInfo";
            this.label_VersionInfo.Size = new Size(224, 14);
            this.label_VersionInfo.TabIndex = 3;
            this.label_VersionInfo.Text = "版本：1.0  发布日期：2016-11-04";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(114, 227);
            this.label1.Name = "label1";
            this.label1.Size = new Size(238, 14);
            this.label1.TabIndex = 4;
            this.label1.Text = "深圳市示例科技有限公司 版权所有";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(105, 98);
            this.label2.Name = "label2";
            this.label2.Size = new Size(72, 16);
            this.label2.TabIndex = 5;
            this.label2.Text = "联系方式";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new Point(136, 166);
            this.label5.Name = "label5";
            this.label5.Size = new Size(120, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "QQ：10000000";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(134, 188);
            this.label6.Name = "label6";
            this.label6.Size = new Size(160, 16);
            this.label6.TabIndex = 9;
            this.label6.Text = "网址：www.vendor.example";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new Point(136, 143);
            this.label7.Name = "label7";
            this.label7.Size = new Size(160, 16);
            this.label7.TabIndex = 10;
            this.label7.Text = "传真：0755-00000000";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new Point(135, 119);
            this.label8.Name = "label8";
            this.label8.Size = new Size(160, 16);
            this.label8.TabIndex = 11;
            this.label8.Text = "电话：0755-00000000";
            // 
            // bt_CheckNewVersion
            // 
            this.bt_CheckNewVersion.ForeColor = Color.Blue;
            this.bt_CheckNewVersion.Location = new Point(352, 62);
            this.bt_CheckNewVersion.Name = "bt_CheckNewVersion";
            this.bt_CheckNewVersion.Size = new Size(75, 23);
            this.bt_CheckNewVersion.TabIndex = 12;
            this.bt_CheckNewVersion.Text = "检查新版本";
            this.bt_CheckNewVersion.UseVisualStyleBackColor = true;
            this.bt_CheckNewVersion.Click += new EventHandler(this.bt_CheckNewVersion_Click);
            // 
            // FormAbout
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(456, 274);
            this.Controls.Add(this.bt_CheckNewVersion);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_VersionInfo);
            this.Controls.Add(this.label_CompanyInfo);
            this.Controls.Add(this.label_SwName);
            this.Controls.Add(this.pb_logo);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "关于";
            this.Load += new EventHandler(this.about_Load);
            ((ISupportInitialize)(this.pb_logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
