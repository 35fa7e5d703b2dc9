/*
 * Runs SQL against SQL Server and reports failure through its return value plus a stored message
 * instead of throwing. Each call builds and disposes its own connection from the current
 * SystemParam values, so a caller sets SystemParam first and reads GetErrorString after a null or
 * -1 result.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace SelleVan
{
    class DBClass
    {
        private string mError;              // 最近一次数据库操作的错误信息，成功时为null

        // 由SystemParam中的数据库参数生成数据库连接
        private SqlConnection GetConnection()
        {
            // The login settings are read again on every call, so values changed by SetDBParam
            // apply to the next query without recreating this object.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = SystemParam.mDBServerURL;
            builder.InitialCatalog = SystemParam.mDBName;
            builder.UserID = SystemParam.mDBLoginName;
            builder.Password = SystemParam.mDBLoginPassword;
            return new SqlConnection(builder.ConnectionString);
        }

        // 执行查询，返回结果集，出错返回null
        public DataSet GetDataSetStr(string sql)
        {
            // Cleared first so GetErrorString describes only this call, not an earlier failure.
            mError = null;
            try
            {
                using (SqlConnection conn = GetConnection())
                {
                    DataSet ds = new DataSet();
                    // Fill opens the closed connection itself and closes it again, which is why no
                    // Open call comes first here, unlike in ExecuteSql.
                    new SqlDataAdapter(sql, conn).Fill(ds);
                    return ds;
                }
            }
            catch (Exception e)
            {
                mError = e.Message;
                return null;
            }
        }

        // 执行更新语句，返回影响的行数，出错返回-1
        public int ExecuteSql(string sql)
        {
            mError = null;
            try
            {
                using (SqlConnection conn = GetConnection())
                {
                    conn.Open();
                    return new SqlCommand(sql, conn).ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                mError = e.Message;
                return -1;
            }
        }

        public string GetErrorString()
        {
            return mError;
        }
    }
}
