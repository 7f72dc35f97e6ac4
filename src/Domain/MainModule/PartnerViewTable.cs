/*
 * Maps rows of "PartnerView" in the log schema, rather than the public schema, to a plain object
 * holding a company name, a last name and an optional partner key. It has no associations and no
 * column marked as a primary key. Each setter raises PropertyChanged only when the value changes.
 */
namespace Domain.MainModule
{
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.EntityClient;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using DbLinq;
	using DbLinq.Data.Linq;
	using DbLinq.Data.Linq.Database;
	using DbLinq.Data.Linq.Database.Implementation;
	using DbLinq.Vendor;
	#pragma warning disable 1591
	///<summary>
	/// There are no comments for PartnerView in the schema.
	///</summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="log.\"PartnerView\"")]
	public class PartnerView :
		INotifyPropertyChanged
	{
		#region Foreign properties 
		#endregion
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName)) ;
		}
		#region Columns 

		#region Company

		/// <summary>
		/// Optional text of up to 255 characters in the database.
		/// </summary>
		private
			string
			_company;

		///<summary>
		/// There are no comments for Company in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company", Name="\"Company\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  string Company
		{
			get
			{
				return this._company;
			}
			set
			{
				if ((value != this._company))
				{
					this._company = value;
					this.OnPropertyChanged("Company");
				}
			}
		}

		#endregion
		#region LastName

		private
			string
			_lastName;

		///<summary>
		/// There are no comments for LastName in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastName", Name="\"LastName\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  string LastName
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

		#endregion
		#region PartnerID

		/// <summary>
		/// Unlike the table classes, the partner key here is nullable and is not linked to a
		/// Partner entity.
		/// </summary>
		private
			int?
			_partnerID;

		///<summary>
		/// There are no comments for PartnerID in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  int? PartnerID
		{
			get
			{
				return this._partnerID;
			}
			set
			{
				// The lifted != treats null and 0 as different, so changing one to the other
				// raises an event.
				if ((value != this._partnerID))
				{
					this._partnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}

		#endregion

		#endregion
	}
}
#pragma warning restore 1591
