/*
 * Defines the raw material consumption ranking table in the same layout as the gross margin
 * schema: sequence, table name, key, one constant per column and a Comment_ label for each. Each
 * row carries month, province, service area, supplier and raw material type identifiers alongside
 * purchase quantity, amount and average price.
 */
namespace SuperMap.RealEstate.PlatForm.Dashboard.Interface
{
    public class TableSchema_RAWMATERIALRANK
    {
		public const string SequenceName = "seq_rawmaterialrank";
        public const string TableName = "T_RAWMATERIALRANK";
        public const string Comment_TableName = "原材料消耗排名";
        public const string KeyFieldName = "RAWMATERIALRANK_ID";

		public const string RAWMATERIALRANK_ID = "RAWMATERIALRANK_ID";
		/// <summary>
		/// This column has the same name and the same label as the key column of
		/// T_CATERINGGROSSMARGIN, and its label names it as the gross margin table's internal code.
		/// </summary>
		public const string CATERINGGROSSMARGIN_ID = "CATERINGGROSSMARGIN_ID";
		public const string STATISTICS_MONTH = "STATISTICS_MONTH";
		public const string PROVINCE_ID = "PROVINCE_ID";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string RAWMATERIALTYPE_ID = "RAWMATERIALTYPE_ID";
		public const string PURCHASE_COUNT = "PURCHASE_COUNT";
		public const string PURCHASE_AMOUNT = "PURCHASE_AMOUNT";
		public const string PURCHASE_AVGPRICE = "PURCHASE_AVGPRICE";
		public const string RAWMATERIALRANK_TYPE = "RAWMATERIALRANK_TYPE";
		public const string RAWMATERIALRANK_STATE = "RAWMATERIALRANK_STATE";
		public const string RECORD_DATE = "RECORD_DATE";

		public const string Comment_RAWMATERIALRANK_ID = "表内码";
		public const string Comment_CATERINGGROSSMARGIN_ID = "毛利率表内码";
		public const string Comment_STATISTICS_MONTH = "统计月份";
		public const string Comment_PROVINCE_ID = "省份内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string Comment_RAWMATERIALTYPE_ID = "原材料类型内码";
		public const string Comment_PURCHASE_COUNT = "采购数量";
		public const string Comment_PURCHASE_AMOUNT = "采购金额";
		public const string Comment_PURCHASE_AVGPRICE = "采购均价";
		/// <summary>
		/// The label uses the same type codes as the gross margin table: 1 for catering store and 2
		/// for staff meal.
		/// </summary>
		public const string Comment_RAWMATERIALRANK_TYPE = "数据类型(1:餐饮门店;2:员工餐)";
		public const string Comment_RAWMATERIALRANK_STATE = "数据状态";
		public const string Comment_RECORD_DATE = "更新时间";

    }
}
