/*
 * Collects a company's contact details for a company number request and submits them through
 * WebServiceClient.AddOperatorApply. Clicking submit checks that company name, contact, mobile and
 * email are non-blank after trimming, stopping at the first empty one with an error dialog;
 * telephone and memo are optional. The trimmed values then fill an OperatorApplyInfo with a fixed
 * pending status. The form stays open after both success and failure; only the cancel button
 * closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace SelleVan
{
    public class FormApplyID : Form
    {
        private IContainer components;
        private Label label1;
        private TextBox tb_CompanyName;
        private Label label2;
        private TextBox tb_LinkMan;
        private Label label3;
        private TextBox tb_Mobile;
        private Label label4;
        private TextBox tb_Tel;
        private Label label5;
        private TextBox tb_Email;
        private Label label6;
        private RichTextBox rtb_Memo;
        private Button button_Ok;
        private Button button_Cancel;

        public FormApplyID()
        {
            InitializeComponent();
        }

        // 提交申请
        private void button_Ok_Click(object sender, EventArgs e)
        {
            // ApplyID's bool result is discarded, so the dialog stays open after a successful
            // submit as well.
            ApplyID();
        }

        // 取消
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // 企业编码-提交申请
        private bool ApplyID()
        {
            OperatorApplyInfo oai = new OperatorApplyInfo();

            // The checks run in field order and report only the first missing field. Text of "   "
            // trims to empty and counts as missing.
            if (string.IsNullOrEmpty(tb_CompanyName.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入公司名称");
                return false;
            }

            if (string.IsNullOrEmpty(tb_LinkMan.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入联系人");
                return false;
            }

            if (string.IsNullOrEmpty(tb_Mobile.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入手机");
                return false;
            }

            if (string.IsNullOrEmpty(tb_Email.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入电子邮件");
                return false;
            }

            // 准备Web Service的参数
            oai.strApplyNo = "";
            // Application number and date go out as empty strings, and the status is always the
            // fixed pending text; the service receives no values for them from this form.
            oai.strGroupName = tb_CompanyName.Text.Trim();
            oai.strLinkMan = tb_LinkMan.Text.Trim();
            oai.strLinkMobile = tb_Mobile.Text.Trim();
            // Telephone is not validated, so an empty string may be sent for it.
            oai.strLinkTel = tb_Tel.Text.Trim();
            oai.strLinkEmail = tb_Email.Text.Trim();
            oai.strApplyStatus = "申请中";
            // The memo is capped at 100 characters by rtb_Memo's MaxLength.
            oai.strMemo = rtb_Memo.Text.Trim();
            oai.strApplyDate = "";


            // 调用Web Service
            if (!WebServiceClient.AddOperatorApply(oai))
            {
                // Any false return from AddOperatorApply is reported to the user as a network
                // problem, whatever its cause.
                Utils.ShowErrorDialog("提交公司编号申请失败，请检查网络是否正常");
                return false;
            }

            Utils.ShowErrorDialog("提交公司编号申请成功，我们将在3个工作日内与你联系");

            return true;
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormApplyID));
            this.label1 = new Label();
            this.tb_CompanyName = new TextBox();
            this.label2 = new Label();
            this.tb_LinkMan = new TextBox();
            this.label3 = new Label();
            this.tb_Mobile = new TextBox();
            this.label4 = new Label();
            this.tb_Tel = new TextBox();
            this.label5 = new Label();
            this.tb_Email = new TextBox();
            this.label6 = new Label();
            this.rtb_Memo = new RichTextBox();
            this.button_Ok = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "公司名称*";
            // 
            // tb_CompanyName
            // 
            this.tb_CompanyName.Location = new Point(75, 13);
            this.tb_CompanyName.Name = "tb_CompanyName";
            this.tb_CompanyName.Size = new Size(251, 21);
            this.tb_CompanyName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(24, 44);
            this.label2.Name = "label2";
            this.label2.Size = new Size(47, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "联系人*";
            // 
            // tb_LinkMan
            // 
            this.tb_LinkMan.Location = new Point(75, 41);
            this.tb_LinkMan.Name = "tb_LinkMan";
            this.tb_LinkMan.Size = new Size(128, 21);
            this.tb_LinkMan.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(36, 72);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "手机*";
            // 
            // tb_Mobile
            // 
            this.tb_Mobile.Location = new Point(75, 69);
            this.tb_Mobile.Name = "tb_Mobile";
            this.tb_Mobile.Size = new Size(128, 21);
            this.tb_Mobile.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(36, 97);
            this.label4.Name = "label4";
            this.label4.Size = new Size(29, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "电话";
            // 
            // tb_Tel
            // 
            this.tb_Tel.Location = new Point(75, 97);
            this.tb_Tel.Name = "tb_Tel";
            this.tb_Tel.Size = new Size(128, 21);
            this.tb_Tel.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 125);
            this.label5.Name = "label5";
            this.label5.Size = new Size(59, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "电子邮件*";
            // 
            // tb_Email
            // 
            this.tb_Email.Location = new Point(75, 126);
            this.tb_Email.Name = "tb_Email";
            this.tb_Email.Size = new Size(128, 21);
            this.tb_Email.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(36, 153);
            this.label6.Name = "label6";
            this.label6.Size = new Size(29, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "备注";
            // 
            // rtb_Memo
            // 
            this.rtb_Memo.Location = new Point(75, 154);
            this.rtb_Memo.MaxLength = 100;
            this.rtb_Memo.Name = "rtb_Memo";
            this.rtb_Memo.Size = new Size(251, 129);
            this.rtb_Memo.TabIndex = 11;
            this.rtb_Memo.Text = "";
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new Point(64, 293);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new Size(75, 23);
            this.button_Ok.TabIndex = 12;
            this.button_Ok.Text = "提交";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new Point(176, 293);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 13;
            this.button_Cancel.Text = "取消";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new EventHandler(this.button_Cancel_Click);
            // 
            // FormApplyID
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(335, 328);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.rtb_Memo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tb_Email);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tb_Tel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_Mobile);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_LinkMan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_CompanyName);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormApplyID";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "申请企业编号";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
