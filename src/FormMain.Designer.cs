namespace SelleVan
{
    partial class FormMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.label_CompanyId = new System.Windows.Forms.Label();
            this.tb_CompanyId = new System.Windows.Forms.TextBox();
            this.label_Password = new System.Windows.Forms.Label();
            this.tb_Password = new System.Windows.Forms.TextBox();
            this.bt_ApplyID = new System.Windows.Forms.Button();
            this.label_SwType = new System.Windows.Forms.Label();
            this.cb_SwType = new System.Windows.Forms.ComboBox();
            this.gb_DBParam = new System.Windows.Forms.GroupBox();
            this.label_DBServerURL = new System.Windows.Forms.Label();
            this.tb_DBServerURL = new System.Windows.Forms.TextBox();
            this.label_DBName = new System.Windows.Forms.Label();
            this.tb_DBName = new System.Windows.Forms.TextBox();
            this.label_DBLoginName = new System.Windows.Forms.Label();
            this.tb_DBLoginName = new System.Windows.Forms.TextBox();
            this.label_DBLoginPassword = new System.Windows.Forms.Label();
            this.tb_DBLoginPassword = new System.Windows.Forms.TextBox();
            this.bt_TestDB = new System.Windows.Forms.Button();
            this.label_FlushGap = new System.Windows.Forms.Label();
            this.tb_FlushGap = new System.Windows.Forms.TextBox();
            this.label_Minute = new System.Windows.Forms.Label();
            this.cb_StartAuto = new System.Windows.Forms.CheckBox();
            this.bt_StartService = new System.Windows.Forms.Button();
            this.bt_Help = new System.Windows.Forms.Button();
            this.bt_About = new System.Windows.Forms.Button();
            this.rtb_Log = new System.Windows.Forms.RichTextBox();
            this.timer_Service = new System.Windows.Forms.Timer(this.components);
            this.gb_DBParam.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_CompanyId
            // 
            this.label_CompanyId.AutoSize = true;
            this.label_CompanyId.Location = new System.Drawing.Point(20, 20);
            this.label_CompanyId.Name = "label_CompanyId";
            this.label_CompanyId.Size = new System.Drawing.Size(53, 12);
            this.label_CompanyId.TabIndex = 0;
            this.label_CompanyId.Text = "企业编号";
            // 
            // tb_CompanyId
            // 
            this.tb_CompanyId.Location = new System.Drawing.Point(79, 17);
            this.tb_CompanyId.Name = "tb_CompanyId";
            this.tb_CompanyId.Size = new System.Drawing.Size(160, 21);
            this.tb_CompanyId.TabIndex = 1;
            // 
            // label_Password
            // 
            this.label_Password.AutoSize = true;
            this.label_Password.Location = new System.Drawing.Point(255, 20);
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new System.Drawing.Size(53, 12);
            this.label_Password.TabIndex = 2;
            this.label_Password.Text = "企业密码";
            // 
            // tb_Password
            // 
            this.tb_Password.Location = new System.Drawing.Point(314, 17);
            this.tb_Password.Name = "tb_Password";
            this.tb_Password.PasswordChar = '*';
            this.tb_Password.Size = new System.Drawing.Size(130, 21);
            this.tb_Password.TabIndex = 3;
            // 
            // bt_ApplyID
            // 
            this.bt_ApplyID.Location = new System.Drawing.Point(455, 15);
            this.bt_ApplyID.Name = "bt_ApplyID";
            this.bt_ApplyID.Size = new System.Drawing.Size(90, 23);
            this.bt_ApplyID.TabIndex = 4;
            this.bt_ApplyID.Text = "申请企业编号";
            this.bt_ApplyID.UseVisualStyleBackColor = true;
            this.bt_ApplyID.Click += new System.EventHandler(this.bt_ApplyID_Click);
            // 
            // label_SwType
            // 
            this.label_SwType.AutoSize = true;
            this.label_SwType.Location = new System.Drawing.Point(20, 53);
            this.label_SwType.Name = "label_SwType";
            this.label_SwType.Size = new System.Drawing.Size(53, 12);
            this.label_SwType.TabIndex = 5;
            this.label_SwType.Text = "软件版本";
            // 
            // cb_SwType
            // 
            this.cb_SwType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_SwType.FormattingEnabled = true;
            this.cb_SwType.Items.AddRange(new object[] {
            "1：餐饮",
            "2：专卖",
            "3：超市",
            "4：服装",
            "5：医药",
            "6：烘焙",
            "7：美发"});
            this.cb_SwType.Location = new System.Drawing.Point(79, 49);
            this.cb_SwType.Name = "cb_SwType";
            this.cb_SwType.Size = new System.Drawing.Size(160, 20);
            this.cb_SwType.TabIndex = 6;
            // 
            // gb_DBParam
            // 
            this.gb_DBParam.Controls.Add(this.bt_TestDB);
            this.gb_DBParam.Controls.Add(this.tb_DBLoginPassword);
            this.gb_DBParam.Controls.Add(this.label_DBLoginPassword);
            this.gb_DBParam.Controls.Add(this.tb_DBLoginName);
            this.gb_DBParam.Controls.Add(this.label_DBLoginName);
            this.gb_DBParam.Controls.Add(this.tb_DBName);
            this.gb_DBParam.Controls.Add(this.label_DBName);
            this.gb_DBParam.Controls.Add(this.tb_DBServerURL);
            this.gb_DBParam.Controls.Add(this.label_DBServerURL);
            this.gb_DBParam.Location = new System.Drawing.Point(12, 84);
            this.gb_DBParam.Name = "gb_DBParam";
            this.gb_DBParam.Size = new System.Drawing.Size(536, 86);
            this.gb_DBParam.TabIndex = 7;
            this.gb_DBParam.TabStop = false;
            this.gb_DBParam.Text = "数据库参数";
            // 
            // label_DBServerURL
            // 
            this.label_DBServerURL.AutoSize = true;
            this.label_DBServerURL.Location = new System.Drawing.Point(12, 25);
            this.label_DBServerURL.Name = "label_DBServerURL";
            this.label_DBServerURL.Size = new System.Drawing.Size(41, 12);
            this.label_DBServerURL.TabIndex = 8;
            this.label_DBServerURL.Text = "服务器";
            // 
            // tb_DBServerURL
            // 
            this.tb_DBServerURL.Location = new System.Drawing.Point(59, 22);
            this.tb_DBServerURL.Name = "tb_DBServerURL";
            this.tb_DBServerURL.Size = new System.Drawing.Size(170, 21);
            this.tb_DBServerURL.TabIndex = 9;
            // 
            // label_DBName
            // 
            this.label_DBName.AutoSize = true;
            this.label_DBName.Location = new System.Drawing.Point(245, 25);
            this.label_DBName.Name = "label_DBName";
            this.label_DBName.Size = new System.Drawing.Size(41, 12);
            this.label_DBName.TabIndex = 10;
            this.label_DBName.Text = "数据库";
            // 
            // tb_DBName
            // 
            this.tb_DBName.Location = new System.Drawing.Point(292, 22);
            this.tb_DBName.Name = "tb_DBName";
            this.tb_DBName.Size = new System.Drawing.Size(140, 21);
            this.tb_DBName.TabIndex = 11;
            // 
            // label_DBLoginName
            // 
            this.label_DBLoginName.AutoSize = true;
            this.label_DBLoginName.Location = new System.Drawing.Point(12, 55);
            this.label_DBLoginName.Name = "label_DBLoginName";
            this.label_DBLoginName.Size = new System.Drawing.Size(41, 12);
            this.label_DBLoginName.TabIndex = 12;
            this.label_DBLoginName.Text = "登录名";
            // 
            // tb_DBLoginName
            // 
            this.tb_DBLoginName.Location = new System.Drawing.Point(59, 52);
            this.tb_DBLoginName.Name = "tb_DBLoginName";
            this.tb_DBLoginName.Size = new System.Drawing.Size(170, 21);
            this.tb_DBLoginName.TabIndex = 13;
            // 
            // label_DBLoginPassword
            // 
            this.label_DBLoginPassword.AutoSize = true;
            this.label_DBLoginPassword.Location = new System.Drawing.Point(257, 55);
            this.label_DBLoginPassword.Name = "label_DBLoginPassword";
            this.label_DBLoginPassword.Size = new System.Drawing.Size(29, 12);
            this.label_DBLoginPassword.TabIndex = 14;
            this.label_DBLoginPassword.Text = "密码";
            // 
            // tb_DBLoginPassword
            // 
            this.tb_DBLoginPassword.Location = new System.Drawing.Point(292, 52);
            this.tb_DBLoginPassword.Name = "tb_DBLoginPassword";
            this.tb_DBLoginPassword.PasswordChar = '*';
            this.tb_DBLoginPassword.Size = new System.Drawing.Size(140, 21);
            this.tb_DBLoginPassword.TabIndex = 15;
            // 
            // bt_TestDB
            // 
            this.bt_TestDB.Location = new System.Drawing.Point(448, 50);
            this.bt_TestDB.Name = "bt_TestDB";
            this.bt_TestDB.Size = new System.Drawing.Size(75, 23);
            this.bt_TestDB.TabIndex = 16;
            this.bt_TestDB.Text = "测试";
            this.bt_TestDB.UseVisualStyleBackColor = true;
            this.bt_TestDB.Click += new System.EventHandler(this.bt_TestDB_Click);
            // 
            // label_FlushGap
            // 
            this.label_FlushGap.AutoSize = true;
            this.label_FlushGap.Location = new System.Drawing.Point(20, 183);
            this.label_FlushGap.Name = "label_FlushGap";
            this.label_FlushGap.Size = new System.Drawing.Size(77, 12);
            this.label_FlushGap.TabIndex = 17;
            this.label_FlushGap.Text = "数据刷新间隔";
            // 
            // tb_FlushGap
            // 
            this.tb_FlushGap.Location = new System.Drawing.Point(103, 180);
            this.tb_FlushGap.Name = "tb_FlushGap";
            this.tb_FlushGap.Size = new System.Drawing.Size(50, 21);
            this.tb_FlushGap.TabIndex = 18;
            // 
            // label_Minute
            // 
            this.label_Minute.AutoSize = true;
            this.label_Minute.Location = new System.Drawing.Point(158, 183);
            this.label_Minute.Name = "label_Minute";
            this.label_Minute.Size = new System.Drawing.Size(71, 12);
            this.label_Minute.TabIndex = 19;
            this.label_Minute.Text = "分钟（2-60）";
            // 
            // cb_StartAuto
            // 
            this.cb_StartAuto.AutoSize = true;
            this.cb_StartAuto.Location = new System.Drawing.Point(300, 182);
            this.cb_StartAuto.Name = "cb_StartAuto";
            this.cb_StartAuto.Size = new System.Drawing.Size(120, 16);
            this.cb_StartAuto.TabIndex = 20;
            this.cb_StartAuto.Text = "开机自动启动服务";
            this.cb_StartAuto.UseVisualStyleBackColor = true;
            this.cb_StartAuto.CheckedChanged += new System.EventHandler(this.cb_StartAuto_CheckedChanged);
            // 
            // bt_StartService
            // 
            this.bt_StartService.Location = new System.Drawing.Point(20, 212);
            this.bt_StartService.Name = "bt_StartService";
            this.bt_StartService.Size = new System.Drawing.Size(100, 30);
            this.bt_StartService.TabIndex = 21;
            this.bt_StartService.Text = "启动服务";
            this.bt_StartService.UseVisualStyleBackColor = true;
            this.bt_StartService.Click += new System.EventHandler(this.bt_StartService_Click);
            // 
            // bt_Help
            // 
            this.bt_Help.Location = new System.Drawing.Point(374, 215);
            this.bt_Help.Name = "bt_Help";
            this.bt_Help.Size = new System.Drawing.Size(75, 23);
            this.bt_Help.TabIndex = 22;
            this.bt_Help.Text = "帮助";
            this.bt_Help.UseVisualStyleBackColor = true;
            this.bt_Help.Click += new System.EventHandler(this.bt_Help_Click);
            // 
            // bt_About
            // 
            this.bt_About.Location = new System.Drawing.Point(462, 215);
            this.bt_About.Name = "bt_About";
            this.bt_About.Size = new System.Drawing.Size(75, 23);
            this.bt_About.TabIndex = 23;
            this.bt_About.Text = "关于";
            this.bt_About.UseVisualStyleBackColor = true;
            this.bt_About.Click += new System.EventHandler(this.bt_About_Click);
            // 
            // rtb_Log
            // 
            this.rtb_Log.BackColor = System.Drawing.Color.White;
            this.rtb_Log.Location = new System.Drawing.Point(12, 252);
            this.rtb_Log.Name = "rtb_Log";
            this.rtb_Log.ReadOnly = true;
            this.rtb_Log.Size = new System.Drawing.Size(536, 258);
            this.rtb_Log.TabIndex = 24;
            this.rtb_Log.Text = "";
            // 
            // timer_Service
            // 
            this.timer_Service.Tick += new System.EventHandler(this.timer_Service_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 522);
            this.Controls.Add(this.rtb_Log);
            this.Controls.Add(this.bt_About);
            this.Controls.Add(this.bt_Help);
            this.Controls.Add(this.bt_StartService);
            this.Controls.Add(this.cb_StartAuto);
            this.Controls.Add(this.label_Minute);
            this.Controls.Add(this.tb_FlushGap);
            this.Controls.Add(this.label_FlushGap);
            this.Controls.Add(this.gb_DBParam);
            this.Controls.Add(this.cb_SwType);
            this.Controls.Add(this.label_SwType);
            this.Controls.Add(this.bt_ApplyID);
            this.Controls.Add(this.tb_Password);
            this.Controls.Add(this.label_Password);
            this.Controls.Add(this.tb_CompanyId);
            this.Controls.Add(this.label_CompanyId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "老板助手服务器";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.gb_DBParam.ResumeLayout(false);
            this.gb_DBParam.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_CompanyId;
        private System.Windows.Forms.TextBox tb_CompanyId;
        private System.Windows.Forms.Label label_Password;
        private System.Windows.Forms.TextBox tb_Password;
        private System.Windows.Forms.Button bt_ApplyID;
        private System.Windows.Forms.Label label_SwType;
        private System.Windows.Forms.ComboBox cb_SwType;
        private System.Windows.Forms.GroupBox gb_DBParam;
        private System.Windows.Forms.Label label_DBServerURL;
        private System.Windows.Forms.TextBox tb_DBServerURL;
        private System.Windows.Forms.Label label_DBName;
        private System.Windows.Forms.TextBox tb_DBName;
        private System.Windows.Forms.Label label_DBLoginName;
        private System.Windows.Forms.TextBox tb_DBLoginName;
        private System.Windows.Forms.Label label_DBLoginPassword;
        private System.Windows.Forms.TextBox tb_DBLoginPassword;
        private System.Windows.Forms.Button bt_TestDB;
        private System.Windows.Forms.Label label_FlushGap;
        private System.Windows.Forms.TextBox tb_FlushGap;
        private System.Windows.Forms.Label label_Minute;
        private System.Windows.Forms.CheckBox cb_StartAuto;
        private System.Windows.Forms.Button bt_StartService;
        private System.Windows.Forms.Button bt_Help;
        private System.Windows.Forms.Button bt_About;
        private System.Windows.Forms.RichTextBox rtb_Log;
        private System.Windows.Forms.Timer timer_Service;
    }
}
