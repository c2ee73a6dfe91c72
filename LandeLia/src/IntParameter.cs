/*
 * Wraps one integer setting. Value loads lazily on first read, either reading the stored text
 * (empty gives 0) or creating the key with the constructor's default, and then caches it.
 * Assigning Value caches the number and writes it back as text at once.
 */
using WorktimeDAL;

namespace LandeLia
{
    public class IntParameter : Parameter
    {
        protected int fDefValue;
        protected int fValue;

        public int Value 
        {
            get
            {
                if (!isset)
                {
                    if (ParameterLetezik(Name))
                    {
                        fValue = GetIntParam(Name);
                    }
                    else
                    {
                        CreateIntParam(Name, fDefValue);
                        fValue = fDefValue;
                    }
                    isset = true;
                }
                return fValue; 
            }
            set 
            { 
                fValue = value;
                SetIntParam(Name, fValue);
            }
        }
        
        public IntParameter(string aName, IParamManager aConn, int DefValue) : base(aName, aConn)
        {
            fDefValue = DefValue;
        }

    }
}
