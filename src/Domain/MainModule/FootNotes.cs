/*
 * Maps rows of the PostgreSQL table public."FootNotes" onto an entity with a nullable text column
 * and a sequence-generated integer key. Each setter raises PropertyChanged only when the assigned
 * value differs from the stored one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using DbLinq.Data.Linq;
using System.Linq.Expressions;
using DbLinq.Vendor;
#pragma warning disable 1591


namespace Domain.MainModule
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"FootNotes\"")]
	public class FootNotes : INotifyPropertyChanged
	{
		private string _footNote;
		
		private int _id;

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footNote", Name="\"FootNote\"", DbType="character varying(255)")]
		public string FootNote
		{
			get
			{
				return this._footNote;
			}
			set
			{
				// Strings compare by content, so reassigning equal text raises nothing, and null
				// passes because the column is not marked CanBeNull=false.
				if ((this._footNote != value))
				{
					this._footNote = value;
					OnPropertyChanged("FootNote");
				}
			}
		}
		
		/// <summary>
		/// Assigned by the database from the FootNotes sequence on insert; 0 before that.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"FootNotes_ID_seq\"\')")]
		public int ID
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
					OnPropertyChanged("ID");
				}
			}
		}
	}
}
#pragma warning restore 1591
