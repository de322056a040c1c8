/*
 * A data-contract record for raw-material rank statistics that pairs each nullable value with a
 * boolean modify flag. Each value setter compares the incoming value with the stored one and
 * raises that value's flag only when they differ. The flags therefore record which properties were
 * given a different value since construction; nothing in the class lowers a flag, so a caller must
 * set it back to false. The record id also has a string form, RAWMATERIALRANK_ID_Encrypt, cached
 * in its own field. Reading that form fills the cache from the id through ToEncrypt, writing it
 * sets the id through ToDecryptInt32, and setting the id empties the cache.
 */
using SuperMap.RealEstate.PlatForm.Dashboard.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.PlatForm.Dashboard.Model
{
    /// <summary>
    ///   RAWMATERIALRANK 原料活动榜单统计信息 (类)
    /// </summary>
    [DataContract]
    public class RAWMATERIALRANK : IRAWMATERIALRANK, IModifyRAWMATERIALRANK
    {
        #region 字段

        /// <summary>
        /// Cache for the string form of the id. Null or empty means it must be rebuilt from
        /// _RAWMATERIALRANK_ID on the next read of RAWMATERIALRANK_ID_Encrypt.
        /// </summary>
        private string _RAWMATERIALRANK_ID_Encrypt;
        /// <summary>
        /// Each value field below is followed by its modify flag. The value setter writes both,
        /// while the Modify_ property exposes the flag alone.
        /// </summary>
        private int? _RAWMATERIALRANK_ID;
        private bool _Modify_RAWMATERIALRANK_ID;
        private int? _CATERINGGROSSMARGIN_ID;
        private bool _Modify_CATERINGGROSSMARGIN_ID;
        private int? _STATISTICS_MONTH;
        private bool _Modify_STATISTICS_MONTH;
        private int? _PROVINCE_ID;
        private bool _Modify_PROVINCE_ID;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private int? _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;
        private int? _RAWMATERIALTYPE_ID;
        private bool _Modify_RAWMATERIALTYPE_ID;
        private double? _PURCHASE_COUNT;
        private bool _Modify_PURCHASE_COUNT;
        private double? _PURCHASE_AMOUNT;
        private bool _Modify_PURCHASE_AMOUNT;
        private double? _PURCHASE_AVGPRICE;
        private bool _Modify_PURCHASE_AVGPRICE;
        private short? _RAWMATERIALRANK_TYPE;
        private bool _Modify_RAWMATERIALRANK_TYPE;
        private short? _RAWMATERIALRANK_STATE;
        private bool _Modify_RAWMATERIALRANK_STATE;
        private DateTime? _RECORD_DATE;
        private bool _Modify_RECORD_DATE;

        #endregion

        #region 构造函数

        /// <summary>
        /// Every field starts at null or false, so a new instance reports no modified property
        /// until a setter assigns a differing value.
        /// </summary>
        public RAWMATERIALRANK()
        {
        }

        #endregion

        #region 属性

        /// <summary>
        /// RAWMATERIALRANK_ID
        /// </summary>
        [DataMember]
        public string RAWMATERIALRANK_ID_Encrypt
        {
            // Fills the cache only when it is null or empty, so repeated reads reuse one ToEncrypt
            // result until the id setter or this property's setter empties the cache.
            get
            {
                if (String.IsNullOrEmpty(_RAWMATERIALRANK_ID_Encrypt))
                {
                    _RAWMATERIALRANK_ID_Encrypt = _RAWMATERIALRANK_ID.ToEncrypt();
                }
                return _RAWMATERIALRANK_ID_Encrypt;
            }
            // Both this property and RAWMATERIALRANK_ID are data members. If a deserializer
            // assigns both, the id ends up as whichever of the two was applied last.
            set
            {
                // The given string is kept as the cache, so a later read returns exactly this
                // string rather than a fresh ToEncrypt of the decoded id.
                _RAWMATERIALRANK_ID_Encrypt = value;
                // A null or empty string clears the id instead of being passed to ToDecryptInt32,
                // and the empty cache makes the next read rebuild it.
                if (!String.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so unlike the RAWMATERIALRANK_ID setter
                    // this does not raise Modify_RAWMATERIALRANK_ID.
                    _RAWMATERIALRANK_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RAWMATERIALRANK_ID = null;
                }
            }
        }

        /// <summary>
        ///    RAWMATERIALRANK_ID (属性) 
        ///</summary>
        [DataMember]
        public int? RAWMATERIALRANK_ID
        {
            get
            {
                return this._RAWMATERIALRANK_ID;
            }
            set
            {
                // Lifted nullable comparison: null to null counts as equal and raises no flag,
                // while null to 5 or 5 to null counts as a change.
                if (this._RAWMATERIALRANK_ID != value)
                {
                    this._RAWMATERIALRANK_ID = value;
                    this._Modify_RAWMATERIALRANK_ID = true;
                }
                // Runs even when the value did not change, so the next read of
                // RAWMATERIALRANK_ID_Encrypt always re-encrypts the current id. This also discards
                // any string stored earlier through that property's setter.
                _RAWMATERIALRANK_ID_Encrypt = null;
            }
        }

        /// <summary>
        ///    RAWMATERIALRANK_ID Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_RAWMATERIALRANK_ID
        {
            // Flags are data members too, so a serialized copy carries which properties were
            // changed. Setting one to true marks the property without changing its value.
            get { return _Modify_RAWMATERIALRANK_ID; }
            set { _Modify_RAWMATERIALRANK_ID = value; }
        }

        /// <summary>
        ///    CATERINGGROSSMARGIN_ID (属性) 
        ///</summary>
        [DataMember]
        public int? CATERINGGROSSMARGIN_ID
        {
            get
            {
                return this._CATERINGGROSSMARGIN_ID;
            }
            set
            {
                // Same pattern for every value property: assigning the value already held, for
                // example 12 over 12, leaves both the value and a previously lowered flag
                // untouched.
                if (this._CATERINGGROSSMARGIN_ID != value)
                {
                    this._CATERINGGROSSMARGIN_ID = value;
                    this._Modify_CATERINGGROSSMARGIN_ID = true;
                }
            }
        }

        /// <summary>
        ///    CATERINGGROSSMARGIN_ID Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_CATERINGGROSSMARGIN_ID
        {
            get { return _Modify_CATERINGGROSSMARGIN_ID; }
            set { _Modify_CATERINGGROSSMARGIN_ID = value; }
        }

        /// <summary>
        ///    STATISTICS_MONTH (属性) 
        ///</summary>
        [DataMember]
        public int? STATISTICS_MONTH
        {
            get
            {
                return this._STATISTICS_MONTH;
            }
            set
            {
                if (this._STATISTICS_MONTH != value)
                {
                    this._STATISTICS_MONTH = value;
                    this._Modify_STATISTICS_MONTH = true;
                }
            }
        }

        /// <summary>
        ///    STATISTICS_MONTH Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_STATISTICS_MONTH
        {
            get { return _Modify_STATISTICS_MONTH; }
            set { _Modify_STATISTICS_MONTH = value; }
        }

        /// <summary>
        ///    PROVINCE_ID (属性) 
        ///</summary>
        [DataMember]
        public int? PROVINCE_ID
        {
            get
            {
                return this._PROVINCE_ID;
            }
            set
            {
                if (this._PROVINCE_ID != value)
                {
                    this._PROVINCE_ID = value;
                    this._Modify_PROVINCE_ID = true;
                }
            }
        }

        /// <summary>
        ///    PROVINCE_ID Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_ID
        {
            get { return _Modify_PROVINCE_ID; }
            set { _Modify_PROVINCE_ID = value; }
        }

        /// <summary>
        ///    SERVERPART_ID (属性) 
        ///</summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        ///    SERVERPART_ID Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        ///    SUPPLIER_ID (属性) 
        ///</summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return this._SUPPLIER_ID;
            }
            set
            {
                if (this._SUPPLIER_ID != value)
                {
                    this._SUPPLIER_ID = value;
                    this._Modify_SUPPLIER_ID = true;
                }
            }
        }

        /// <summary>
        ///    SUPPLIER_ID Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        /// <summary>
        ///    RAWMATERIALTYPE_ID (属性) 
        ///</summary>
        [DataMember]
        public int? RAWMATERIALTYPE_ID
        {
            get
            {
                return this._RAWMATERIALTYPE_ID;
            }
            set
            {
                if (this._RAWMATERIALTYPE_ID != value)
                {
                    this._RAWMATERIALTYPE_ID = value;
                    this._Modify_RAWMATERIALTYPE_ID = true;
                }
            }
        }

        /// <summary>
        ///    RAWMATERIALTYPE_ID Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_RAWMATERIALTYPE_ID
        {
            get { return _Modify_RAWMATERIALTYPE_ID; }
            set { _Modify_RAWMATERIALTYPE_ID = value; }
        }

        /// <summary>
        ///    PURCHASE_COUNT (属性) 
        ///</summary>
        [DataMember]
        public double? PURCHASE_COUNT
        {
            get
            {
                return this._PURCHASE_COUNT;
            }
            set
            {
                // For double values, a stored NaN never equals a new NaN, so assigning NaN over
                // NaN still counts as a change and raises the flag.
                if (this._PURCHASE_COUNT != value)
                {
                    this._PURCHASE_COUNT = value;
                    this._Modify_PURCHASE_COUNT = true;
                }
            }
        }

        /// <summary>
        ///    PURCHASE_COUNT Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_COUNT
        {
            get { return _Modify_PURCHASE_COUNT; }
            set { _Modify_PURCHASE_COUNT = value; }
        }

        /// <summary>
        ///    PURCHASE_AMOUNT (属性) 
        ///</summary>
        [DataMember]
        public double? PURCHASE_AMOUNT
        {
            get
            {
                return this._PURCHASE_AMOUNT;
            }
            set
            {
                // Comparison is exact on the double, so 10.0 over 10.0 raises nothing, but a value
                // that differs only by rounding, such as 0.1 + 0.2 over 0.3, counts as a change.
                if (this._PURCHASE_AMOUNT != value)
                {
                    this._PURCHASE_AMOUNT = value;
                    this._Modify_PURCHASE_AMOUNT = true;
                }
            }
        }

        /// <summary>
        ///    PURCHASE_AMOUNT Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_AMOUNT
        {
            get { return _Modify_PURCHASE_AMOUNT; }
            set { _Modify_PURCHASE_AMOUNT = value; }
        }

        /// <summary>
        ///    PURCHASE_AVGPRICE (属性) 
        ///</summary>
        [DataMember]
        public double? PURCHASE_AVGPRICE
        {
            get
            {
                return this._PURCHASE_AVGPRICE;
            }
            set
            {
                // The average price is stored as given and is not derived from PURCHASE_AMOUNT or
                // PURCHASE_COUNT, so changing those leaves this value and its flag unchanged.
                if (this._PURCHASE_AVGPRICE != value)
                {
                    this._PURCHASE_AVGPRICE = value;
                    this._Modify_PURCHASE_AVGPRICE = true;
                }
            }
        }

        /// <summary>
        ///    PURCHASE_AVGPRICE Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_AVGPRICE
        {
            get { return _Modify_PURCHASE_AVGPRICE; }
            set { _Modify_PURCHASE_AVGPRICE = value; }
        }

        /// <summary>
        ///    RAWMATERIALRANK_TYPE (属性) 
        ///</summary>
        [DataMember]
        public short? RAWMATERIALRANK_TYPE
        {
            get
            {
                return this._RAWMATERIALRANK_TYPE;
            }
            set
            {
                // Type and state are plain short codes with no range check, so any short,
                // including negative values, is accepted and flagged when it differs.
                if (this._RAWMATERIALRANK_TYPE != value)
                {
                    this._RAWMATERIALRANK_TYPE = value;
                    this._Modify_RAWMATERIALRANK_TYPE = true;
                }
            }
        }

        /// <summary>
        ///    RAWMATERIALRANK_TYPE Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_RAWMATERIALRANK_TYPE
        {
            get { return _Modify_RAWMATERIALRANK_TYPE; }
            set { _Modify_RAWMATERIALRANK_TYPE = value; }
        }

        /// <summary>
        ///    RAWMATERIALRANK_STATE (属性) 
        ///</summary>
        [DataMember]
        public short? RAWMATERIALRANK_STATE
        {
            get
            {
                return this._RAWMATERIALRANK_STATE;
            }
            set
            {
                // The state code follows the same rule as the type code: only a differing value,
                // or a switch between null and a value, raises Modify_RAWMATERIALRANK_STATE.
                if (this._RAWMATERIALRANK_STATE != value)
                {
                    this._RAWMATERIALRANK_STATE = value;
                    this._Modify_RAWMATERIALRANK_STATE = true;
                }
            }
        }

        /// <summary>
        ///    RAWMATERIALRANK_STATE Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_RAWMATERIALRANK_STATE
        {
            get { return _Modify_RAWMATERIALRANK_STATE; }
            set { _Modify_RAWMATERIALRANK_STATE = value; }
        }

        /// <summary>
        ///    RECORD_DATE (属性) 
        ///</summary>
        [DataMember]
        public DateTime? RECORD_DATE
        {
            get
            {
                return this._RECORD_DATE;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind is treated as no change. In that case the stored
                // value keeps its old Kind.
                if (this._RECORD_DATE != value)
                {
                    this._RECORD_DATE = value;
                    this._Modify_RECORD_DATE = true;
                }
            }
        }

        /// <summary>
        ///    RECORD_DATE Property Modify Flag
        /// </summary>
        [DataMember]
        public bool Modify_RECORD_DATE
        {
            // Lowering this flag, for example after the record has been saved, lets a later setter
            // call show again whether RECORD_DATE changed.
            get { return _Modify_RECORD_DATE; }
            set { _Modify_RECORD_DATE = value; }
        }

        #endregion
    }

}
