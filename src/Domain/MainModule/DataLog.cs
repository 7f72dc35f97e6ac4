/*
 * Maps one row of the log."Data_Log" table to an object through the System.Data.Linq mapping
 * attributes, with one property per column. Each column names a private backing field as its
 * Storage and gives its database name, type and nullability. Every setter compares the incoming
 * value with the stored one and, only when they differ, stores it and calls OnPropertyChanged with
 * the property's name. That raises the PropertyChanged event for any subscribers. Two columns, ID
 * and Stamp, are both marked as primary key.
 */
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Domain.MainModule
{
	/// <summary>
	/// The table name embeds a schema prefix and a quoted, mixed-case identifier, so the database
	/// sees exactly "Data_Log" rather than a case-folded name.
	/// </summary>
	[Table(Name="log.\"Data_Log\"")]
	public class DataLog : INotifyPropertyChanged
	{
		/// <summary>
		/// These fields are the Storage targets named in the Column attributes, so the mapper reads
		/// and writes them directly when loading rows and does not go through the setters or raise
		/// PropertyChanged.
		/// </summary>
		private int _acceptance;
		/// <summary>
		/// Columns without CanBeNull=false use nullable value types such as int?, so a database
		/// NULL has a representation. Non-null numeric and boolean columns use plain value types
		/// that start at zero or false.
		/// </summary>
		private int? _billBorstel;
		private int? _billCux;
		private int _billID;
		private int? _billIDOperator;
		private int? _billNez;
		private int? _billSc;
		private int _bonus;
		/// <summary>
		/// Backs a numeric(19,2) column, meaning up to 19 digits in total with 2 after the decimal
		/// point.
		/// </summary>
		private decimal _bonusA;
		private int? _bonusTotal;
		private System.Nullable<DateTime> _bookingDate;
		private int _card;
		private System.Nullable<DateTime> _created;
		private string _dataType;
		/// <summary>
		/// Held as text of up to 12 characters, not as a DateTime, so no date parsing or validation
		/// happens here.
		/// </summary>
		private string _endDate;
		private long _id;
		private System.Nullable<bool> _isClosed;
		private int? _oldCardNumber;
		private string _operation;
		private int _orderID;
		private string _remarks;
		private string _repID;
		private int _sales;
		private bool _salesAlert;
		private int? _sentBy;
		private System.Nullable<DateTime> _sentDate;
		/// <summary>
		/// Not nullable, so a row that was never assigned a stamp carries default(DateTime), which
		/// is DateTime.MinValue.
		/// </summary>
		private DateTime _stamp;
		private int _syncStatus;
		private string _terminal;
		private string _terminalID;
		private string _userID;
		private string _verifyRepID;

		/// <summary>
		/// Each setter follows the same pattern: it raises no event when the value is unchanged.
		/// Setting Acceptance to 5 twice in a row stores it once and raises PropertyChanged once.
		/// </summary>
		[Column(Storage="_acceptance", Name="\"Acceptance\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Acceptance
		{
			get
			{
				return this._acceptance;
			}
			set
			{
				// The guard keeps redundant assignments from notifying subscribers. Without it,
				// every assignment would fire PropertyChanged even when nothing changed.
				if ((value != this._acceptance))
				{
					this._acceptance = value;
					this.OnPropertyChanged("Acceptance");
				}
			}
		}
		
		/// <summary>
		/// For int?, the lifted != treats null and null as equal but null and 0 as different.
		/// Changing BillBorstel from null to 0 therefore raises PropertyChanged.
		/// </summary>
		[Column(Storage="_billBorstel", Name="\"BillBorstel\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? BillBorstel
		{
			get
			{
				return this._billBorstel;
			}
			set
			{
				if ((value != this._billBorstel))
				{
					this._billBorstel = value;
					this.OnPropertyChanged("BillBorstel");
				}
			}
		}
		
		[Column(Storage="_billCux", Name="\"BillCux\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? BillCux
		{
			get
			{
				return this._billCux;
			}
			set
			{
				if ((value != this._billCux))
				{
					this._billCux = value;
					this.OnPropertyChanged("BillCux");
				}
			}
		}
		
		[Column(Storage="_billID", Name="\"BillID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int BillID
		{
			get
			{
				return this._billID;
			}
			set
			{
				if ((value != this._billID))
				{
					this._billID = value;
					this.OnPropertyChanged("BillID");
				}
			}
		}
		
		[Column(Storage="_billIDOperator", Name="\"BillIdOperator\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? BillIDOperator
		{
			get
			{
				return this._billIDOperator;
			}
			set
			{
				if ((value != this._billIDOperator))
				{
					this._billIDOperator = value;
					this.OnPropertyChanged("BillIDOperator");
				}
			}
		}
		
		[Column(Storage="_billNez", Name="\"BillNez\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? BillNez
		{
			get
			{
				return this._billNez;
			}
			set
			{
				if ((value != this._billNez))
				{
					this._billNez = value;
					this.OnPropertyChanged("BillNez");
				}
			}
		}
		
		[Column(Storage="_billSc", Name="\"BillSc\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? BillSc
		{
			get
			{
				return this._billSc;
			}
			set
			{
				if ((value != this._billSc))
				{
					this._billSc = value;
					this.OnPropertyChanged("BillSc");
				}
			}
		}
		
		[Column(Storage="_bonus", Name="\"Bonus\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Bonus
		{
			get
			{
				return this._bonus;
			}
			set
			{
				if ((value != this._bonus))
				{
					this._bonus = value;
					this.OnPropertyChanged("Bonus");
				}
			}
		}
		
		/// <summary>
		/// Decimal != compares numeric value and ignores scale. Setting BonusA to 1.00m when it
		/// holds 1.0m raises nothing and keeps the stored 1.0m.
		/// </summary>
		[Column(Storage="_bonusA", Name="\"BonusA\"", DbType="numeric(19,2)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public decimal BonusA
		{
			get
			{
				return this._bonusA;
			}
			set
			{
				if ((value != this._bonusA))
				{
					this._bonusA = value;
					this.OnPropertyChanged("BonusA");
				}
			}
		}
		
		[Column(Storage="_bonusTotal", Name="\"BonusTotal\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? BonusTotal
		{
			get
			{
				return this._bonusTotal;
			}
			set
			{
				if ((value != this._bonusTotal))
				{
					this._bonusTotal = value;
					this.OnPropertyChanged("BonusTotal");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime follows the same lifted comparison: moving from null to any value, or
		/// between two different instants, counts as a change.
		/// </summary>
		[Column(Storage="_bookingDate", Name="\"BookingDate\"", DbType="timestamp without time zone")]
		[DebuggerNonUserCode()]
		public System.Nullable<DateTime> BookingDate
		{
			get
			{
				return this._bookingDate;
			}
			set
			{
				if ((value != this._bookingDate))
				{
					this._bookingDate = value;
					this.OnPropertyChanged("BookingDate");
				}
			}
		}
		
		[Column(Storage="_card", Name="\"Card\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Card
		{
			get
			{
				return this._card;
			}
			set
			{
				if ((value != this._card))
				{
					this._card = value;
					this.OnPropertyChanged("Card");
				}
			}
		}
		
		[Column(Storage="_created", Name="\"Created\"", DbType="timestamp without time zone")]
		[DebuggerNonUserCode()]
		public System.Nullable<DateTime> Created
		{
			get
			{
				return this._created;
			}
			set
			{
				if ((value != this._created))
				{
					this._created = value;
					this.OnPropertyChanged("Created");
				}
			}
		}
		
		/// <summary>
		/// String != compares characters ordinally, so a different instance with the same text is
		/// no change, while "ab" to "AB" is one. The two-character column limit is not checked by
		/// the setter.
		/// </summary>
		[Column(Storage="_dataType", Name="\"DataType\"", DbType="character varying(2)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string DataType
		{
			get
			{
				return this._dataType;
			}
			set
			{
				if ((value != this._dataType))
				{
					this._dataType = value;
					this.OnPropertyChanged("DataType");
				}
			}
		}
		
		[Column(Storage="_endDate", Name="\"EndDate\"", DbType="character varying(12)")]
		[DebuggerNonUserCode()]
		public string EndDate
		{
			get
			{
				return this._endDate;
			}
			set
			{
				if ((value != this._endDate))
				{
					this._endDate = value;
					this.OnPropertyChanged("EndDate");
				}
			}
		}
		
		/// <summary>
		/// ID is database-generated from the sequence named in Expression, so its value comes from
		/// the database on insert rather than from the caller. It is a long because the column is
		/// bigint.
		/// </summary>
		[Column(Storage="_id", Name="\"ID\"", DbType="bigint(64,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'log.\"Data_Log_ID_seq\"\')")]
		[DebuggerNonUserCode()]
		public long ID
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((value != this._id))
				{
					this._id = value;
					this.OnPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Nullable bool allows three states: true, false and null for a NULL column value.
		/// </summary>
		[Column(Storage="_isClosed", Name="\"IsClosed\"", DbType="boolean")]
		[DebuggerNonUserCode()]
		public System.Nullable<bool> IsClosed
		{
			get
			{
				return this._isClosed;
			}
			set
			{
				if ((value != this._isClosed))
				{
					this._isClosed = value;
					this.OnPropertyChanged("IsClosed");
				}
			}
		}
		
		[Column(Storage="_oldCardNumber", Name="\"OldCardNumber\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? OldCardNumber
		{
			get
			{
				return this._oldCardNumber;
			}
			set
			{
				if ((value != this._oldCardNumber))
				{
					this._oldCardNumber = value;
					this.OnPropertyChanged("OldCardNumber");
				}
			}
		}
		
		/// <summary>
		/// This column name is unquoted and lowercase, unlike most others, and its type is a
		/// fixed-width single character. The string property accepts any length; the column type is
		/// the only place the width appears.
		/// </summary>
		[Column(Storage="_operation", Name="operation", DbType="character(1)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Operation
		{
			get
			{
				return this._operation;
			}
			set
			{
				if ((value != this._operation))
				{
					this._operation = value;
					this.OnPropertyChanged("Operation");
				}
			}
		}
		
		[Column(Storage="_orderID", Name="\"OrderID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int OrderID
		{
			get
			{
				return this._orderID;
			}
			set
			{
				if ((value != this._orderID))
				{
					this._orderID = value;
					this.OnPropertyChanged("OrderID");
				}
			}
		}
		
		/// <summary>
		/// Assigning the same remark text again raises no event, because of the ordinal equality
		/// check.
		/// </summary>
		[Column(Storage="_remarks", Name="\"Remarks\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Remarks
		{
			get
			{
				return this._remarks;
			}
			set
			{
				if ((value != this._remarks))
				{
					this._remarks = value;
					this.OnPropertyChanged("Remarks");
				}
			}
		}
		
		[Column(Storage="_repID", Name="\"RepID\"", DbType="character varying(36)")]
		[DebuggerNonUserCode()]
		public string RepID
		{
			get
			{
				return this._repID;
			}
			set
			{
				if ((value != this._repID))
				{
					this._repID = value;
					this.OnPropertyChanged("RepID");
				}
			}
		}
		
		[Column(Storage="_sales", Name="\"Sales\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Sales
		{
			get
			{
				return this._sales;
			}
			set
			{
				if ((value != this._sales))
				{
					this._sales = value;
					this.OnPropertyChanged("Sales");
				}
			}
		}
		
		[Column(Storage="_salesAlert", Name="\"SalesAlert\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool SalesAlert
		{
			get
			{
				return this._salesAlert;
			}
			set
			{
				if ((value != this._salesAlert))
				{
					this._salesAlert = value;
					this.OnPropertyChanged("SalesAlert");
				}
			}
		}
		
		[Column(Storage="_sentBy", Name="\"SentBy\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? SentBy
		{
			get
			{
				return this._sentBy;
			}
			set
			{
				if ((value != this._sentBy))
				{
					this._sentBy = value;
					this.OnPropertyChanged("SentBy");
				}
			}
		}
		
		[Column(Storage="_sentDate", Name="\"SentDate\"", DbType="timestamp without time zone")]
		[DebuggerNonUserCode()]
		public System.Nullable<DateTime> SentDate
		{
			get
			{
				return this._sentDate;
			}
			set
			{
				if ((value != this._sentDate))
				{
					this._sentDate = value;
					this.OnPropertyChanged("SentDate");
				}
			}
		}
		
		/// <summary>
		/// Stamp is also marked IsPrimaryKey, so the mapped key is the pair (ID, Stamp). Rows are
		/// identified by both values, and both must hold their stored values for an existing row to
		/// be matched.
		/// </summary>
		[Column(Storage="_stamp", Name="stamp", DbType="timestamp without time zone", IsPrimaryKey=true, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public DateTime Stamp
		{
			get
			{
				return this._stamp;
			}
			set
			{
				if ((value != this._stamp))
				{
					this._stamp = value;
					this.OnPropertyChanged("Stamp");
				}
			}
		}
		
		/// <summary>
		/// The setter performs no range check; any int is accepted and notified on change.
		/// </summary>
		[Column(Storage="_syncStatus", Name="\"SyncStatus\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int SyncStatus
		{
			get
			{
				return this._syncStatus;
			}
			set
			{
				if ((value != this._syncStatus))
				{
					this._syncStatus = value;
					this.OnPropertyChanged("SyncStatus");
				}
			}
		}
		
		[Column(Storage="_terminal", Name="\"Terminal\"", DbType="character varying(8)")]
		[DebuggerNonUserCode()]
		public string Terminal
		{
			get
			{
				return this._terminal;
			}
			set
			{
				if ((value != this._terminal))
				{
					this._terminal = value;
					this.OnPropertyChanged("Terminal");
				}
			}
		}
		
		[Column(Storage="_terminalID", Name="\"TerminalID\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string TerminalID
		{
			get
			{
				return this._terminalID;
			}
			set
			{
				if ((value != this._terminalID))
				{
					this._terminalID = value;
					this.OnPropertyChanged("TerminalID");
				}
			}
		}
		
		/// <summary>
		/// Lowercase unquoted column name with unbounded text type. CanBeNull=false here, as on
		/// DataType and Operation, is not enforced by the string property, so callers must supply a
		/// non-null value before saving.
		/// </summary>
		[Column(Storage="_userID", Name="userid", DbType="text", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string UserID
		{
			get
			{
				return this._userID;
			}
			set
			{
				if ((value != this._userID))
				{
					this._userID = value;
					this.OnPropertyChanged("UserID");
				}
			}
		}
		
		/// <summary>
		/// Shares the 36-character width of RepID, and the setter has no length check.
		/// </summary>
		[Column(Storage="_verifyRepID", Name="\"VerifyRepID\"", DbType="character varying(36)")]
		[DebuggerNonUserCode()]
		public string VerifyRepID
		{
			get
			{
				return this._verifyRepID;
			}
			set
			{
				if ((value != this._verifyRepID))
				{
					this._verifyRepID = value;
					this.OnPropertyChanged("VerifyRepID");
				}
			}
		}
		
		/// <summary>
		/// Subscribers receive the C# property name, not the column name; a change to
		/// BillIDOperator reports "BillIDOperator" although its column is "BillIdOperator".
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a subclass can add behaviour to every property change. Every setter in this
		/// class routes through here, and only after it has stored the new value.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The event delegate is null when nobody has subscribed, so invoking it unguarded
			// would throw NullReferenceException.
			if ((this.PropertyChanged != null))
			{
				// Passes this entity as the sender, so one handler can serve many DataLog
				// instances and tell them apart.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
