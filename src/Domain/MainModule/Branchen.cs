/*
 * Maps a row of the public "Branchen" table to a generated ID key and a required text column. Each
 * setter raises PropertyChanged only when its value actually changes.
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
	[Table(Name="public.\"Branchen\"")]
	public class Branchen : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private string _branche;

		/// <summary>
		/// The CanBeNull=false rule lives only in the mapping, because the setter itself accepts
		/// null. A new object starts with null here.
		/// </summary>
		[Column(Storage="_branche", Name="\"Branche\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Branche
		{
			get
			{
				return _branche;
			}
			set
			{
				if ((value != _branche))
				{
					_branche = value;
					OnPropertyChanged("Branche");
				}
			}
		}
		
		private int _id;

		/// <summary>
		/// The primary key is filled by the database's sequence Expression.
		/// </summary>
		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Branchen_ID_seq\"')")]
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
	}
}
