/*
 * Decides whether a newer release exists and, if so, describes it. CheckNetworkNewVersion loads
 * the version XML from the configured update server and turns two version strings into comparable
 * integers through GetVersionNo: the published SoftwareVersion and SystemParam.mVersion. Only when
 * the published number is larger does it fill a VersionInfo from the same XML; otherwise, or on
 * any exception, it returns null. GetUpdateExeParam then flattens that VersionInfo into the
 * argument string that Utils.CheckNewVersion hands back to its caller. SystemParam holds
 * process-wide static settings, including the running version string and the success token that
 * WebServiceClient returns.
 */
using System;

namespace SelleVan
{
    public class SwUpdate
    {
        /// <summary>
        /// Read from the UpdateServerURL app setting when the class is first used, and the built-in
        /// default is used when the key is absent. VERSION_INFO_FILE is appended directly, so the
        /// base must end with a slash.
        /// </summary>
        public static readonly string SERVER_URL = System.Configuration.ConfigurationManager.AppSettings["UpdateServerURL"] ?? "https://update.example/BAServer_update/common/";
        public static readonly string VERSION_INFO_FILE = "BAServer_version.xml";

        public VersionInfo CheckNetworkNewVersion()
        {
            try
            {
                XmlHelper xmlHlp = new XmlHelper(SERVER_URL + VERSION_INFO_FILE);
                string latestVersion;                               // 最新版本号
                string currentVersion;                              // 老版本号
                int currNo;                                         // 当前版本号数值
                 
                VersionInfo versionInfo;                            // 最新版本更新版本信息
                // /解析XML文件，获取最新版本号
                latestVersion = xmlHlp.SelectNodeText("/Params/Param/SoftwareVersion");
                currentVersion = SystemParam.mVersion;
                currNo = GetVersionNo(currentVersion);
                int latestNo = GetVersionNo(latestVersion);
                // Example: a current "2.6" gives 2006 and a published "2.10" gives 2010, so the
                // newer version is reported. Equal numbers return null.
                if (latestNo > currNo)
                {
                    versionInfo = new VersionInfo();
                    versionInfo.mVersionNo = xmlHlp.SelectNodeText("/Params/Param/SoftwareVersion");
                    versionInfo.mReleaseDate = xmlHlp.SelectNodeText("/Params/Param/ReleaseDate");
                    versionInfo.mDownLoadUrl = xmlHlp.SelectNodeText("/Params/Param/DownloadURL");
                    versionInfo.mReleaseNote = xmlHlp.SelectNodeText("/Params/Param/ReleaseNote");
                    versionInfo.mMD5 = xmlHlp.SelectNodeText("/Params/Param/MD5");
                    versionInfo.mTotalBytes = xmlHlp.SelectNodeText("/Params/Param/TotalBytes");
                    return versionInfo;
                }
                else
                    return null;
            }
            catch (Exception e)
            {
                // A failure here, such as the download or a node read throwing, is shown to the
                // user and then reported as no new version. Callers therefore cannot tell it apart
                // from being up to date.
                Utils.ShowErrorDialog(e.ToString());
                return null;
            }
        }

        // 从SoftwareVersion节点中提取出所有的数字，以'.'分段，每段占三位
        private int GetVersionNo(string aVersionNo)
        {
            // Each dot multiplies the running result by 1000 and then adds the digits seen since
            // the previous dot. Characters that are neither numeric nor a dot are skipped, and a
            // segment of 1000 or more spills into the next-higher segment. Example: "2.6" gives
            // 2*1000+6 = 2006, and "1.2.3" gives 1002003.
            int result = 0;
            int part = 0;
            if (string.IsNullOrEmpty(aVersionNo))
                return 0;

            foreach (char i in aVersionNo)
                if (char.IsNumber(i))
                {
                    try
                    {
                        int j = int.Parse(i.ToString());
                        if (part == 0)
                            part = j;
                        else
                            part = part * 10 + j;
                    }
                    catch (Exception)
                    {
                        // char.IsNumber also accepts Unicode numerals that int.Parse cannot read,
                        // and such a character makes the whole version 0.
                        return 0;
                    }
                }
                else if (i == '.')
                {
                    result = result * 1000 + part;
                    part = 0;
                }

            return result * 1000 + part;
        }
        /// <summary>
        /// 生成更新Exe的参数
        /// </summary>
        /// <param name="versionInfo"></param> 当前版本信息
        /// <returns></returns>
        public string GetUpdateExeParam(VersionInfo versionInfo)
        {
            // Builds KEY=value pairs, each introduced by '*', so the string itself starts with
            // '*', as in
            // *URL=..*MD5=..*TOTAL_BYTES=..*VERSION_NO=..*RELEASE_DATE=..*EXE_NAME=SelleVan.exe.
            // The executable name is fixed and is not taken from versionInfo.
            String paramString = "";
            paramString += "*URL="+ versionInfo.mDownLoadUrl;
            paramString += "*MD5=" + versionInfo.mMD5;
            paramString += "*TOTAL_BYTES=" + versionInfo.mTotalBytes;
            paramString += "*VERSION_NO=" + versionInfo.mVersionNo;
            paramString += "*RELEASE_DATE=" + versionInfo.mReleaseDate;
            paramString += "*EXE_NAME=SelleVan.exe";
            return (paramString);
        }
    }
    class SystemParam
    {
        /// <summary>
        /// The token that WebServiceClient methods return on success, and callers compare their
        /// results against it.
        /// </summary>
        public static readonly string RETURN_SUCCESS = "SUCCESS";
 
        public static bool mIsTestMode = false;                   // 测试模式，跳过软件的产品注册过程，仅供开发阶段链接测试用
        
        /// <summary>
        /// Compared with the SoftwareVersion node by SwUpdate.CheckNetworkNewVersion, so it must
        /// stay in a form GetVersionNo can read.
        /// </summary>
        public static string mVersion = "2.6";                       // 当前版本
        public static string mReleaseDate = "2017-08-29";             // 发布日期
        public static string mSwType = "";                      // 授权形式：中文描述

        public static string mDBServerURL = "";                  // 数据库服务器
        public static string mDBName = "";                       // 数据库名
        public static string mDBLoginName = "";                  // 数据库登录名
        public static string mDBLoginPassword = "";              // 数据库登录密码
    }
}
