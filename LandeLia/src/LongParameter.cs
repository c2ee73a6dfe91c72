using System.Windows.Forms;

namespace LandeLia
{
    /// <summary>
    /// Parameter whose long value is read lazily on first access; if the named parameter does not
    /// exist yet it is created with the default.
    /// </summary>
    public class LongParameter : Parameter
    {
        protected long fDefValue;
        protected long fValue;

        public long Value
        {
            get
            {
                // The stored value is fetched only once; later reads return the cached field until
                // the object is recreated.
                if (!isset)
                {
                    if (ParameterLetezik(Name))
                        fValue = GetLongParam(Name);
                    else
                    {
                        CreateLongParam(Name, fDefValue);
                        fValue = fDefValue;
                    }
                    isset = true;
                }
                return fValue;
            }
            set
            {
                // Setting writes through immediately; isset is not touched, so a later first read
                // can still reload from the store.
                fValue = value;
                SetLongParam(Name, fValue);
            }
        }

        public LongParameter(string aName, IParamManager aConn, long DefValue)
            : base(aName, aConn)
        {
            fDefValue = DefValue;
        }
    }
}
