/*
 * Maps the public."RgNumber" table for DbLinq, with a sequence-generated key and one required
 * integer. Both setters raise PropertyChanged only when the value changes.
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
	/// There are no comments for BusinessPartner.Domain.MainModule.RgNumber in the schema.
	///</summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"RgNumber\"")]
	public class RgNumber :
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

		#region ID

		/// <summary>
		/// The database assigns the key from the table's sequence on insert; unsaved instances hold
		/// 0.
		/// </summary>
		private
			int
			_id;

		///<summary>
		/// There are no comments for ID in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"RgNumber_ID_seq\"')")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  int ID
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

		#endregion
		#region RgNr

		/// <summary>
		/// Plain required integer. Nothing in this class produces the next number or checks for
		/// duplicates, so any increment has to happen in the code that sets it.
		/// </summary>
		private
			int
			_rgNr;

		///<summary>
		/// There are no comments for RgNr in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rgNr", Name="\"RgNr\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  int RgNr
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

		#endregion

		#endregion
	}
}
#pragma warning restore 1591
