/*
 * xUnit tests of BusinessLayer on sale data that Stubs.ResetSales restores before each test. They
 * check that SystemParam.mSwType chooses the query and its columns, that marking a row uploaded
 * drops it from later reads unless test mode is on, and that an unknown version or a failed login
 * gives null and an error. Dispose resets the static SystemParam fields so one test's settings do
 * not carry into the next.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace SelleVan.Tests
{
    public class BusinessLayerTests : IDisposable
    {
        public BusinessLayerTests()
        {
            Stubs.ResetSales();
        }

        public void Dispose()
        {
            SystemParam.mIsTestMode = false;
            SystemParam.mSwType = "";
        }

        private static int[] RowIds(DataSet ds)
        {
            // Sorted so the comparison does not depend on the order in which rows are returned.
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["row_id"])).OrderBy(i => i).ToArray();
        }

        [Theory]
        [InlineData("2：专卖", new[] { 1, 2, 3 }, false)]
        [InlineData("1：餐饮", new[] { 11 }, true)]
        [InlineData("7：美发", new[] { 21 }, true)]
        public void SaleRowsNotYetUploadedUntilMarked(string swType, int[] expected, bool hasMemo)
        {
            SystemParam.mSwType = swType;
            DataSet ds = BusinessLayer.GetSaleInfo();
            Assert.Null(BusinessLayer.GetError());
            Assert.Equal(expected, RowIds(ds));
            foreach (string column in new[] { "item_no", "item_name", "item_clsname", "item_size", "source_price", "sale_price",
                "sale_qty", "sale_amt", "oper_date", "unit_no", "product_area", "branch_no" })
                Assert.True(ds.Tables[0].Columns.Contains(column), column);
            Assert.Equal(hasMemo, ds.Tables[0].Columns.Contains("memo"));

            // Marking the first id must remove only that row; for "2：专卖", 1, 2, 3 becomes 2, 3.
            BusinessLayer.SetSaleRecordUploaded(expected[0]);
            Assert.Equal(expected.Skip(1).ToArray(), RowIds(BusinessLayer.GetSaleInfo()));
        }

        [Fact]
        public void ReturnedSaleCountsNegative()
        {
            SystemParam.mSwType = "3：超市";
            DataRow returned = BusinessLayer.GetSaleInfo().Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["row_id"]) == 2);
            // A returned sale is read with a negative quantity and amount.
            Assert.Equal(-1m, Convert.ToDecimal(returned["sale_qty"]));
            Assert.Equal(-7.5m, Convert.ToDecimal(returned["sale_amt"]));
        }

        [Fact]
        public void TestModeReadsUploadedRowsToo()
        {
            SystemParam.mSwType = "2：专卖";
            SystemParam.mIsTestMode = true;
            Assert.Equal(new[] { 1, 2, 3, 4 }, RowIds(BusinessLayer.GetSaleInfo()));
        }

        [Fact]
        public void UnknownTypeAndWrongLoginGiveNull()
        {
            // This text matches none of the seven versions offered in the combo box.
            SystemParam.mSwType = "8：其他";
            Assert.Null(BusinessLayer.GetSaleInfo());
            SystemParam.mSwType = "2：专卖";
            // With the database switched this way, the read must fail and the error must carry SQL
            // Server's login failure text.
            Stubs.UseDatabase("wrong");
            Assert.Null(BusinessLayer.GetSaleInfo());
            Assert.Contains("Login failed for user 'sa'", BusinessLayer.GetError());
        }
    }
}
