using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Xunit.Sdk;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: SelleVan.Tests.WithoutWinFormsContext]

namespace SelleVan.Tests
{
    /// <summary>
    /// Under Mono, a web-service call made while WinForms' synchronization context is installed
    /// now and then waits out its whole timeout; the tests keep xunit's own context instead.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    class WithoutWinFormsContextAttribute : BeforeAfterTestAttribute
    {
        public override void Before(MethodInfo methodUnderTest)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }
    }

    /// <summary>
    /// Answers the modal dialogs that an action opens: message boxes are closed and their texts
    /// returned; any other dialog goes to <c>answer</c>, or is closed.
    /// </summary>
    static class Dialogs
    {
        public static List<string> Run(Action action, Action<Form> answer = null)
        {
            var texts = new List<string>();
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(form) || !form.Visible || !form.Modal || !handled.Add(form))
                        continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        texts.Add((string)text.GetValue(form));
                        form.Close();
                    }
                    else if (answer != null)
                        answer(form);
                    else
                        form.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }

    /// <summary>The stand-ins that test.sh starts, and the folders they keep their data in.</summary>
    static class Stubs
    {
        public static readonly string ServiceData = Environment.GetEnvironmentVariable("BA_SERVICE_DATA");
        public static readonly string UpdateRoot = Environment.GetEnvironmentVariable("UPDATE_SERVER_DIR");

        // The database and login that test.sh gives the SQL Server stand-in
        public const string DBServer = "127.0.0.1,14330";
        public const string DBName = "pos";
        public const string DBLogin = "sa";
        public const string DBPassword = "pos";

        public static void ClearServiceData()
        {
            foreach (string file in Directory.GetFiles(ServiceData))
                File.Delete(file);
        }

        public static void WriteAccount(string code, string password, bool paid)
        {
            File.WriteAllText(Path.Combine(ServiceData, "accounts.json"),
                "{\"" + code + "\": {\"password\": \"" + password + "\", \"paid\": " + (paid ? "true" : "false") + "}}");
        }

        public static string[] ServiceLines(string file)
        {
            string path = Path.Combine(ServiceData, file);
            return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
        }

        public static void UseDatabase(string password = DBPassword)
        {
            SystemParam.mDBServerURL = DBServer;
            SystemParam.mDBName = DBName;
            SystemParam.mDBLoginName = DBLogin;
            SystemParam.mDBLoginPassword = password;
        }

        // Puts the seeded rows of stubs/pos.sql back to their first upload state
        public static void ResetSales()
        {
            UseDatabase();
            var db = new DBClass();
            db.ExecuteSql("UPDATE t_rm_saleflow SET com_flag = '0' WHERE com_no <> 4");
            db.ExecuteSql("UPDATE cybr_u_tmp_orderdish SET ch_upflag = 'N' WHERE int_flowID <> 12");
            db.ExecuteSql("UPDATE mr_u_costitem SET ch_printflag = 'Y' WHERE int_flowID <> 22");
            Assert.Null(db.GetErrorString());
        }
    }
}
