/*
 * Maps a row of the public "Bonuswechsel" table: a generated ID key, a decimal Bonus, an integer
 * Jahr and a PartnerID. Each setter stores a value only when it differs from its field, then
 * raises PropertyChanged with the property name.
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
	[Table(Name="public.\"Bonuswechsel\"")]
	public class Bonuswechsel : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private decimal _bonus;

		/// <summary>
		/// numeric(19,2) keeps two decimal places. decimal != ignores scale, so assigning 5.00 over
		/// 5.0 raises no event, while 5.01 over 5.00 does.
		/// </summary>
		[Column(Storage="_bonus", Name="\"Bonus\"", DbType="numeric(19,2)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public decimal Bonus
		{
			get
			{
				return _bonus;
			}
			set
			{
				if ((value != _bonus))
				{
					_bonus = value;
					OnPropertyChanged("Bonus");
				}
			}
		}
		
		private int _id;

		/// <summary>
		/// ID is the generated primary key and reads 0 on a new object.
		/// </summary>
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Bonuswechsel_ID_seq\"')")]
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
		
		private int _jahr;

		[Column(Storage="_jahr", Name="\"Jahr\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Jahr
		{
			get
			{
				return _jahr;
			}
			set
			{
				if ((value != _jahr))
				{
					_jahr = value;
					OnPropertyChanged("Jahr");
				}
			}
		}
		
		private int _partnerID;

		/// <summary>
		/// PartnerID is a plain required integer here; no association object is attached to it.
		/// </summary>
		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int PartnerID
		{
			get
			{
				return _partnerID;
			}
			set
			{
				if ((value != _partnerID))
				{
					_partnerID = value;
					OnPropertyChanged("PartnerID");
				}
			}
		}
	}
}
