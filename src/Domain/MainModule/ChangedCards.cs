/*
 * Maps a row of the public "ChangedCards" table, which records an old and a new card number
 * alongside an optional date and reason. The key is a generated ID. Each property setter stores a
 * value only when it differs from its field, then raises PropertyChanged with the property name.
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

	[Table(Name="public.\"ChangedCards\"")]
	public class ChangedCards : INotifyPropertyChanged
	{
		/// <summary>
		/// CardNumberNew and CardNumberOld are required ints; no rule here ties one to the other or
		/// forbids equal values.
		/// </summary>
		private int _cardNumberNew;
		
		private int _cardNumberOld;
		
		private System.Nullable<System.DateTime> _changedDate;
		
		private int _id;
		
		private string _reason;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check lets the method run safely when no handler has subscribed.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_cardNumberNew", Name="\"CardNumberNew\"", DbType="integer(32,0)", CanBeNull=false)]
		public int CardNumberNew
		{
			get
			{
				return this._cardNumberNew;
			}
			set
			{
				if ((value != this._cardNumberNew))
				{
					this._cardNumberNew = value;
					this.OnPropertyChanged("CardNumberNew");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_cardNumberOld", Name="\"CardNumberOld\"", DbType="integer(32,0)", CanBeNull=false)]
		public int CardNumberOld
		{
			get
			{
				return this._cardNumberOld;
			}
			set
			{
				if ((value != this._cardNumberOld))
				{
					this._cardNumberOld = value;
					this.OnPropertyChanged("CardNumberOld");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_changedDate", Name="\"ChangedDate\"", DbType="date")]
		public System.Nullable<System.DateTime> ChangedDate
		{
			get
			{
				return this._changedDate;
			}
			set
			{
				// ChangedDate is optional. Lifted != on DateTime? treats null against any date as
				// a change, but two equal dates as no change.
				if ((this._changedDate != value))
				{
					this._changedDate = value;
					this.OnPropertyChanged("ChangedDate");
				}
			}
		}
		
		/// <summary>
		/// ID is the primary key, filled by the database's sequence Expression; it reads 0 on a new
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"ChangedCards_ID_seq\"\')")]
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
		[Column(Storage="_reason", Name="\"Reason\"", DbType="character varying(255)")]
		public string Reason
		{
			get
			{
				return this._reason;
			}
			set
			{
				// Reason may be null and is limited to 255 characters by the mapping only.
				if ((value != this._reason))
				{
					this._reason = value;
					this.OnPropertyChanged("Reason");
				}
			}
		}
		
		/// <summary>
		/// Leaves all fields at their defaults: 0 for ints, null for strings and ChangedDate.
		/// </summary>
		public ChangedCards()
		{
		}
	}
}
