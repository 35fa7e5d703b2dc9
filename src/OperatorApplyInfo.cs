/*
 * Holds one operator application as public string fields, which WebServiceClient.AddOperatorApply
 * serializes to JSON before sending it.
 */
namespace SelleVan
{
    public class OperatorApplyInfo
    {
        public string strApplyNo;
        public string strGroupName;
        public string strLinkMan;
        public string strLinkMobile;
        public string strLinkTel;
        public string strLinkEmail;
        public string strApplyDate;
        public string strApplyStatus;
        public string strMemo;
    }
}
