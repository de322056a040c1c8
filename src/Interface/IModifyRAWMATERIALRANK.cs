namespace SuperMap.RealEstate.PlatForm.Dashboard.Interface
{
    /// <summary>
    ///  IModifyRAWMATERIALRANK 原料活动榜单统计信息 (接口-修改状态)
    /// </summary>
    public interface IModifyRAWMATERIALRANK
    {
        /// <summary>
        ///    RAWMATERIALRANK_ID Property Modify Flag
        /// </summary>
        bool Modify_RAWMATERIALRANK_ID { get; set; }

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
        ///    SUPPLIER_ID Property Modify Flag
        /// </summary>
        bool Modify_SUPPLIER_ID { get; set; }

        /// <summary>
        ///    RAWMATERIALTYPE_ID Property Modify Flag
        /// </summary>
        bool Modify_RAWMATERIALTYPE_ID { get; set; }

        /// <summary>
        ///    PURCHASE_COUNT Property Modify Flag
        /// </summary>
        bool Modify_PURCHASE_COUNT { get; set; }

        /// <summary>
        ///    PURCHASE_AMOUNT Property Modify Flag
        /// </summary>
        bool Modify_PURCHASE_AMOUNT { get; set; }

        /// <summary>
        ///    PURCHASE_AVGPRICE Property Modify Flag
        /// </summary>
        bool Modify_PURCHASE_AVGPRICE { get; set; }

        /// <summary>
        ///    RAWMATERIALRANK_TYPE Property Modify Flag
        /// </summary>
        bool Modify_RAWMATERIALRANK_TYPE { get; set; }

        /// <summary>
        ///    RAWMATERIALRANK_STATE Property Modify Flag
        /// </summary>
        bool Modify_RAWMATERIALRANK_STATE { get; set; }

        /// <summary>
        ///    RECORD_DATE Property Modify Flag
        /// </summary>
        bool Modify_RECORD_DATE { get; set; }

    }
}
