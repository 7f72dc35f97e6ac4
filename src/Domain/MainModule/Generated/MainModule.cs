/*
 * Maps a PostgreSQL database onto DbLinq entity classes so that rows can be queried and changed
 * through LINQ. CardSystems wraps an open connection and hands out one typed table per entity.
 * Each entity class keeps a private field per column, and its property setter raises
 * PropertyChanged only when the value really changes. Column attributes tie each property to its
 * quoted database name, type and key settings. Bank also holds a reference to its Partner, and its
 * setter keeps the partner's Bank collection and the PartnerID key in step.
 */
using System;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;

namespace Domain.MainModule {
	/// <summary>
	/// Data context over the connection. Queries written against its Table properties are turned
	/// into SQL by the vendor passed to the base class. The mapping comes from the Table and Column
	/// attributes on the entity classes below.
	/// </summary>
	public class CardSystems : DataContext {
		/// <summary>
		/// Uses the PostgreSQL vendor by default, which matches the public. and log. schema
		/// prefixes and the nextval sequence expressions in the mappings. The connection is handed
		/// straight to the base DataContext.
		/// </summary>
		public CardSystems(System.Data.IDbConnection connection) : base(connection, new DbLinq.PostgreSql.PgsqlVendor()) {}
		/// <summary>
		/// Lets the caller supply any other DbLinq vendor. The mappings still carry PostgreSQL
		/// types and sequence calls, so a vendor for another database would have to accept that
		/// SQL.
		/// </summary>
		public CardSystems(System.Data.IDbConnection connection, DbLinq.Vendor.IVendor vendor) : base(connection, vendor) {}
		/// <summary>
		/// Every table property follows this same pattern: it asks the context for the Table of
		/// that entity type on each read. Adding a table means adding an entity class with a Table
		/// attribute and a property like this one.
		/// </summary>
		public Table<Abrechnung> Abrechnung {
			get { return this.GetTable<Abrechnung>();  }
		}
		public Table<Backup> Backup {
			get { return this.GetTable<Backup>();  }
		}
		public Table<BackupLog> BackupLog {
			get { return this.GetTable<BackupLog>();  }
		}
		public Table<Bank> Bank {
			get { return this.GetTable<Bank>();  }
		}
		public Table<BankNew> BankNew {
			get { return this.GetTable<BankNew>();  }
		}
		public Table<BillAddress> BillAddress {
			get { return this.GetTable<BillAddress>();  }
		}
		public Table<BlackList> BlackList {
			get { return this.GetTable<BlackList>();  }
		}
		public Table<Bons> Bons {
			get { return this.GetTable<Bons>();  }
		}
		public Table<Bonuswechsel> Bonuswechsel {
			get { return this.GetTable<Bonuswechsel>();  }
		}
		public Table<Branchen> Branchen {
			get { return this.GetTable<Branchen>();  }
		}
		public Table<CardCustomer> CardCustomer {
			get { return this.GetTable<CardCustomer>();  }
		}
		public Table<ChangedCards> ChangedCards {
			get { return this.GetTable<ChangedCards>();  }
		}
		public Table<Configuration> Configuration {
			get { return this.GetTable<Configuration>();  }
		}
		public Table<Contact> Contact {
			get { return this.GetTable<Contact>();  }
		}
		public Table<Customer> Customer {
			get { return this.GetTable<Customer>();  }
		}
		public Table<CustomerExchange> CustomerExchange {
			get { return this.GetTable<CustomerExchange>();  }
		}
		public Table<Data> Data {
			get { return this.GetTable<Data>();  }
		}
		public Table<DataExchange> DataExchange {
			get { return this.GetTable<DataExchange>();  }
		}
		public Table<DataLog> DataLog {
			get { return this.GetTable<DataLog>();  }
		}
		public Table<Device> Device {
			get { return this.GetTable<Device>();  }
		}
		public Table<DeviceData> DeviceData {
			get { return this.GetTable<DeviceData>();  }
		}
		public Table<DeviceNumber> DeviceNumber {
			get { return this.GetTable<DeviceNumber>();  }
		}
		public Table<DeviceSetting> DeviceSetting {
			get { return this.GetTable<DeviceSetting>();  }
		}
		public Table<DtaTransfers> DtaTransfers {
			get { return this.GetTable<DtaTransfers>();  }
		}
		public Table<Email> Email {
			get { return this.GetTable<Email>();  }
		}
		public Table<EmailNew> EmailNew {
			get { return this.GetTable<EmailNew>();  }
		}
		public Table<FootNotes> FootNotes {
			get { return this.GetTable<FootNotes>();  }
		}
		public Table<Info> Info {
			get { return this.GetTable<Info>();  }
		}
		public Table<Information> Information {
			get { return this.GetTable<Information>();  }
		}
		public Table<Message> Message {
			get { return this.GetTable<Message>();  }
		}
		public Table<MultiSetting> MultiSetting {
			get { return this.GetTable<MultiSetting>();  }
		}
		public Table<Partner> Partner {
			get { return this.GetTable<Partner>();  }
		}
		public Table<PartnerAppointment> PartnerAppointment {
			get { return this.GetTable<PartnerAppointment>();  }
		}
		public Table<PartnerSetting> PartnerSetting {
			get { return this.GetTable<PartnerSetting>();  }
		}
		public Table<PartnerView> PartnerView {
			get { return this.GetTable<PartnerView>();  }
		}
		public Table<RgNumber> RgNumber {
			get { return this.GetTable<RgNumber>();  }
		}
		public Table<Software> Software {
			get { return this.GetTable<Software>();  }
		}
		public Table<Visit> Visit {
			get { return this.GetTable<Visit>();  }
		}
}
	/// <summary>
	/// Row of the "Abrechnung" table in the public schema. The name is quoted because PostgreSQL
	/// would otherwise fold the mixed-case name to lower case and not find the table.
	/// </summary>
	[Table(Name="public.\"Abrechnung\"")]
	public class Abrechnung : System.ComponentModel.INotifyPropertyChanged {
		
		
		/// <summary>
		/// Backing fields named in each Column attribute's Storage. DbLinq can fill them directly
		/// when it loads a row, instead of going through the setters.
		/// </summary>
		private int _abrechnungPartner;
		
		private string _abrechnungPartnerExt;
		
		private int _id;
		
		private int _partnerID;

		private bool _standard;

		#region ' System.ComponentModel.INotifyPropertyChanged '
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanged for the given property name, but only if a handler is attached,
		/// so an entity with no listeners never builds an event args object.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		#endregion
		
		/// <summary>
		/// Required integer column. CanBeNull=false matches the non-nullable int, so a NULL in this
		/// column cannot be held by the property.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_abrechnungPartner", Name="\"AbrechnungPartner\"", DbType="integer(32,0)", CanBeNull=false)]
		public int AbrechnungPartner {
			get {
				return this._abrechnungPartner;
			}
			set {
				// The event fires only on a real change. If the value is 5, setting 5 again does
				// nothing, while setting 7 stores 7 and raises one PropertyChanged for
				// "AbrechnungPartner".
				if ((value != this._abrechnungPartner)) {
					this._abrechnungPartner = value;
					this.OnPropertyChanged("AbrechnungPartner");
				}
			}
		}
		
		/// <summary>
		/// Unbounded varchar with no CanBeNull setting, so null is allowed. String != compares
		/// contents, so assigning an equal but separate string raises no event.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_abrechnungPartnerExt", Name="\"AbrechnungPartnerExt\"", DbType="character varying")]
		public string AbrechnungPartnerExt {
			get {
				return this._abrechnungPartnerExt;
			}
			set {
				if ((value != this._abrechnungPartnerExt)) {
					this._abrechnungPartnerExt = value;
					this.OnPropertyChanged("AbrechnungPartnerExt");
				}
			}
		}
		
		/// <summary>
		/// Primary key filled by the database: IsDbGenerated marks the value as database-supplied,
		/// and Expression names the sequence call that produces it on insert. A value set here
		/// before insert is not what the row receives.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Abrechnung_ID_seq\"')")]
		public int ID {
			get {
				return this._id;
			}
			set {
				if ((value != this._id)) {
					this._id = value;
					this.OnPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PartnerID {
			get {
				return this._partnerID;
			}
			set {
				if ((value != this._partnerID)) {
					this._partnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}
		
		/// <summary>
		/// Required boolean. Because bool has only two values, flipping it always raises the event,
		/// and setting the same value never does.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		[Column(Storage="_standard", Name="\"Standard\"", DbType="boolean", CanBeNull=false)]
		public bool Standard {
			get {
				return this._standard;
			}
			set {
				if ((value != this._standard)) {
					this._standard = value;
					this.OnPropertyChanged("Standard");
				}
			}
		}
	}

	/// <summary>
	/// Row of the public "Backup" table. It holds a text block per card and partner, with error,
	/// processed and state flags and two timestamps.
	/// </summary>
	[Table(Name="public.\"Backup\"")]
	public class Backup : System.ComponentModel.INotifyPropertyChanged {
		
		
		private string _block;
		
		private bool _cardError;
		
		private int _cardNumber;
		
		private bool _dataError;
		
		/// <summary>
		/// Uses long because the key column is bigint, unlike the int keys of Abrechnung and Bank.
		/// </summary>
		private long _id;
		
		private int _partnerID;
		
		private bool _processed;
		
		/// <summary>
		/// Maps a PostgreSQL uuid column. Guid is a value type, so the != check compares the
		/// 128-bit values, not references.
		/// </summary>
		private System.Guid _repID;
		
		/// <summary>
		/// Both timestamps map to "timestamp without time zone", so the database keeps only the
		/// date and clock time. No offset is stored alongside them.
		/// </summary>
		private System.DateTime _sendDate;
		
		private System.DateTime _serverDate;

		private int _state;

		#region ' System.ComponentModel.INotifyPropertyChanged '
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		#endregion
		
		/// <summary>
		/// Text column with no length limit and no CanBeNull setting, so a row may have a null
		/// block.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_block", Name="\"Block\"", DbType="text")]
		public string Block {
			get {
				return this._block;
			}
			set {
				if ((value != this._block)) {
					this._block = value;
					this.OnPropertyChanged("Block");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_cardError", Name="\"CardError\"", DbType="boolean", CanBeNull=false)]
		public bool CardError {
			get {
				return this._cardError;
			}
			set {
				if ((value != this._cardError)) {
					this._cardError = value;
					this.OnPropertyChanged("CardError");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_cardNumber", Name="\"CardNumber\"", DbType="integer(32,0)", CanBeNull=false)]
		public int CardNumber {
			get {
				return this._cardNumber;
			}
			set {
				if ((value != this._cardNumber)) {
					this._cardNumber = value;
					this.OnPropertyChanged("CardNumber");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_dataError", Name="\"DataError\"", DbType="boolean", CanBeNull=false)]
		public bool DataError {
			get {
				return this._dataError;
			}
			set {
				if ((value != this._dataError)) {
					this._dataError = value;
					this.OnPropertyChanged("DataError");
				}
			}
		}
		
		/// <summary>
		/// Bigint key drawn from the Backup_ID_seq sequence in the default schema when a row is
		/// inserted.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_id", Name="\"ID\"", DbType="bigint(64,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Backup_ID_seq\"')")]
		public long ID {
			get {
				return this._id;
			}
			set {
				if ((value != this._id)) {
					this._id = value;
					this.OnPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PartnerID {
			get {
				return this._partnerID;
			}
			set {
				if ((value != this._partnerID)) {
					this._partnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_processed", Name="\"Processed\"", DbType="boolean", CanBeNull=false)]
		public bool Processed {
			get {
				return this._processed;
			}
			set {
				if ((value != this._processed)) {
					this._processed = value;
					this.OnPropertyChanged("Processed");
				}
			}
		}
		
		/// <summary>
		/// Required uuid. An unset Guid property holds Guid.Empty, and that value is written as is
		/// if the row is inserted without setting it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_repID", Name="\"RepID\"", DbType="uuid", CanBeNull=false)]
		public System.Guid RepID {
			get {
				return this._repID;
			}
			set {
				if ((value != this._repID)) {
					this._repID = value;
					this.OnPropertyChanged("RepID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_sendDate", Name="\"SendDate\"", DbType="timestamp without time zone", CanBeNull=false)]
		public System.DateTime SendDate {
			get {
				return this._sendDate;
			}
			set {
				if ((value != this._sendDate)) {
					this._sendDate = value;
					this.OnPropertyChanged("SendDate");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_serverDate", Name="\"ServerDate\"", DbType="timestamp without time zone", CanBeNull=false)]
		public System.DateTime ServerDate {
			get {
				return this._serverDate;
			}
			set {
				if ((value != this._serverDate)) {
					this._serverDate = value;
					this.OnPropertyChanged("ServerDate");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		[Column(Storage="_state", Name="\"State\"", DbType="integer(32,0)", CanBeNull=false)]
		public int State {
			get {
				return this._state;
			}
			set {
				if ((value != this._state)) {
					this._state = value;
					this.OnPropertyChanged("State");
				}
			}
		}
	}

	/// <summary>
	/// Row of the "Backup_Log" table in the log schema. It carries every Backup column plus
	/// operation, stamp and userid. Those three use lower-case unquoted names, unlike the quoted
	/// mixed-case names of the others.
	/// </summary>
	[Table(Name="log.\"Backup_Log\"")]
	public class BackupLog : System.ComponentModel.INotifyPropertyChanged {
		
		
		private string _block;
		
		private bool _cardError;
		
		private int _cardNumber;
		
		private bool _dataError;
		
		private long _id;
		
		private string _operation;
		
		private int _partnerID;
		
		private bool _processed;
		
		private System.Guid _repID;
		
		private System.DateTime _sendDate;
		
		private System.DateTime _serverDate;
		
		private System.DateTime _stamp;
		
		private int _state;

		private string _userID;

		#region ' System.ComponentModel.INotifyPropertyChanged '
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		#endregion
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_block", Name="\"Block\"", DbType="text")]
		public string Block {
			get {
				return this._block;
			}
			set {
				if ((value != this._block)) {
					this._block = value;
					this.OnPropertyChanged("Block");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_cardError", Name="\"CardError\"", DbType="boolean", CanBeNull=false)]
		public bool CardError {
			get {
				return this._cardError;
			}
			set {
				if ((value != this._cardError)) {
					this._cardError = value;
					this.OnPropertyChanged("CardError");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_cardNumber", Name="\"CardNumber\"", DbType="integer(32,0)", CanBeNull=false)]
		public int CardNumber {
			get {
				return this._cardNumber;
			}
			set {
				if ((value != this._cardNumber)) {
					this._cardNumber = value;
					this.OnPropertyChanged("CardNumber");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_dataError", Name="\"DataError\"", DbType="boolean", CanBeNull=false)]
		public bool DataError {
			get {
				return this._dataError;
			}
			set {
				if ((value != this._dataError)) {
					this._dataError = value;
					this.OnPropertyChanged("DataError");
				}
			}
		}
		
		/// <summary>
		/// Draws its key from a sequence qualified with the log schema, so it counts separately
		/// from Backup's own ID sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_id", Name="\"ID\"", DbType="bigint(64,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('log.\"Backup_Log_ID_seq\"')")]
		public long ID {
			get {
				return this._id;
			}
			set {
				if ((value != this._id)) {
					this._id = value;
					this.OnPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Maps a character(1) column, so the database holds one character. The .NET type is still
		/// string, and a longer value is not cut down by this setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_operation", Name="operation", DbType="character(1)", CanBeNull=false)]
		public string Operation {
			get {
				return this._operation;
			}
			set {
				if ((value != this._operation)) {
					this._operation = value;
					this.OnPropertyChanged("Operation");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PartnerID {
			get {
				return this._partnerID;
			}
			set {
				if ((value != this._partnerID)) {
					this._partnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_processed", Name="\"Processed\"", DbType="boolean", CanBeNull=false)]
		public bool Processed {
			get {
				return this._processed;
			}
			set {
				if ((value != this._processed)) {
					this._processed = value;
					this.OnPropertyChanged("Processed");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_repID", Name="\"RepID\"", DbType="uuid", CanBeNull=false)]
		public System.Guid RepID {
			get {
				return this._repID;
			}
			set {
				if ((value != this._repID)) {
					this._repID = value;
					this.OnPropertyChanged("RepID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_sendDate", Name="\"SendDate\"", DbType="timestamp without time zone", CanBeNull=false)]
		public System.DateTime SendDate {
			get {
				return this._sendDate;
			}
			set {
				if ((value != this._sendDate)) {
					this._sendDate = value;
					this.OnPropertyChanged("SendDate");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_serverDate", Name="\"ServerDate\"", DbType="timestamp without time zone", CanBeNull=false)]
		public System.DateTime ServerDate {
			get {
				return this._serverDate;
			}
			set {
				if ((value != this._serverDate)) {
					this._serverDate = value;
					this.OnPropertyChanged("ServerDate");
				}
			}
		}
		
		/// <summary>
		/// Stamp is marked IsPrimaryKey as well as ID, so DbLinq treats (ID, stamp) together as the
		/// row identity when it updates or deletes a row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_stamp", Name="stamp", DbType="timestamp without time zone", IsPrimaryKey=true, CanBeNull=false)]
		public System.DateTime Stamp {
			get {
				return this._stamp;
			}
			set {
				if ((value != this._stamp)) {
					this._stamp = value;
					this.OnPropertyChanged("Stamp");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_state", Name="\"State\"", DbType="integer(32,0)", CanBeNull=false)]
		public int State {
			get {
				return this._state;
			}
			set {
				if ((value != this._state)) {
					this._state = value;
					this.OnPropertyChanged("State");
				}
			}
		}
		
		/// <summary>
		/// A string column mapped with CanBeNull=false, unlike the other string columns here, so
		/// the database expects a value for every log row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		[Column(Storage="_userID", Name="userid", DbType="text", CanBeNull=false)]
		public string UserID {
			get {
				return this._userID;
			}
			set {
				if ((value != this._userID)) {
					this._userID = value;
					this.OnPropertyChanged("UserID");
				}
			}
		}
	}

	/// <summary>
	/// Row of the public "Bank" table with account and credit-card details for one partner. It is
	/// linked to that partner through PartnerID and the fBankPartnerID association.
	/// </summary>
	[Table(Name="public.\"Bank\"")]
	public class Bank : System.ComponentModel.INotifyPropertyChanged {
		
		
		private string _accountNumber;
		
		private string _accountOwner;
		
		private string _bankCodeNumber;
		
		private string _cardType;
		
		private string _checkNumber;
		
		private string _creditCardNumber;
		
		private string _creditCardType;
		
		private int _id;
		
		private string _institute;
		
		private bool _isCreditCard;
		
		private int _partnerID;

		private string _validTill;

		/// <summary>
		/// Lazy reference to the owning Partner, filled through the association mapped on the
		/// Partner property below.
		/// </summary>
		private EntityRef<Partner> _partner;

		/// <summary>
		/// Starts the reference empty, so Partner reads null until the context loads it or a
		/// partner is assigned.
		/// </summary>
		public Bank() {
			this._partner = default(EntityRef<Partner>);
		}
		
		#region ' System.ComponentModel.INotifyPropertyChanged '
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		#endregion
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_accountNumber", Name="\"AccountNumber\"", DbType="character varying(255)")]
		public string AccountNumber {
			get {
				return this._accountNumber;
			}
			set {
				if ((value != this._accountNumber)) {
					this._accountNumber = value;
					this.OnPropertyChanged("AccountNumber");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_accountOwner", Name="\"AccountOwner\"", DbType="character varying(255)")]
		public string AccountOwner {
			get {
				return this._accountOwner;
			}
			set {
				if ((value != this._accountOwner)) {
					this._accountOwner = value;
					this.OnPropertyChanged("AccountOwner");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_bankCodeNumber", Name="\"BankCodeNumber\"", DbType="character varying(255)")]
		public string BankCodeNumber {
			get {
				return this._bankCodeNumber;
			}
			set {
				if ((value != this._bankCodeNumber)) {
					this._bankCodeNumber = value;
					this.OnPropertyChanged("BankCodeNumber");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_cardType", Name="\"CardType\"", DbType="character varying(255)")]
		public string CardType {
			get {
				return this._cardType;
			}
			set {
				if ((value != this._cardType)) {
					this._cardType = value;
					this.OnPropertyChanged("CardType");
				}
			}
		}
		
		/// <summary>
		/// CheckNumber and ValidTill are limited to 6 characters by their varchar(6) columns. A
		/// longer value is not rejected here but only when the database writes it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_checkNumber", Name="\"CheckNumber\"", DbType="character varying(6)")]
		public string CheckNumber {
			get {
				return this._checkNumber;
			}
			set {
				if ((value != this._checkNumber)) {
					this._checkNumber = value;
					this.OnPropertyChanged("CheckNumber");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_creditCardNumber", Name="\"CreditCardNumber\"", DbType="character varying(255)")]
		public string CreditCardNumber {
			get {
				return this._creditCardNumber;
			}
			set {
				if ((value != this._creditCardNumber)) {
					this._creditCardNumber = value;
					this.OnPropertyChanged("CreditCardNumber");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_creditCardType", Name="\"CreditCardType\"", DbType="character varying(255)")]
		public string CreditCardType {
			get {
				return this._creditCardType;
			}
			set {
				if ((value != this._creditCardType)) {
					this._creditCardType = value;
					this.OnPropertyChanged("CreditCardType");
				}
			}
		}
		
		/// <summary>
		/// Int key from the Bank_ID_seq sequence, supplied by the database on insert.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Bank_ID_seq\"')")]
		public int ID {
			get {
				return this._id;
			}
			set {
				if ((value != this._id)) {
					this._id = value;
					this.OnPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_institute", Name="\"Institute\"", DbType="character varying(255)")]
		public string Institute {
			get {
				return this._institute;
			}
			set {
				if ((value != this._institute)) {
					this._institute = value;
					this.OnPropertyChanged("Institute");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_isCreditCard", Name="\"IsCreditCard\"", DbType="boolean", CanBeNull=false)]
		public bool IsCreditCard {
			get {
				return this._isCreditCard;
			}
			set {
				if ((value != this._isCreditCard)) {
					this._isCreditCard = value;
					this.OnPropertyChanged("IsCreditCard");
				}
			}
		}
		
		/// <summary>
		/// Setting PartnerID only changes the key field. It leaves _partner as it was, so Partner
		/// can still return the previously loaded entity.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PartnerID {
			get {
				return this._partnerID;
			}
			set {
				if ((value != this._partnerID)) {
					this._partnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_validTill", Name="\"ValidTill\"", DbType="character varying(6)")]
		public string ValidTill {
			get {
				return this._validTill;
			}
			set {
				if ((value != this._validTill)) {
					this._validTill = value;
					this.OnPropertyChanged("ValidTill");
				}
			}
		}

		/// <summary>
		/// Foreign-key side of the fBankPartnerID link. ThisKey names PartnerID as the column that
		/// points to the partner.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_partner", ThisKey="PartnerID", Name="\"fBankPartnerID\"", IsForeignKey=true)]
		public Partner Partner {
			get {
				return this._partner.Entity;
			}
			set {
				// Reads the current partner first so that both the old and the new side of the
				// link can be updated.
				Partner previousValue = this._partner.Entity;
				// Assigning the partner already held (or null when none is held) changes nothing,
				// and no collection is touched.
				if ((previousValue != value)) {
					if ((previousValue != null)) {
						// Clears the reference before removing this bank from the old partner's
						// Bank collection. This way the reference is already null while Remove
						// runs.
						this._partner.Entity = null;
						previousValue.Bank.Remove(this);
					}
					this._partner.Entity = value;
					if ((value != null)) {
						// Registers this bank in the new partner's Bank collection and copies that
						// partner's PartnerID into the key field. The copy writes the field
						// directly, so no PropertyChanged is raised for PartnerID. Example: moving
						// from a partner with PartnerID 3 to one with 8 removes the bank from the
						// first collection, adds it to the second and leaves PartnerID at 8.
						value.Bank.Add(this);
						this._partnerID = value.PartnerID;
					}
					else {
						// Unlinking sets the key to 0, the int default. 0 is still written as a
						// value, because the column cannot be null.
						this._partnerID = default(int);
					}
				}
			}
		}
	}
}
