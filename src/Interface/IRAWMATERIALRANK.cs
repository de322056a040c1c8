using System;

namespace SuperMap.RealEstate.PlatForm.Dashboard.Interface
{
    /// <summary>
    ///  IRAWMATERIALRANK 原料活动榜单统计信息 (接口-属性)
    /// </summary>
    public interface IRAWMATERIALRANK
    {
        /// <summary>
        ///    RAWMATERIALRANK_ID (属性) 
        ///</summary>
        int? RAWMATERIALRANK_ID{ get;set;}

        /// <summary>
        /// Encrypted counterpart of RAWMATERIALRANK_ID. IModifyRAWMATERIALRANK has no flag for it,
        /// and in RAWMATERIALRANK assigning this form does not set Modify_RAWMATERIALRANK_ID.
        /// </summary>
        string RAWMATERIALRANK_ID_Encrypt{ get;set;}

        /// <summary>
        ///    CATERINGGROSSMARGIN_ID (属性) 
        ///</summary>
        int? CATERINGGROSSMARGIN_ID{ get;set;}

        /// <summary>
        ///    STATISTICS_MONTH (属性) 
        ///</summary>
        int? STATISTICS_MONTH{ get;set;}

        /// <summary>
        ///    PROVINCE_ID (属性) 
        ///</summary>
        int? PROVINCE_ID{ get;set;}

        /// <summary>
        ///    SERVERPART_ID (属性) 
        ///</summary>
        int? SERVERPART_ID{ get;set;}

        /// <summary>
        ///    SUPPLIER_ID (属性) 
        ///</summary>
        int? SUPPLIER_ID{ get;set;}

        /// <summary>
        ///    RAWMATERIALTYPE_ID (属性) 
        ///</summary>
        int? RAWMATERIALTYPE_ID{ get;set;}

        /// <summary>
        ///    PURCHASE_COUNT (属性) 
        ///</summary>
        double? PURCHASE_COUNT{ get;set;}

        /// <summary>
        ///    PURCHASE_AMOUNT (属性) 
        ///</summary>
        double? PURCHASE_AMOUNT{ get;set;}

        /// <summary>
        ///    PURCHASE_AVGPRICE (属性) 
        ///</summary>
        double? PURCHASE_AVGPRICE{ get;set;}

        /// <summary>
        ///    RAWMATERIALRANK_TYPE (属性) 
        ///</summary>
        short? RAWMATERIALRANK_TYPE{ get;set;}

        /// <summary>
        ///    RAWMATERIALRANK_STATE (属性) 
        ///</summary>
        short? RAWMATERIALRANK_STATE{ get;set;}

        /// <summary>
        ///    RECORD_DATE (属性) 
        ///</summary>
        DateTime? RECORD_DATE{ get;set;}

    }
}
