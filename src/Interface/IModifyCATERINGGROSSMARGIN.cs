namespace SuperMap.RealEstate.PlatForm.Dashboard.Interface
{
    /// <summary>
    ///  IModifyCATERINGGROSSMARGIN 餐厅毛利信息 (接口-修改状态)
    /// </summary>
    public interface IModifyCATERINGGROSSMARGIN
    {
        /// <summary>
        ///    CATERINGGROSSMARGIN_ID Property Modify Flag
        /// </summary>
        bool Modify_CATERINGGROSSMARGIN_ID { get; set; }

        /// <summary>
        ///    STATISTICS_MONTH Property Modify Flag
        /// </summary>
        bool Modify_STATISTICS_MONTH { get; set; }

        /// <summary>
        ///    PROVINCE_ID Property Modify Flag
        /// </summary>
        bool Modify_PROVINCE_ID { get; set; }

        /// <summary>
        ///    SERVERPART_ID Property Modify Flag
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        ///    REVENUE_TAXAMOUNT Property Modify Flag
        /// </summary>
        bool Modify_REVENUE_TAXAMOUNT { get; set; }

        /// <summary>
        ///    REVENUE_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_REVENUE_AMOUNT { get; set; }

        /// <summary>
        ///    REVENUE_TAX Property Modify Flag
        /// </summary>
        bool Modify_REVENUE_TAX { get; set; }

        /// <summary>
        ///    GROSSPROFIT_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_GROSSPROFIT_AMOUNT { get; set; }

        /// <summary>
        ///    GROSSPROFIT_RATE Property Modify Flag
        /// </summary>
        bool Modify_GROSSPROFIT_RATE { get; set; }

        /// <summary>
        ///    PURCHASE_TAXCOST Property Modify Flag
        /// </summary>
        bool Modify_PURCHASE_TAXCOST { get; set; }

        /// <summary>
        ///    PURCHASE_COST Property Modify Flag
        /// </summary>
        bool Modify_PURCHASE_COST { get; set; }

        /// <summary>
        ///    LASTOVERPLUS_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_LASTOVERPLUS_AMOUNT { get; set; }

        /// <summary>
        ///    PURCHASE_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_PURCHASE_AMOUNT { get; set; }

        /// <summary>
        ///    OVERPLUS_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_OVERPLUS_AMOUNT { get; set; }

        /// <summary>
        ///    BACK_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_BACK_AMOUNT { get; set; }

        /// <summary>
        ///    TAX_DEDUCTION Property Modify Flag
        /// </summary>
        bool Modify_TAX_DEDUCTION { get; set; }

        /// <summary>
        ///    STAFFMEAL_COUNT Property Modify Flag
        /// </summary>
        bool Modify_STAFFMEAL_COUNT { get; set; }

        /// <summary>
        ///    STAFFMEAL_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_STAFFMEAL_AMOUNT { get; set; }

        /// <summary>
        ///    RECEPTIONINSIDE_COUNT Property Modify Flag
        /// </summary>
        bool Modify_RECEPTIONINSIDE_COUNT { get; set; }

        /// <summary>
        ///    RECEPTIONINSIDE_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_RECEPTIONINSIDE_AMOUNT { get; set; }

        /// <summary>
        ///    RECEPTIONOUTSIDE_COUNT Property Modify Flag
        /// </summary>
        bool Modify_RECEPTIONOUTSIDE_COUNT { get; set; }

        /// <summary>
        ///    RECEPTIONOUTSIDE_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_RECEPTIONOUTSIDE_AMOUNT { get; set; }

        /// <summary>
        ///    CATERINGGROSSMARGIN_TYPE Property Modify Flag
        /// </summary>
        bool Modify_CATERINGGROSSMARGIN_TYPE { get; set; }

        /// <summary>
        ///    CATERINGGROSSMARGIN_STATE Property Modify Flag
        /// </summary>
        bool Modify_CATERINGGROSSMARGIN_STATE { get; set; }

        /// <summary>
        ///    RECORD_DATE Property Modify Flag
        /// </summary>
        bool Modify_RECORD_DATE { get; set; }

    }
}
