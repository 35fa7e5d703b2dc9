/*
 * Wraps calls to the SOAP service through ServiceSoapClient, creating a new client for each call
 * and translating the service's string replies into local results. Replies come back as JSON
 * strings, so DelJsonFlag strips their quotes before codes such as "0" are compared.
 * CheckWebservice is the connectivity probe, and CheckCompanyPassword turns the numeric reply into
 * a message or SystemParam.RETURN_SUCCESS. The upload methods serialize an object with JsonTools
 * and return a code or a flag, keeping exception text in a single static field that GetError
 * reads.
 */
using System;
using System.Windows.Forms;
using SelleVan.LorvolorBA;		//WebService的命名空间

namespace SelleVan
{
    class WebServiceClient
    {
        /// <summary>
        /// Shared by all callers. AddSaleRecord, AddOperatorApply and AddServerLog clear it first
        /// and fill it only when the call throws, and the two check methods leave it untouched, so
        /// read it right after the failing call.
        /// </summary>
        private static string mError;      // 函数中系统错误信息-WEB服务访问错误信息

        // 取出错误信息
        public static string GetError()
        {
            return mError;
        }

        // 第0步：检测WEB服务是否可用，成功返回RETURN_SUCCESS
        public static string CheckWebservice()
        {
            string ret = null;
            try
            {
                ServiceSoapClient myWs = new ServiceSoapClient();
                ret = myWs.HelloWorld();
            }
            catch (Exception e)
            {
                return "网络错误：" + e.ToString();
            }

            if (ret == null)
                return "网络错误";
            // Success needs the reply to equal "Hello World" exactly, and any other non-null reply
            // is returned inside the error text.
            if (ret == "Hello World")
                return SystemParam.RETURN_SUCCESS;
            return "网络错误：" + ret;
        }

        // 第1步：检则用户名和密码是否正确
        public static string CheckCompanyPassword(String aCompanyId, String aPassword)
        {
            string ret = null;
            try
            {
                ServiceSoapClient myWs = new ServiceSoapClient();
                ret = myWs.CheckGroupPassword(aCompanyId, aPassword);
            }
            catch (Exception e)
            {
                return "网络错误" + e.ToString();
            }

            // 去除字符串前后的"
            ret = DelJsonFlag(ret);
            // Example: a quoted reply of "2" becomes 2 and maps to the wrong-password message.
            // Codes outside 0 to 3 are reported as a network error.
            if (ret == "0")
                return SystemParam.RETURN_SUCCESS;
            else if (ret == "1")
                return "企业编号不存在";
            else if (ret == "2")
                return "企业密码不正确";
            else if (ret == "3")
                return "企业编号已过期";
            else
                return "网络错误";
        }

        //上传一行记录
        public static int AddSaleRecord(String aUserNo, String aPassword, SaleRecord aSale)
        {
            String tJsonString = JsonTools.ObjectToJson(aSale);
            String ret = null;
            mError = null;
            try
            {
                ServiceSoapClient myWs = new ServiceSoapClient();
                ret = myWs.AddSaleRecord(aUserNo, aPassword, tJsonString);
            }
            
            catch (Exception ex)
            {
                mError = ex.ToString();
                // 5 marks an exception during the call. It is kept apart from the server codes 0
                // to 4 and from 6, which stands for an unrecognised reply.
                return 5;
            }

            ret = DelJsonFlag(ret);
            if (ret == "0")                 // 添加成功
                return 0;
            else if (ret == "1")            // 用户名或密码错
                return 1;
            else if (ret == "2")            // 服务器数据解析失败
                return 2;
            else if (ret == "3")            // 数据已存在
                return 3;
            else if (ret == "4")            // 账户欠费，无权限添加
                return 4;
            else                            // 其他异常错误
                return 6;
        }

        // 添加运营商申请信息
        public static bool AddOperatorApply(OperatorApplyInfo aSale)
        {
            String tJsonString = JsonTools.ObjectToJson(aSale);
            String ret = null;
            mError = null;
            try
            {
                ServiceSoapClient myWs = new ServiceSoapClient();
                ret = myWs.AddOperatorApply(tJsonString);
            }

            catch (Exception ex)
            {
                mError = ex.ToString();
                return false;
            }

            ret = DelJsonFlag(ret);
            if (ret == "0")                 // 添加成功
                return true;
            // Any reply other than "0" counts as failure without setting mError, so GetError
            // returns null in that case.
            return false;
        }

        // 添加服务端日志
        public static bool AddServerLog(GroupServerLogInfo aLog)
        {
            String tJsonString = JsonTools.ObjectToJson(aLog);
            String ret = null;
            mError = null;
            try
            {
                ServiceSoapClient myWs = new ServiceSoapClient();
                ret = myWs.AddGroupServerLog(tJsonString);
            }

            catch (Exception ex)
            {
                mError = ex.ToString();
                return false;
            }

            ret = DelJsonFlag(ret);
            if (ret == "0")                 // 添加成功
                return true;
            return false;
        }

        // 将Json返回值转换成为干净的字符串：去掉字符串中的引号
        static string DelJsonFlag(string aJsonString)
        {
            // Removes every double quote, not only the outer pair, so a reply that contains quoted
            // text loses those quotes too.
            return aJsonString.Replace("\"", "");
        }
    }
}
