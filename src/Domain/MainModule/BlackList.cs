/*
 * Maps a row of the public "BlackList" table, keyed by the integer CardNumber column. Each setter
 * compares the new value with its private field, stores it only when they differ, and raises
 * PropertyChanged under the property name. OnPropertyChanged does nothing when no handler is
 * attached.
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
	[Table(Name="public.\"BlackList\"")]
	public class BlackList : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The null test avoids invoking an event that has no subscribers.
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private int _cardNumber;

		/// <summary>
		/// CardNumber is the primary key, so objects with the same number stand for the same row; a
		/// new object reads 0 until assigned.
		/// </summary>
		[Column(Storage="_cardNumber", Name="\"CardNumber\"", DbType="integer(32,0)", IsPrimaryKey=true, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int CardNumber
		{
			get
			{
				return _cardNumber;
			}
			set
			{
				if ((value != _cardNumber))
				{
					_cardNumber = value;
					OnPropertyChanged("CardNumber");
				}
			}
		}
		
		private System.DateTime _closedDate;

		/// <summary>
		/// DateTime != compares ticks and ignores Kind. Assigning the same instant marked with a
		/// different Kind therefore raises no event. The date column keeps only the calendar day.
		/// </summary>
		[Column(Storage="_closedDate", Name="\"ClosedDate\"", DbType="date", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public System.DateTime ClosedDate
		{
			get
			{
				return _closedDate;
			}
			set
			{
				if ((value != _closedDate))
				{
					_closedDate = value;
					OnPropertyChanged("ClosedDate");
				}
			}
		}
		
		private bool _isDta;

		/// <summary>
		/// IsDta and IsSingleDta are non-null booleans, both false on a freshly constructed object.
		/// </summary>
		[Column(Storage="_isDta", Name="\"IsDta\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool IsDta
		{
			get
			{
				return _isDta;
			}
			set
			{
				if ((value != _isDta))
				{
					_isDta = value;
					OnPropertyChanged("IsDta");
				}
			}
		}
		
		private bool _isSingleDta;

		[Column(Storage="_isSingleDta", Name="\"IsSingleDta\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool IsSingleDta
		{
			get
			{
				return _isSingleDta;
			}
			set
			{
				if ((value != _isSingleDta))
				{
					_isSingleDta = value;
					OnPropertyChanged("IsSingleDta");
				}
			}
		}
		
		private string _remark;

		[Column(Storage="_remark", Name="\"Remark\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Remark
		{
			get
			{
				return _remark;
			}
			set
			{
				if ((value != _remark))
				{
					_remark = value;
					OnPropertyChanged("Remark");
				}
			}
		}
		
		private string _verlag;

		/// <summary>
		/// Verlag is an optional text column of up to 255 characters; the setter accepts null and
		/// does not check length.
		/// </summary>
		[Column(Storage="_verlag", Name="\"Verlag\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Verlag
		{
			get
			{
				return _verlag;
			}
			set
			{
				if ((value != _verlag))
				{
					_verlag = value;
					OnPropertyChanged("Verlag");
				}
			}
		}
	}
}
