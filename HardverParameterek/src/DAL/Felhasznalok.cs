/*
 * Maps each row of the dbo.Felhasznalok table to an object for LINQ to SQL and links it to its
 * Lekerdezesek rows through their ID_Felhasznalo key. Each mapped setter compares the new value
 * with the stored one. If it differs, the setter raises PropertyChanging, writes the field, then
 * raises PropertyChanged, so listeners see a change before and after the write. The entity set
 * calls back into this object whenever a child is added or removed, so the child's reference to
 * its owner stays in step.
 */
#pragma warning disable 1591

namespace HardverParameterek.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Felhasznalok")]
	public class Felhasznalok : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is used for every PropertyChanging event, so
		/// listeners of that event never learn which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _Nev;
		
		private string _Jelszo;
		
		private int _JogSzint;
		
		private System.Nullable<bool> _NincsSzuresOsztalyra;
		
		private System.Nullable<bool> _NincsSzuresOlvasora;
		
		private System.Nullable<bool> _Portas;
		
		private EntitySet<Lekerdezesek> _Lekerdezeseks;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public Felhasznalok()
		{
			// The two callbacks run when a Lekerdezesek joins or leaves this set; they point the
			// child back at this object or clear its link.
			this._Lekerdezeseks = new EntitySet<Lekerdezesek>(new Action<Lekerdezesek>(this.attach_Lekerdezeseks), new Action<Lekerdezesek>(this.detach_Lekerdezeseks));
		}
		
		/// <summary>
		/// The database assigns the key, and AutoSync.OnInsert reads it back after the insert, so a
		/// new object holds 0 until changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal value raises no events, so assigning the current ID again is not
				// reported as a change.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false makes LINQ to SQL treat a null name as invalid, matching the NOT NULL
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nev", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Nev
		{
			get
			{
				return this._Nev;
			}
			set
			{
				if ((this._Nev != value))
				{
					this.SendPropertyChanging();
					this._Nev = value;
					this.SendPropertyChanged("Nev");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jelszo", DbType="VarChar(30)")]
		public string Jelszo
		{
			get
			{
				return this._Jelszo;
			}
			set
			{
				if ((this._Jelszo != value))
				{
					this.SendPropertyChanging();
					this._Jelszo = value;
					this.SendPropertyChanged("Jelszo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JogSzint", DbType="Int NOT NULL")]
		public int JogSzint
		{
			get
			{
				return this._JogSzint;
			}
			set
			{
				if ((this._JogSzint != value))
				{
					this.SendPropertyChanging();
					this._JogSzint = value;
					this.SendPropertyChanged("JogSzint");
				}
			}
		}
		
		/// <summary>
		/// Null here is a third state beside true and false, because the Bit column allows nulls.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NincsSzuresOsztalyra", DbType="Bit")]
		public System.Nullable<bool> NincsSzuresOsztalyra
		{
			get
			{
				return this._NincsSzuresOsztalyra;
			}
			set
			{
				if ((this._NincsSzuresOsztalyra != value))
				{
					this.SendPropertyChanging();
					this._NincsSzuresOsztalyra = value;
					this.SendPropertyChanged("NincsSzuresOsztalyra");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NincsSzuresOlvasora", DbType="Bit")]
		public System.Nullable<bool> NincsSzuresOlvasora
		{
			get
			{
				return this._NincsSzuresOlvasora;
			}
			set
			{
				if ((this._NincsSzuresOlvasora != value))
				{
					this.SendPropertyChanging();
					this._NincsSzuresOlvasora = value;
					this.SendPropertyChanged("NincsSzuresOlvasora");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Portas", DbType="Bit")]
		public System.Nullable<bool> Portas
		{
			get
			{
				return this._Portas;
			}
			set
			{
				if ((this._Portas != value))
				{
					this.SendPropertyChanging();
					this._Portas = value;
					this.SendPropertyChanged("Portas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Felhasznalok_Lekerdezesek", Storage="_Lekerdezeseks", ThisKey="ID", OtherKey="ID_Felhasznalo")]
		public EntitySet<Lekerdezesek> Lekerdezeseks
		{
			get
			{
				return this._Lekerdezeseks;
			}
			set
			{
				// Assign puts the given entities into the existing set instead of replacing the
				// field, so the attach and detach callbacks stay wired.
				this._Lekerdezeseks.Assign(value);
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Lekerdezeseks(Lekerdezesek entity)
		{
			// The change notice is raised before the child's link is set, so this object is
			// announced as changing ahead of the link update.
			this.SendPropertyChanging();
			entity.Felhasznalok = this;
		}
		
		private void detach_Lekerdezeseks(Lekerdezesek entity)
		{
			this.SendPropertyChanging();
			entity.Felhasznalok = null;
		}
	}
}
#pragma warning restore 1591
