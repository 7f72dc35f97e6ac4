/*
 * Maps a row of the public "Configuration" table: a generated ID key, a required PartnerID and
 * PercentOne, and three optional text columns. Each property wraps one private field. The setter
 * stores a value only when it differs, then raises PropertyChanged under the property name.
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

	[Table(Name="public.\"Configuration\"")]
	public class Configuration : INotifyPropertyChanged
	{
		private string _bmpOne;
		
		private int _id;
		
		private int _partnerID;
		
		private string _partnerName;
		
		private string _partnerOne;
		
		private decimal _percentOne;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanged for the named property when a handler is attached.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_bmpOne", Name="\"BmpOne\"", DbType="character varying(255)")]
		public string BmpOne
		{
			get
			{
				return this._bmpOne;
			}
			set
			{
				if ((value != this._bmpOne))
				{
					this._bmpOne = value;
					this.OnPropertyChanged("BmpOne");
				}
			}
		}
		
		/// <summary>
		/// ID is the primary key, generated through the sequence Expression.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Configuration_ID_seq\"\')")]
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
		/// PartnerID is a plain required int with no association attached in this class.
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
		
		/// <summary>
		/// PartnerName uses unbounded character varying, while the other text columns stop at 255
		/// characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_partnerName", Name="\"PartnerName\"", DbType="character varying")]
		public string PartnerName
		{
			get
			{
				return this._partnerName;
			}
			set
			{
				if ((value != this._partnerName))
				{
					this._partnerName = value;
					this.OnPropertyChanged("PartnerName");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_partnerOne", Name="\"PartnerOne\"", DbType="character varying(255)")]
		public string PartnerOne
		{
			get
			{
				return this._partnerOne;
			}
			set
			{
				if ((value != this._partnerOne))
				{
					this._partnerOne = value;
					this.OnPropertyChanged("PartnerOne");
				}
			}
		}
		
		/// <summary>
		/// numeric(19,2) keeps two decimal places. decimal equality ignores scale, so replacing
		/// 12.5 with 12.50 raises no event.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_percentOne", Name="\"PercentOne\"", DbType="numeric(19,2)", CanBeNull=false)]
		public decimal PercentOne
		{
			get
			{
				return this._percentOne;
			}
			set
			{
				if ((value != this._percentOne))
				{
					this._percentOne = value;
					this.OnPropertyChanged("PercentOne");
				}
			}
		}
		
		/// <summary>
		/// Leaves all fields at their defaults: ints and PercentOne read 0, and the strings read
		/// null.
		/// </summary>
		public Configuration()
		{
		}
	}
}
