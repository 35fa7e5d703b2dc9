/*
 * Gathers static helpers for a WinForms client. They cover an update check that chains SwUpdate
 * with a confirmation dialog, auto-start control through the machine-wide Run key in the registry,
 * and DataGridView row handling for grids bound to a DataTable with a trailing blank row. Regex
 * input checks, message boxes and network probes round them out. The helpers share no state. The
 * registry methods open and close their keys on every call, report failures through
 * ShowErrorDialog and return false. The grid methods rely on grid row indexes matching DataTable
 * row indexes.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Data;
using System.IO;
using Microsoft.Win32;
using System.Text.RegularExpressions;

namespace SelleVan
{
    public static class Utils
    {
        #region //--------------------公共方法

        // 检查软件新版本
        public static String CheckNewVersion()
        {
            // Returns the updater argument string only when a newer version exists and the user
            // confirms in FormNewSwVersion. A declined dialog, no newer version or a failed check
            // all give null.
            SwUpdate swUpdater = new SwUpdate();
            VersionInfo newVersionInfo = swUpdater.CheckNetworkNewVersion();
            if (newVersionInfo != null)
            {
                FormNewSwVersion updateDlg = new FormNewSwVersion();
                updateDlg.mVersionInfo = newVersionInfo;
                // ShowDialog blocks until the form closes, so mReturnValue is read only after the
                // user has made a choice.
                updateDlg.ShowDialog();

                if (updateDlg.mReturnValue)
                {                       // 立即安装升级
                    return swUpdater.GetUpdateExeParam(newVersionInfo);
                }
                else                    // 取消安装升级
                    return null;
            }
            else
                return null;
        }

        // 设定软件开机启动
        public static bool SetStartAuto(bool aAutoStart)
        {
            // Both branches open the Run key under HKEY_LOCAL_MACHINE with CreateSubKey, which
            // creates the key when it is missing, and both work on the value named JcShutdown.
            RegistryKey sysRegKey = null;
            RegistryKey regLocalRunKey = null;
            
            if (aAutoStart)        // 开机自启动
            {
                try
                {
                    string autoRunPath = Application.ExecutablePath;
                    sysRegKey = Registry.LocalMachine;
                    regLocalRunKey = sysRegKey.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run");
                    // Stores the current executable path, so the entry follows the executable only
                    // as of the last time auto-start was switched on.
                    regLocalRunKey.SetValue("JcShutdown", autoRunPath);
                }
                catch
                {
                    Utils.ShowErrorDialog("无法访问注册表");
                    return false;
                }
                finally
                {
                    // Closing in finally releases the handles on both the success path and the
                    // error path.
                    if (regLocalRunKey != null)
                        regLocalRunKey.Close();
                    if (sysRegKey != null)
                        sysRegKey.Close();
                }
            }
            else                    // 开机不自动启动
            {
                try
                {
                    sysRegKey = Registry.LocalMachine;
                    regLocalRunKey = sysRegKey.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run");
                    // Passing false makes a missing value not an error, so switching auto-start
                    // off twice still returns true.
                    regLocalRunKey.DeleteValue("JcShutdown", false);
                }
                catch
                {
                    Utils.ShowErrorDialog("无法访问注册表");
                    return false;
                }
                finally
                {
                    if (regLocalRunKey != null)
                        regLocalRunKey.Close();
                    if (sysRegKey != null)
                        sysRegKey.Close();
                }
            }

            return true;
        }

        public static bool GetStartAuto()
        {
            RegistryKey sysRegKey = null;
            RegistryKey regLocalRunKey = null;
            String autoRunReg = null;

            try
            {
                sysRegKey = Registry.LocalMachine;
                regLocalRunKey = sysRegKey.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run");
                // The cast throws if the value is stored with a non-string type, and that is
                // caught below and reported as not auto-starting.
                autoRunReg = (string)regLocalRunKey.GetValue("JcShutdown");

            }
            catch
            {
                Utils.ShowErrorDialog("无法访问注册表");
                return false;
            }
            finally
            {
                if (regLocalRunKey != null)
                    regLocalRunKey.Close();
                if (sysRegKey != null)
                    sysRegKey.Close();
            }

            // A missing or empty value counts as auto-start off. The stored path is not compared
            // with the current executable.
            if (string.IsNullOrEmpty(autoRunReg))
                return false;
            else
                return true;
        }

        // 设定Datagridview的列标题不可排序
        public static void DisableDgwSortByTitle(DataGridView aDGV)
        {
            // With header sorting off, grid row positions stay aligned with the DataTable rows,
            // which MoveDgwCurRow depends on. Each column is sized to its displayed cells.
            for (int i = 0; i < aDGV.Columns.Count; i++)
            {
                aDGV.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                aDGV.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            }
        }

        // data grid view 中当前行上移、下移、移到头部、移到末尾
        public static void MoveDgwCurRow(DataGridView aDGV,int aType)
        {
            // aType selects the move: 1 up one, 2 down one, 3 to the top, 4 to the bottom, and
            // other values do nothing. Each move copies the current row's values into a new
            // DataRow, inserts it at the target and removes the original. It then focuses column 1
            // of the moved row, so the grid needs a DataTable source and at least two columns.
            if (aType == 1)             // 当前行上移
            {
                if (aDGV.CurrentRow.Index <= 0)
                    return;
                DataTable myDataTable = (DataTable)aDGV.DataSource;
                DataRow myDataRow = myDataTable.NewRow();
                int oldIndex = aDGV.CurrentRow.Index;
                myDataRow.ItemArray = myDataTable.Rows[oldIndex].ItemArray;
                // Example: oldIndex 3 inserts the copy at 2, which pushes the original to 4, hence
                // RemoveAt(oldIndex + 1).
                myDataTable.Rows.InsertAt(myDataRow, oldIndex - 1);
                myDataTable.Rows.RemoveAt(oldIndex + 1);
                aDGV.CurrentCell = aDGV.Rows[oldIndex - 1].Cells[1];            // 表格当前行上移之后，将当前行焦点上移
            }

            if (aType == 2)             // 当前行下移
            {
                // The last grid row is treated as the blank new-entry row, so the last data row,
                // at Rows.Count - 2, cannot move down.
                if (aDGV.CurrentRow.Index >= aDGV.Rows.Count - 1)
                    return;
                DataTable myDataTable = (DataTable)aDGV.DataSource;
                DataRow myDataRow = myDataTable.NewRow();
                int oldIndex = aDGV.CurrentRow.Index;
                myDataRow.ItemArray = myDataTable.Rows[oldIndex].ItemArray;
                // Example: oldIndex 3 inserts the copy at 5, just after row 4. Removing row 3 then
                // shifts the copy to 4, one below where it started.
                myDataTable.Rows.InsertAt(myDataRow, oldIndex + 2);
                myDataTable.Rows.RemoveAt(oldIndex);
                aDGV.CurrentCell = aDGV.Rows[oldIndex + 1].Cells[1];            // 表格当前行下移之后，将当前行焦点下移
            }

            if (aType == 3)             // 当前行移到表格头部
            {
                if (aDGV.CurrentRow.Index <= 0)
                    return;
                DataTable myDataTable = (DataTable)aDGV.DataSource;
                DataRow myDataRow = myDataTable.NewRow();
                int oldIndex = aDGV.CurrentRow.Index;
                myDataRow.ItemArray = myDataTable.Rows[oldIndex].ItemArray;
                myDataTable.Rows.InsertAt(myDataRow, 0);
                myDataTable.Rows.RemoveAt(oldIndex + 1);
                aDGV.CurrentCell = aDGV.Rows[0].Cells[1];            // 表格当前行上移之后，将当前行焦点上移
            }

            if (aType == 4)             // 当前行移到表格末尾
            {
                if (aDGV.CurrentRow.Index >= aDGV.Rows.Count - 1)
                    return;
                DataTable myDataTable = (DataTable)aDGV.DataSource;
                DataRow myDataRow = myDataTable.NewRow();
                int oldIndex = aDGV.CurrentRow.Index;
                myDataRow.ItemArray = myDataTable.Rows[oldIndex].ItemArray;
                // DataRowCollection.InsertAt appends when the position is past the end, so the
                // copy lands at the end. After the original is removed, the copy is the last data
                // row, just above the blank row.
                myDataTable.Rows.InsertAt(myDataRow, aDGV.Rows.Count + 1);
                myDataTable.Rows.RemoveAt(oldIndex);
                aDGV.CurrentCell = aDGV.Rows[aDGV.Rows.Count - 2].Cells[1];            // 表格当前行下移之后，将当前行焦点下移
            }
        }
  
        // 返回DataGridView中当前行的序号，如果当前行不存在或者为末尾空行，返回-1
        public static int GetDataGridViewCurrentValidRow(DataGridView aDGV)
        {
            // Returns -1 for a null grid, no current row or the trailing blank row. Example: with
            // RowCount 5 (four data rows plus the blank one), valid results are 0 to 3.
            if (aDGV == null)
                return -1;
            if (aDGV.CurrentRow == null)
                return -1;
            int rowNo = aDGV.CurrentRow.Index;
            if (aDGV.Rows.Count < 1 || rowNo >= aDGV.RowCount - 1)
                return -1;
            return rowNo;
        }

        // 从DataGridView中移走一行，如果当前行不存在或者为末尾空行，返回false
        public static bool RemoveDataGridViewRow(DataGridView aDGV,int aRowNo)
        {
            if (aDGV == null)
                return false;
            // Uses the same range as GetDataGridViewCurrentValidRow, so the trailing blank row is
            // never removed here.
            if (aDGV.Rows.Count < 1 || aRowNo >= aDGV.RowCount - 1)
                return false;
            aDGV.Rows.RemoveAt(aRowNo);
            // If the removed row was the last data row, the blank row now sits at that index and
            // focus moves to the new last data row. Example: RowCount 5, removing 3 leaves
            // RowCount 4, so row 2 is selected. A removed row 0 skips this step.
            if (aRowNo == aDGV.RowCount - 1 && aRowNo >= 1)
            {
                aDGV.CurrentCell = aDGV.Rows[aDGV.RowCount - 2].Cells[1];
                aDGV.Rows[aDGV.RowCount - 2].Selected = true;
            }
            return true;
        }

        // 取得 dataset 的记录数
        public static int GetRowCountOfDataSet(DataSet aDS)
        {
            if (aDS == null)
                return 0;
            // Only the first table is counted, and a null DataSet gives 0.
            if (aDS.Tables[0] == null)
                return 0;
            return aDS.Tables[0].Rows.Count;
        }
        // 判读一个字符串是否为合法数字(指小数点位数无限制的数字)
        public static bool IsNumeric(string value)
        {
            if ((value == null) || (value == ""))
                return false;
            // Accepts an optional sign, digits and an optional dot, such as "12", "-3.", "+.5" and
            // "1.25". It rejects exponents, thousands separators and surrounding spaces.
            return Regex.IsMatch(value, @"^[+-]?(\d+[.]?\d*|[.]\d+)$");
        }

        // 判读一个字符串是否为整数
        public static bool IsInt(string value)
        {
            if ((value == null) || (value == ""))
                return false;
            // Only digits after an optional sign, so "1.0" and " 1" fail.
            return Regex.IsMatch(value, @"^[+-]?\d+$");
        }

        // 判断一个字符串是否为无符号数字
        public static bool IsUnsign(string value)
        {
            if ((value == null) || (value == ""))
                return false;
            // Same pattern as IsNumeric but without the sign, so "-1" fails and ".5" passes.
            return Regex.IsMatch(value, @"^(\d+[.]?\d*|[.]\d+)$");         
        }

        // 判断字符串是否为合法电话号码
        public static bool isTel(string value)
        {
            if ((value == null) || (value == ""))
                return false;
  
            // The pattern is not anchored, so a string passes if it contains three digits, a
            // hyphen and eight digits, or four digits, a hyphen and seven digits, with any text
            // around them.
            return Regex.IsMatch(value, @"\d{3}-\d{8}|\d{4}-\d{7}");
        }

        // 判断一个字符串是否是空字符（含空）
        public static bool isStringEmpty(string aStr)
        {
            return string.IsNullOrEmpty(aStr);
        }

        // 打开错误提示框
        public static void ShowErrorDialog(string aError)
        {
            // The box is modal, so the calling code waits until the user closes it.
            MessageBox.Show(aError, "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
        }

        //打开信息提示框
        public static void ShowInfoDialog(string aInfo)
        {
            MessageBox.Show(aInfo, "信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        // 检查网络是否通畅
        public static bool CheckNetwork()
        {
            // Runs ping through a hidden cmd.exe with redirected streams. Sending exit lets
            // ReadToEnd return once the shell ends, so the call blocks for as long as ping runs.
            System.Diagnostics.Process p = new System.Diagnostics.Process { StartInfo = { FileName = "cmd.exe", UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, CreateNoWindow =true} };
            p.Start();
            p.StandardInput.WriteLine("ping www.baidu.com");
            p.StandardInput.WriteLine("exit");
            // Partial loss, or ping output in a different format, matches neither marker below.
            string retStr = p.StandardOutput.ReadToEnd();
            p.Close();

            // 如果 ping 结果含 (0% loss)，返回 true
            // 如果 ping 结果含 (100% loss)，返回 false
            if (retStr.IndexOf("(0% loss)") != -1)               
                return true;
            else if (retStr.IndexOf("(100% loss)") != -1)
                return false;
            else                                                // 其他情况按网络通畅处理
                return true;
        }

        // 获取本机内网IP
        public static string GetInternalIP()
        {
            string ip = "?";
            // Takes the first IPv4 entry in the host's address list, and the result stays "?" when
            // there is none.
            System.Net.IPAddress[] addr = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName()).AddressList;
            foreach (var ipa in addr)
            {
                if (ipa.AddressFamily.ToString() == "InterNetwork")
                {
                    ip = ipa.ToString();
                    break;
                }
            }
            return ip;          
        }

        // 获取本机外网IP
        public static string GetExternalIP()
        {
            string tempip = "";
            // Blocks on an HTTP request to a public IP-echo page. Nothing here catches a network
            // failure, so the exception reaches the caller.
            using (System.Net.WebResponse wr = System.Net.WebRequest.Create("http://checkip.dyndns.org/").GetResponse())
            using (System.IO.StreamReader sr = new System.IO.StreamReader(wr.GetResponseStream()))
                tempip = sr.ReadToEnd();

            // The 9 skips "Address:" plus the space after it, and the address ends at the last
            // </body>, so the result is the text between those two markers.
            int startip = tempip.IndexOf("Address:") + 9;
            int endip = tempip.LastIndexOf("</body>");
            string outip = tempip.Substring(startip, endip - startip);

            return outip;
        }



        #endregion
    }
}
