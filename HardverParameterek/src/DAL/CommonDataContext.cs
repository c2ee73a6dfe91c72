#pragma warning disable 1591

namespace HardverParameterek.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WT3PM")]
	public class CommonDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Built once from the mapping attributes and shared by every context that uses the default
		/// mapping.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Takes its connection string from the adatbazisKapcsolat application setting.
		/// </summary>
		public CommonDataContext() : 
				base(global::HardverParameterek.Properties.Settings.Default.adatbazisKapcsolat, mappingSource)
		{
		}
		
		public CommonDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public CommonDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public CommonDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public CommonDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<Lekerdezesek> Lekerdezeseks
		{
			get
			{
				return this.GetTable<Lekerdezesek>();
			}
		}
		
		public System.Data.Linq.Table<Felhasznalok> Felhasznaloks
		{
			get
			{
				return this.GetTable<Felhasznalok>();
			}
		}
		
		public System.Data.Linq.Table<hardvereszkoz_parameter> hardvereszkoz_parameters
		{
			get
			{
				return this.GetTable<hardvereszkoz_parameter>();
			}
		}
		
		public System.Data.Linq.Table<Hardvereszkozok> Hardvereszkozoks
		{
			get
			{
				return this.GetTable<Hardvereszkozok>();
			}
		}
		
		public System.Data.Linq.Table<eeprom_archivum> eeprom_archivums
		{
			get
			{
				return this.GetTable<eeprom_archivum>();
			}
		}
		
		public System.Data.Linq.Table<eepromparancsok> eepromparancsoks
		{
			get
			{
				return this.GetTable<eepromparancsok>();
			}
		}
		
		/// <summary>
		/// Composable, so the function can appear inside a LINQ query and run on the server. The
		/// argument names are matched to the function's parameters, so renaming them breaks the
		/// call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.jeladoTulajdonos", IsComposable=true)]
		public System.Nullable<long> jeladoTulajdonos([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> id_jelado, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> idopont)
		{
			return ((System.Nullable<long>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id_jelado, idopont).ReturnValue));
		}
		
		public IEnumerable<HardvereszkozokLek> HardvereszkozokLek
		{
			get
			{
				// Given as a list (here and below): Mono's BindingSource resets the enumerator of a
				// plain sequence, which a LINQ query does not support.
				// Each read of this property runs the SQL again. Only rows not deleted, active,
				// and with a non-null, non-zero PCSCim are listed. LastAccess is the latest
				// command result time, or null if there is none. Online is true while the device
				// has any session without an end time. The grouped subqueries give one row per
				// device, so the joins cannot duplicate devices. The column aliases must match the
				// HardvereszkozokLek property names.
				return this.ExecuteQuery<HardvereszkozokLek>("SELECT h.id as 'ID', h.nev as 'Nev', uep.Eredmenyideje as 'LastAccess', CAST(CASE WHEN (lnz." +
					"id_hardvereszkoz is not null) THEN 1 ELSE 0 END AS BIT) as 'Online'  FROM [dbo].[" +
					"Hardvereszkozok] AS h LEFT JOIN  (select max(Eredmenyideje) as Eredmenyideje, id_h" +
					"ardvereszkoz from Eepromparancsok group by id_hardvereszkoz) as uep on uep.id_hard" +
					"vereszkoz = h.id LEFT JOIN  (select id_terminal as id_hardvereszkoz from Lekerdez" +
					"esek l where l.vege is null group by l.id_terminal) as lnz on lnz.id_hardvereszko" +
					"z = h.id WHERE (h.torolve <> 1 AND h.aktiv = 1 AND h.PCSCim IS NOT NULL AND h.PCSC" +
					"im <> 0)", new object[0]).Select(n => new HardvereszkozokLek(this){
ID = n.ID,
LastAccess = n.LastAccess,
Nev = n.Nev,
Online = n.Online}).ToList();
			}
		}
		
		public IEnumerable<EEPROM_ArchivumsLek> EEPROMArchivumsLek
		{
			get
			{
				// The inner join drops archives whose device row is missing, and rows come out
				// oldest first.
				return this.ExecuteQuery<EEPROM_ArchivumsLek>("SELECT e.ID, h.Nev , e.Idopont FROM eeprom_archivum e inner join Hardvereszkozok h on h.id =" +
					" e.id_hardvereszkoz order by e.idopont", new object[0]).Select(n => new EEPROM_ArchivumsLek(this){
ID = n.ID,
Nev = n.Nev,
Idopont = n.Idopont}).ToList();
			}
		}
	}
}
#pragma warning restore 1591
