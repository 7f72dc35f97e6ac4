/*
 * Maps a row of the public "Customer" table to one object per customer, keyed by the
 * database-generated ID. Each property wraps one of the fields declared at the top. Its setter
 * stores a new value only when it differs from the current one, then raises PropertyChanged with
 * the property's name, so bound views see each real change exactly once. Most text columns are
 * unbounded character varying and marked non-null. Four boolean columns are nullable, and
 * CustomerID is a separate optional integer.
 */
namespace Domain.MainModule
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[Table(Name="public.\"Customer\"")]
	public class Customer : INotifyPropertyChanged
	{
		/// <summary>
		/// Akzeptanz and PartnerID are required ints and read 0 on a new object.
		/// </summary>
		private int _akzeptanz;
		
		/// <summary>
		/// Every string field starts null, including those whose columns the mapping marks
		/// non-null; nothing in this class fills them.
		/// </summary>
		private string _bank;
		
		private string _blz;
		
		private string _city;
		
		private string _customerCode;
		
		private System.Nullable<int> _customerID;
		
		private string _email;
		
		private string _firstName;
		
		/// <summary>
		/// Gesendet is the only plain bool, so it can never be null and starts false.
		/// </summary>
		private bool _gesendet;
		
		/// <summary>
		/// The four Einzug fields are bool?, so each holds one of three states: null, true or
		/// false.
		/// </summary>
		private System.Nullable<bool> _halbEinzug;
		
		private int _id;
		
		private string _ident;
		
		private System.Nullable<bool> _jahrEinzug;
		
		private string _konto;
		
		private string _lastName;
		
		private System.Nullable<bool> _noEinzug;
		
		private int _partnerID;
		
		private string _plz;
		
		private string _sonstiges;
		
		private string _street;
		
		private string _telefon;
		
		private System.Nullable<bool> _viertelEinzug;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanged for the named property; with no subscribers the call does
		/// nothing.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_akzeptanz", Name="\"Akzeptanz\"", DbType="integer(32,0)", CanBeNull=false)]
		public int Akzeptanz
		{
			get
			{
				return this._akzeptanz;
			}
			set
			{
				if ((value != this._akzeptanz))
				{
					this._akzeptanz = value;
					this.OnPropertyChanged("Akzeptanz");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_bank", Name="\"Bank\"", DbType="character varying", CanBeNull=false)]
		public string Bank
		{
			get
			{
				return this._bank;
			}
			set
			{
				// Bank is marked CanBeNull=false only in the mapping. The setter accepts null and
				// empty strings alike, and raises an event when either replaces a different value.
				if ((value != this._bank))
				{
					this._bank = value;
					this.OnPropertyChanged("Bank");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_blz", Name="\"Blz\"", DbType="character varying", CanBeNull=false)]
		public string Blz
		{
			get
			{
				return this._blz;
			}
			set
			{
				if ((value != this._blz))
				{
					this._blz = value;
					this.OnPropertyChanged("Blz");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_city", Name="\"City\"", DbType="character varying", CanBeNull=false)]
		public string City
		{
			get
			{
				return this._city;
			}
			set
			{
				if ((value != this._city))
				{
					this._city = value;
					this.OnPropertyChanged("City");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_customerCode", Name="\"CustomerCode\"", DbType="character varying", CanBeNull=false)]
		public string CustomerCode
		{
			get
			{
				return this._customerCode;
			}
			set
			{
				if ((value != this._customerCode))
				{
					this._customerCode = value;
					this.OnPropertyChanged("CustomerCode");
				}
			}
		}
		
		/// <summary>
		/// CustomerID is an optional column separate from the generated ID key; nothing in this
		/// class ties the two together.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_customerID", Name="\"CustomerID\"", DbType="integer(32,0)")]
		public System.Nullable<int> CustomerID
		{
			get
			{
				return this._customerID;
			}
			set
			{
				// Lifted != on int? means changing from null to 0 raises an event, while null to
				// null does not.
				if ((this._customerID != value))
				{
					this._customerID = value;
					this.OnPropertyChanged("CustomerID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_email", Name="\"Email\"", DbType="character varying", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((value != this._email))
				{
					this._email = value;
					this.OnPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_firstName", Name="\"FirstName\"", DbType="character varying", CanBeNull=false)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_gesendet", Name="\"Gesendet\"", DbType="boolean", CanBeNull=false)]
		public bool Gesendet
		{
			get
			{
				return this._gesendet;
			}
			set
			{
				// Gesendet raises an event only when flipped; assigning false to a new object
				// changes nothing.
				if ((value != this._gesendet))
				{
					this._gesendet = value;
					this.OnPropertyChanged("Gesendet");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_halbEinzug", Name="\"HalbEinzug\"", DbType="boolean")]
		public System.Nullable<bool> HalbEinzug
		{
			get
			{
				return this._halbEinzug;
			}
			set
			{
				// With bool?, null != false is true. So the first assignment of false to an unset
				// HalbEinzug raises the event, and a second false raises nothing.
				if ((this._halbEinzug != value))
				{
					this._halbEinzug = value;
					this.OnPropertyChanged("HalbEinzug");
				}
			}
		}
		
		/// <summary>
		/// ID is the primary key and is filled by the database through the sequence Expression; a
		/// new object reads 0 until assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Customer_CustomerID_seq\"\')")]
		public int ID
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_ident", Name="\"Ident\"", DbType="character varying", CanBeNull=false)]
		public string Ident
		{
			get
			{
				return this._ident;
			}
			set
			{
				if ((value != this._ident))
				{
					this._ident = value;
					this.OnPropertyChanged("Ident");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_jahrEinzug", Name="\"JahrEinzug\"", DbType="boolean")]
		public System.Nullable<bool> JahrEinzug
		{
			get
			{
				return this._jahrEinzug;
			}
			set
			{
				// Same three-state comparison as HalbEinzug: null, true and false are all
				// distinct.
				if ((this._jahrEinzug != value))
				{
					this._jahrEinzug = value;
					this.OnPropertyChanged("JahrEinzug");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_konto", Name="\"Konto\"", DbType="character varying", CanBeNull=false)]
		public string Konto
		{
			get
			{
				return this._konto;
			}
			set
			{
				if ((value != this._konto))
				{
					this._konto = value;
					this.OnPropertyChanged("Konto");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_lastName", Name="\"LastName\"", DbType="character varying", CanBeNull=false)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_noEinzug", Name="\"NoEinzug\"", DbType="boolean")]
		public System.Nullable<bool> NoEinzug
		{
			get
			{
				return this._noEinzug;
			}
			set
			{
				// Clearing NoEinzug back to null after true or false counts as a change and raises
				// the event.
				if ((this._noEinzug != value))
				{
					this._noEinzug = value;
					this.OnPropertyChanged("NoEinzug");
				}
			}
		}
		
		/// <summary>
		/// PartnerID is required but has no association object here; it holds only the number.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PartnerID
		{
			get
			{
				return this._partnerID;
			}
			set
			{
				if ((value != this._partnerID))
				{
					this._partnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_plz", Name="\"Plz\"", DbType="character varying", CanBeNull=false)]
		public string Plz
		{
			get
			{
				return this._plz;
			}
			set
			{
				if ((value != this._plz))
				{
					this._plz = value;
					this.OnPropertyChanged("Plz");
				}
			}
		}
		
		/// <summary>
		/// Sonstiges is the only optional text column in this class and the only one with a
		/// 255-character limit, which the setter does not check.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_sonstiges", Name="\"Sonstiges\"", DbType="character varying(255)")]
		public string Sonstiges
		{
			get
			{
				return this._sonstiges;
			}
			set
			{
				if ((value != this._sonstiges))
				{
					this._sonstiges = value;
					this.OnPropertyChanged("Sonstiges");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_street", Name="\"Street\"", DbType="character varying", CanBeNull=false)]
		public string Street
		{
			get
			{
				return this._street;
			}
			set
			{
				if ((value != this._street))
				{
					this._street = value;
					this.OnPropertyChanged("Street");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_telefon", Name="\"Telefon\"", DbType="character varying", CanBeNull=false)]
		public string Telefon
		{
			get
			{
				return this._telefon;
			}
			set
			{
				if ((value != this._telefon))
				{
					this._telefon = value;
					this.OnPropertyChanged("Telefon");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_viertelEinzug", Name="\"ViertelEinzug\"", DbType="boolean")]
		public System.Nullable<bool> ViertelEinzug
		{
			get
			{
				return this._viertelEinzug;
			}
			set
			{
				// Setting ViertelEinzug from true to null raises the event; setting null over null
				// does not.
				if ((this._viertelEinzug != value))
				{
					this._viertelEinzug = value;
					this.OnPropertyChanged("ViertelEinzug");
				}
			}
		}
		
		/// <summary>
		/// Leaves every field at its default: 0 for ints, false for Gesendet, and null for strings
		/// and the nullable fields.
		/// </summary>
		public Customer()
		{
		}
	}
}
