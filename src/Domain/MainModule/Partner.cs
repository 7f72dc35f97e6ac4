/*
 * Maps one row of the PostgreSQL table "public"."Partner" to an object that reports edits to its
 * scalar columns and holds seven child collections. Each column property stores its value in a
 * private field and raises PropertyChanged only when the new value differs from the stored one.
 * Each child collection is an EntitySet built in the constructor with an attach and a detach
 * callback. Adding a child to a set points that child's Partner back at this object, and removing
 * it clears that reference. Child rows are linked through their PartnerID column, which the
 * association mappings match against this type's key.
 */
namespace Domain.MainModule
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	
	
	/// <summary>
	/// The schema and table name are written as quoted identifiers because PostgreSQL folds
	/// unquoted names to lower case. Quoting keeps the mixed-case table name Partner exact. The
	/// same quoting is used for every column Name below.
	/// </summary>
	[Table(Name="public.\"Partner\"")]
	public class Partner : INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each backing field is named in its column's Storage setting, so the mapper reads and
		/// writes the field directly. Values loaded from the database therefore raise no
		/// PropertyChanged. Value-type fields start at false or 0 until a setter or a load assigns
		/// them.
		/// </summary>
		private bool _Active;
		
		private string _Adm;
		
		private string _AttachedRow;
		
		/// <summary>
		/// A bool? has three states: null, true and false. This matches a boolean column that
		/// allows NULL, while non-null boolean columns use a plain bool.
		/// </summary>
		private System.Nullable<bool> _BelegBooking;
		
		private int _BillDeliveredBy;
		
		private bool _BillToBeSentByEmail;
		
		private string _Branche;
		
		private string _City;
		
		private System.Nullable<DateTime> _ClosedDate;
		
		private string _Company;
		
		private string _Company1;
		
		private string _Display;
		
		private bool _DistributorVelmelio;
		
		private bool _DistributorTallaria;
		
		private string _Edv;
		
		private string _Email;
		
		private string _Fax;
		
		private string _FirstName;
		
		private string _Homepage;
		
		/// <summary>
		/// This field holds the primary key. A new object keeps the default 0 here until a value is
		/// assigned or read back from the database.
		/// </summary>
		private int _ID;
		
		private System.Nullable<DateTime> _Installation;
		
		private bool _IsChargeAgainst;
		
		private bool _IsMainEntry;
		
		private System.Nullable<bool> _IsVorverkauf;
		
		private string _LastName;
		
		private System.Nullable<DateTime> _LastVisit;
		
		private string _MainEntry;
		
		private System.Nullable<int> _MainID;
		
		private System.Nullable<int> _MainPartnerID;
		
		private System.Nullable<int> _MainPartnerId1;
		
		private System.Nullable<int> _MainPartnerId2;
		
		private System.Nullable<int> _MainPartnerId3;
		
		private System.Nullable<int> _MainPartnerId4;
		
		private System.Nullable<int> _MainPartnerId5;
		
		private System.Nullable<int> _MainPartnerId6;
		
		private System.Nullable<int> _MainPartnerId7;
		
		private System.Nullable<int> _MainPartnerId8;
		
		private System.Nullable<int> _MainPartnerId9;
		
		private System.Nullable<int> _NumberOfDevices;
		
		/// <summary>
		/// This field is not nullable, so a new Partner whose OrderDate is never set still carries
		/// DateTime.MinValue, 0001-01-01, into the non-null date column.
		/// </summary>
		private System.DateTime _OrderDate;
		
		private int _PartnerID;
		
		private System.Nullable<int> _PostalCode;
		
		private int _PublishedInVelmelio;
		
		private int _PublishedInTallaria;
		
		private string _Remarks;
		
		private string _Rev;
		
		private System.Nullable<decimal> _SalesAlert;
		
		private System.Nullable<int> _Standort;
		
		private string _Street;
		
		private string _TelephonePart1;
		
		private string _TelephonePart2;
		
		private System.Nullable<int> _TourNumber;
		
		private System.Nullable<int> _VorverkaufPartner;
		
		/// <summary>
		/// The seven EntitySet fields are assigned in the constructor, each with its own attach and
		/// detach callbacks. Until a setter replaces one of them, a getter never returns null.
		/// </summary>
		private EntitySet<Information> _Information;
		
		private EntitySet<Visit> _Visit;
		
		private EntitySet<Bank> _Bank;
		
		private EntitySet<BillAddress> _BillAddress;
		
		private EntitySet<DeviceData> _DeviceData;
		
		private EntitySet<PartnerAppointment> _PartnerAppointment;
		
		private EntitySet<PartnerSetting> _PartnerSetting;

		/// <summary>
		/// Handlers receive the C# property name, not the column name. For most properties the two
		/// match, but the MainPartnerId1 to MainPartnerId9 properties map to columns spelled
		/// MainPartnerID1 to MainPartnerID9.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The event is raised only when at least one handler is subscribed, so setters called with
		/// no listeners do nothing beyond storing the value. Subclasses can override this method to
		/// observe or redirect every change notification.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Every scalar column property here follows the same shape: a plain getter and a setter
		/// that stores and notifies only on a real change. DebuggerNonUserCode makes the debugger
		/// step over these accessors.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Active", Name="\"Active\"", DbType="boolean", CanBeNull=false)]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				// The guard makes a repeated assignment of the same value a no-op. For example,
				// setting Active to false on a fresh object neither stores nor raises anything,
				// because the field already holds false.
				if ((value != this._Active))
				{
					this._Active = value;
					// The field is written before the event fires, so a handler that reads Active
					// back sees the new value. The string passed must match the property name
					// exactly, and renaming the property means editing this literal too.
					this.OnPropertyChanged("Active");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Adm", Name="\"Adm\"", DbType="character varying(255)")]
		public string Adm
		{
			get
			{
				return this._Adm;
			}
			set
			{
				if ((value != this._Adm))
				{
					this._Adm = value;
					this.OnPropertyChanged("Adm");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_AttachedRow", Name="\"AttachedRow\"", DbType="character varying(255)")]
		public string AttachedRow
		{
			get
			{
				return this._AttachedRow;
			}
			set
			{
				if ((value != this._AttachedRow))
				{
					this._AttachedRow = value;
					this.OnPropertyChanged("AttachedRow");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_BelegBooking", Name="\"BelegBooking\"", DbType="boolean")]
		public System.Nullable<bool> BelegBooking
		{
			get
			{
				return this._BelegBooking;
			}
			set
			{
				// For a nullable bool, != is the lifted operator. Going from null to false counts
				// as a change and raises the event, while null to null and true to true do not.
				if ((value != this._BelegBooking))
				{
					this._BelegBooking = value;
					this.OnPropertyChanged("BelegBooking");
				}
			}
		}
		
		/// <summary>
		/// This is a non-null integer column with no default in the object beyond 0. An unset value
		/// is saved as 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_BillDeliveredBy", Name="\"BillDeliveredBy\"", DbType="integer(32,0)", CanBeNull=false)]
		public int BillDeliveredBy
		{
			get
			{
				return this._BillDeliveredBy;
			}
			set
			{
				if ((value != this._BillDeliveredBy))
				{
					this._BillDeliveredBy = value;
					this.OnPropertyChanged("BillDeliveredBy");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_BillToBeSentByEmail", Name="\"BillToBeSentByEmail\"", DbType="boolean", CanBeNull=false)]
		public bool BillToBeSentByEmail
		{
			get
			{
				return this._BillToBeSentByEmail;
			}
			set
			{
				if ((value != this._BillToBeSentByEmail))
				{
					this._BillToBeSentByEmail = value;
					this.OnPropertyChanged("BillToBeSentByEmail");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Branche", Name="\"Branche\"", DbType="character varying(255)")]
		public string Branche
		{
			get
			{
				return this._Branche;
			}
			set
			{
				// String != compares contents ordinally and is case-sensitive. Changing "Bern" to
				// "bern" raises the event. null and "" also count as different, so clearing a
				// field one way and then the other raises twice.
				if ((value != this._Branche))
				{
					this._Branche = value;
					this.OnPropertyChanged("Branche");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_City", Name="\"City\"", DbType="character varying(255)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((value != this._City))
				{
					this._City = value;
					this.OnPropertyChanged("City");
				}
			}
		}
		
		/// <summary>
		/// The date column keeps only the calendar day, but the setter compares full DateTime
		/// ticks. Changing 2000-01-01 00:00 to 2000-01-01 15:30 therefore raises ClosedDate even
		/// though the stored value stays the same day.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_ClosedDate", Name="\"ClosedDate\"", DbType="date")]
		public System.Nullable<System.DateTime> ClosedDate
		{
			get
			{
				return this._ClosedDate;
			}
			set
			{
				if ((value != this._ClosedDate))
				{
					this._ClosedDate = value;
					this.OnPropertyChanged("ClosedDate");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Company", Name="\"Company\"", DbType="character varying(255)")]
		public string Company
		{
			get
			{
				return this._Company;
			}
			set
			{
				if ((value != this._Company))
				{
					this._Company = value;
					this.OnPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Company1", Name="\"Company1\"", DbType="character varying(255)")]
		public string Company1
		{
			get
			{
				return this._Company1;
			}
			set
			{
				if ((value != this._Company1))
				{
					this._Company1 = value;
					this.OnPropertyChanged("Company1");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Display", Name="\"Display\"", DbType="character varying(255)")]
		public string Display
		{
			get
			{
				return this._Display;
			}
			set
			{
				if ((value != this._Display))
				{
					this._Display = value;
					this.OnPropertyChanged("Display");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_DistributorVelmelio", Name="\"DistributorVelmelio\"", DbType="boolean", CanBeNull=false)]
		public bool DistributorVelmelio
		{
			get
			{
				return this._DistributorVelmelio;
			}
			set
			{
				if ((value != this._DistributorVelmelio))
				{
					this._DistributorVelmelio = value;
					this.OnPropertyChanged("DistributorVelmelio");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_DistributorTallaria", Name="\"DistributorTallaria\"", DbType="boolean", CanBeNull=false)]
		public bool DistributorTallaria
		{
			get
			{
				return this._DistributorTallaria;
			}
			set
			{
				if ((value != this._DistributorTallaria))
				{
					this._DistributorTallaria = value;
					this.OnPropertyChanged("DistributorTallaria");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Edv", Name="\"Edv\"", DbType="character varying(255)")]
		public string Edv
		{
			get
			{
				return this._Edv;
			}
			set
			{
				if ((value != this._Edv))
				{
					this._Edv = value;
					this.OnPropertyChanged("Edv");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Email", Name="\"Email\"", DbType="character varying(255)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((value != this._Email))
				{
					this._Email = value;
					this.OnPropertyChanged("Email");
				}
			}
		}
		
		/// <summary>
		/// This column is limited to 40 characters. The setter accepts any length, so an over-long
		/// value passes here and is refused by PostgreSQL only when the row is written.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Fax", Name="\"Fax\"", DbType="character varying(40)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((value != this._Fax))
				{
					this._Fax = value;
					this.OnPropertyChanged("Fax");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_FirstName", Name="\"FirstName\"", DbType="character varying(255)")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((value != this._FirstName))
				{
					this._FirstName = value;
					this.OnPropertyChanged("FirstName");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Homepage", Name="\"Homepage\"", DbType="character varying(255)")]
		public string Homepage
		{
			get
			{
				return this._Homepage;
			}
			set
			{
				if ((value != this._Homepage))
				{
					this._Homepage = value;
					this.OnPropertyChanged("Homepage");
				}
			}
		}
		
		/// <summary>
		/// The mapping marks ID as the primary key and as database-generated, with the value drawn
		/// from the Partner_ID_seq sequence. Child associations use this key on this side, and the
		/// setter still raises ID like any other column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_ID", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Partner_ID_seq\"')")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((value != this._ID))
				{
					this._ID = value;
					this.OnPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// A timestamp without time zone column stores no offset or DateTimeKind. DateTime equality
		/// compares ticks only, so assigning the same instant with a different Kind is treated as
		/// no change and is not notified.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Installation", Name="\"Installation\"", DbType="timestamp without time zone")]
		public System.Nullable<System.DateTime> Installation
		{
			get
			{
				return this._Installation;
			}
			set
			{
				if ((value != this._Installation))
				{
					this._Installation = value;
					this.OnPropertyChanged("Installation");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_IsChargeAgainst", Name="\"IsChargeAgainst\"", DbType="boolean", CanBeNull=false)]
		public bool IsChargeAgainst
		{
			get
			{
				return this._IsChargeAgainst;
			}
			set
			{
				if ((value != this._IsChargeAgainst))
				{
					this._IsChargeAgainst = value;
					this.OnPropertyChanged("IsChargeAgainst");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_IsMainEntry", Name="\"IsMainEntry\"", DbType="boolean", CanBeNull=false)]
		public bool IsMainEntry
		{
			get
			{
				return this._IsMainEntry;
			}
			set
			{
				if ((value != this._IsMainEntry))
				{
					this._IsMainEntry = value;
					this.OnPropertyChanged("IsMainEntry");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_IsVorverkauf", Name="\"IsVorverkauf\"", DbType="boolean")]
		public System.Nullable<bool> IsVorverkauf
		{
			get
			{
				return this._IsVorverkauf;
			}
			set
			{
				if ((value != this._IsVorverkauf))
				{
					this._IsVorverkauf = value;
					this.OnPropertyChanged("IsVorverkauf");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_LastName", Name="\"LastName\"", DbType="character varying(255)")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((value != this._LastName))
				{
					this._LastName = value;
					this.OnPropertyChanged("LastName");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_LastVisit", Name="\"LastVisit\"", DbType="timestamp without time zone")]
		public System.Nullable<System.DateTime> LastVisit
		{
			get
			{
				return this._LastVisit;
			}
			set
			{
				if ((value != this._LastVisit))
				{
					this._LastVisit = value;
					this.OnPropertyChanged("LastVisit");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainEntry", Name="\"MainEntry\"", DbType="character varying(255)")]
		public string MainEntry
		{
			get
			{
				return this._MainEntry;
			}
			set
			{
				if ((value != this._MainEntry))
				{
					this._MainEntry = value;
					this.OnPropertyChanged("MainEntry");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainID", Name="\"MainID\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainID
		{
			get
			{
				return this._MainID;
			}
			set
			{
				if ((value != this._MainID))
				{
					this._MainID = value;
					this.OnPropertyChanged("MainID");
				}
			}
		}
		
		/// <summary>
		/// MainPartnerID and the nine numbered variants below are independent nullable integer
		/// columns. Setting one never touches the others, and each raises its own property name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerID", Name="\"MainPartnerID\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerID
		{
			get
			{
				return this._MainPartnerID;
			}
			set
			{
				if ((value != this._MainPartnerID))
				{
					this._MainPartnerID = value;
					this.OnPropertyChanged("MainPartnerID");
				}
			}
		}
		
		/// <summary>
		/// The property is spelled MainPartnerId1, while the column Name is MainPartnerID1. Queries
		/// and bindings in C# use the property spelling, and SQL uses the quoted column spelling.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId1", Name="\"MainPartnerID1\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId1
		{
			get
			{
				return this._MainPartnerId1;
			}
			set
			{
				if ((value != this._MainPartnerId1))
				{
					this._MainPartnerId1 = value;
					this.OnPropertyChanged("MainPartnerId1");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId2", Name="\"MainPartnerID2\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId2
		{
			get
			{
				return this._MainPartnerId2;
			}
			set
			{
				if ((value != this._MainPartnerId2))
				{
					this._MainPartnerId2 = value;
					this.OnPropertyChanged("MainPartnerId2");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId3", Name="\"MainPartnerID3\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId3
		{
			get
			{
				return this._MainPartnerId3;
			}
			set
			{
				if ((value != this._MainPartnerId3))
				{
					this._MainPartnerId3 = value;
					this.OnPropertyChanged("MainPartnerId3");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId4", Name="\"MainPartnerID4\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId4
		{
			get
			{
				return this._MainPartnerId4;
			}
			set
			{
				if ((value != this._MainPartnerId4))
				{
					this._MainPartnerId4 = value;
					this.OnPropertyChanged("MainPartnerId4");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId5", Name="\"MainPartnerID5\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId5
		{
			get
			{
				return this._MainPartnerId5;
			}
			set
			{
				if ((value != this._MainPartnerId5))
				{
					this._MainPartnerId5 = value;
					this.OnPropertyChanged("MainPartnerId5");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId6", Name="\"MainPartnerID6\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId6
		{
			get
			{
				return this._MainPartnerId6;
			}
			set
			{
				if ((value != this._MainPartnerId6))
				{
					this._MainPartnerId6 = value;
					this.OnPropertyChanged("MainPartnerId6");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId7", Name="\"MainPartnerID7\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId7
		{
			get
			{
				return this._MainPartnerId7;
			}
			set
			{
				if ((value != this._MainPartnerId7))
				{
					this._MainPartnerId7 = value;
					this.OnPropertyChanged("MainPartnerId7");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId8", Name="\"MainPartnerID8\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId8
		{
			get
			{
				return this._MainPartnerId8;
			}
			set
			{
				if ((value != this._MainPartnerId8))
				{
					this._MainPartnerId8 = value;
					this.OnPropertyChanged("MainPartnerId8");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_MainPartnerId9", Name="\"MainPartnerID9\"", DbType="integer(32,0)")]
		public System.Nullable<int> MainPartnerId9
		{
			get
			{
				return this._MainPartnerId9;
			}
			set
			{
				if ((value != this._MainPartnerId9))
				{
					this._MainPartnerId9 = value;
					this.OnPropertyChanged("MainPartnerId9");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_NumberOfDevices", Name="\"NumberOfDevices\"", DbType="integer(32,0)")]
		public System.Nullable<int> NumberOfDevices
		{
			get
			{
				return this._NumberOfDevices;
			}
			set
			{
				if ((value != this._NumberOfDevices))
				{
					this._NumberOfDevices = value;
					this.OnPropertyChanged("NumberOfDevices");
				}
			}
		}
		
		/// <summary>
		/// The column is declared non-null with type date, so only the day part of the stored
		/// DateTime survives a save. Any time of day is dropped by the column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_OrderDate", Name="\"OrderDate\"", DbType="date", CanBeNull=false)]
		public System.DateTime OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				if ((value != this._OrderDate))
				{
					this._OrderDate = value;
					this.OnPropertyChanged("OrderDate");
				}
			}
		}
		
		/// <summary>
		/// PartnerID is a separate non-null integer column, apart from the primary key ID. It is
		/// not the key that the child associations below match against on this side.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_PartnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PartnerID
		{
			get
			{
				return this._PartnerID;
			}
			set
			{
				if ((value != this._PartnerID))
				{
					this._PartnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}
		
		/// <summary>
		/// The postal code is held as a nullable int, so leading zeros are not kept. A code entered
		/// as 01067 comes back as 1067, and null means the column is NULL.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_PostalCode", Name="\"PostalCode\"", DbType="integer(32,0)")]
		public System.Nullable<int> PostalCode
		{
			get
			{
				return this._PostalCode;
			}
			set
			{
				if ((value != this._PostalCode))
				{
					this._PostalCode = value;
					this.OnPropertyChanged("PostalCode");
				}
			}
		}
		
		/// <summary>
		/// Unlike the two Distributor flags, which are bool, this column and PublishedInTallaria
		/// are non-null integers that default to 0 on a new object.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_PublishedInVelmelio", Name="\"PublishedInVelmelio\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PublishedInVelmelio
		{
			get
			{
				return this._PublishedInVelmelio;
			}
			set
			{
				if ((value != this._PublishedInVelmelio))
				{
					this._PublishedInVelmelio = value;
					this.OnPropertyChanged("PublishedInVelmelio");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_PublishedInTallaria", Name="\"PublishedInTallaria\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PublishedInTallaria
		{
			get
			{
				return this._PublishedInTallaria;
			}
			set
			{
				if ((value != this._PublishedInTallaria))
				{
					this._PublishedInTallaria = value;
					this.OnPropertyChanged("PublishedInTallaria");
				}
			}
		}
		
		/// <summary>
		/// Remarks maps to text, which has no length limit, unlike the varchar(255) and varchar(40)
		/// string columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Remarks", Name="\"Remarks\"", DbType="text")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((value != this._Remarks))
				{
					this._Remarks = value;
					this.OnPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Rev", Name="\"Rev\"", DbType="character varying(255)")]
		public string Rev
		{
			get
			{
				return this._Rev;
			}
			set
			{
				if ((value != this._Rev))
				{
					this._Rev = value;
					this.OnPropertyChanged("Rev");
				}
			}
		}
		
		/// <summary>
		/// The numeric(19,2) type keeps two decimal places. PostgreSQL rounds a value such as
		/// 12.345 to 12.35 on storage, while this object keeps 12.345 until it is reloaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_SalesAlert", Name="\"SalesAlert\"", DbType="numeric(19,2)")]
		public System.Nullable<decimal> SalesAlert
		{
			get
			{
				return this._SalesAlert;
			}
			set
			{
				// Decimal equality ignores scale. Replacing 5.0m with 5.00m compares equal, so
				// neither the field nor the event changes, and the scale held in memory stays 5.0.
				if ((value != this._SalesAlert))
				{
					this._SalesAlert = value;
					this.OnPropertyChanged("SalesAlert");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Standort", Name="\"Standort\"", DbType="integer(32,0)")]
		public System.Nullable<int> Standort
		{
			get
			{
				return this._Standort;
			}
			set
			{
				if ((value != this._Standort))
				{
					this._Standort = value;
					this.OnPropertyChanged("Standort");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_Street", Name="\"Street\"", DbType="character varying(255)")]
		public string Street
		{
			get
			{
				return this._Street;
			}
			set
			{
				if ((value != this._Street))
				{
					this._Street = value;
					this.OnPropertyChanged("Street");
				}
			}
		}
		
		/// <summary>
		/// The telephone number is split across two separate varchar(40) columns. Each part is
		/// checked for length only by the database when saved.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_TelephonePart1", Name="\"TelephonePart1\"", DbType="character varying(40)")]
		public string TelephonePart1
		{
			get
			{
				return this._TelephonePart1;
			}
			set
			{
				if ((value != this._TelephonePart1))
				{
					this._TelephonePart1 = value;
					this.OnPropertyChanged("TelephonePart1");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_TelephonePart2", Name="\"TelephonePart2\"", DbType="character varying(40)")]
		public string TelephonePart2
		{
			get
			{
				return this._TelephonePart2;
			}
			set
			{
				if ((value != this._TelephonePart2))
				{
					this._TelephonePart2 = value;
					this.OnPropertyChanged("TelephonePart2");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_TourNumber", Name="\"TourNumber\"", DbType="integer(32,0)")]
		public System.Nullable<int> TourNumber
		{
			get
			{
				return this._TourNumber;
			}
			set
			{
				if ((value != this._TourNumber))
				{
					this._TourNumber = value;
					this.OnPropertyChanged("TourNumber");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_VorverkaufPartner", Name="\"VorverkaufPartner\"", DbType="integer(32,0)")]
		public System.Nullable<int> VorverkaufPartner
		{
			get
			{
				return this._VorverkaufPartner;
			}
			set
			{
				if ((value != this._VorverkaufPartner))
				{
					this._VorverkaufPartner = value;
					this.OnPropertyChanged("VorverkaufPartner");
				}
			}
		}
		
		/// <summary>
		/// OtherKey names the PartnerID column on the Information side. Because ThisKey is not
		/// given, the key on this side is the primary key ID, so a child belongs here when its
		/// PartnerID equals this Partner's ID.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_Information", OtherKey="PartnerID", Name="\"Information_PartnerID_fkey\"")]
		public EntitySet<Information> Information
		{
			get
			{
				return this._Information;
			}
			// The association setters replace the collection reference without raising
			// PropertyChanged. A set assigned here runs the callbacks it was built with, not the
			// attach and detach methods wired in the constructor.
			set
			{
				this._Information = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_Visit", OtherKey="PartnerID", Name="\"Visit_PartnerID_fkey\"")]
		public EntitySet<Visit> Visit
		{
			get
			{
				return this._Visit;
			}
			set
			{
				this._Visit = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_Bank", OtherKey="PartnerID", Name="\"fBankPartnerID\"")]
		public EntitySet<Bank> Bank
		{
			get
			{
				return this._Bank;
			}
			set
			{
				this._Bank = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_BillAddress", OtherKey="PartnerID", Name="\"fBillAddressPartnerID_PartnerID\"")]
		public EntitySet<BillAddress> BillAddress
		{
			get
			{
				return this._BillAddress;
			}
			set
			{
				this._BillAddress = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_DeviceData", OtherKey="PartnerID", Name="\"fDeviceDataPartnerID\"")]
		public EntitySet<DeviceData> DeviceData
		{
			get
			{
				return this._DeviceData;
			}
			set
			{
				this._DeviceData = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_PartnerAppointment", OtherKey="PartnerID", Name="\"fPartnerAppointmentPartnerID_PartnerPartnerID\"")]
		public EntitySet<PartnerAppointment> PartnerAppointment
		{
			get
			{
				return this._PartnerAppointment;
			}
			set
			{
				this._PartnerAppointment = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_PartnerSetting", OtherKey="PartnerID", Name="\"fPartnerSettingPartnerID_PartnerPartnerID\"")]
		public EntitySet<PartnerSetting> PartnerSetting
		{
			get
			{
				return this._PartnerSetting;
			}
			set
			{
				this._PartnerSetting = value;
			}
		}

		/// <summary>
		/// The Information set calls this when an entity is added, so the child's Partner reference
		/// points at this object and both sides of the link agree.
		/// </summary>
		private void Information_Attach(Information entity)
		{
			entity.Partner = this;
		}

		/// <summary>
		/// The Information set calls this when an entity is removed, clearing the child's Partner
		/// reference. The same attach and detach pairing is repeated for each collection below.
		/// </summary>
		private void Information_Detach(Information entity)
		{
			entity.Partner = null;
		}

		private void Visit_Attach(Visit entity)
		{
			entity.Partner = this;
		}

		private void Visit_Detach(Visit entity)
		{
			entity.Partner = null;
		}

		private void Bank_Attach(Bank entity)
		{
			entity.Partner = this;
		}

		private void Bank_Detach(Bank entity)
		{
			entity.Partner = null;
		}

		private void BillAddress_Attach(BillAddress entity)
		{
			entity.Partner = this;
		}

		private void BillAddress_Detach(BillAddress entity)
		{
			entity.Partner = null;
		}

		private void DeviceData_Attach(DeviceData entity)
		{
			entity.Partner = this;
		}

		private void DeviceData_Detach(DeviceData entity)
		{
			entity.Partner = null;
		}

		private void PartnerAppointment_Attach(PartnerAppointment entity)
		{
			entity.Partner = this;
		}

		private void PartnerAppointment_Detach(PartnerAppointment entity)
		{
			entity.Partner = null;
		}

		private void PartnerSetting_Attach(PartnerSetting entity)
		{
			entity.Partner = this;
		}

		private void PartnerSetting_Detach(PartnerSetting entity)
		{
			entity.Partner = null;
		}

		/// <summary>
		/// The constructor builds each child collection with its add and remove callbacks. Adding
		/// to or removing from a set then keeps each child's Partner property in step with the
		/// collection it is in. The sets start empty, and their order of creation does not matter
		/// because none depends on another.
		/// </summary>
		public Partner()
		{
			// Each method group is wrapped in an Action delegate bound to this instance. The
			// callbacks therefore always set the Partner reference to the object whose set was
			// changed.
			this._Information = new EntitySet<Information>(new Action<Information>(this.Information_Attach), new Action<Information>(this.Information_Detach));
			this._Visit = new EntitySet<Visit>(new Action<Visit>(this.Visit_Attach), new Action<Visit>(this.Visit_Detach));
			this._Bank = new EntitySet<Bank>(new Action<Bank>(this.Bank_Attach), new Action<Bank>(this.Bank_Detach));
			this._BillAddress = new EntitySet<BillAddress>(new Action<BillAddress>(this.BillAddress_Attach), new Action<BillAddress>(this.BillAddress_Detach));
			this._DeviceData = new EntitySet<DeviceData>(new Action<DeviceData>(this.DeviceData_Attach), new Action<DeviceData>(this.DeviceData_Detach));
			this._PartnerAppointment = new EntitySet<PartnerAppointment>(new Action<PartnerAppointment>(this.PartnerAppointment_Attach), new Action<PartnerAppointment>(this.PartnerAppointment_Detach));
			this._PartnerSetting = new EntitySet<PartnerSetting>(new Action<PartnerSetting>(this.PartnerSetting_Attach), new Action<PartnerSetting>(this.PartnerSetting_Detach));
		}
	}
}
