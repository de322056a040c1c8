/*
 * Holds one record of catering figures for a data contract, keeping every value in a nullable
 * field paired with a bool that records whether that value has been changed. Each value setter
 * writes the field and raises its flag only when the new value differs from the stored one. The
 * flags are public, serialized alongside the values, and cleared only by writing false to them.
 * The record ID also has an encrypted string form, created lazily from the ID and turned back into
 * it when assigned, with the ID setter dropping the cached string so the two stay in step.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.PlatForm.Dashboard.Interface;

namespace SuperMap.RealEstate.PlatForm.Dashboard.Model
{
	// CATERINGGROSSMARGIN
	[DataContract]
	public class CATERINGGROSSMARGIN : ICATERINGGROSSMARGIN, IModifyCATERINGGROSSMARGIN
	{
		/// <summary>
		/// Cached encrypted form of the ID. Null or empty means not yet computed, so the next read
		/// rebuilds it from the ID field.
		/// </summary>
		private string _CATERINGGROSSMARGIN_ID_Encrypt;

		/// <summary>
		/// Backing field for the ID, written both by its own setter and by the encrypted setter;
		/// only the former raises the change flag.
		/// </summary>
		private int? _CATERINGGROSSMARGIN_ID;
		/// <summary>
		/// Each Modify field starts false and is set true by its value setter on a real change; no
		/// setter here resets it.
		/// </summary>
		private bool _Modify_CATERINGGROSSMARGIN_ID;

		private int? _STATISTICS_MONTH;
		private bool _Modify_STATISTICS_MONTH;

		private int? _PROVINCE_ID;
		private bool _Modify_PROVINCE_ID;

		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;

		private double? _REVENUE_TAXAMOUNT;
		private bool _Modify_REVENUE_TAXAMOUNT;

		private double? _REVENUE_AMOUNT;
		private bool _Modify_REVENUE_AMOUNT;

		private double? _REVENUE_TAX;
		private bool _Modify_REVENUE_TAX;

		private double? _GROSSPROFIT_AMOUNT;
		private bool _Modify_GROSSPROFIT_AMOUNT;

		private double? _GROSSPROFIT_RATE;
		private bool _Modify_GROSSPROFIT_RATE;

		private double? _PURCHASE_TAXCOST;
		private bool _Modify_PURCHASE_TAXCOST;

		private double? _PURCHASE_COST;
		private bool _Modify_PURCHASE_COST;

		private double? _LASTOVERPLUS_AMOUNT;
		private bool _Modify_LASTOVERPLUS_AMOUNT;

		private double? _PURCHASE_AMOUNT;
		private bool _Modify_PURCHASE_AMOUNT;

		private double? _OVERPLUS_AMOUNT;
		private bool _Modify_OVERPLUS_AMOUNT;

		private double? _BACK_AMOUNT;
		private bool _Modify_BACK_AMOUNT;

		private double? _TAX_DEDUCTION;
		private bool _Modify_TAX_DEDUCTION;

		private int? _STAFFMEAL_COUNT;
		private bool _Modify_STAFFMEAL_COUNT;

		private double? _STAFFMEAL_AMOUNT;
		private bool _Modify_STAFFMEAL_AMOUNT;

		private int? _RECEPTIONINSIDE_COUNT;
		private bool _Modify_RECEPTIONINSIDE_COUNT;

		private double? _RECEPTIONINSIDE_AMOUNT;
		private bool _Modify_RECEPTIONINSIDE_AMOUNT;

		private int? _RECEPTIONOUTSIDE_COUNT;
		private bool _Modify_RECEPTIONOUTSIDE_COUNT;

		private double? _RECEPTIONOUTSIDE_AMOUNT;
		private bool _Modify_RECEPTIONOUTSIDE_AMOUNT;

		/// <summary>
		/// The two short fields and the DateTime below follow the same value and flag pattern as
		/// the int and double fields above.
		/// </summary>
		private short? _CATERINGGROSSMARGIN_TYPE;
		private bool _Modify_CATERINGGROSSMARGIN_TYPE;

		private short? _CATERINGGROSSMARGIN_STATE;
		private bool _Modify_CATERINGGROSSMARGIN_STATE;

		private DateTime? _RECORD_DATE;
		private bool _Modify_RECORD_DATE;

		#region Model
		[DataMember]
		public string CATERINGGROSSMARGIN_ID_Encrypt
		{
			get
			{
				// Rebuilds the cached string from the ID when nothing is cached, so repeated reads
				// reuse it until the ID setter clears it.
				if (string.IsNullOrEmpty(_CATERINGGROSSMARGIN_ID_Encrypt))
					_CATERINGGROSSMARGIN_ID_Encrypt = RealEstate_Extend.ToEncrypt(_CATERINGGROSSMARGIN_ID);
				return _CATERINGGROSSMARGIN_ID_Encrypt;
			}
			set
			{ 
				// Stores the given string as the cache first, so a later read returns this exact
				// string rather than re-encrypting the ID.
				_CATERINGGROSSMARGIN_ID_Encrypt = value;
				// A non-empty string is decrypted into the ID field, and null or empty sets the ID
				// to null. Both paths write the field directly, so Modify_CATERINGGROSSMARGIN_ID
				// is left as it was.
				if (!string.IsNullOrEmpty(value))
					_CATERINGGROSSMARGIN_ID = RealEstate_Extend.ToDecryptInt32(value);
				else
					_CATERINGGROSSMARGIN_ID = null;
			}
		}

		[DataMember]		
		public int? CATERINGGROSSMARGIN_ID
		{
			get
			{
				return _CATERINGGROSSMARGIN_ID;
			}
			set
			{
				// Lifted nullable comparison: null and null count as equal, null and a value as
				// different. Assigning 5 over 5 leaves the flag alone, while 5 over null sets it.
				if (_CATERINGGROSSMARGIN_ID != value)
				{
					_CATERINGGROSSMARGIN_ID = value;
					_Modify_CATERINGGROSSMARGIN_ID = true;
				}
				// Runs even when the value is unchanged and drops the cached encrypted string, so
				// the next read of the encrypted form is rebuilt from the current ID.
				_CATERINGGROSSMARGIN_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Serialized with the data, so the receiving side can see whether the ID was changed as
		/// well as its value.
		/// </summary>
		[DataMember]		
		public bool Modify_CATERINGGROSSMARGIN_ID
		{
			get { return _Modify_CATERINGGROSSMARGIN_ID; }
			// The only way to lower the flag; callers write false here after they have acted on
			// the change.
			set { _Modify_CATERINGGROSSMARGIN_ID = value; }
		}

		[DataMember]		
		public int? STATISTICS_MONTH
		{
			get
			{
				return _STATISTICS_MONTH;
			}
			set
			{
				// Any month value, including null, passes; no range is checked, and only a value
				// different from the stored one marks the field changed.
				if (_STATISTICS_MONTH != value)
				{
					_STATISTICS_MONTH = value;
					_Modify_STATISTICS_MONTH = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_STATISTICS_MONTH
		{
			get { return _Modify_STATISTICS_MONTH; }
			set { _Modify_STATISTICS_MONTH = value; }
		}

		[DataMember]		
		public int? PROVINCE_ID
		{
			get
			{
				return _PROVINCE_ID;
			}
			set
			{
				if (_PROVINCE_ID != value)
				{
					_PROVINCE_ID = value;
					// An unchanged assignment does not clear a flag set earlier, so once true it
					// stays true until Modify_PROVINCE_ID is written.
					_Modify_PROVINCE_ID = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_PROVINCE_ID
		{
			get { return _Modify_PROVINCE_ID; }
			set { _Modify_PROVINCE_ID = value; }
		}

		[DataMember]		
		public int? SERVERPART_ID
		{
			get
			{
				return _SERVERPART_ID;
			}
			set
			{
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		[DataMember]		
		public double? REVENUE_TAXAMOUNT
		{
			get
			{
				return _REVENUE_TAXAMOUNT;
			}
			set
			{
				// For double? fields the comparison is numeric, so 1.0 over 1.0 leaves the flag
				// alone, whereas NaN never equals itself and assigning NaN over NaN sets the flag.
				if (_REVENUE_TAXAMOUNT != value)
				{
					_REVENUE_TAXAMOUNT = value;
					_Modify_REVENUE_TAXAMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_REVENUE_TAXAMOUNT
		{
			get { return _Modify_REVENUE_TAXAMOUNT; }
			// Writing true marks the field changed without touching its value, which also holds
			// when the value is still null.
			set { _Modify_REVENUE_TAXAMOUNT = value; }
		}

		[DataMember]		
		public double? REVENUE_AMOUNT
		{
			get
			{
				return _REVENUE_AMOUNT;
			}
			set
			{
				if (_REVENUE_AMOUNT != value)
				{
					_REVENUE_AMOUNT = value;
					_Modify_REVENUE_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_REVENUE_AMOUNT
		{
			get { return _Modify_REVENUE_AMOUNT; }
			set { _Modify_REVENUE_AMOUNT = value; }
		}

		[DataMember]		
		public double? REVENUE_TAX
		{
			get
			{
				return _REVENUE_TAX;
			}
			set
			{
				if (_REVENUE_TAX != value)
				{
					_REVENUE_TAX = value;
					_Modify_REVENUE_TAX = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_REVENUE_TAX
		{
			get { return _Modify_REVENUE_TAX; }
			set { _Modify_REVENUE_TAX = value; }
		}

		[DataMember]		
		public double? GROSSPROFIT_AMOUNT
		{
			get
			{
				return _GROSSPROFIT_AMOUNT;
			}
			set
			{
				if (_GROSSPROFIT_AMOUNT != value)
				{
					_GROSSPROFIT_AMOUNT = value;
					_Modify_GROSSPROFIT_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_GROSSPROFIT_AMOUNT
		{
			get { return _Modify_GROSSPROFIT_AMOUNT; }
			set { _Modify_GROSSPROFIT_AMOUNT = value; }
		}

		[DataMember]		
		public double? GROSSPROFIT_RATE
		{
			get
			{
				return _GROSSPROFIT_RATE;
			}
			set
			{
				if (_GROSSPROFIT_RATE != value)
				{
					// The rate is stored exactly as given; it is not derived here from the amount
					// fields, so keeping it consistent with them is left to the caller.
					_GROSSPROFIT_RATE = value;
					_Modify_GROSSPROFIT_RATE = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_GROSSPROFIT_RATE
		{
			get { return _Modify_GROSSPROFIT_RATE; }
			set { _Modify_GROSSPROFIT_RATE = value; }
		}

		[DataMember]		
		public double? PURCHASE_TAXCOST
		{
			get
			{
				return _PURCHASE_TAXCOST;
			}
			set
			{
				if (_PURCHASE_TAXCOST != value)
				{
					_PURCHASE_TAXCOST = value;
					_Modify_PURCHASE_TAXCOST = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_PURCHASE_TAXCOST
		{
			get { return _Modify_PURCHASE_TAXCOST; }
			set { _Modify_PURCHASE_TAXCOST = value; }
		}

		[DataMember]		
		public double? PURCHASE_COST
		{
			get
			{
				return _PURCHASE_COST;
			}
			set
			{
				if (_PURCHASE_COST != value)
				{
					_PURCHASE_COST = value;
					_Modify_PURCHASE_COST = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_PURCHASE_COST
		{
			get { return _Modify_PURCHASE_COST; }
			set { _Modify_PURCHASE_COST = value; }
		}

		[DataMember]		
		public double? LASTOVERPLUS_AMOUNT
		{
			get
			{
				return _LASTOVERPLUS_AMOUNT;
			}
			set
			{
				// A change from 0.0 to null counts as a change and sets the flag, because null
				// differs from any value.
				if (_LASTOVERPLUS_AMOUNT != value)
				{
					_LASTOVERPLUS_AMOUNT = value;
					_Modify_LASTOVERPLUS_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_LASTOVERPLUS_AMOUNT
		{
			get { return _Modify_LASTOVERPLUS_AMOUNT; }
			set { _Modify_LASTOVERPLUS_AMOUNT = value; }
		}

		[DataMember]		
		public double? PURCHASE_AMOUNT
		{
			get
			{
				return _PURCHASE_AMOUNT;
			}
			set
			{
				if (_PURCHASE_AMOUNT != value)
				{
					_PURCHASE_AMOUNT = value;
					_Modify_PURCHASE_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_PURCHASE_AMOUNT
		{
			get { return _Modify_PURCHASE_AMOUNT; }
			set { _Modify_PURCHASE_AMOUNT = value; }
		}

		[DataMember]		
		public double? OVERPLUS_AMOUNT
		{
			get
			{
				return _OVERPLUS_AMOUNT;
			}
			set
			{
				if (_OVERPLUS_AMOUNT != value)
				{
					_OVERPLUS_AMOUNT = value;
					_Modify_OVERPLUS_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_OVERPLUS_AMOUNT
		{
			get { return _Modify_OVERPLUS_AMOUNT; }
			set { _Modify_OVERPLUS_AMOUNT = value; }
		}

		[DataMember]		
		public double? BACK_AMOUNT
		{
			get
			{
				return _BACK_AMOUNT;
			}
			set
			{
				if (_BACK_AMOUNT != value)
				{
					_BACK_AMOUNT = value;
					_Modify_BACK_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_BACK_AMOUNT
		{
			get { return _Modify_BACK_AMOUNT; }
			set { _Modify_BACK_AMOUNT = value; }
		}

		[DataMember]		
		public double? TAX_DEDUCTION
		{
			get
			{
				return _TAX_DEDUCTION;
			}
			set
			{
				if (_TAX_DEDUCTION != value)
				{
					_TAX_DEDUCTION = value;
					_Modify_TAX_DEDUCTION = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_TAX_DEDUCTION
		{
			get { return _Modify_TAX_DEDUCTION; }
			set { _Modify_TAX_DEDUCTION = value; }
		}

		[DataMember]		
		public int? STAFFMEAL_COUNT
		{
			get
			{
				return _STAFFMEAL_COUNT;
			}
			set
			{
				// Counts are int? and accept negatives or null without checks; only inequality
				// with the stored value decides the flag.
				if (_STAFFMEAL_COUNT != value)
				{
					_STAFFMEAL_COUNT = value;
					_Modify_STAFFMEAL_COUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_STAFFMEAL_COUNT
		{
			get { return _Modify_STAFFMEAL_COUNT; }
			set { _Modify_STAFFMEAL_COUNT = value; }
		}

		[DataMember]		
		public double? STAFFMEAL_AMOUNT
		{
			get
			{
				return _STAFFMEAL_AMOUNT;
			}
			set
			{
				if (_STAFFMEAL_AMOUNT != value)
				{
					_STAFFMEAL_AMOUNT = value;
					_Modify_STAFFMEAL_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_STAFFMEAL_AMOUNT
		{
			get { return _Modify_STAFFMEAL_AMOUNT; }
			set { _Modify_STAFFMEAL_AMOUNT = value; }
		}

		[DataMember]		
		public int? RECEPTIONINSIDE_COUNT
		{
			get
			{
				return _RECEPTIONINSIDE_COUNT;
			}
			set
			{
				if (_RECEPTIONINSIDE_COUNT != value)
				{
					_RECEPTIONINSIDE_COUNT = value;
					_Modify_RECEPTIONINSIDE_COUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_RECEPTIONINSIDE_COUNT
		{
			get { return _Modify_RECEPTIONINSIDE_COUNT; }
			set { _Modify_RECEPTIONINSIDE_COUNT = value; }
		}

		[DataMember]		
		public double? RECEPTIONINSIDE_AMOUNT
		{
			get
			{
				return _RECEPTIONINSIDE_AMOUNT;
			}
			set
			{
				if (_RECEPTIONINSIDE_AMOUNT != value)
				{
					_RECEPTIONINSIDE_AMOUNT = value;
					_Modify_RECEPTIONINSIDE_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_RECEPTIONINSIDE_AMOUNT
		{
			get { return _Modify_RECEPTIONINSIDE_AMOUNT; }
			set { _Modify_RECEPTIONINSIDE_AMOUNT = value; }
		}

		[DataMember]		
		public int? RECEPTIONOUTSIDE_COUNT
		{
			get
			{
				return _RECEPTIONOUTSIDE_COUNT;
			}
			set
			{
				// Same rule as the other counts: assigning null over null leaves
				// Modify_RECEPTIONOUTSIDE_COUNT unchanged.
				if (_RECEPTIONOUTSIDE_COUNT != value)
				{
					_RECEPTIONOUTSIDE_COUNT = value;
					_Modify_RECEPTIONOUTSIDE_COUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_RECEPTIONOUTSIDE_COUNT
		{
			get { return _Modify_RECEPTIONOUTSIDE_COUNT; }
			set { _Modify_RECEPTIONOUTSIDE_COUNT = value; }
		}

		[DataMember]		
		public double? RECEPTIONOUTSIDE_AMOUNT
		{
			get
			{
				return _RECEPTIONOUTSIDE_AMOUNT;
			}
			set
			{
				if (_RECEPTIONOUTSIDE_AMOUNT != value)
				{
					_RECEPTIONOUTSIDE_AMOUNT = value;
					_Modify_RECEPTIONOUTSIDE_AMOUNT = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_RECEPTIONOUTSIDE_AMOUNT
		{
			get { return _Modify_RECEPTIONOUTSIDE_AMOUNT; }
			set { _Modify_RECEPTIONOUTSIDE_AMOUNT = value; }
		}

		[DataMember]		
		public short? CATERINGGROSSMARGIN_TYPE
		{
			get
			{
				return _CATERINGGROSSMARGIN_TYPE;
			}
			set
			{
				// Compared as short? values, so a null type differs from 0 and assigning 0 over
				// null sets the flag.
				if (_CATERINGGROSSMARGIN_TYPE != value)
				{
					_CATERINGGROSSMARGIN_TYPE = value;
					_Modify_CATERINGGROSSMARGIN_TYPE = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_CATERINGGROSSMARGIN_TYPE
		{
			get { return _Modify_CATERINGGROSSMARGIN_TYPE; }
			set { _Modify_CATERINGGROSSMARGIN_TYPE = value; }
		}

		[DataMember]		
		public short? CATERINGGROSSMARGIN_STATE
		{
			get
			{
				return _CATERINGGROSSMARGIN_STATE;
			}
			set
			{
				// The state value is stored as given with no check of allowed codes.
				if (_CATERINGGROSSMARGIN_STATE != value)
				{
					_CATERINGGROSSMARGIN_STATE = value;
					_Modify_CATERINGGROSSMARGIN_STATE = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_CATERINGGROSSMARGIN_STATE
		{
			get { return _Modify_CATERINGGROSSMARGIN_STATE; }
			set { _Modify_CATERINGGROSSMARGIN_STATE = value; }
		}

		[DataMember]		
		public DateTime? RECORD_DATE
		{
			get
			{
				return _RECORD_DATE;
			}
			set
			{
				// DateTime? equality compares ticks and ignores Kind, so the same instant stored
				// with a different Kind counts as unchanged and does not set the flag.
				if (_RECORD_DATE != value)
				{
					_RECORD_DATE = value;
					_Modify_RECORD_DATE = true;
				}
			}
		}

		[DataMember]		
		public bool Modify_RECORD_DATE
		{
			get { return _Modify_RECORD_DATE; }
			// Last flag in the record. Like every Modify property it is a plain read and write
			// with no link back to the value it describes.
			set { _Modify_RECORD_DATE = value; }
		}

		#endregion Model
	}
}
