/*
 * Defines the catering gross margin statistics table for the dashboard interface as string
 * constants. It holds the table name, the id sequence and the key column, then one constant per
 * column whose value equals its own name. Each column also has a matching Comment_ constant
 * holding a Chinese label. Because these are const fields, C# copies their values into every
 * assembly that references them, so a changed value takes effect there only after those assemblies
 * are recompiled.
 */
namespace SuperMap.RealEstate.PlatForm.Dashboard.Interface
{
    public class TableSchema_CATERINGGROSSMARGIN
    {
		/// <summary>
		/// The sequence name is lower case while the table and column names are upper case; nothing
		/// here normalises case, so each string is used exactly as written.
		/// </summary>
		public const string SequenceName = "seq_cateringgrossmargin";
        public const string TableName = "T_CATERINGGROSSMARGIN";
        public const string Comment_TableName = "餐饮毛利率统计表";
        /// <summary>
        /// KeyFieldName holds the same text as the CATERINGGROSSMARGIN_ID constant below, so the
        /// two must change together.
        /// </summary>
        public const string KeyFieldName = "CATERINGGROSSMARGIN_ID";

		public const string CATERINGGROSSMARGIN_ID = "CATERINGGROSSMARGIN_ID";
		public const string STATISTICS_MONTH = "STATISTICS_MONTH";
		public const string PROVINCE_ID = "PROVINCE_ID";
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// The labels give three revenue forms: REVENUE_TAXAMOUNT is revenue charged to customers,
		/// REVENUE_AMOUNT is revenue excluding tax, and REVENUE_TAX is the tax amount.
		/// </summary>
		public const string REVENUE_TAXAMOUNT = "REVENUE_TAXAMOUNT";
		public const string REVENUE_AMOUNT = "REVENUE_AMOUNT";
		public const string REVENUE_TAX = "REVENUE_TAX";
		/// <summary>
		/// The gross profit amount and rate are both labelled as excluding tax, matching
		/// REVENUE_AMOUNT rather than the customer-facing figure.
		/// </summary>
		public const string GROSSPROFIT_AMOUNT = "GROSSPROFIT_AMOUNT";
		public const string GROSSPROFIT_RATE = "GROSSPROFIT_RATE";
		public const string PURCHASE_TAXCOST = "PURCHASE_TAXCOST";
		public const string PURCHASE_COST = "PURCHASE_COST";
		/// <summary>
		/// The labels mark these four as the prior-period balance, stock received this period, the
		/// current-period balance and returns this period.
		/// </summary>
		public const string LASTOVERPLUS_AMOUNT = "LASTOVERPLUS_AMOUNT";
		public const string PURCHASE_AMOUNT = "PURCHASE_AMOUNT";
		public const string OVERPLUS_AMOUNT = "OVERPLUS_AMOUNT";
		public const string BACK_AMOUNT = "BACK_AMOUNT";
		public const string TAX_DEDUCTION = "TAX_DEDUCTION";
		public const string STAFFMEAL_COUNT = "STAFFMEAL_COUNT";
		public const string STAFFMEAL_AMOUNT = "STAFFMEAL_AMOUNT";
		public const string RECEPTIONINSIDE_COUNT = "RECEPTIONINSIDE_COUNT";
		public const string RECEPTIONINSIDE_AMOUNT = "RECEPTIONINSIDE_AMOUNT";
		public const string RECEPTIONOUTSIDE_COUNT = "RECEPTIONOUTSIDE_COUNT";
		public const string RECEPTIONOUTSIDE_AMOUNT = "RECEPTIONOUTSIDE_AMOUNT";
		public const string CATERINGGROSSMARGIN_TYPE = "CATERINGGROSSMARGIN_TYPE";
		public const string CATERINGGROSSMARGIN_STATE = "CATERINGGROSSMARGIN_STATE";
		public const string RECORD_DATE = "RECORD_DATE";

		/// <summary>
		/// The Comment_ constants pair one-to-one with the column constants above and follow the
		/// same order, so add or remove both together.
		/// </summary>
		public const string Comment_CATERINGGROSSMARGIN_ID = "毛利率表内码";
		public const string Comment_STATISTICS_MONTH = "统计月份";
		public const string Comment_PROVINCE_ID = "省份内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_REVENUE_TAXAMOUNT = "对客营收";
		public const string Comment_REVENUE_AMOUNT = "除税营收";
		public const string Comment_REVENUE_TAX = "营收税额";
		public const string Comment_GROSSPROFIT_AMOUNT = "除税毛利金额";
		public const string Comment_GROSSPROFIT_RATE = "除税毛利率";
		public const string Comment_PURCHASE_TAXCOST = "含税成本采购";
		public const string Comment_PURCHASE_COST = "除税成本采购";
		public const string Comment_LASTOVERPLUS_AMOUNT = "上期结存";
		public const string Comment_PURCHASE_AMOUNT = "本期入库";
		public const string Comment_OVERPLUS_AMOUNT = "本期结存";
		public const string Comment_BACK_AMOUNT = "本期退货";
		public const string Comment_TAX_DEDUCTION = "抵扣税金";
		public const string Comment_STAFFMEAL_COUNT = "员工用餐人数";
		public const string Comment_STAFFMEAL_AMOUNT = "员工标准餐费";
		public const string Comment_RECEPTIONINSIDE_COUNT = "内部接待人数";
		public const string Comment_RECEPTIONINSIDE_AMOUNT = "内部接待餐费";
		public const string Comment_RECEPTIONOUTSIDE_COUNT = "外部接待人数";
		public const string Comment_RECEPTIONOUTSIDE_AMOUNT = "外部接待餐费";
		/// <summary>
		/// Only the type label spells out its codes, 1 for catering store rows and 2 for staff meal
		/// rows; the state label lists no codes.
		/// </summary>
		public const string Comment_CATERINGGROSSMARGIN_TYPE = "数据类型(1:餐饮门店;2:员工餐)";
		public const string Comment_CATERINGGROSSMARGIN_STATE = "数据状态";
		public const string Comment_RECORD_DATE = "更新时间";

    }
}
