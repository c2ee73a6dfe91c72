/*
 * Maps one row of dbo.eepromparancsok as a LINQ to SQL entity: a command sent to a hardware
 * device's EEPROM, its parameters and its outcome. Each column setter compares the new value with
 * the stored one. Only when they differ does it raise PropertyChanging, write the backing field
 * and raise PropertyChanged, which a DataContext uses to track edits. Two foreign keys link the
 * row to a Hardvereszkozok row and an eeprom_archivum row. The association setters keep each key,
 * the referenced entity and that parent's eepromparancsoks collection in step. CommandType and
 * ResultType turn the stored integer codes into display text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace HardverParameterek.DAL
{
    /// <summary>
    /// Only members carrying Column or Association attributes are mapped, so CommandType and
    /// ResultType are never read from or written to the table.
    /// </summary>
    [Table(Name = "dbo.eepromparancsok")]
    public class eepromparancsok : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Values stored in Parancskod; the column is a plain nullable int, so other numbers can be
        /// stored, and CommandType then returns an empty string.
        /// </summary>
        public enum ParancskodEnum
        {
            ReadAll = 1,
            ReadSingle = 2,
            WriteSingle = 3,
            Restart = 4,
            Restore = 5
        }

        /// <summary>
        /// Values stored in Eredmenykod: 1 is success and -2 to -5 are distinct failure kinds; 0,
        /// -1 or any other number gets no text in ResultType.
        /// </summary>
        public enum EredmenykodEnum
        {
            Success = 1,
            Error2 = -2,
            Error3 = -3,
            Error4 = -4,
            Error5 = -5
        }

        /// <summary>
        /// One shared instance with an empty property name is passed with every PropertyChanging
        /// event, so listeners learn that a change is coming but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private long _ID;

        private System.Nullable<long> _ID_Hardvereszkoz;

        private System.Nullable<int> _Parancskod;

        private string _Kulcs;

        private string _RegiErtek;

        private string _UjErtek;

        private System.Nullable<bool> _BiztonsagiIras;

        private System.Nullable<int> _Surgossegkod;

        private System.DateTime _KiadasIdeje;

        private int _ProbakSzama;

        private System.Nullable<System.DateTime> _EredmenyIdeje;

        private System.Nullable<int> _Eredmenykod;

        private System.Nullable<long> _id_eeprom_archivum;

        /// <summary>
        /// Each EntityRef records whether its entity has been loaded or assigned, and the foreign
        /// key setters check that flag before letting the raw key change.
        /// </summary>
        private EntityRef<eeprom_archivum> _eeprom_archivum;

        private EntityRef<Hardvereszkozok> _Hardvereszkozok;

        /// <summary>
        /// Both references start as default EntityRef values with nothing loaded or assigned, so
        /// ID_Hardvereszkoz and id_eeprom_archivum can be set directly until an association
        /// property is used.
        /// </summary>
        public eepromparancsok()
        {
            _eeprom_archivum = default(EntityRef<eeprom_archivum>);
            _Hardvereszkozok = default(EntityRef<Hardvereszkozok>);
        }

        /// <summary>
        /// Identity key filled by the database; AutoSync.OnInsert copies the generated number back
        /// after an insert, so an unsaved object shows 0.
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
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Hardvereszkoz", DbType="BigInt")]
        public System.Nullable<long> ID_Hardvereszkoz
        {
            get
            {
                return this._ID_Hardvereszkoz;
            }
            set
            {
                if ((this._ID_Hardvereszkoz != value))
                {
                    // Once the Hardvereszkozok reference is loaded or assigned, setting the key
                    // directly throws; change the Hardvereszkozok property instead, which rewrites
                    // this key itself.
                    if (this._Hardvereszkozok.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ID_Hardvereszkoz = value;
                    this.SendPropertyChanged("ID_Hardvereszkoz");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parancskod", DbType="Int")]
        public System.Nullable<int> Parancskod
        {
            get
            {
                return this._Parancskod;
            }
            set
            {
                if ((this._Parancskod != value))
                {
                    this.SendPropertyChanging();
                    this._Parancskod = value;
                    this.SendPropertyChanged("Parancskod");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kulcs", DbType="VarChar(200)")]
        public string Kulcs
        {
            get
            {
                return this._Kulcs;
            }
            set
            {
                if ((this._Kulcs != value))
                {
                    this.SendPropertyChanging();
                    this._Kulcs = value;
                    this.SendPropertyChanged("Kulcs");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegiErtek", DbType="VarChar(200)")]
        public string RegiErtek
        {
            get
            {
                return this._RegiErtek;
            }
            set
            {
                if ((this._RegiErtek != value))
                {
                    this.SendPropertyChanging();
                    this._RegiErtek = value;
                    this.SendPropertyChanged("RegiErtek");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UjErtek", DbType="VarChar(200)")]
        public string UjErtek
        {
            get
            {
                return this._UjErtek;
            }
            set
            {
                if ((this._UjErtek != value))
                {
                    this.SendPropertyChanging();
                    this._UjErtek = value;
                    this.SendPropertyChanged("UjErtek");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BiztonsagiIras", DbType="Bit")]
        public System.Nullable<bool> BiztonsagiIras
        {
            get
            {
                return this._BiztonsagiIras;
            }
            set
            {
                if ((this._BiztonsagiIras != value))
                {
                    this.SendPropertyChanging();
                    this._BiztonsagiIras = value;
                    this.SendPropertyChanged("BiztonsagiIras");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Surgossegkod", DbType="Int")]
        public System.Nullable<int> Surgossegkod
        {
            get
            {
                return this._Surgossegkod;
            }
            set
            {
                if ((this._Surgossegkod != value))
                {
                    this.SendPropertyChanging();
                    this._Surgossegkod = value;
                    this.SendPropertyChanged("Surgossegkod");
                }
            }
        }

        /// <summary>
        /// Marked database generated, so LINQ to SQL leaves it out of inserts and the stored issue
        /// time comes from the database, not from a value set here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KiadasIdeje", DbType="DateTime NOT NULL", IsDbGenerated=true)]
        public System.DateTime KiadasIdeje
        {
            get
            {
                return this._KiadasIdeje;
            }
            set
            {
                if ((this._KiadasIdeje != value))
                {
                    this.SendPropertyChanging();
                    this._KiadasIdeje = value;
                    this.SendPropertyChanged("KiadasIdeje");
                }
            }
        }

        /// <summary>
        /// Non-nullable count column, so a new object carries 0 until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProbakSzama", DbType="Int NOT NULL")]
        public int ProbakSzama
        {
            get
            {
                return this._ProbakSzama;
            }
            set
            {
                if ((this._ProbakSzama != value))
                {
                    this.SendPropertyChanging();
                    this._ProbakSzama = value;
                    this.SendPropertyChanged("ProbakSzama");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EredmenyIdeje", DbType="DateTime")]
        public System.Nullable<System.DateTime> EredmenyIdeje
        {
            get
            {
                return this._EredmenyIdeje;
            }
            set
            {
                if ((this._EredmenyIdeje != value))
                {
                    this.SendPropertyChanging();
                    this._EredmenyIdeje = value;
                    this.SendPropertyChanged("EredmenyIdeje");
                }
            }
        }

        /// <summary>
        /// Nullable; ResultType treats a null value as having no result text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eredmenykod", DbType="Int")]
        public System.Nullable<int> Eredmenykod
        {
            get
            {
                return this._Eredmenykod;
            }
            set
            {
                if ((this._Eredmenykod != value))
                {
                    this.SendPropertyChanging();
                    this._Eredmenykod = value;
                    this.SendPropertyChanged("Eredmenykod");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_eeprom_archivum", DbType="BigInt")]
        public System.Nullable<long> id_eeprom_archivum
        {
            get
            {
                return this._id_eeprom_archivum;
            }
            set
            {
                if ((this._id_eeprom_archivum != value))
                {
                    // Same guard as ID_Hardvereszkoz: after the eeprom_archivum reference is
                    // loaded or assigned, only the association property may change this key.
                    if (this._eeprom_archivum.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._id_eeprom_archivum = value;
                    this.SendPropertyChanged("id_eeprom_archivum");
                }
            }
        }


        /// <summary>
        /// Many-to-one link from id_eeprom_archivum to eeprom_archivum.ID; the getter returns
        /// whatever entity the EntityRef holds, loading it through the DataContext when deferred
        /// loading applies.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="eeprom_archivum_eepromparancsok", Storage="_eeprom_archivum", ThisKey="id_eeprom_archivum", OtherKey="ID", IsForeignKey=true)]
        public eeprom_archivum eeprom_archivum
        {
            get
            {
                return this._eeprom_archivum.Entity;
            }
            set
            {
                eeprom_archivum previousValue = this._eeprom_archivum.Entity;
                // The body also runs when the same object is assigned to a reference that has
                // nothing loaded yet, so the first assignment always fills the key and the parent
                // collection.
                if (((previousValue != value) 
                            || (this._eeprom_archivum.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // The old parent drops this row from its eepromparancsoks collection, and the
                    // reference is cleared before that removal.
                    if ((previousValue != null))
                    {
                        this._eeprom_archivum.Entity = null;
                        previousValue.eepromparancsoks.Remove(this);
                    }
                    this._eeprom_archivum.Entity = value;
                    if ((value != null))
                    {
                        value.eepromparancsoks.Add(this);
                        // The backing field is written directly because the reference now counts
                        // as assigned, and the public id_eeprom_archivum setter would throw.
                        // Example: assigning an archive with ID 42 sets the key to 42; assigning
                        // null resets it to null.
                        this._id_eeprom_archivum = value.ID;
                    }
                    else
                    {
                        this._id_eeprom_archivum = default(Nullable<long>);
                    }
                    this.SendPropertyChanged("eeprom_archivum");
                }
            }
        }
        
        /// <summary>
        /// Links ID_Hardvereszkoz to Hardvereszkozok.ID with the same detach, attach and key-copy
        /// steps as eeprom_archivum, maintaining the device's eepromparancsoks collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Hardvereszkozok_eepromparancsok", Storage="_Hardvereszkozok", ThisKey="ID_Hardvereszkoz", OtherKey="ID", IsForeignKey=true)]
        public Hardvereszkozok Hardvereszkozok
        {
            get
            {
                return this._Hardvereszkozok.Entity;
            }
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
                        previousValue.eepromparancsoks.Remove(this);
                    }
                    this._Hardvereszkozok.Entity = value;
                    if ((value != null))
                    {
                        value.eepromparancsoks.Add(this);
                        // The key is taken from the assigned device, so reading ID_Hardvereszkoz
                        // matches the entity's ID before any save.
                        this._ID_Hardvereszkoz = value.ID;
                    }
                    else
                    {
                        this._ID_Hardvereszkoz = default(Nullable<long>);
                    }
                    this.SendPropertyChanged("Hardvereszkozok");
                }
            }
        }
        /// <summary>
        /// SendPropertyChanging raises this with the shared empty-name arguments; PropertyChanged
        /// carries the actual property name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each setter calls this before writing its field; the null check skips raising when no
        /// handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Called after the field is written, with a new PropertyChangedEventArgs naming the
        /// changed property each time.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Display text for Parancskod. It needs Parancskod to have a value, since .Value on null
        /// throws InvalidOperationException. Example: 3 casts to WriteSingle and returns the write
        /// label; 9 matches no case and returns an empty string.
        /// </summary>
        public string CommandType
        {
            get
            {
                switch ((eepromparancsok.ParancskodEnum)Parancskod.Value)
                {
                    case eepromparancsok.ParancskodEnum.ReadAll:
                        return "Teljes olvasás";
                    case eepromparancsok.ParancskodEnum.ReadSingle:
                        return "Olvasás";
                    case eepromparancsok.ParancskodEnum.WriteSingle:
                        return "Írás";
                    case eepromparancsok.ParancskodEnum.Restart:
                        return "Újraindítás";
                    case eepromparancsok.ParancskodEnum.Restore:
                        // The restore label appends the linked archive's ToString, so a Restore
                        // command with no eeprom_archivum throws NullReferenceException here.
                        return "Visszaállítás: " + this.eeprom_archivum.ToString() ;
                }
                return "";
            }
        }

        /// <summary>
        /// Display text for Eredmenykod. Unlike CommandType it checks HasValue first, so a null
        /// code gives an empty string. Example: -3 returns the communication-failure message and 0
        /// returns an empty string.
        /// </summary>
        public string ResultType
        {
            get
            {
                if (Eredmenykod.HasValue)
                    switch ((eepromparancsok.EredmenykodEnum)Eredmenykod.Value)
                    {
                        case eepromparancsok.EredmenykodEnum.Success:
                            return "Sikeresen feldolgozva";
                        case eepromparancsok.EredmenykodEnum.Error2:
                            return "A műveletet a felhasználó megszakította";
                        case eepromparancsok.EredmenykodEnum.Error3:
                            return "Kommunikációs hiba, a készülék nem válaszol vagy nem elérhető";
                        case eepromparancsok.EredmenykodEnum.Error4:
                            return "A kérésre a készülék hibás választ adott";
                        case eepromparancsok.EredmenykodEnum.Error5:
                            // Kulcs is placed inside the message; a null Kulcs concatenates as an
                            // empty string between the parentheses.
                            return "A megadott paraméternév (" + Kulcs + ") érvénytelen";
                    }
                return "";
            }
        }
    }
}
