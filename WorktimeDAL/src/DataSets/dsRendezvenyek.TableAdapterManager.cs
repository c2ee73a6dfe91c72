using System.ComponentModel;
using WorktimeDAL.Common;

namespace WorktimeDAL.dsRendezvenyekTableAdapters
{
    /// <summary>The adapters of the event editor screens, held together in the Visual Studio shape.</summary>
    [DesignerCategory("code")]
    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public editMeghivottakTableAdapter editMeghivottakTableAdapter { get; set; }

        public editRendezvenyOlvasokTableAdapter editRendezvenyOlvasokTableAdapter { get; set; }

        public editRendezvenyTableAdapter editRendezvenyTableAdapter { get; set; }

        public editrendezvenyTemakTableAdapter editrendezvenyTemakTableAdapter { get; set; }

        public rendezvenyTemakTableAdapter rendezvenyTemakTableAdapter { get; set; }
    }

    /// <summary>Adapter of the invitees table; the event screens use it only through the manager.</summary>
    public partial class editMeghivottakTableAdapter : TableAdapterBase
    {
    }

    /// <summary>Adapter of the event readers table; used only through the manager.</summary>
    public partial class editRendezvenyOlvasokTableAdapter : TableAdapterBase
    {
    }

    /// <summary>Adapter of the events table; used only through the manager.</summary>
    public partial class editRendezvenyTableAdapter : TableAdapterBase
    {
    }
}
