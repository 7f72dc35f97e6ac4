/*
 * Maps each row of the Message table onto a subject, a body and an ID. The database draws the ID
 * from its sequence, and the ID serves as the primary key. Each setter writes its backing field
 * and raises PropertyChanged with its own name only when the value actually changes, so assigning
 * the same value twice notifies once.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"Message\"")]
	public class Message : INotifyPropertyChanged
	{
		private string _bodyText;
		
		private int _id;
		
		private string _subjectText;

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bodyText", Name="\"BodyText\"", DbType="text")]
		public string BodyText
		{
			get
			{
				return this._bodyText;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises no
				// event.
				if ((this._bodyText != value))
				{
					this._bodyText = value;
					OnPropertyChanged("BodyText");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Message_ID_seq\"\')")]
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
		
		/// <summary>
		/// The column is character varying(255), but the setter checks no length and keeps any
		/// string it is given.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subjectText", Name="\"SubjectText\"", DbType="character varying(255)")]
		public string SubjectText
		{
			get
			{
				return this._subjectText;
			}
			set
			{
				if ((this._subjectText != value))
				{
					this._subjectText = value;
					OnPropertyChanged("SubjectText");
				}
			}
		}
	}
}
#pragma warning restore 1591
