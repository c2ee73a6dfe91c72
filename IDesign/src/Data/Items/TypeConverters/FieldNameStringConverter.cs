using System.ComponentModel;

namespace IDesign.Data.Items.TypeConverters
{
    /// <summary>
    /// Mező nevek élőlére tétele.
    /// </summary>
    public class FieldNameStringConverter : StringConverter
    {
        /// <summary>
        /// Shared by every converter instance. It must be set before the dropdown opens, or
        /// GetStandardValues throws NullReferenceException.
        /// </summary>
        public static Template t;

        /// <summary>
        /// A standard választék lekérdezése.
        /// </summary>
        /// <param name="context">kontextus</param>
        /// <returns>Standard értékek létezése</returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Kizárólagos-e a standard érték gyűjteménye.
        /// </summary>
        /// <param name="context">kontextus</param>
        /// <returns>Kizárólagos-e a standard érték</returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Field names are only suggestions, and any other text may still be typed.
            return false;
        }

        /// <summary>
        /// Standard értékek gyűjteménye.
        /// </summary>
        /// <param name="context">kontextus</param>
        /// <returns>Standard érték gyűjtemény</returns>
        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The names are queried again each time the list is requested.
            return new TypeConverter.StandardValuesCollection(t.gueryFieldNames());
        }
    }
}
