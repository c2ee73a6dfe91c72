// Stand-in for DevExpress.DataAccess.ObjectBinding.ObjectDataSource (DevExpress data access): hands a
// report the object (or list) in DataSource; the report's DataMember may name a list property of it.
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : Component
    {
        public ObjectDataSource() { }
        public ObjectDataSource(IContainer container) { container?.Add(this); }

        public string Name { get; set; }
        /// <summary>The object, list or Type (a Type alone yields no rows).</summary>
        public object DataSource { get; set; }
    }
}
