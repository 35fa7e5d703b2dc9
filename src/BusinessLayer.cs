/*
 * Builds and runs the sales queries for the configured shop type and marks rows as uploaded once
 * they are sent. GetSaleInfo picks one of three SQL builders by SystemParam.mSwType, and each
 * builder returns the same column names, so callers can read any branch alike. A caller reads
 * rows, then passes each row_id to SetSaleRecordUploaded, whose update sets the flag that the
 * matching query filters out. Both public calls share one DBClass and store its error text for
 * GetError.
 */
using System.Data;
using System.Windows.Forms;

namespace SelleVan
{
    class BusinessLayer
    {
        /// <summary>
        /// One shared connection helper serves every query and update in this class.
        /// </summary>
        private static DBClass dbObj = new DBClass();

        /// <summary>
        /// Holds the error text from the most recent database call and is overwritten by each one.
        /// </summary>
        private static string mError;

        //专卖
        private static string GetSqlOfZhuanMai()
        {

            // sell_way 'B' negates quantity and amount, and 'C' zeroes price and amount. For
            // example, a 'B' row with sale_qnty 2 and sale_money 10 gives sale_qty -2 and sale_amt
            // -10.
            string sql = " SELECT TOP 200 " +
                " row_id = t_rm_saleflow.com_no, " +
                " item_no = t_rm_saleflow.item_no, " +
                " item_name = t_bd_item_info.item_name, " +
                 " item_clsname =(select item_clsname from t_bd_item_cls where item_clsno=t_bd_item_info.item_clsno), " +
                " item_size = t_bd_item_info.item_size, " +
                "  source_price = t_rm_saleflow.source_price, " +
                 "  sale_price =case when sell_way='C' then 0 else t_rm_saleflow.sale_price end, " +
              "  sale_qty = case when sell_way='B' then 0 - t_rm_saleflow.sale_qnty else t_rm_saleflow.sale_qnty end, " +
             "  sale_amt = case when sell_way='B' then 0 - t_rm_saleflow.sale_money when sell_way='C' then 0 else t_rm_saleflow.sale_money end, " +
               " oper_date = t_rm_saleflow.oper_date, " +
               " unit_no = t_bd_item_info.unit_no, " +
               " product_area = t_bd_item_info.product_area, " +
               " branch_no = t_rm_saleflow.branch_no " +
                 "FROM t_rm_saleflow with (nolock),t_bd_item_info with (nolock) " +
             "WHERE t_rm_saleflow.item_no =t_bd_item_info.item_no ";
                 // In test mode the filter is skipped, so rows already flagged as uploaded are
                 // returned again.
                 if (!SystemParam.mIsTestMode)
                        {
                            sql = sql+ " AND t_rm_saleflow.com_flag='0'";
                        }
            // The ORDER BY must come after any added AND clause, so it is appended last. Among the
            // three builders, only this one sets an order.
            sql = sql +                     
                 " ORDER BY t_rm_saleflow.oper_date DESC";

            return sql;
        }

        //餐饮版
        private static string GetSqlOfRestaurant()
        {
            // Quantity is ordered minus returned, and price includes the add-on. For example, 3
            // ordered, 1 returned, price 10 and add-on 2 give sale_qty 2 and sale_amt 24.
            string sql ="SELECT TOP 200 "+
                " row_id = a.int_flowID, "+
                " item_no =a.ch_dishno, "+
                " item_name=b.vch_dishname, "+
                " item_clsname=c.vch_typename, "+
                " item_size=b.vch_spell, "+
                " source_price=a.num_price_org, "+
                " sale_price=(a.num_price+"+
                " a.num_price_add), "+
                " sale_qty=(a.num_num - a.num_"+
                "back), "+
                " sale_amt=(a.num_num - a.num_"+
                "back) * (a.num_price+"+
                " a.num_price_add) , "+
                " oper_date=a.dt_operdate,  "+   //销售日期 oper_date
                " memo=a.ch_payno, "+
                " unit_no = '', "+
                 " product_area = '', "+ 
                 " branch_no='0000' " +
                " FROM cybr_u_tmp_orderdish a with (nolock) , "+
                " cybr_bt_dish b  with (nolock), cybr_bt_dish_type c  with (nolock) "+
                " WHERE a.ch_dishno=b.ch_dishno AND b.ch_typeno=c.ch_typeno";
            // Only rows whose ch_upflag is 'N' are pending; SetSaleRecordUploaded sets it to 'Y'.
            if (!SystemParam.mIsTestMode)
            {
                sql = sql + " AND a.ch_upflag='N'";
            }
            // Keeps only rows whose ch_payno starts with 'P'. A null ch_payno counts as empty and
            // is excluded.
            sql=sql+ " AND left(isnull(a.ch_payno,''),1)='P'";
            return sql;
        }

        //美发
        private static string GetSqlOfMeiFa()
        {
            // The sale price adds the employee price and three helper prices to the base price.
            string sql = "SELECT TOP 200 "+

                " row_id = a.int_flowID, "+

                " item_no = a.ch_itemno, "+ 

                " item_name = b.vch_itemname, "+ 
                   
                " item_clsname = c.vch_item_typename, "+   

                " item_size = b.vch_spell, "+ 

                " source_price = a.num_price, "+  

                "  sale_price = (a.num_price + a.num_emp_price + num_helperid1_price + num_helperid2_price + num_helperid3_price), "+

                "  sale_qty = (a.num_num), "+

                " sale_amt = (a.num_num) * (a.num_price + a.num_emp_price + num_helperid1_price + num_helperid2_price + num_helperid3_price), "+ //销售金额 sale_amt

                " oper_date = a.dt_operdate,  "+ //销售日期 oper_date

                " memo = a.ch_payno, "+

                " unit_no = '', "+ 

                " product_area = '', "+ 

                " branch_no = '0000' "+ 


                " FROM mr_u_costitem a with (nolock), "+ 
                " mr_bt_item b  with(nolock), "+ 
                " mr_bt_item_type c  with(nolock) "+ 
                " WHERE a.ch_itemno = b.ch_itemno "+ 
                " AND b.ch_item_typeno = c.ch_item_typeno  "+ 
                " AND isnull(a.ch_payno, '') <> ''";
            // Here pending means ch_printflag is 'Y', and SetSaleRecordUploaded sets it to 'N'.
            if (!SystemParam.mIsTestMode)
            {
                sql = sql + " AND a.ch_printflag = 'Y'";
            }
            return sql;
        }

        public static DataSet GetSaleInfo() 
        {
            string sql=null;
            // The strings, including their full-width colons, must match mSwType exactly.
            if (SystemParam.mSwType == "2：专卖" || 
                SystemParam.mSwType == "3：超市"|| 
                SystemParam.mSwType == "4：服装"||
                SystemParam.mSwType == "5：医药"||
                SystemParam.mSwType == "6：烘焙")
            {

                sql = GetSqlOfZhuanMai();

            }
            else if (SystemParam.mSwType == "1：餐饮")
            {
                sql = GetSqlOfRestaurant();
            }
            else if (SystemParam.mSwType == "7：美发")
            {
                sql = GetSqlOfMeiFa();
            }
            else
            {
                // For an unknown shop type, null is returned and mError keeps its previous value.
                sql = null;
            }

            if (sql != null)
            {
                DataSet ds = dbObj.GetDataSetStr(sql);
                mError = dbObj.GetErrorString();
                return ds;
            }
            return null;
        }

        public static void SetSaleRecordUploaded(int aID)
        {
            string sql = null;

             // aID is the row_id from GetSaleInfo, so each branch updates by the same key its
             // query returned as row_id.
             if (SystemParam.mSwType == "2：专卖" || 
                SystemParam.mSwType == "3：超市"|| 
                SystemParam.mSwType == "4：服装"||
                SystemParam.mSwType == "5：医药"||
                SystemParam.mSwType == "6：烘焙")
             {
                 sql = "UPDATE t_rm_saleflow SET com_flag = 1 WHERE com_no = " + aID + "";
             }
             else if (SystemParam.mSwType == "1：餐饮")
             {
                 sql = "UPDATE cybr_u_tmp_orderdish SET ch_upflag = 'Y' WHERE int_flowID = " + aID + "";
             }
             else if (SystemParam.mSwType == "7：美发")
             {
                 sql = "UPDATE mr_u_costitem SET ch_printflag = 'N' WHERE int_flowID = " + aID + "";
             }

            // For an unknown shop type, nothing runs and mError is left unchanged.
            if (sql != null)
            {
               dbObj.ExecuteSql(sql);
               mError = dbObj.GetErrorString();
            }
        }
      

        /// <summary>
        /// Returns the error from whichever database call ran last.
        /// </summary>
        public static string GetError()
        {
            return mError;
        }
    }
}
