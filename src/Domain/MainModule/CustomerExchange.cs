/*
 * Maps one row of the "CustomerExchange" table in the database's public schema onto a
 * change-notifying object for LINQ to SQL. Each mapped column has a private backing field and a
 * public property whose attribute names that field as Storage. Rows loaded from the database fill
 * the fields directly, while code that assigns a property goes through its setter. Every setter
 * stores the value and raises PropertyChanged only when the new value differs from the stored one,
 * passing its own property name so listeners can tell which value moved.
 */
namespace Domain.MainModule
{
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Linq.Expressions;
	
	/// <summary>
	/// The table and column names are wrapped in escaped double quotes so the SQL sent keeps their
	/// exact mixed case, as PostgreSQL does with quoted identifiers; without the quotes the server
	/// would fold them to lower case and no longer match.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"CustomerExchange\"")]
	public class CustomerExchange : INotifyPropertyChanged
	{
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanged with the given name, and does nothing when no handler is
		/// attached; it is virtual and protected so a derived class can add work around each
		/// notification.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// These fields hold the values LINQ to SQL reads and writes through each column's Storage
		/// setting; string fields start as null, and int and bool fields start as zero and false,
		/// until they are assigned or loaded.
		/// </summary>
		private int _akzeptanz;
		
		private string _bank;
		
		private string _blz;
		
		private string _city;
		
		private string _customerCode;
		
		private int _customerID;
		
		private string _email;
		
		private string _firstName;
		
		private bool _gesendet;
		
		private string _ident;
		
		private string _konto;
		
		private string _lastName;
		
		private string _plz;
		
		private string _street;
		
		private string _telefon;
		
		/// <summary>
		/// Mapped as a non-null 32-bit integer; because the setter compares before assigning,
		/// setting the current value again, for example 3 when the field already holds 3, raises no
		/// notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_akzeptanz", Name="\"Akzeptanz\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					// The literal must match the property name, since listeners look up the
					// changed property by this string; renaming the property without changing it
					// would leave their view stale.
					this.OnPropertyChanged("Akzeptanz");
				}
			}
		}
		
		/// <summary>
		/// String setters compare with the string inequality operator, which checks content rather
		/// than reference, so assigning a new string equal to the stored one raises nothing, while
		/// null against an empty string counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bank", Name="\"Bank\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string Bank
		{
			get
			{
				return this._bank;
			}
			set
			{
				if ((value != this._bank))
				{
					this._bank = value;
					this.OnPropertyChanged("Bank");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_blz", Name="\"Blz\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_city", Name="\"City\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customerCode", Name="\"CustomerCode\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		/// Primary key whose value the database produces with nextval on the named sequence;
		/// IsDbGenerated tells LINQ to SQL to read the value back after an insert and write it into
		/// _customerID through Storage, so that load bypasses this setter and raises no
		/// notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customerID", Name="\"CustomerID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Customer_CustomerID_seq\"\')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int CustomerID
		{
			get
			{
				return this._customerID;
			}
			set
			{
				if ((value != this._customerID))
				{
					this._customerID = value;
					this.OnPropertyChanged("CustomerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", Name="\"Email\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstName", Name="\"FirstName\"", DbType="character varying", CanBeNull=false)]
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
		
		/// <summary>
		/// Non-null boolean column, so the property has only two states and a newly created object
		/// holds false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gesendet", Name="\"Gesendet\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool Gesendet
		{
			get
			{
				return this._gesendet;
			}
			set
			{
				if ((value != this._gesendet))
				{
					this._gesendet = value;
					this.OnPropertyChanged("Gesendet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ident", Name="\"Ident\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_konto", Name="\"Konto\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastName", Name="\"LastName\"", DbType="character varying", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plz", Name="\"Plz\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_street", Name="\"Street\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telefon", Name="\"Telefon\"", DbType="character varying", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
	}
}
