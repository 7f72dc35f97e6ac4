/*
 * Maps a row of the public "Bons" table, keyed by a database-generated ID. Each property wraps one
 * private field; its setter stores a new value only when it differs, then raises PropertyChanged
 * under the property's name. BonID may be null, while BonDate and CardNumber are mapped as
 * required.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Domain.MainModule
{
	[Table(Name="public.\"Bons\"")]
	public class Bons : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private System.DateTime _bonDate;

		/// <summary>
		/// timestamp without time zone carries no offset, so the DateTime holds whatever wall-clock
		/// value was stored. Two values that differ only in Kind compare equal here and raise no
		/// event.
		/// </summary>
		[Column(Storage="_bonDate", Name="\"BonDate\"", DbType="timestamp without time zone", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public System.DateTime BonDate
		{
			get
			{
				return _bonDate;
			}
			set
			{
				if ((value != _bonDate))
				{
					_bonDate = value;
					OnPropertyChanged("BonDate");
				}
			}
		}
		
		private System.Nullable<int> _bonID;

		/// <summary>
		/// BonID is optional. The lifted != treats null and any number as different, so clearing a
		/// set BonID raises an event.
		/// </summary>
		[Column(Storage="_bonID", Name="\"BonID\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public System.Nullable<int> BonID
		{
			get
			{
				return _bonID;
			}
			set
			{
				if ((value != _bonID))
				{
					_bonID = value;
					OnPropertyChanged("BonID");
				}
			}
		}
		
		private int _cardNumber;

		/// <summary>
		/// CardNumber is required but is not the key; several rows may share one number.
		/// </summary>
		[Column(Storage="_cardNumber", Name="\"CardNumber\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int CardNumber
		{
			get
			{
				return _cardNumber;
			}
			set
			{
				if ((value != _cardNumber))
				{
					_cardNumber = value;
					OnPropertyChanged("CardNumber");
				}
			}
		}
		
		private int _id;

		/// <summary>
		/// ID is the primary key and is filled by the database through the sequence Expression; a
		/// new object reads 0 until assigned.
		/// </summary>
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Bons_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				if ((value != _id))
				{
					_id = value;
					OnPropertyChanged("ID");
				}
			}
		}
		
		private string _publisher;

		[Column(Storage="_publisher", Name="\"Publisher\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Publisher
		{
			get
			{
				return _publisher;
			}
			set
			{
				if ((value != _publisher))
				{
					_publisher = value;
					OnPropertyChanged("Publisher");
				}
			}
		}
		
		private string _referenceNumber;

		/// <summary>
		/// ReferenceNumber is limited to 36 characters, a rule that lives only in the mapping; the
		/// setter accepts any length.
		/// </summary>
		[Column(Storage="_referenceNumber", Name="\"ReferenceNumber\"", DbType="character varying(36)")]
		[DebuggerNonUserCode()]
		public string ReferenceNumber
		{
			get
			{
				return _referenceNumber;
			}
			set
			{
				if ((value != _referenceNumber))
				{
					_referenceNumber = value;
					OnPropertyChanged("ReferenceNumber");
				}
			}
		}
	}
}
