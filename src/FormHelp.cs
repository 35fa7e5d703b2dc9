/*
 * Fills the help window's two read-only rich text boxes with fixed Chinese text when the form
 * loads: operating steps go on the first tab and common questions on the second. The boxes are
 * empty in the designer, so their text is only present once the Load handler has run.
 */
using System;
using System.Windows.Forms;


namespace SelleVan
{
    public partial class FormHelp : Form
    {
        #region 初始化
     
        public FormHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds each text by joining lines with "\r\n", indenting sub-items with four spaces.
        /// </summary>
        private void Help_Load(object sender, EventArgs e)
        {
            string sHelp1 = "一：启动服务：";
            sHelp1 += "\r\n    1）输入企业编号及企业密码，企业编号需要向示例软件服务商申请(企业编号申请方式：通过代理申请)";
            sHelp1 += "\r\n    2)选择软件版本";
            sHelp1 += "\r\n    3)输入数据库参数，为了确保输入的参数有效，可以先点‘测试’按钮测试数据库是否可以连接成功";
            sHelp1 += "\r\n    4)点击‘启动服务’按钮启动服务器，等5秒左右服务器会开始工作，此时‘启动服务’按钮变成‘停止服务’，字体为红色";
            sHelp1 += "\r\n二)停止服务";
            sHelp1 += "\r\n    1）点击‘停止服务’按钮，等3秒左右服务器会停止工作，‘停止服务’按钮变成‘启动服务’";
            sHelp1 += "\r\n三)其它操作";
            sHelp1 += "\r\n    1）点击‘开机自动启动服务’可以打开/关闭开机自动启动服务功能";
            sHelp1 += "\r\n    2）设置数据刷新间隔可以设置销售数据发送给手机APP的间隔，最短为2分钟，最长为60分钟";
            this.rtb_help.Text = sHelp1;
            // Strings are immutable, so reusing sHelp1 here leaves the text already assigned to
            // rtb_help unchanged.
            sHelp1 = "1)企业编号如何申请";
            sHelp1 += "\r\n    通过代理申请";
            sHelp1 += "\r\n2)企业密码是什么";
            sHelp1 += "\r\n    为了保护各商家的数据不被其它商家看到，每个商家的用户都有一个特定的密码，当申请到企业编号后，会获得一个或多个用户编号与用户密码，用户可以修改自己的密码";
            sHelp1 += "\r\n3)启动服务失败";
            sHelp1 += "\r\n    启动服务需要5秒左右的时间，如果超过10秒启动服务不成功 a）检查一下电脑是否可以上网，b）点‘测试’按钮检查一下是否可以成功连接数据库";
            this.rtb_QA.Text = sHelp1;
        }
        #endregion
        #region 控件事件
       
        #endregion
        #region 成员变量
        #endregion
        #region 数据库读写
        #endregion
        #region 函数体
        #endregion
    }
}
