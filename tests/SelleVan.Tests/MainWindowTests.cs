/*
 * Drives the main window against the database and the web service whose records Stubs reads back.
 * Each test starts with Config.xml deleted, the service-data folder emptied and the seeded sales
 * rows marked as not uploaded. Tests fill the form with OpenFilled and press buttons with Click,
 * which returns the message-box texts shown. They then check the button state, the log box, the
 * config file and the lines the service wrote. StartService and UploadSaleRecords are also called
 * directly, each preceded by SaveParam. The start button saves the settings itself, as the
 * refused-registration test shows by reading the config back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace SelleVan.Tests
{
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// The window reads this file on open and creates it with defaults when it is absent.
        /// </summary>
        private static readonly string ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.xml");
        private FormMain mForm;

        public MainWindowTests()
        {
            // File.Delete does nothing for a missing file, so every test opens on defaults unless
            // it writes its own config.
            File.Delete(ConfigFile);
            Stubs.ClearServiceData();
            // Upload tests mark rows as sent, so the rows are put back before each test to keep
            // the expected counts.
            Stubs.ResetSales();
        }

        public void Dispose()
        {
            if (mForm != null)
                mForm.Dispose();
            // Auto start is stored through Utils rather than in the form, so it is cleared here
            // even when a test fails midway.
            Utils.SetStartAuto(false);
        }

        private T Get<T>(string name) where T : Control
        {
            return Dialogs.Find<T>(mForm, name);
        }

        private FormMain Open()
        {
            mForm = new FormMain();
            mForm.Show();
            return mForm;
        }

        // A complete form for the database stand-in
        private FormMain OpenFilled(string swType = "2：专卖")
        {
            Open();
            Get<TextBox>("tb_CompanyId").Text = "C001";
            Get<TextBox>("tb_Password").Text = "pw";
            Get<ComboBox>("cb_SwType").SelectedItem = swType;
            Get<TextBox>("tb_DBServerURL").Text = Stubs.DBServer;
            Get<TextBox>("tb_DBName").Text = Stubs.DBName;
            Get<TextBox>("tb_DBLoginName").Text = Stubs.DBLogin;
            Get<TextBox>("tb_DBLoginPassword").Text = Stubs.DBPassword;
            return mForm;
        }

        private string[] Click(string button)
        {
            // Only message-box texts come back; any other modal dialog is closed unanswered.
            return Dialogs.Run(() => Get<Button>(button).PerformClick()).ToArray();
        }

        [Fact]
        public void OpensWithTheValuesOfTheConfigFile()
        {
            // Every value differs from the defaults, so each box is shown to be filled from the
            // file.
            File.WriteAllText(ConfigFile, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Params><Param><CompanyId>C009</CompanyId>" +
                "<Password>pw9</Password><SoftwareVersion>7：美发</SoftwareVersion><DBServerURL>db.shop</DBServerURL>" +
                "<DBName>hair</DBName><DBLoginName>reader</DBLoginName><DBLoginPassword>r9</DBLoginPassword>" +
                "<FlushGap>15</FlushGap></Param></Params>");
            Open();
            Assert.Equal("老板助手服务器", mForm.Text);
            Assert.Equal(new[] { "C009", "pw9", "7：美发", "db.shop", "hair", "reader", "r9", "15" },
                new[] { "tb_CompanyId", "tb_Password", "cb_SwType", "tb_DBServerURL", "tb_DBName", "tb_DBLoginName",
                    "tb_DBLoginPassword", "tb_FlushGap" }.Select(name => Get<Control>(name).Text));
        }

        [Fact]
        public void CreatesTheConfigFileWithItsDefaults()
        {
            Open();
            Assert.Equal("10", Get<TextBox>("tb_FlushGap").Text);
            // Opening with no config writes one whose FlushGap is the default 10.
            Assert.Equal("10", new XmlHelper(ConfigFile).SelectNodeText("/Params/Param/FlushGap"));
        }

        [Fact]
        public void TestDatabase()
        {
            OpenFilled();
            Assert.Equal(new[] { "数据库连接成功" }, Click("bt_TestDB"));
            Get<TextBox>("tb_DBLoginPassword").Text = "wrong";
            // The database's own login error is passed through to the message box.
            Assert.Contains("Login failed for user 'sa'", Click("bt_TestDB").Single());
        }

        [Fact]
        public void StartNeedsEveryRequiredFieldAndAnIntervalFrom2To60()
        {
            OpenFilled();
            // A single space counts as empty, so the check looks past whitespace.
            Get<TextBox>("tb_CompanyId").Text = " ";
            Assert.Equal(new[] { "请输入企业编号" }, Click("bt_StartService"));
            Get<TextBox>("tb_CompanyId").Text = "C001";
            Get<TextBox>("tb_DBLoginName").Text = "";
            Assert.Equal(new[] { "请输入登录名" }, Click("bt_StartService"));
            Get<TextBox>("tb_DBLoginName").Text = Stubs.DBLogin;
            // A gap below 2, above 60 or not an integer all give the same message.
            foreach (string gap in new[] { "1", "61", "5a" })
            {
                Get<TextBox>("tb_FlushGap").Text = gap;
                Assert.Equal(new[] { "数据刷新间隔必须为2到60之间的整数" }, Click("bt_StartService"));
            }
            // Refused starts leave the button unchanged and write no server log.
            Assert.Equal("启动服务", Get<Button>("bt_StartService").Text);
            Assert.Empty(Stubs.ServiceLines("serverlogs.jsonl"));
        }

        [Fact]
        public void RegistrationCheckRefusesTheStartAfterSavingTheSettings()
        {
            OpenFilled("5：医药");
            Get<TextBox>("tb_FlushGap").Text = "20";
            // With no accounts file the code is rejected; after a paid account is written the
            // reply changes, but the start is still refused.
            Assert.Equal(new[] { "企业编号不存在" }, Click("bt_StartService"));
            Stubs.WriteAccount("C001", "pw", true);
            Assert.Equal(new[] { "企业编号已过期" }, Click("bt_StartService"));
            Assert.Equal("启动服务", Get<Button>("bt_StartService").Text);
            Assert.Empty(Stubs.ServiceLines("serverlogs.jsonl"));

            // The settings are saved before the registration check, so the config holds the typed
            // values though the start failed.
            var xml = new XmlHelper(ConfigFile);
            Assert.Equal("5：医药", xml.SelectNodeText("/Params/Param/SoftwareVersion"));
            Assert.Equal("20", xml.SelectNodeText("/Params/Param/FlushGap"));
            Assert.Equal(Stubs.DBServer, xml.SelectNodeText("/Params/Param/DBServerURL"));
        }

        [Fact]
        public void StartAndStopBehindTheCheck()
        {
            Stubs.WriteAccount("C001", "pw", true);
            OpenFilled();
            // Saved first, as the start button would do, because StartService is called directly.
            mForm.SaveParam();
            mForm.StartService();
            Assert.Equal("停止服务", Get<Button>("bt_StartService").Text);
            Assert.Equal(Color.Red, Get<Button>("bt_StartService").ForeColor);

            // the first upload pass runs about 5 s after the start
            DateTime until = DateTime.Now.AddSeconds(15);
            // DoEvents lets the form's timer fire on this thread; the loop ends when the three
            // seeded rows of the default type arrive or after 15 s.
            while (Stubs.ServiceLines("sales.jsonl").Length < 3 && DateTime.Now < until)
                Application.DoEvents();
            Assert.Equal(3, Stubs.ServiceLines("sales.jsonl").Length);
            Assert.Contains("上传销售记录3条", Get<RichTextBox>("rtb_Log").Text);

            // Clicking the button of a running service stops it.
            Click("bt_StartService");
            Assert.Equal("启动服务", Get<Button>("bt_StartService").Text);
            Assert.Equal(SystemColors.ControlText, Get<Button>("bt_StartService").ForeColor);
            string[] logs = Stubs.ServiceLines("serverlogs.jsonl");
            // One log for the start with operate type 1, then one for the stop with type 2.
            Assert.Equal(2, logs.Length);
            Assert.Contains("\"iOperateType\": 1", logs[0]);
            Assert.Contains("\"strGroupNo\": \"C001\"", logs[0]);
            Assert.Contains("\"iOperateType\": 2", logs[1]);
        }

        /// <summary>
        /// The ids are the seeded rows ResetSales leaves unsent: rows 4, 12 and 22 stay marked, so
        /// type 2 sends 1, 2, 3 while types 1 and 7 send only 11 and 21.
        /// </summary>
        [Theory]
        [InlineData("2：专卖", new[] { 1, 2, 3 }, "\"dSaleQty\": -1")]
        [InlineData("1：餐饮", new[] { 11 }, "\"strMemo\": \"P170821001\"")]
        [InlineData("7：美发", new[] { 21 }, "\"dSalePrice\": 37")]
        public void UploadPassSendsTheRowsNotYetUploadedOnce(string swType, int[] ids, string field)
        {
            Stubs.WriteAccount("C001", "pw", true);
            OpenFilled(swType);
            mForm.SaveParam();
            mForm.UploadSaleRecords();

            string[] sales = Stubs.ServiceLines("sales.jsonl");
            // Flow ids are pulled from each JSON line and sorted, so the check does not depend on
            // upload order.
            Assert.Equal(ids, sales.Select(s => int.Parse(Regex.Match(s, "\"dFlowId\": (\\d+)").Groups[1].Value)).OrderBy(i => i));
            Assert.Contains(sales, s => s.Contains(field));
            Assert.All(sales, s => Assert.Matches("\"strOperDate\": \"\\d{4}-\\d\\d-\\d\\d \\d\\d:\\d\\d:\\d\\d\"", s));
            Assert.All(sales, s => Assert.Contains("\"strGroupNo\": \"C001\"", s));
            // After the pass no rows are left waiting for upload.
            Assert.Equal(0, BusinessLayer.GetSaleInfo().Tables[0].Rows.Count);
            Assert.Contains("上传销售记录" + ids.Length + "条", Get<RichTextBox>("rtb_Log").Text);

            // A second pass sends nothing, so the line count stays at ids.Length.
            mForm.UploadSaleRecords();
            Assert.Equal(ids.Length, Stubs.ServiceLines("sales.jsonl").Length);
        }

        [Fact]
        public void UploadPassStopsForAnUnpaidAccount()
        {
            Stubs.WriteAccount("C001", "pw", false);
            OpenFilled();
            mForm.SaveParam();
            mForm.UploadSaleRecords();
            Assert.Contains("账户欠费，无权限添加", Get<RichTextBox>("rtb_Log").Text);
            // An unpaid reply leaves all 3 rows unmarked for a later pass.
            Assert.Equal(3, BusinessLayer.GetSaleInfo().Tables[0].Rows.Count);
        }

        [Fact]
        public void AutoStart()
        {
            Open();
            Get<CheckBox>("cb_StartAuto").Checked = true;
            Assert.True(Utils.GetStartAuto());
            // Disposing and reopening shows the setting is read back when the window opens.
            mForm.Dispose();

            // set as the window opens, it starts the service as 启动服务 would
            Assert.Equal(new[] { "请输入企业编号" }, Dialogs.Run(() => Open()));
            Assert.True(Get<CheckBox>("cb_StartAuto").Checked);
            // Unchecking turns the stored setting off again.
            Get<CheckBox>("cb_StartAuto").Checked = false;
            Assert.False(Utils.GetStartAuto());
        }
    }
}
