/*
 * Main window of a service that reads sale rows from a local SQL Server database and sends them
 * through WebServiceClient on a timer. On load, settings are copied from Config.xml into the
 * controls. Starting the service checks the controls, saves them to the file and to SystemParam,
 * checks the web service and the company login, and then starts the timer. The first tick comes
 * after 5 seconds and sets the interval to the chosen gap in minutes, which later uploads then
 * follow. mIsServiceStarted lets one button both start and stop the service, and each start or
 * stop is sent through WebServiceClient.AddServerLog.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SelleVan
{
    public partial class FormMain : Form
    {
        #region 初始化

        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            LoadParam();
            // Setting Checked raises CheckedChanged when the value changes, which writes the same
            // value back through Utils.SetStartAuto.
            cb_StartAuto.Checked = Utils.GetStartAuto();
            if (cb_StartAuto.Checked)           // 开机自动启动服务
                StartServiceWithCheck();
        }
        #endregion
        #region 控件事件

        private void bt_ApplyID_Click(object sender, EventArgs e)
        {
            new FormApplyID().ShowDialog();
        }

        // 测试数据库连接
        private void bt_TestDB_Click(object sender, EventArgs e)
        {
            // Copies the boxes into SystemParam without writing Config.xml, so the test uses the
            // values on screen even if they were never saved.
            SetDBParam();
            DBClass dbObj = new DBClass();
            // Any query that runs proves that the server, the database and the login all work.
            if (dbObj.GetDataSetStr("SELECT 1") == null)
                Utils.ShowErrorDialog(dbObj.GetErrorString());
            else
                Utils.ShowInfoDialog("数据库连接成功");
        }

        private void bt_StartService_Click(object sender, EventArgs e)
        {
            if (mIsServiceStarted)
                StopService();
            else
                StartServiceWithCheck();
        }

        private void cb_StartAuto_CheckedChanged(object sender, EventArgs e)
        {
            Utils.SetStartAuto(cb_StartAuto.Checked);
        }

        private void bt_Help_Click(object sender, EventArgs e)
        {
            new FormHelp().ShowDialog();
        }

        private void bt_About_Click(object sender, EventArgs e)
        {
            new FormAbout().ShowDialog();
        }

        // 第一次在启动5秒后上传，之后每隔数据刷新间隔上传一次
        private void timer_Service_Tick(object sender, EventArgs e)
        {
            // A tick first arrives 5000 ms after StartService; from then on the interval is the
            // gap in milliseconds. For example, a gap of 10 gives 10 × 60 × 1000 = 600000.
            timer_Service.Interval = mFlushGap * 60 * 1000;
            UploadSaleRecords();
        }
        #endregion
        #region 成员变量

        /// <summary>
        /// Taken from the program's base folder, so the file is found whatever the current
        /// directory is at startup.
        /// </summary>
        private static readonly string CONFIG_FILE = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.xml");
        private bool mIsServiceStarted;
        /// <summary>
        /// The gap in minutes, read once in StartService; later edits to the box take effect only
        /// after the service is restarted.
        /// </summary>
        private int mFlushGap;
        #endregion
        #region 数据库读写

        // 从配置文件读取参数
        private void LoadParam()
        {
            XmlHelper xmlHlp = new XmlHelper(CONFIG_FILE);
            tb_CompanyId.Text = xmlHlp.SelectNodeText("/Params/Param/CompanyId");
            tb_Password.Text = xmlHlp.SelectNodeText("/Params/Param/Password");
            // The saved value is the item text itself, so it selects the matching item; a stored
            // string that matches none of the items leaves no version selected.
            cb_SwType.SelectedItem = xmlHlp.SelectNodeText("/Params/Param/SoftwareVersion");
            tb_DBServerURL.Text = xmlHlp.SelectNodeText("/Params/Param/DBServerURL");
            tb_DBName.Text = xmlHlp.SelectNodeText("/Params/Param/DBName");
            tb_DBLoginName.Text = xmlHlp.SelectNodeText("/Params/Param/DBLoginName");
            tb_DBLoginPassword.Text = xmlHlp.SelectNodeText("/Params/Param/DBLoginPassword");
            tb_FlushGap.Text = xmlHlp.SelectNodeText("/Params/Param/FlushGap");
        }

        // 保存参数到配置文件，并设定系统参数
        internal void SaveParam()
        {
            XmlHelper xmlHlp = new XmlHelper(CONFIG_FILE);
            xmlHlp.UpdateNode("/Params/Param/CompanyId", tb_CompanyId.Text.Trim());
            xmlHlp.UpdateNode("/Params/Param/Password", tb_Password.Text.Trim());
            xmlHlp.UpdateNode("/Params/Param/SoftwareVersion", cb_SwType.Text);
            xmlHlp.UpdateNode("/Params/Param/DBServerURL", tb_DBServerURL.Text.Trim());
            xmlHlp.UpdateNode("/Params/Param/DBName", tb_DBName.Text.Trim());
            xmlHlp.UpdateNode("/Params/Param/DBLoginName", tb_DBLoginName.Text.Trim());
            // The database password is kept untrimmed, as in SetDBParam, so spaces in it reach the
            // connection string unchanged.
            xmlHlp.UpdateNode("/Params/Param/DBLoginPassword", tb_DBLoginPassword.Text);
            xmlHlp.UpdateNode("/Params/Param/FlushGap", tb_FlushGap.Text.Trim());
            // The tests show that mSwType chooses the query BusinessLayer.GetSaleInfo runs; it
            // also goes into the memo of each server log entry.
            SystemParam.mSwType = cb_SwType.Text;
            SetDBParam();
        }

        private void SetDBParam()
        {
            SystemParam.mDBServerURL = tb_DBServerURL.Text.Trim();
            SystemParam.mDBName = tb_DBName.Text.Trim();
            SystemParam.mDBLoginName = tb_DBLoginName.Text.Trim();
            SystemParam.mDBLoginPassword = tb_DBLoginPassword.Text;
        }
        #endregion
        #region 函数体

        // 检查参数、保存参数、检查WEB服务及企业注册，成功后启动服务
        private void StartServiceWithCheck()
        {
            // 按界面顺序检查必填项，第一个为空的项停止启动
            if (string.IsNullOrEmpty(tb_CompanyId.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入企业编号");
                return;
            }
            if (string.IsNullOrEmpty(tb_Password.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入企业密码");
                return;
            }
            if (string.IsNullOrEmpty(cb_SwType.Text))
            {
                Utils.ShowErrorDialog("请输入软件版本");
                return;
            }
            if (string.IsNullOrEmpty(tb_DBServerURL.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入服务器");
                return;
            }
            if (string.IsNullOrEmpty(tb_DBName.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入数据库");
                return;
            }
            if (string.IsNullOrEmpty(tb_DBLoginName.Text.Trim()))
            {
                Utils.ShowErrorDialog("请输入登录名");
                return;
            }
            string flushGap = tb_FlushGap.Text.Trim();
            // Because of short-circuiting, int.Parse runs only on text Utils.IsInt accepted. For
            // example, "1" and "61" are rejected and "2" to "60" pass.
            if (!Utils.IsInt(flushGap) || int.Parse(flushGap) < 2 || int.Parse(flushGap) > 60)
            {
                Utils.ShowErrorDialog("数据刷新间隔必须为2到60之间的整数");
                return;
            }

            // Saved before the web checks, so the entered settings stay in Config.xml even when
            // those checks then fail.
            SaveParam();

            string ret = WebServiceClient.CheckWebservice();
            // The company login is checked only after the web service answers with success; the
            // text returned by the first failing check is what the dialog shows.
            if (ret == SystemParam.RETURN_SUCCESS)
                ret = WebServiceClient.CheckCompanyPassword(tb_CompanyId.Text.Trim(), tb_Password.Text.Trim());
            if (ret != SystemParam.RETURN_SUCCESS)
            {
                Utils.ShowErrorDialog(ret);
                return;
            }

            StartService();
        }

        // 启动服务：5秒后开始第一次上传
        internal void StartService()
        {
            // This parses the box without checking it, so a caller must ensure it holds an
            // integer, as StartServiceWithCheck does.
            mFlushGap = int.Parse(tb_FlushGap.Text.Trim());
            mIsServiceStarted = true;
            bt_StartService.Text = "停止服务";
            bt_StartService.ForeColor = Color.Red;
            AddServerLog(1);
            timer_Service.Interval = 5000;
            timer_Service.Start();
        }

        // 停止服务
        internal void StopService()
        {
            timer_Service.Stop();
            mIsServiceStarted = false;
            bt_StartService.Text = "启动服务";
            bt_StartService.ForeColor = SystemColors.ControlText;
            AddServerLog(2);
        }

        // 向服务端记录服务的启动(1)与停止(2)
        private void AddServerLog(int aOperateType)
        {
            GroupServerLogInfo log = new GroupServerLogInfo();
            log.strGroupNo = tb_CompanyId.Text.Trim();
            log.strIP = Utils.GetInternalIP();
            log.iOperateType = aOperateType;
            log.strOperateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            log.strMemo = "软件版本：" + SystemParam.mSwType;
            WebServiceClient.AddServerLog(log);
        }

        // 上传一次销售数据：上传成功或已存在的记录标记为已上传，其他错误结束本次上传
        internal void UploadSaleRecords()
        {
            // Returns null on failure, with the reason from BusinessLayer.GetError.
            DataSet ds = BusinessLayer.GetSaleInfo();
            if (ds == null)
            {
                WriteLog(BusinessLayer.GetError());
                return;
            }

            DataTable table = ds.Tables[0];
            int count = 0;
            foreach (DataRow row in table.Rows)
            {
                SaleRecord sale = new SaleRecord();
                sale.dFlowId = Convert.ToDecimal(row["row_id"]);
                sale.strGroupNo = tb_CompanyId.Text.Trim();
                sale.strBranchNo = Convert.ToString(row["branch_no"]);
                sale.strItemNo = Convert.ToString(row["item_no"]);
                sale.strItemName = Convert.ToString(row["item_name"]);
                sale.strItemClsName = Convert.ToString(row["item_clsname"]);
                sale.strItemSize = Convert.ToString(row["item_size"]);
                sale.strUnitNo = Convert.ToString(row["unit_no"]);
                sale.strProductArea = Convert.ToString(row["product_area"]);
                sale.dSaleQty = Convert.ToDecimal(row["sale_qty"]);
                sale.dSalePrice = Convert.ToDecimal(row["sale_price"]);
                sale.dSourcePrice = Convert.ToDecimal(row["source_price"]);
                sale.dSaleAmt = Convert.ToDecimal(row["sale_amt"]);
                sale.strOperDate = Convert.ToDateTime(row["oper_date"]).ToString("yyyy-MM-dd HH:mm:ss");
                // Only some versions' queries return a memo column, as the tests show, so the
                // column is read only when it is present.
                if (table.Columns.Contains("memo"))
                    sale.strMemo = Convert.ToString(row["memo"]);

                int ret = WebServiceClient.AddSaleRecord(tb_CompanyId.Text.Trim(), tb_Password.Text.Trim(), sale);
                // 0 is a new upload and 3 a record that already exists; both are marked uploaded,
                // but only 0 is counted. Any other code logs the reason and stops, leaving this
                // row and later rows unmarked for the next tick. For example, codes 0, 3, 1 for
                // rows 1, 2, 3 mark rows 1 and 2 and log a count of 1.
                if (ret != 0 && ret != 3)
                {
                    WriteLog(GetUploadError(ret));
                    break;
                }
                BusinessLayer.SetSaleRecordUploaded(Convert.ToInt32(row["row_id"]));
                if (ret == 0)
                    count++;
            }
            WriteLog("上传销售记录" + count + "条");
        }

        // AddSaleRecord返回值的含义
        private string GetUploadError(int aRet)
        {
            // Codes 0 and 3 are handled by the caller and never reach this method; any code not
            // listed gets the generic text.
            if (aRet == 1)
                return "用户名或密码错";
            else if (aRet == 2)
                return "服务器数据解析失败";
            else if (aRet == 4)
                return "账户欠费，无权限添加";
            else if (aRet == 5)
                return "网络错误：" + WebServiceClient.GetError();
            else
                return "其他异常错误";
        }

        private void WriteLog(string aLog)
        {
            rtb_Log.AppendText(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  " + aLog + "\r\n");
        }
        #endregion
    }
}
