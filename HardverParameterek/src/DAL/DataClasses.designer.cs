using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace HardverParameterek.DAL
{
	[Table(Name = "dbo.Hardvereszkozok")]
	public partial class Hardvereszkozok : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;
		private string _Nev;
		private long _ID_KommCsatorna;
		private System.Nullable<int> _UtolsoRekordSzam;
		private System.Nullable<long> _PCSCim;
		private long _ID_Telephely;
		private System.Nullable<System.DateTime> _UtolsoRekordIdo;
		private System.Nullable<long> _id_hardvertipus;
		private string _utolsoasysi;
		private bool _aktiv;
		private string _feladatlista;
		private bool _EsLetoltesOK;
		private bool _FwFrissitesOK;
		private bool _IdozonakOK;
		private bool _JogelemekOK;
		private bool _KartyajogokOK;
		private bool _UnnepnapokOK;
		private System.Nullable<int> _KulsoOlvasoja;
		private System.Nullable<int> _KulsoOlvasoja2;
		private System.Nullable<System.DateTime> _utolsovaltozaslekeres;
		private bool _torolve;
		private int _Releido;
		private bool _nemlehethozzajog;
		private int _CsatlakozasIntervallum;
		private System.Nullable<long> _id_rhs;
		private EntitySet<Lekerdezesek> _Lekerdezeseks;
		private EntitySet<hardvereszkoz_parameter> _hardvereszkoz_parameters;
		private EntitySet<eeprom_archivum> _eeprom_archivums;
		private EntitySet<eepromparancsok> _eepromparancsoks;

		public Hardvereszkozok()
		{
			this._Lekerdezeseks = new EntitySet<Lekerdezesek>(new Action<Lekerdezesek>(this.attach_Lekerdezeseks), new Action<Lekerdezesek>(this.detach_Lekerdezeseks));
			this._hardvereszkoz_parameters = new EntitySet<hardvereszkoz_parameter>(new Action<hardvereszkoz_parameter>(this.attach_hardvereszkoz_parameters), new Action<hardvereszkoz_parameter>(this.detach_hardvereszkoz_parameters));
			this._eeprom_archivums = new EntitySet<eeprom_archivum>(new Action<eeprom_archivum>(this.attach_eeprom_archivums), new Action<eeprom_archivum>(this.detach_eeprom_archivums));
			this._eepromparancsoks = new EntitySet<eepromparancsok>(new Action<eepromparancsok>(this.attach_eepromparancsoks), new Action<eepromparancsok>(this.detach_eepromparancsoks));
		}

		[Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public long ID
		{
			get { return this._ID; }
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[Column(Storage = "_Nev", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
		public string Nev
		{
			get { return this._Nev; }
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

		[Column(Storage = "_ID_KommCsatorna", DbType = "BigInt NOT NULL")]
		public long ID_KommCsatorna
		{
			get { return this._ID_KommCsatorna; }
			set
			{
				if ((this._ID_KommCsatorna != value))
				{
					this.SendPropertyChanging();
					this._ID_KommCsatorna = value;
					this.SendPropertyChanged("ID_KommCsatorna");
				}
			}
		}

		[Column(Storage = "_UtolsoRekordSzam", DbType = "Int")]
		public System.Nullable<int> UtolsoRekordSzam
		{
			get { return this._UtolsoRekordSzam; }
			set
			{
				if ((this._UtolsoRekordSzam != value))
				{
					this.SendPropertyChanging();
					this._UtolsoRekordSzam = value;
					this.SendPropertyChanged("UtolsoRekordSzam");
				}
			}
		}

		[Column(Storage = "_PCSCim", DbType = "BigInt")]
		public System.Nullable<long> PCSCim
		{
			get { return this._PCSCim; }
			set
			{
				if ((this._PCSCim != value))
				{
					this.SendPropertyChanging();
					this._PCSCim = value;
					this.SendPropertyChanged("PCSCim");
				}
			}
		}

		[Column(Storage = "_ID_Telephely", DbType = "BigInt NOT NULL")]
		public long ID_Telephely
		{
			get { return this._ID_Telephely; }
			set
			{
				if ((this._ID_Telephely != value))
				{
					this.SendPropertyChanging();
					this._ID_Telephely = value;
					this.SendPropertyChanged("ID_Telephely");
				}
			}
		}

		[Column(Storage = "_UtolsoRekordIdo", DbType = "DateTime")]
		public System.Nullable<System.DateTime> UtolsoRekordIdo
		{
			get { return this._UtolsoRekordIdo; }
			set
			{
				if ((this._UtolsoRekordIdo != value))
				{
					this.SendPropertyChanging();
					this._UtolsoRekordIdo = value;
					this.SendPropertyChanged("UtolsoRekordIdo");
				}
			}
		}

		[Column(Storage = "_id_hardvertipus", DbType = "BigInt")]
		public System.Nullable<long> id_hardvertipus
		{
			get { return this._id_hardvertipus; }
			set
			{
				if ((this._id_hardvertipus != value))
				{
					this.SendPropertyChanging();
					this._id_hardvertipus = value;
					this.SendPropertyChanged("id_hardvertipus");
				}
			}
		}

		[Column(Storage = "_utolsoasysi", DbType = "VarChar(2000)")]
		public string utolsoasysi
		{
			get { return this._utolsoasysi; }
			set
			{
				if ((this._utolsoasysi != value))
				{
					this.SendPropertyChanging();
					this._utolsoasysi = value;
					this.SendPropertyChanged("utolsoasysi");
				}
			}
		}

		[Column(Storage = "_aktiv", DbType = "Bit NOT NULL")]
		public bool aktiv
		{
			get { return this._aktiv; }
			set
			{
				if ((this._aktiv != value))
				{
					this.SendPropertyChanging();
					this._aktiv = value;
					this.SendPropertyChanged("aktiv");
				}
			}
		}

		[Column(Storage = "_feladatlista", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
		public string feladatlista
		{
			get { return this._feladatlista; }
			set
			{
				if ((this._feladatlista != value))
				{
					this.SendPropertyChanging();
					this._feladatlista = value;
					this.SendPropertyChanged("feladatlista");
				}
			}
		}

		[Column(Storage = "_EsLetoltesOK", DbType = "Bit NOT NULL")]
		public bool EsLetoltesOK
		{
			get { return this._EsLetoltesOK; }
			set
			{
				if ((this._EsLetoltesOK != value))
				{
					this.SendPropertyChanging();
					this._EsLetoltesOK = value;
					this.SendPropertyChanged("EsLetoltesOK");
				}
			}
		}

		[Column(Storage = "_FwFrissitesOK", DbType = "Bit NOT NULL")]
		public bool FwFrissitesOK
		{
			get { return this._FwFrissitesOK; }
			set
			{
				if ((this._FwFrissitesOK != value))
				{
					this.SendPropertyChanging();
					this._FwFrissitesOK = value;
					this.SendPropertyChanged("FwFrissitesOK");
				}
			}
		}

		[Column(Storage = "_IdozonakOK", DbType = "Bit NOT NULL")]
		public bool IdozonakOK
		{
			get { return this._IdozonakOK; }
			set
			{
				if ((this._IdozonakOK != value))
				{
					this.SendPropertyChanging();
					this._IdozonakOK = value;
					this.SendPropertyChanged("IdozonakOK");
				}
			}
		}

		[Column(Storage = "_JogelemekOK", DbType = "Bit NOT NULL")]
		public bool JogelemekOK
		{
			get { return this._JogelemekOK; }
			set
			{
				if ((this._JogelemekOK != value))
				{
					this.SendPropertyChanging();
					this._JogelemekOK = value;
					this.SendPropertyChanged("JogelemekOK");
				}
			}
		}

		[Column(Storage = "_KartyajogokOK", DbType = "Bit NOT NULL")]
		public bool KartyajogokOK
		{
			get { return this._KartyajogokOK; }
			set
			{
				if ((this._KartyajogokOK != value))
				{
					this.SendPropertyChanging();
					this._KartyajogokOK = value;
					this.SendPropertyChanged("KartyajogokOK");
				}
			}
		}

		[Column(Storage = "_UnnepnapokOK", DbType = "Bit NOT NULL")]
		public bool UnnepnapokOK
		{
			get { return this._UnnepnapokOK; }
			set
			{
				if ((this._UnnepnapokOK != value))
				{
					this.SendPropertyChanging();
					this._UnnepnapokOK = value;
					this.SendPropertyChanged("UnnepnapokOK");
				}
			}
		}

		[Column(Storage = "_KulsoOlvasoja", DbType = "Int")]
		public System.Nullable<int> KulsoOlvasoja
		{
			get { return this._KulsoOlvasoja; }
			set
			{
				if ((this._KulsoOlvasoja != value))
				{
					this.SendPropertyChanging();
					this._KulsoOlvasoja = value;
					this.SendPropertyChanged("KulsoOlvasoja");
				}
			}
		}

		[Column(Storage = "_KulsoOlvasoja2", DbType = "Int")]
		public System.Nullable<int> KulsoOlvasoja2
		{
			get { return this._KulsoOlvasoja2; }
			set
			{
				if ((this._KulsoOlvasoja2 != value))
				{
					this.SendPropertyChanging();
					this._KulsoOlvasoja2 = value;
					this.SendPropertyChanged("KulsoOlvasoja2");
				}
			}
		}

		[Column(Storage = "_utolsovaltozaslekeres", DbType = "DateTime")]
		public System.Nullable<System.DateTime> utolsovaltozaslekeres
		{
			get { return this._utolsovaltozaslekeres; }
			set
			{
				if ((this._utolsovaltozaslekeres != value))
				{
					this.SendPropertyChanging();
					this._utolsovaltozaslekeres = value;
					this.SendPropertyChanged("utolsovaltozaslekeres");
				}
			}
		}

		[Column(Storage = "_torolve", DbType = "Bit NOT NULL")]
		public bool torolve
		{
			get { return this._torolve; }
			set
			{
				if ((this._torolve != value))
				{
					this.SendPropertyChanging();
					this._torolve = value;
					this.SendPropertyChanged("torolve");
				}
			}
		}

		[Column(Storage = "_Releido", DbType = "Int NOT NULL")]
		public int Releido
		{
			get { return this._Releido; }
			set
			{
				if ((this._Releido != value))
				{
					this.SendPropertyChanging();
					this._Releido = value;
					this.SendPropertyChanged("Releido");
				}
			}
		}

		[Column(Storage = "_nemlehethozzajog", DbType = "Bit NOT NULL")]
		public bool nemlehethozzajog
		{
			get { return this._nemlehethozzajog; }
			set
			{
				if ((this._nemlehethozzajog != value))
				{
					this.SendPropertyChanging();
					this._nemlehethozzajog = value;
					this.SendPropertyChanged("nemlehethozzajog");
				}
			}
		}

		[Column(Storage = "_CsatlakozasIntervallum", DbType = "Int NOT NULL")]
		public int CsatlakozasIntervallum
		{
			get { return this._CsatlakozasIntervallum; }
			set
			{
				if ((this._CsatlakozasIntervallum != value))
				{
					this.SendPropertyChanging();
					this._CsatlakozasIntervallum = value;
					this.SendPropertyChanged("CsatlakozasIntervallum");
				}
			}
		}

		[Column(Storage = "_id_rhs", DbType = "BigInt")]
		public System.Nullable<long> id_rhs
		{
			get { return this._id_rhs; }
			set
			{
				if ((this._id_rhs != value))
				{
					this.SendPropertyChanging();
					this._id_rhs = value;
					this.SendPropertyChanged("id_rhs");
				}
			}
		}

		[Association(Name = "Hardvereszkozok_Lekerdezesek", Storage = "_Lekerdezeseks", ThisKey = "ID", OtherKey = "ID_Terminal")]
		public EntitySet<Lekerdezesek> Lekerdezeseks
		{
			get { return this._Lekerdezeseks; }
			set { this._Lekerdezeseks.Assign(value); }
		}

		[Association(Name = "Hardvereszkozok_hardvereszkoz_parameter", Storage = "_hardvereszkoz_parameters", ThisKey = "ID", OtherKey = "id_hardvereszkoz")]
		public EntitySet<hardvereszkoz_parameter> hardvereszkoz_parameters
		{
			get { return this._hardvereszkoz_parameters; }
			set { this._hardvereszkoz_parameters.Assign(value); }
		}

		[Association(Name = "Hardvereszkozok_eeprom_archivum", Storage = "_eeprom_archivums", ThisKey = "ID", OtherKey = "ID_Hardvereszkoz")]
		public EntitySet<eeprom_archivum> eeprom_archivums
		{
			get { return this._eeprom_archivums; }
			set { this._eeprom_archivums.Assign(value); }
		}

		[Association(Name = "Hardvereszkozok_eepromparancsok", Storage = "_eepromparancsoks", ThisKey = "ID", OtherKey = "ID_Hardvereszkoz")]
		public EntitySet<eepromparancsok> eepromparancsoks
		{
			get { return this._eepromparancsoks; }
			set { this._eepromparancsoks.Assign(value); }
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
			this.SendPropertyChanging();
			entity.Hardvereszkozok = this;
		}

		private void detach_Lekerdezeseks(Lekerdezesek entity)
		{
			this.SendPropertyChanging();
			entity.Hardvereszkozok = null;
		}

		private void attach_hardvereszkoz_parameters(hardvereszkoz_parameter entity)
		{
			this.SendPropertyChanging();
			entity.Hardvereszkozok = this;
		}

		private void detach_hardvereszkoz_parameters(hardvereszkoz_parameter entity)
		{
			this.SendPropertyChanging();
			entity.Hardvereszkozok = null;
		}

		private void attach_eeprom_archivums(eeprom_archivum entity)
		{
			this.SendPropertyChanging();
			entity.Hardvereszkozok = this;
		}

		private void detach_eeprom_archivums(eeprom_archivum entity)
		{
			this.SendPropertyChanging();
			entity.Hardvereszkozok = null;
		}

		private void attach_eepromparancsoks(eepromparancsok entity)
		{
			this.SendPropertyChanging();
			entity.Hardvereszkozok = this;
		}

		private void detach_eepromparancsoks(eepromparancsok entity)
		{
			this.SendPropertyChanging();
			entity.Hardvereszkozok = null;
		}
	}

	[Table(Name = "dbo.eeprom_archivum")]
	public partial class eeprom_archivum : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;
		private long _ID_Hardvereszkoz;
		private string _EEPROM_tartalma;
		private System.DateTime _Idopont;
		private EntitySet<eepromparancsok> _eepromparancsoks;
		private EntityRef<Hardvereszkozok> _Hardvereszkozok;

		public eeprom_archivum()
		{
			this._eepromparancsoks = new EntitySet<eepromparancsok>(new Action<eepromparancsok>(this.attach_eepromparancsoks), new Action<eepromparancsok>(this.detach_eepromparancsoks));
			this._Hardvereszkozok = default(EntityRef<Hardvereszkozok>);
		}

		[Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public long ID
		{
			get { return this._ID; }
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[Column(Storage = "_ID_Hardvereszkoz", DbType = "BigInt NOT NULL")]
		public long ID_Hardvereszkoz
		{
			get { return this._ID_Hardvereszkoz; }
			set
			{
				if ((this._ID_Hardvereszkoz != value))
				{
					if (this._Hardvereszkozok.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ID_Hardvereszkoz = value;
					this.SendPropertyChanged("ID_Hardvereszkoz");
				}
			}
		}

		[Column(Storage = "_EEPROM_tartalma", DbType = "Text NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string EEPROM_tartalma
		{
			get { return this._EEPROM_tartalma; }
			set
			{
				if ((this._EEPROM_tartalma != value))
				{
					this.SendPropertyChanging();
					this._EEPROM_tartalma = value;
					this.SendPropertyChanged("EEPROM_tartalma");
				}
			}
		}

		[Column(Storage = "_Idopont", DbType = "DateTime NOT NULL")]
		public System.DateTime Idopont
		{
			get { return this._Idopont; }
			set
			{
				if ((this._Idopont != value))
				{
					this.SendPropertyChanging();
					this._Idopont = value;
					this.SendPropertyChanged("Idopont");
				}
			}
		}

		[Association(Name = "eeprom_archivum_eepromparancsok", Storage = "_eepromparancsoks", ThisKey = "ID", OtherKey = "id_eeprom_archivum")]
		public EntitySet<eepromparancsok> eepromparancsoks
		{
			get { return this._eepromparancsoks; }
			set { this._eepromparancsoks.Assign(value); }
		}

		[Association(Name = "Hardvereszkozok_eeprom_archivum", Storage = "_Hardvereszkozok", ThisKey = "ID_Hardvereszkoz", OtherKey = "ID", IsForeignKey = true)]
		public Hardvereszkozok Hardvereszkozok
		{
			get { return this._Hardvereszkozok.Entity; }
			set
			{
				Hardvereszkozok previousValue = this._Hardvereszkozok.Entity;
				if (((previousValue != value)
							|| (this._Hardvereszkozok.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Hardvereszkozok.Entity = null;
						previousValue.eeprom_archivums.Remove(this);
					}
					this._Hardvereszkozok.Entity = value;
					if ((value != null))
					{
						value.eeprom_archivums.Add(this);
						this._ID_Hardvereszkoz = value.ID;
					}
					else
					{
						this._ID_Hardvereszkoz = default(long);
					}
					this.SendPropertyChanged("Hardvereszkozok");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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

		private void attach_eepromparancsoks(eepromparancsok entity)
		{
			this.SendPropertyChanging();
			entity.eeprom_archivum = this;
		}

		private void detach_eepromparancsoks(eepromparancsok entity)
		{
			this.SendPropertyChanging();
			entity.eeprom_archivum = null;
		}
	}
}
