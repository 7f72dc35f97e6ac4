/*
 * Maps one row of the "Data" table in the public schema onto a change-notifying LINQ to SQL
 * entity, using private storage fields, attributed properties and setters that compare before they
 * notify. Columns marked CanBeNull=false use plain int, long, bool, decimal or string types, while
 * the rest use Nullable value types or strings, so a missing database value arrives as null rather
 * than zero or false. Loads from the database write the storage fields directly, so
 * PropertyChanged fires only for assignments made through the properties. The ID key is produced
 * by the database and read back into the object after an insert.
 */
namespace Domain.MainModule
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"Data\"")]
	public class Data : INotifyPropertyChanged
	{
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invokes handlers with the property name only when at least one is attached; derived
		/// classes can override it to act on each change.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Fields declared as System.Nullable can hold null, which the plain int, long, bool and
		/// decimal fields cannot, so those plain fields start as zero, false or 0m on a new object.
		/// </summary>
		private int _acceptance;
		
		private System.Nullable<int> _billBorstel;
		
		private System.Nullable<int> _billCux;
		
		private int _billID;
		
		private System.Nullable<int> _billIDOperator;
		
		private System.Nullable<int> _billNez;
		
		private string _billPath;
		
		private System.Nullable<bool> _billRelevant;
		
		private System.Nullable<int> _billSc;
		
		private int _bonus;
		
		private decimal _bonusA;
		
		private System.Nullable<int> _bonusTotal;
		
		/// <summary>
		/// BookingDate, Created and SentDate map to "timestamp without time zone" columns, so no
		/// offset is stored with them.
		/// </summary>
		private System.Nullable<System.DateTime> _bookingDate;
		
		private int _card;
		
		private System.Nullable<int> _cardPosition;
		
		private System.Nullable<System.DateTime> _created;
		
		private string _dataType;
		
		private System.Nullable<bool> _deleted;
		
		/// <summary>
		/// EndDate is kept as text of at most 12 characters under its mapping, not as a DateTime,
		/// so code that needs it as a date must parse it, and nothing here checks its format.
		/// </summary>
		private string _endDate;
		
		private string _firstName;
		
		private System.Nullable<bool> _hide;
		
		/// <summary>
		/// The 64-bit key field and the only long in this class, matching the bigint ID column.
		/// </summary>
		private long _id;
		
		private System.Nullable<bool> _isClosed;
		
		private string _lastName;
		
		private System.Nullable<bool> _notCardRelevant;
		
		private System.Nullable<int> _oldCardNumber;
		
		private int _orderID;
		
		private string _remarks;
		
		private string _repID;
		
		private int _sales;
		
		private bool _salesAlert;
		
		private System.Nullable<int> _sentBy;
		
		private System.Nullable<System.DateTime> _sentDate;
		
		private int _syncStatus;
		
		private string _terminal;
		
		private string _terminalID;
		
		private string _verifyRepID;
		
		/// <summary>
		/// Non-null integer that reads 0 on a new object; its notification name and column name are
		/// the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acceptance", Name="\"Acceptance\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int Acceptance
		{
			get
			{
				return this._acceptance;
			}
			set
			{
				if ((value != this._acceptance))
				{
					this._acceptance = value;
					this.OnPropertyChanged("Acceptance");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer column without CanBeNull=false; the lifted != treats null and any
		/// number as different, so setting 0 over null raises a change, while setting null over
		/// null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billBorstel", Name="\"BillBorstel\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> BillBorstel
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billCux", Name="\"BillCux\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> BillCux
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
		
		/// <summary>
		/// Non-null integer, distinct from the nullable Bill columns around it; a new object holds
		/// 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billID", Name="\"BillID\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// The column is named "BillIdOperator", while the property and its notification use
		/// "BillIDOperator"; listeners see the property name and queries map through this
		/// attribute, so each spelling must stay as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billIDOperator", Name="\"BillIdOperator\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> BillIDOperator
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNez", Name="\"BillNez\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> BillNez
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
		
		/// <summary>
		/// Mapped with a 255-character limit; the setter does not check length, so a longer path is
		/// accepted in memory and the limit applies only on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billPath", Name="\"BillPath\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string BillPath
		{
			get
			{
				return this._billPath;
			}
			set
			{
				if ((value != this._billPath))
				{
					this._billPath = value;
					this.OnPropertyChanged("BillPath");
				}
			}
		}
		
		/// <summary>
		/// Nullable boolean with three states: null, false and true; changing null to false counts
		/// as a change and raises a notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billRelevant", Name="\"BillRelevant\"", DbType="boolean")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<bool> BillRelevant
		{
			get
			{
				return this._billRelevant;
			}
			set
			{
				if ((value != this._billRelevant))
				{
					this._billRelevant = value;
					this.OnPropertyChanged("BillRelevant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billSc", Name="\"BillSc\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> BillSc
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
		
		/// <summary>
		/// Bonus is a non-null int, BonusA is a two-place decimal and BonusTotal is a nullable int;
		/// nothing here derives one from another, so each must be set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bonus", Name="\"Bonus\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		/// numeric(19,2) keeps two decimal places; decimal equality ignores scale, so assigning
		/// 2.50m when 2.5m is stored is treated as no change, and neither the field nor the
		/// listeners see the new scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bonusA", Name="\"BonusA\"", DbType="numeric(19,2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bonusTotal", Name="\"BonusTotal\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> BonusTotal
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
		/// Nullable DateTime compares by ticks through the lifted operator and ignores
		/// DateTimeKind, so replacing a value with the same clock value marked Local instead of
		/// Unspecified raises no notification and keeps the old Kind.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bookingDate", Name="\"BookingDate\"", DbType="timestamp without time zone")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> BookingDate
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
		
		/// <summary>
		/// Card is non-null and reads 0 until set, while CardPosition and OldCardNumber below may
		/// be null; none of them is checked against the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_card", Name="\"Card\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardPosition", Name="\"CardPosition\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> CardPosition
		{
			get
			{
				return this._cardPosition;
			}
			set
			{
				if ((value != this._cardPosition))
				{
					this._cardPosition = value;
					this.OnPropertyChanged("CardPosition");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created", Name="\"Created\"", DbType="timestamp without time zone")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> Created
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
		/// Non-null text of at most two characters; the field starts as null on a new object even
		/// though the mapping declares the column non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataType", Name="\"DataType\"", DbType="character varying(2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Deleted, Hide, IsClosed and NotCardRelevant are independent nullable flags; setting one
		/// does not touch the others, and a row can hold null in all of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", Name="\"Deleted\"", DbType="boolean")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<bool> Deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((value != this._deleted))
				{
					this._deleted = value;
					this.OnPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endDate", Name="\"EndDate\"", DbType="character varying(12)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstName", Name="\"FirstName\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string FirstName
		{
			get
			{
				return this._firstName;
			}
			set
			{
				if ((value != this._firstName))
				{
					this._firstName = value;
					this.OnPropertyChanged("FirstName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hide", Name="\"Hide\"", DbType="boolean")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<bool> Hide
		{
			get
			{
				return this._hide;
			}
			set
			{
				if ((value != this._hide))
				{
					this._hide = value;
					this.OnPropertyChanged("Hide");
				}
			}
		}
		
		/// <summary>
		/// Primary key taken from nextval on the "Data_ID_seq" sequence; with IsDbGenerated set,
		/// LINQ to SQL fills _id from the database after an insert through the Storage field and
		/// bypasses this setter, so a new object reports ID 0 until then and no ID notification
		/// follows the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="bigint(64,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Data_ID_seq\"\')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isClosed", Name="\"IsClosed\"", DbType="boolean")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastName", Name="\"LastName\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string LastName
		{
			get
			{
				return this._lastName;
			}
			set
			{
				if ((value != this._lastName))
				{
					this._lastName = value;
					this.OnPropertyChanged("LastName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notCardRelevant", Name="\"NotCardRelevant\"", DbType="boolean")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<bool> NotCardRelevant
		{
			get
			{
				return this._notCardRelevant;
			}
			set
			{
				if ((value != this._notCardRelevant))
				{
					this._notCardRelevant = value;
					this.OnPropertyChanged("NotCardRelevant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldCardNumber", Name="\"OldCardNumber\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> OldCardNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderID", Name="\"OrderID\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		/// Optional text of up to 255 characters; null is allowed and raises a change when it
		/// replaces any string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remarks", Name="\"Remarks\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Both RepID and VerifyRepID allow 36 characters; their setters accept any string,
		/// including null, since these columns carry no CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_repID", Name="\"RepID\"", DbType="character varying(36)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sales", Name="\"Sales\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// The only plain bool in this class, mapped non-null, so it has no unset state and a new
		/// object holds false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesAlert", Name="\"SalesAlert\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// SentBy and SentDate are separate nullable columns; setting one leaves the other as it
		/// was, so each needs its own assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sentBy", Name="\"SentBy\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> SentBy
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sentDate", Name="\"SentDate\"", DbType="timestamp without time zone")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> SentDate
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
		/// Non-null integer that starts at 0 on a new object; no range is checked, so any int value
		/// is stored and notified exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_syncStatus", Name="\"SyncStatus\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Terminal is limited to 8 characters and TerminalID to 255; they are independent strings,
		/// and no setter keeps them consistent with each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_terminal", Name="\"Terminal\"", DbType="character varying(8)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_terminalID", Name="\"TerminalID\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_verifyRepID", Name="\"VerifyRepID\"", DbType="character varying(36)")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string VerifyRepID
		{
			get
			{
				return this._verifyRepID;
			}
			set
			{
				// The same compare-then-notify step as every setter: when the value is unchanged
				// nothing is stored or raised, so repeated assignments of one value produce no
				// events.
				if ((value != this._verifyRepID))
				{
					this._verifyRepID = value;
					this.OnPropertyChanged("VerifyRepID");
				}
			}
		}
	}
}
