// Stand-in for DevExpress.Utils.FormatInfo: a format type + format string that turns a value into display text.
using System;
using System.ComponentModel;

namespace DevExpress.Utils
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && val is IFormattable f)
            {
                try
                {
                    return FormatString.Contains("{") ? string.Format(Format, FormatString, val) : f.ToString(FormatString, Format);
                }
                catch (FormatException) { }
            }
            return Convert.ToString(val);
        }

        public void Assign(FormatInfo info)
        {
            FormatType = info.FormatType;
            FormatString = info.FormatString;
            Format = info.Format;
        }
    }
}
