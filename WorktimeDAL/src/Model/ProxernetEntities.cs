using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Linq;

namespace WorktimeDAL
{
    /// <summary>
    /// The program's Entity Framework model over the tables in db/. There is no database
    /// initializer: the schema is the database's, the model only maps onto it.
    /// </summary>
    [DbConfigurationType(typeof(ModelConfiguration))]
    public partial class ProxernetEntities : DbContext
    {
        static ProxernetEntities()
        {
            Database.SetInitializer<ProxernetEntities>(null);
        }

        public ProxernetEntities()
            : this(GetConnectionString(), true)
        {
        }

        public ProxernetEntities(string connectionString, bool contextOwnsConnection)
            : base(new SqlConnection(connectionString), contextOwnsConnection)
        {
        }

        /// <summary>The provider connection string, taken from AdatbazisKapcsolat.</summary>
        public static string GetConnectionString()
        {
            return AdatbazisKapcsolat.ConnectionString;
        }

        public static ProxernetEntities GetProxernetEntities()
        {
            return new ProxernetEntities(GetConnectionString(), true);
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            ModelMapping.Map(modelBuilder, false);
        }

        /// <summary>Rows of the stored procedure JelenletiIvAlapTervezetes.</summary>
        public virtual ObjectResult<JelenletiIvAlapTervezetes_Result> JelenletiIvAlapTervezetes(DateTime? tol, DateTime? ig, long? id_Szemely, long? id_Osztaly, int? id_Felhasznalo)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteStoreQuery<JelenletiIvAlapTervezetes_Result>(
                "EXEC JelenletiIvAlapTervezetes @Tol, @Ig, @ID_Szemely, @ID_Osztaly, @ID_Felhasznalo",
                Param("Tol", tol), Param("Ig", ig), Param("ID_Szemely", id_Szemely), Param("ID_Osztaly", id_Osztaly), Param("ID_Felhasznalo", id_Felhasznalo));
        }

        /// <summary>
        /// Calls UjVirtualisJeladoSzemelynek; the new transmitter's id comes back in
        /// <paramref name="id_jelado"/>.
        /// </summary>
        public virtual int? UjVirtualisJeladoSzemelynek(long? id_szemely, ObjectParameter id_jelado)
        {
            SqlParameter kimenet = new SqlParameter("@id_jelado", System.Data.SqlDbType.BigInt) { Direction = System.Data.ParameterDirection.InputOutput, Value = id_jelado.Value ?? DBNull.Value };
            int ret = Database.ExecuteSqlCommand("EXEC UjVirtualisJeladoSzemelynek @id_szemely, @id_jelado OUTPUT", Param("id_szemely", id_szemely), kimenet);
            id_jelado.Value = kimenet.Value == DBNull.Value ? null : kimenet.Value;
            return ret;
        }

        private static SqlParameter Param(string name, object value)
        {
            return new SqlParameter("@" + name, value ?? DBNull.Value);
        }
    }

    /// <summary>
    /// The same tables as ProxernetEntities, limited to the sets the gate-keeping screens use.
    /// </summary>
    [DbConfigurationType(typeof(ModelConfiguration))]
    public partial class EvtariaEntities : DbContext
    {
        static EvtariaEntities()
        {
            Database.SetInitializer<EvtariaEntities>(null);
        }

        public EvtariaEntities()
            : this(GetConnectionString(), true)
        {
        }

        public EvtariaEntities(string connectionString, bool contextOwnsConnection)
            : base(new SqlConnection(connectionString), contextOwnsConnection)
        {
        }

        public static string GetConnectionString()
        {
            return AdatbazisKapcsolat.ConnectionString;
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            ModelMapping.Map(modelBuilder, true);
        }
    }

    /// <summary>
    /// Registers the SQL Server provider in code (the program has no EF section in its config)
    /// and fixes the provider manifest, so building the model needs no extra server round trip.
    /// </summary>
    public class ModelConfiguration : DbConfiguration
    {
        public ModelConfiguration()
        {
            SetProviderServices("System.Data.SqlClient", System.Data.Entity.SqlServer.SqlProviderServices.Instance);
            SetDefaultConnectionFactory(new SqlConnectionFactory());
            SetManifestTokenResolver(new FixedManifestToken());
        }

        private class FixedManifestToken : IManifestTokenResolver
        {
            public string ResolveManifestToken(DbConnection connection)
            {
                return "2008";
            }
        }
    }
}
