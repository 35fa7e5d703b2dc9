/*
 * Exercises the software-update check and the Help and About windows. Each update test first
 * writes a version file into the update folder with Publish. It then drives Utils.CheckNewVersion
 * or SwUpdate and answers their modal dialogs through Dialogs.Run. The installed version assumed
 * here is 2.6, as the About label shows. The result of an accepted upgrade is compared with the
 * string SwUpdate.GetUpdateExeParam builds, so its format is pinned once in UpdateExeParamText.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SelleVan.Tests
{
    public class HelpAboutUpdateTests
    {
        /// <summary>
        /// Every field is set so the parameter string and both dialog labels can be checked in
        /// full; 2.7 is newer than the installed 2.6.
        /// </summary>
        private static readonly VersionInfo Newer = new VersionInfo
        {
            mVersionNo = "2.7", mReleaseDate = "2018-01-15", mDownLoadUrl = "https://localhost:8732/SelleVan_2.7.zip",
            mReleaseNote = "修正上传", mMD5 = "0123abcd", mTotalBytes = "1024"
        };

        private static void Publish(VersionInfo v)
        {
            // This folder under UpdateRoot is where the version check reads from; CreateDirectory
            // does nothing when it already exists, so each publish just overwrites the file.
            string dir = Path.Combine(Stubs.UpdateRoot, "BAServer_update", "common");
            Directory.CreateDirectory(dir);
            // Values are concatenated into the XML without escaping, so they must hold no markup
            // characters; fields left null give empty elements.
            File.WriteAllText(Path.Combine(dir, "BAServer_version.xml"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><Params><Param><SoftwareVersion>" + v.mVersionNo +
                "</SoftwareVersion><ReleaseDate>" + v.mReleaseDate + "</ReleaseDate><DownloadURL>" + v.mDownLoadUrl +
                "</DownloadURL><ReleaseNote>" + v.mReleaseNote + "</ReleaseNote><MD5>" + v.mMD5 +
                "</MD5><TotalBytes>" + v.mTotalBytes + "</TotalBytes></Param></Params>");
        }

        [Fact]
        public void UpdateExeParamText()
        {
            // Each entry is prefixed by an asterisk, in the order URL, MD5, TOTAL_BYTES,
            // VERSION_NO, RELEASE_DATE, EXE_NAME.
            Assert.Equal("*URL=https://localhost:8732/SelleVan_2.7.zip*MD5=0123abcd*TOTAL_BYTES=1024*VERSION_NO=2.7" +
                "*RELEASE_DATE=2018-01-15*EXE_NAME=SelleVan.exe", new SwUpdate().GetUpdateExeParam(Newer));
        }

        [Fact]
        public void NewerVersionIsOfferedAndUpgradeReturnsTheUpdaterParameters()
        {
            Publish(Newer);
            string versionText = null, dateText = null, result = null;
            // The answer callback runs on Dialogs' timer while CheckNewVersion is blocked in the
            // modal offer, so the labels are read before the update click closes it.
            Dialogs.Run(() => result = Utils.CheckNewVersion(), dialog =>
            {
                versionText = Dialogs.Find<Label>(dialog, "label_VersionNo").Text;
                dateText = Dialogs.Find<Label>(dialog, "label_ReleaseDate").Text;
                Dialogs.Find<Button>(dialog, "btn_Update").PerformClick();
            });
            Assert.Equal("版本号：2.7", versionText);
            Assert.Equal("释放日期：2018-01-15", dateText);
            Assert.Equal(new SwUpdate().GetUpdateExeParam(Newer), result);

            // Starts non-null so Assert.Null proves that declining really returned null rather
            // than leaving the variable untouched.
            string declined = "";
            Dialogs.Run(() => declined = Utils.CheckNewVersion(),
                dialog => Dialogs.Find<Button>(dialog, "btn_NotUpdate").PerformClick());
            Assert.Null(declined);
        }

        [Fact]
        public void SameVersionOffersNothing()
        {
            // Only the version number is set; publishing the installed 2.6 must offer nothing.
            Publish(new VersionInfo { mVersionNo = "2.6" });
            string result = "";
            bool dialogShown = false;
            // Should a dialog appear anyway, it is closed so the check cannot hang, and the flag
            // records it.
            Dialogs.Run(() => result = Utils.CheckNewVersion(), dialog => { dialogShown = true; dialog.Close(); });
            Assert.Null(result);
            Assert.False(dialogShown);

            var about = new FormAbout();
            about.Show();
            Assert.Equal("版本：V2.6  发布日期：2017-08-29", Dialogs.Find<Label>(about, "label_VersionInfo").Text);
            // With no newer version, the About window's check button shows exactly one message
            // box.
            var texts = Dialogs.Run(() => Dialogs.Find<Button>(about, "bt_CheckNewVersion").PerformClick());
            Assert.Equal(new[] { "当前版本为最新版本" }, texts);
            about.Close();
        }

        [Fact]
        public void NewerMajorVersionIsOfferedOverATwoDigitMinor()
        {
            Publish(new VersionInfo { mVersionNo = "3.0" });
            // SystemParam is static, so the installed version is restored in finally for later
            // tests.
            string installed = SystemParam.mVersion;
            SystemParam.mVersion = "2.10";
            try
            {
                VersionInfo offered = null;
                // The check must show no message box and still return the published 3.0.
                Assert.Empty(Dialogs.Run(() => offered = new SwUpdate().CheckNetworkNewVersion()));
                Assert.Equal("3.0", offered?.mVersionNo);
            }
            finally
            {
                SystemParam.mVersion = installed;
            }
        }

        [Fact]
        public void HelpShowsItsTwoTexts()
        {
            var help = new FormHelp();
            help.Show();
            Assert.StartsWith("一：启动服务：", Dialogs.Find<RichTextBox>(help, "rtb_help").Text);
            Assert.StartsWith("1)企业编号如何申请", Dialogs.Find<RichTextBox>(help, "rtb_QA").Text);
            help.Close();
        }
    }
}
