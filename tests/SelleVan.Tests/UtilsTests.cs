/*
 * Checks the Utils input validators, grid helpers and data-set row count, plus JsonTools and
 * XmlHelper. Each grid test binds a DataTable of names to a DataGridView on a shown form. It then
 * moves or removes rows through Utils and reads the order back with Names, which skips the empty
 * new-entry row.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SelleVan.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void NumberAndTelephoneRules()
        {
            // IsNumeric takes a sign and one decimal point, IsInt takes a plus sign but not null,
            // IsUnsign takes decimals but not a minus, and isTel needs an area code with 7 or 8
            // digits after the dash.
            Assert.True(Utils.IsNumeric("-12.50"));
            Assert.False(Utils.IsNumeric("1.2.3"));
            Assert.False(Utils.IsNumeric(""));
            Assert.True(Utils.IsInt("+60"));
            Assert.False(Utils.IsInt("2.5"));
            Assert.False(Utils.IsInt(null));
            Assert.True(Utils.IsUnsign("3.75"));
            Assert.False(Utils.IsUnsign("-3"));
            Assert.True(Utils.isTel("0755-12345678"));
            Assert.True(Utils.isTel("0771-1234567"));
            Assert.False(Utils.isTel("12345678"));
        }

        private static DataGridView BoundGrid(params string[] names)
        {
            var table = new DataTable();
            table.Columns.Add("no");
            table.Columns.Add("name");
            // Column no holds the row index as text, and column name the given name.
            for (int i = 0; i < names.Length; i++)
                table.Rows.Add(i.ToString(), names[i]);
            var form = new Form();
            var grid = new DataGridView { DataSource = table };
            form.Controls.Add(grid);
            form.Show();
            return grid;
        }

        private static string Names(DataGridView grid)
        {
            var names = new System.Collections.Generic.List<string>();
            // The trailing new-entry row is skipped, since it holds no data.
            foreach (DataGridViewRow row in grid.Rows)
                if (!row.IsNewRow)
                    names.Add(System.Convert.ToString(row.Cells[1].Value));
            return string.Join(",", names);
        }

        [Fact]
        public void MoveDgwCurRowMovesTheCurrentRow()
        {
            DataGridView grid = BoundGrid("a", "b", "c", "d");
            grid.CurrentCell = grid.Rows[2].Cells[1];
            // From a,b,c,d with c current: mode 1 swaps it upward (a,c,b,d), mode 2 moves it back
            // down, mode 3 takes it to the top (c,a,b,d), and mode 4 takes the current row to the
            // bottom; the current row follows each move.
            Utils.MoveDgwCurRow(grid, 1);
            Assert.Equal("a,c,b,d", Names(grid));
            Assert.Equal(1, grid.CurrentRow.Index);
            Utils.MoveDgwCurRow(grid, 2);
            Assert.Equal("a,b,c,d", Names(grid));
            Assert.Equal(2, grid.CurrentRow.Index);
            Utils.MoveDgwCurRow(grid, 3);
            Assert.Equal("c,a,b,d", Names(grid));
            Assert.Equal(0, grid.CurrentRow.Index);
            Utils.MoveDgwCurRow(grid, 1);                   // the first row stays
            Assert.Equal("c,a,b,d", Names(grid));
            grid.CurrentCell = grid.Rows[1].Cells[1];
            // The bottom is the last data row, before the new-entry row, so a ends at index 3.
            Utils.MoveDgwCurRow(grid, 4);
            Assert.Equal("c,b,d,a", Names(grid));
            Assert.Equal(3, grid.CurrentRow.Index);
            grid.FindForm().Close();
        }

        [Fact]
        public void CurrentValidRowAndRemoveSkipTheNewRow()
        {
            DataGridView grid = BoundGrid("a", "b", "c");
            grid.CurrentCell = grid.Rows[1].Cells[1];
            // A null grid gives -1 rather than throwing.
            Assert.Equal(1, Utils.GetDataGridViewCurrentValidRow(grid));
            Assert.Equal(-1, Utils.GetDataGridViewCurrentValidRow(null));

            // Index 3 is the new-entry row after a, b and c, so it is refused; removing c keeps b
            // current at index 1.
            Assert.False(Utils.RemoveDataGridViewRow(grid, 3));   // the empty row for new entries
            Assert.True(Utils.RemoveDataGridViewRow(grid, 2));
            Assert.Equal("a,b", Names(grid));
            Assert.Equal(1, grid.CurrentRow.Index);
            grid.FindForm().Close();
        }

        [Fact]
        public void RowCountOfDataSet()
        {
            var ds = new DataSet();
            // One table with one empty row counts as 1, and a null set gives 0.
            ds.Tables.Add().Rows.Add();
            Assert.Equal(1, Utils.GetRowCountOfDataSet(ds));
            Assert.Equal(0, Utils.GetRowCountOfDataSet(null));
        }

        [Fact]
        public void JsonRoundTripAndBrokenJson()
        {
            // A negative decimal and Chinese text check that sign and non-ASCII characters survive
            // the round trip.
            var sale = new SaleRecord { dFlowId = 7, strItemName = "矿泉水", dSaleAmt = -7.5m };
            SaleRecord back = JsonTools.JsonToObject<SaleRecord>(JsonTools.ObjectToJson(sale));
            Assert.Equal(7, back.dFlowId);
            Assert.Equal("矿泉水", back.strItemName);
            Assert.Equal(-7.5m, back.dSaleAmt);

            SaleRecord broken = null;
            // Truncated JSON shows one message box and returns null instead of throwing.
            var texts = Dialogs.Run(() => broken = JsonTools.JsonToObject<SaleRecord>("{\"dFlowId\":"));
            Assert.Null(broken);
            Assert.Single(texts);
        }

        [Fact]
        public void XmlHelperAddsMissingNodesAndPersistsUpdates()
        {
            // A unique temp name is taken and its file deleted, so XmlHelper starts with no file.
            string file = Path.GetTempFileName();
            File.Delete(file);
            var xml = new XmlHelper(file);
            // A missing file is created with defaults such as FlushGap 10, and a missing node
            // reads as empty.
            Assert.Equal("10", xml.SelectNodeText("/Params/Param/FlushGap"));
            Assert.Equal("", xml.SelectNodeText("/Params/Param/Extra"));
            xml.UpdateNode("/Params/Param/Extra", "x1");
            // A new helper on the same file reads x1, so UpdateNode wrote it to disk.
            Assert.Equal("x1", new XmlHelper(file).SelectNodeText("/Params/Param/Extra"));
            File.Delete(file);
        }
    }
}
