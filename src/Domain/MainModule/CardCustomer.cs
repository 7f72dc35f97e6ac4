/*
 * Maps a row of the public "CardCustomer" table. Its primary key is the generated ID_Data column,
 * exposed as IDData, rather than the plain ID column. The fields are declared together at the top,
 * and each property wraps one of them. The setter stores a value only when it differs from the
 * field, then raises PropertyChanged with the property name. PartnerID may be null, so a row need
 * not point at a partner.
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

	[Table(Name="public.\"CardCustomer\"")]
	public class CardCustomer : INotifyPropertyChanged
	{
		private int _akzeptanz;
		
		private int _id;
		
		private int _idData;
		
		private string _identifier;
		
		private int _kartenNr;
		
		private string _kartenTyp;
		
		private System.Nullable<int> _partnerID;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanged for the named property; nothing happens when no handler is
		/// attached.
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
		
		/// <summary>
		/// ID is an ordinary required integer here. It is not the key, and nothing in this class
		/// generates or checks it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", CanBeNull=false)]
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
		
		/// <summary>
		/// The key column is named ID_Data in the database. The property drops the underscore, and
		/// its change event uses the name IDData, not the column name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_idData", Name="\"ID_Data\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"CardCustomer_ID_Data_seq\"\')")]
		public int IDData
		{
			get
			{
				return this._idData;
			}
			set
			{
				if ((value != this._idData))
				{
					this._idData = value;
					this.OnPropertyChanged("IDData");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_identifier", Name="\"Identifier\"", DbType="character varying(255)", CanBeNull=false)]
		public string Identifier
		{
			get
			{
				return this._identifier;
			}
			set
			{
				if ((value != this._identifier))
				{
					this._identifier = value;
					this.OnPropertyChanged("Identifier");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_kartenNr", Name="\"KartenNr\"", DbType="integer(32,0)", CanBeNull=false)]
		public int KartenNr
		{
			get
			{
				return this._kartenNr;
			}
			set
			{
				if ((value != this._kartenNr))
				{
					this._kartenNr = value;
					this.OnPropertyChanged("KartenNr");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_kartenTyp", Name="\"KartenTyp\"", DbType="character varying(255)", CanBeNull=false)]
		public string KartenTyp
		{
			get
			{
				return this._kartenTyp;
			}
			set
			{
				if ((value != this._kartenTyp))
				{
					this._kartenTyp = value;
					this.OnPropertyChanged("KartenTyp");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)")]
		public System.Nullable<int> PartnerID
		{
			get
			{
				return this._partnerID;
			}
			set
			{
				// This comparison puts the field first, but the lifted result is the same as
				// elsewhere: null against 4 differs, and null against null does not.
				if ((this._partnerID != value))
				{
					this._partnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}
		
		/// <summary>
		/// Leaves every field at its default: the ints read 0, and the strings and PartnerID read
		/// null.
		/// </summary>
		public CardCustomer()
		{
		}
	}
}
