/*
 * Maps a row of the PostgreSQL table public."Visit" for DbLinq: a database-generated integer ID, a
 * PartnerID foreign key, an optional VisitDate and a Partner reference held in an EntityRef.
 * Scalar setters raise PropertyChanged only when the value differs. The Partner setter keeps both
 * sides of the association in step, moving this visit between partners' Visit collections and
 * copying the partner's key into PartnerID.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Domain.MainModule
{
	[Table(Name="public.\"Visit\"")]
	public class Visit : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private int _id;
		/// <summary>
		/// On insert the database fills ID from the Visit_ID_seq sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Visit_ID_seq\"')")]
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
OnPropertyChanged("ID");

				}
			}
		}
		
		private int _partnerID;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
OnPropertyChanged("PartnerID");

				}
			}
		}
		
		private System.Nullable<System.DateTime> _visitDate;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_visitDate", Name="\"VisitDate\"", DbType="timestamp without time zone")]
		public System.Nullable<System.DateTime> VisitDate
		{
			get
			{
				return this._visitDate;
			}
			set
			{
				if ((value != this._visitDate))
				{
					this._visitDate = value;
OnPropertyChanged("VisitDate");

				}
			}
		}
		
		private EntityRef<Partner> _partner;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Association(Storage="_partner", ThisKey="PartnerID", Name="\"Visit_PartnerID_fkey\"", IsForeignKey=true)]
		public Partner Partner 
		{
			get 
			{
				return this._partner.Entity;
			}
			set
			{
				if ((this._partner.Entity != value))
				{
					if ((this._partner.Entity != null))
					{
						Partner previousPartner = this._partner.Entity;
						// The reference is cleared before Remove, so a call back into this setter
						// with null finds nothing to change and stops.
						this._partner.Entity = null;
						previousPartner.Visit.Remove(this);
					}

            		this._partner.Entity = value;

					if ((value != null))
					{
						value.Visit.Add(this);
						// The key is written to the field directly, so no PropertyChanged fires
						// for PartnerID; clearing the partner resets it to 0.
						this._partnerID = value.PartnerID;
					}
					else
					{
						this._partnerID = default(int);

					}
				}
			}
		}
		
		public Visit()
		{
			this._partner = default(EntityRef<Partner>);
		}
	}
}
