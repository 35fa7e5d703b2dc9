/*
 * Update prompt dialog that shows a new version's number, release date and notes, then records the
 * user's choice. The caller sets mVersionInfo before the form loads and reads mReturnValue after
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace SelleVan
{
    public partial class FormNewSwVersion : Form
    {
        #region 初始化
        
        public VersionInfo mVersionInfo;
        /// <summary>
        /// True only after the update button; closing by the title bar leaves it at its prior
        /// value, false on a new form.
        /// </summary>
        public bool mReturnValue;
        public FormNewSwVersion()
        {
            InitializeComponent();
        }

        private void FormNewVersion_Load(object sender, EventArgs e)
        {
            // Without version info the labels keep their designer captions.
            if (mVersionInfo != null)
            {
                label_VersionNo.Text = "版本号："+mVersionInfo.mVersionNo;
                label_ReleaseDate.Text = "释放日期："+mVersionInfo.mReleaseDate;
                label_ReleaseNote.Text = "版本描述：\n\r    " + mVersionInfo.mReleaseNote;
            }
        }
        #endregion
        #region 控件事件

        private void btn_Update_Click(object sender, EventArgs e)
        {
            mReturnValue = true;
            Close();
        }

        private void btn_NotUpdate_Click(object sender, EventArgs e)
        {
            mReturnValue = false;
            Close();
        }
        #endregion
        #region 成员变量
        #endregion
        #region 数据库读写
        #endregion
        #region 函数体
        #endregion


        
    }
}
