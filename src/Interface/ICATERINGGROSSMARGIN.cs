using System;

namespace SuperMap.RealEstate.PlatForm.Dashboard.Interface
{
    /// <summary>
    ///  ICATERINGGROSSMARGIN 餐厅毛利信息 (接口-属性)
    /// </summary>
    public interface ICATERINGGROSSMARGIN
    {
        /// <summary>
        ///    CATERINGGROSSMARGIN_ID (属性) 
        ///</summary>
        int? CATERINGGROSSMARGIN_ID{ get;set;}

        /// <summary>
        /// Encrypted counterpart of CATERINGGROSSMARGIN_ID. Implementers are expected to keep the
        /// two forms consistent, the way RAWMATERIALRANK does with its own id pair. This interface
        /// carries no Modify flag for the encrypted form; the matching flag exists only for the
        /// numeric id, in IModifyCATERINGGROSSMARGIN. Anything that decides which columns to write
        /// from those flags will therefore see only changes made through the numeric property,
        /// unless the implementation marks the flag itself when the encrypted form is assigned.
        /// </summary>
        string CATERINGGROSSMARGIN_ID_Encrypt{ get;set;}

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
        ///    REVENUE_TAXAMOUNT (属性) 
        ///</summary>
        double? REVENUE_TAXAMOUNT{ get;set;}

        /// <summary>
        ///    REVENUE_AMOUNT (属性) 
        ///</summary>
        double? REVENUE_AMOUNT{ get;set;}

        /// <summary>
        ///    REVENUE_TAX (属性) 
        ///</summary>
        double? REVENUE_TAX{ get;set;}

        /// <summary>
        ///    GROSSPROFIT_AMOUNT (属性) 
        ///</summary>
        double? GROSSPROFIT_AMOUNT{ get;set;}

        /// <summary>
        ///    GROSSPROFIT_RATE (属性) 
        ///</summary>
        double? GROSSPROFIT_RATE{ get;set;}

        /// <summary>
        ///    PURCHASE_TAXCOST (属性) 
        ///</summary>
        double? PURCHASE_TAXCOST{ get;set;}

        /// <summary>
        ///    PURCHASE_COST (属性) 
        ///</summary>
        double? PURCHASE_COST{ get;set;}

        /// <summary>
        ///    LASTOVERPLUS_AMOUNT (属性) 
        ///</summary>
        double? LASTOVERPLUS_AMOUNT{ get;set;}

        /// <summary>
        ///    PURCHASE_AMOUNT (属性) 
        ///</summary>
        double? PURCHASE_AMOUNT{ get;set;}

        /// <summary>
        ///    OVERPLUS_AMOUNT (属性) 
        ///</summary>
        double? OVERPLUS_AMOUNT{ get;set;}

        /// <summary>
        ///    BACK_AMOUNT (属性) 
        ///</summary>
        double? BACK_AMOUNT{ get;set;}

        /// <summary>
        ///    TAX_DEDUCTION (属性) 
        ///</summary>
        double? TAX_DEDUCTION{ get;set;}

        /// <summary>
        ///    STAFFMEAL_COUNT (属性) 
        ///</summary>
        int? STAFFMEAL_COUNT{ get;set;}

        /// <summary>
        ///    STAFFMEAL_AMOUNT (属性) 
        ///</summary>
        double? STAFFMEAL_AMOUNT{ get;set;}

        /// <summary>
        ///    RECEPTIONINSIDE_COUNT (属性) 
        ///</summary>
        int? RECEPTIONINSIDE_COUNT{ get;set;}

        /// <summary>
        ///    RECEPTIONINSIDE_AMOUNT (属性) 
        ///</summary>
        double? RECEPTIONINSIDE_AMOUNT{ get;set;}

        /// <summary>
        ///    RECEPTIONOUTSIDE_COUNT (属性) 
        ///</summary>
        int? RECEPTIONOUTSIDE_COUNT{ get;set;}

        /// <summary>
        ///    RECEPTIONOUTSIDE_AMOUNT (属性) 
        ///</summary>
        double? RECEPTIONOUTSIDE_AMOUNT{ get;set;}

        /// <summary>
        ///    CATERINGGROSSMARGIN_TYPE (属性) 
        ///</summary>
        short? CATERINGGROSSMARGIN_TYPE{ get;set;}

        /// <summary>
        ///    CATERINGGROSSMARGIN_STATE (属性) 
        ///</summary>
        short? CATERINGGROSSMARGIN_STATE{ get;set;}

        /// <summary>
        ///    RECORD_DATE (属性) 
        ///</summary>
        DateTime? RECORD_DATE{ get;set;}

    }
}
