/*
 * Carries release details that SwUpdate reads from the version XML, all as strings, which
 * GetUpdateExeParam turns into the updater argument string.
 */
namespace SelleVan
{
    public class VersionInfo
    {
        public string mVersionNo;                   // 版本号
        public string mReleaseDate;                 // 发布日期
        public string mDownLoadUrl;                 // 下载路径URL
        public string mReleaseNote;                 // 发行说明
        public string mMD5;                         // MD5校验码
        public string mTotalBytes;                  // 软件总字节数
    }
}
