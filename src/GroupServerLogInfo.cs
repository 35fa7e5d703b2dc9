/*
 * Holds one group server log entry as public fields; the empty constructor leaves strings null and
 * integers zero.
 */
using System.ServiceModel;

namespace SelleVan
{
    public class GroupServerLogInfo
    {
        public int iId;
        public string strGroupNo;
        public string strIP;
        public int iOperateType;
        public string strOperateDate;
        public string strMemo;


        public GroupServerLogInfo()
        {
        }
    }
}
