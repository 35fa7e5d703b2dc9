/*
 * Holds one sale line as public fields, with quantities, prices and amounts as decimals and codes,
 * names and the operation date as strings. WebServiceClient.AddSaleRecord serializes an instance
 * to JSON and uploads it.
 */
namespace SelleVan
{
    public class SaleRecord
    {
        public decimal dFlowId;
        public string strGroupNo;
        public string strBranchNo;
        public string strItemNo;
        public string strItemName;
        public string strItemBarCode;
        public string strItemClsName;
        public string strItemSize;
        public string strUnitNo;
        public string strProductArea;
        public decimal dSaleQty;
        public decimal dInPrice;
        public decimal dSalePrice;
        public decimal dSourcePrice;
        public decimal dSaleAmt;
        public string strOperDate;
        public string strMemo;
    }
}
