/*
 * Maps the dbo.beallitas table to the beallitas entity for LINQ to SQL and reaches it through
 * BeallitasDataContext. Each column is backed by the private field named in its Column attribute's
 * Storage. Every property setter raises PropertyChanging before the write and PropertyChanged
 * after it, which is how the context's change tracker learns about edits. All the context's
 * constructors share one attribute-based mapping. The parameterless one reads
 * Settings.Default.adatbazisKapcsolat, which returns Settings.CurrentConnectionString once that is
 * set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace HardverParameterek.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.beallitas")]
	public partial class beallitas : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging event, since the arguments here carry
		/// no property name and a new object per write would add nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _id;

		private string _kulcs;

		private string _ertek;

		private string _defertek;

		private string _kategoria;

		private string _leiras;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnidChanging(long value);
		partial void OnidChanged();
		partial void OnkulcsChanging(string value);
		partial void OnkulcsChanged();
		partial void OnertekChanging(string value);
		partial void OnertekChanged();
		partial void OndefertekChanging(string value);
		partial void OndefertekChanged();
		partial void OnkategoriaChanging(string value);
		partial void OnkategoriaChanged();
		partial void OnleirasChanging(string value);
		partial void OnleirasChanged();
		#endregion

		public beallitas()
		{
			OnCreated();
		}

		/// <summary>
		/// The database assigns id on insert (IDENTITY), and AutoSync.OnInsert makes LINQ to SQL
		/// read the new value back into _id after the insert, so a new entity's id is 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Writing the value already held does nothing: no hooks run, no events fire and
				// the row is not marked changed. For strings, != compares content, so an equal
				// string with a different reference is ignored too.
				if ((this._id != value))
				{
					this.OnidChanging(value);
					// PropertyChanging has to fire before the field is overwritten, because LINQ
					// to SQL keeps its copy of the original values when it sees this event and
					// later compares against it to find what changed.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}

		/// <summary>
		/// kulcs is NOT NULL and at most 50 characters in the database, so a null or longer value
		/// fails when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kulcs", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string kulcs
		{
			get
			{
				return this._kulcs;
			}
			set
			{
				if ((this._kulcs != value))
				{
					this.OnkulcsChanging(value);
					this.SendPropertyChanging();
					this._kulcs = value;
					this.SendPropertyChanged("kulcs");
					this.OnkulcsChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ertek", DbType="VarChar(2000)")]
		public string ertek
		{
			get
			{
				return this._ertek;
			}
			set
			{
				if ((this._ertek != value))
				{
					this.OnertekChanging(value);
					this.SendPropertyChanging();
					this._ertek = value;
					this.SendPropertyChanged("ertek");
					this.OnertekChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defertek", DbType="VarChar(2000)")]
		public string defertek
		{
			get
			{
				return this._defertek;
			}
			set
			{
				if ((this._defertek != value))
				{
					this.OndefertekChanging(value);
					this.SendPropertyChanging();
					this._defertek = value;
					this.SendPropertyChanged("defertek");
					this.OndefertekChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kategoria", DbType="VarChar(50)")]
		public string kategoria
		{
			get
			{
				return this._kategoria;
			}
			set
			{
				if ((this._kategoria != value))
				{
					this.OnkategoriaChanging(value);
					this.SendPropertyChanging();
					this._kategoria = value;
					this.SendPropertyChanged("kategoria");
					this.OnkategoriaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leiras", DbType="VarChar(150)")]
		public string leiras
		{
			get
			{
				return this._leiras;
			}
			set
			{
				if ((this._leiras != value))
				{
					this.OnleirasChanging(value);
					this.SendPropertyChanging();
					this._leiras = value;
					this.SendPropertyChanged("leiras");
					this.OnleirasChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The null check skips raising the event when nobody has subscribed.
		/// </summary>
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
	}

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WT3PM")]
	public partial class BeallitasDataContext : DataContext
	{
		/// <summary>
		/// Built once and shared by every context instance, so the Table and Column attributes are
		/// turned into a mapping only once.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion

		/// <summary>
		/// Reads adatbazisKapcsolat through the overridden settings indexer, so
		/// Settings.CurrentConnectionString must be set before this runs for the chosen database to
		/// be used.
		/// </summary>
		public BeallitasDataContext() : 
				base(global::HardverParameterek.Properties.Settings.Default.adatbazisKapcsolat, mappingSource)
		{
			OnCreated();
		}

		public BeallitasDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public BeallitasDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public BeallitasDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public BeallitasDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		/// <summary>
		/// Each read returns the context's table of beallitas; LINQ queries built on it become SQL
		/// and run when enumerated.
		/// </summary>
		public System.Data.Linq.Table<beallitas> beallitas
		{
			get
			{
				return this.GetTable<beallitas>();
			}
		}
	}
}
#pragma warning restore 1591
