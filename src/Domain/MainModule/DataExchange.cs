/*
 * Maps one row of the PostgreSQL table public."DataExchange" onto a plain entity whose nineteen
 * properties each wrap a private field and carry a Column attribute giving the quoted column name,
 * the database type and whether nulls are allowed. Every setter compares the incoming value with
 * the stored one. Only when they differ does it store the value and call OnPropertyChanged with
 * the property's name, which raises PropertyChanged to any subscriber. No property checks ranges
 * or lengths; those limits exist only in the column declarations.
 */
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Domain.MainModule
{
	/// <summary>
	/// The schema-qualified table name and every column Name below are wrapped in escaped double
	/// quotes, so the generated SQL keeps these mixed-case identifiers exactly as written.
	/// </summary>
	[Table(Name="public.\"DataExchange\"")]
	public class DataExchange : INotifyPropertyChanged
	{
		/// <summary>
		/// Each backing field is referenced by name in its column's Storage setting, so renaming a
		/// field means changing that string too, or the mapping no longer finds it.
		/// </summary>
		private int _akzeptanz;
		private int _auftrag;
		private int _automatID;
		private int _betrag;
		private DateTime _datum;
		private bool _gesendet;
		private long _id;
		private string _ident;
		private int _karte;
		private string _kartentyp;
		private string _kostenart;
		private string _namen;
		private int _neubetrag;
		private string _repID;
		private int _rgNr;
		private string _sa;
		private string _teminal;
		private int _userID;
		private string _userName;

		/// <summary>
		/// Pattern shared by every property below: with Akzeptanz at 3, assigning 3 does nothing,
		/// while assigning 4 stores 4 and raises PropertyChanged once with "Akzeptanz". The string
		/// passed must match the property name for listeners to react.
		/// </summary>
		[Column(Storage="_akzeptanz", Name="\"Akzeptanz\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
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
		
		[Column(Storage="_auftrag", Name="\"Auftrag\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Auftrag
		{
			get
			{
				return this._auftrag;
			}
			set
			{
				if ((value != this._auftrag))
				{
					this._auftrag = value;
					this.OnPropertyChanged("Auftrag");
				}
			}
		}
		
		[Column(Storage="_automatID", Name="\"AutomatID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int AutomatID
		{
			get
			{
				return this._automatID;
			}
			set
			{
				if ((value != this._automatID))
				{
					this._automatID = value;
					this.OnPropertyChanged("AutomatID");
				}
			}
		}
		
		[Column(Storage="_betrag", Name="\"Betrag\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Betrag
		{
			get
			{
				return this._betrag;
			}
			set
			{
				if ((value != this._betrag))
				{
					this._betrag = value;
					this.OnPropertyChanged("Betrag");
				}
			}
		}
		
		/// <summary>
		/// DateTime inequality compares ticks only, so a value that differs just in Kind counts as
		/// unchanged and raises no notification; the column keeps no time zone either.
		/// </summary>
		[Column(Storage="_datum", Name="\"Datum\"", DbType="timestamp without time zone", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public DateTime Datum
		{
			get
			{
				return this._datum;
			}
			set
			{
				if ((value != this._datum))
				{
					this._datum = value;
					this.OnPropertyChanged("Datum");
				}
			}
		}
		
		[Column(Storage="_gesendet", Name="\"Gesendet\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Primary key marked IsDbGenerated with a nextval default on its sequence, so the database
		/// supplies the value on insert; a newly constructed object holds 0 until then.
		/// </summary>
		[Column(Storage="_id", Name="\"ID\"", DbType="bigint(64,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"DataExchange_ID_seq\"\')")]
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
		/// The column allows at most 36 characters and no null, but the setter enforces neither, so
		/// any such check happens only at the database.
		/// </summary>
		[Column(Storage="_ident", Name="\"Ident\"", DbType="character varying(36)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Ident
		{
			get
			{
				return this._ident;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but distinct string
				// instance raises nothing, while a change from null to a value or back does.
				if ((value != this._ident))
				{
					this._ident = value;
					this.OnPropertyChanged("Ident");
				}
			}
		}
		
		[Column(Storage="_karte", Name="\"Karte\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Karte
		{
			get
			{
				return this._karte;
			}
			set
			{
				if ((value != this._karte))
				{
					this._karte = value;
					this.OnPropertyChanged("Karte");
				}
			}
		}
		
		/// <summary>
		/// Kartentyp is the only string column here without CanBeNull=false, so it is the only one
		/// that may be stored as null.
		/// </summary>
		[Column(Storage="_kartentyp", Name="\"Kartentyp\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Kartentyp
		{
			get
			{
				return this._kartentyp;
			}
			set
			{
				if ((value != this._kartentyp))
				{
					this._kartentyp = value;
					this.OnPropertyChanged("Kartentyp");
				}
			}
		}
		
		[Column(Storage="_kostenart", Name="\"Kostenart\"", DbType="character varying(5)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Kostenart
		{
			get
			{
				return this._kostenart;
			}
			set
			{
				if ((value != this._kostenart))
				{
					this._kostenart = value;
					this.OnPropertyChanged("Kostenart");
				}
			}
		}
		
		[Column(Storage="_namen", Name="\"Namen\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Namen
		{
			get
			{
				return this._namen;
			}
			set
			{
				if ((value != this._namen))
				{
					this._namen = value;
					this.OnPropertyChanged("Namen");
				}
			}
		}
		
		[Column(Storage="_neubetrag", Name="\"Neubetrag\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Neubetrag
		{
			get
			{
				return this._neubetrag;
			}
			set
			{
				if ((value != this._neubetrag))
				{
					this._neubetrag = value;
					this.OnPropertyChanged("Neubetrag");
				}
			}
		}
		
		[Column(Storage="_repID", Name="\"RepID\"", DbType="character varying(255)", CanBeNull=false)]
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
		
		[Column(Storage="_rgNr", Name="\"RgNr\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int RgNr
		{
			get
			{
				return this._rgNr;
			}
			set
			{
				if ((value != this._rgNr))
				{
					this._rgNr = value;
					this.OnPropertyChanged("RgNr");
				}
			}
		}
		
		[Column(Storage="_sa", Name="\"SA\"", DbType="character varying(5)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Sa
		{
			get
			{
				return this._sa;
			}
			set
			{
				if ((value != this._sa))
				{
					this._sa = value;
					this.OnPropertyChanged("Sa");
				}
			}
		}
		
		[Column(Storage="_teminal", Name="\"Teminal\"", DbType="character varying(8)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Teminal
		{
			get
			{
				return this._teminal;
			}
			set
			{
				if ((value != this._teminal))
				{
					this._teminal = value;
					this.OnPropertyChanged("Teminal");
				}
			}
		}
		
		[Column(Storage="_userID", Name="\"UserID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int UserID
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
		
		[Column(Storage="_userName", Name="\"UserName\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string UserName
		{
			get
			{
				return this._userName;
			}
			set
			{
				if ((value != this._userName))
				{
					this._userName = value;
					this.OnPropertyChanged("UserName");
				}
			}
		}
		
		/// <summary>
		/// Subscribers run synchronously inside the setter that made the change, after the new
		/// value is already stored.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can intercept notifications; with no subscribers the call has no
		/// effect.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
