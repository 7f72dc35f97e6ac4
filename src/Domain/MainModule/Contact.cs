/*
 * Maps a row of the public "Contact" table: a generated ID key, a required PartnerID, and one
 * optional text column. Each setter raises PropertyChanged only when its value changes.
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

	[Table(Name="public.\"Contact\"")]
	public class Contact : INotifyPropertyChanged
	{
		private string _contact1;
		
		private int _id;
		
		private int _partnerID;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The column is named Contact, but a C# member cannot share its enclosing class's name.
		/// The property is therefore Contact1, the Name setting ties it to the column, and its
		/// change event is raised as Contact1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_contact1", Name="\"Contact\"", DbType="character varying(255)")]
		public string Contact1
		{
			get
			{
				return this._contact1;
			}
			set
			{
				if ((value != this._contact1))
				{
					this._contact1 = value;
					this.OnPropertyChanged("Contact1");
				}
			}
		}
		
		/// <summary>
		/// ID is the primary key, filled by the database's sequence Expression.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Contacts_ID_seq\"\')")]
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
		/// PartnerID is a required plain int; no Partner object is linked here.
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
		
		public Contact()
		{
		}
	}
}
