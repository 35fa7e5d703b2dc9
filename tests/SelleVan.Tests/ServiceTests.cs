/*
 * Calls WebServiceClient directly and through the apply form, checking reply codes and texts and
 * the records written to the service's data folder. The constructor empties that folder, so each
 * test starts with no account until Stubs.WriteAccount adds one.
 */
using System.Windows.Forms;
using Xunit;

namespace SelleVan.Tests
{
    public class ServiceTests
    {
        public ServiceTests()
        {
            Stubs.ClearServiceData();
        }

        [Fact]
        public void WebServiceAnswersAndRegistrationIsRefused()
        {
            // The service answers before any account exists.
            Assert.Equal(SystemParam.RETURN_SUCCESS, WebServiceClient.CheckWebservice());
            Assert.Equal("企业编号不存在", WebServiceClient.CheckCompanyPassword("C001", "pw"));
            Stubs.WriteAccount("C001", "pw", true);
            // With the account present, a wrong password gets its own reply, and the right one is
            // still refused.
            Assert.Equal("企业密码不正确", WebServiceClient.CheckCompanyPassword("C001", "bad"));
            Assert.Equal("企业编号已过期", WebServiceClient.CheckCompanyPassword("C001", "pw"));
        }

        [Fact]
        public void AddSaleRecordCodes()
        {
            var sale = new SaleRecord { dFlowId = 5, strGroupNo = "C001", strItemName = "矿泉水" };
            Stubs.WriteAccount("C001", "pw", true);
            // Reply codes: 0 stores the record, the same flow id again gives 3, a wrong password
            // 1, an unpaid account 4; only the first call adds a line.
            Assert.Equal(0, WebServiceClient.AddSaleRecord("C001", "pw", sale));
            Assert.Equal(3, WebServiceClient.AddSaleRecord("C001", "pw", sale));
            Assert.Equal(1, WebServiceClient.AddSaleRecord("C001", "bad", sale));
            Assert.Single(Stubs.ServiceLines("sales.jsonl"));
            Stubs.WriteAccount("C001", "pw", false);
            // A new flow id keeps the duplicate reply 3 from masking the unpaid reply.
            Assert.Equal(4, WebServiceClient.AddSaleRecord("C001", "pw", new SaleRecord { dFlowId = 6 }));
        }

        [Fact]
        public void AddServerLogStoresTheRecord()
        {
            // Storing a server log needs no account.
            Assert.True(WebServiceClient.AddServerLog(new GroupServerLogInfo { strGroupNo = "C001", iOperateType = 1 }));
            string line = Assert.Single(Stubs.ServiceLines("serverlogs.jsonl"));
            Assert.Contains("\"strGroupNo\": \"C001\"", line);
        }

        private static FormApplyID ApplyForm(string companyName)
        {
            // Every field but the company name is fixed, so each test varies only that one.
            var form = new FormApplyID();
            Dialogs.Find<TextBox>(form, "tb_CompanyName").Text = companyName;
            Dialogs.Find<TextBox>(form, "tb_LinkMan").Text = "张三";
            Dialogs.Find<TextBox>(form, "tb_Mobile").Text = "13800000000";
            Dialogs.Find<TextBox>(form, "tb_Email").Text = "zs@shop.example";
            form.Show();
            return form;
        }

        [Fact]
        public void ApplyForCompanyCode()
        {
            FormApplyID form = ApplyForm("示例商店");
            var texts = Dialogs.Run(() => Dialogs.Find<Button>(form, "button_Ok").PerformClick());
            Assert.Equal(new[] { "提交公司编号申请成功，我们将在3个工作日内与你联系" }, texts);
            Assert.Contains("\"strGroupName\": \"示例商店\"", Assert.Single(Stubs.ServiceLines("applies.jsonl")));
            form.Close();
        }

        [Fact]
        public void ApplyWithoutCompanyNameIsRefused()
        {
            // A name of spaces counts as none, and nothing is sent.
            FormApplyID form = ApplyForm("  ");
            var texts = Dialogs.Run(() => Dialogs.Find<Button>(form, "button_Ok").PerformClick());
            Assert.Equal(new[] { "请输入公司名称" }, texts);
            Assert.Empty(Stubs.ServiceLines("applies.jsonl"));
            form.Close();
        }
    }
}
