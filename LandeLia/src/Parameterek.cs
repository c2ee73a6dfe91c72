using System.Collections.Generic;
using System.Windows.Forms;


namespace LandeLia
{
    /// <summary>
    /// Registry of typed parameters that share one reader/writer; subclasses create them through
    /// the Uj* helpers so they land in Params.
    /// </summary>
    public class Parameterek
    {
        protected IParamManager _Conn;

        public System.Collections.Generic.List<Parameter> Params;

        /// <summary>
        /// Replacing the reader/writer also repoints every parameter already registered, so
        /// parameters created earlier follow the new connection.
        /// </summary>
        public IParamManager IroOlvaso
        {
            set
            {
                _Conn = value;
                foreach (Parameter iParam in Params)
                    iParam._iroOlvaso = value;
            }
            get
            {
                return _Conn;
            }
        }

        /// <summary>
        /// Each helper registers the new parameter in Params; a parameter built without these
        /// helpers would not follow a later IroOlvaso change.
        /// </summary>
        protected StrParameter UjStrParameter(string name)
        {
            StrParameter p = new StrParameter(name, _Conn, "");
            Params.Add(p);
            return p;
        }

        /// <summary>
        /// Without a default, int parameters start from 0, string ones from an empty string and
        /// bool ones from false.
        /// </summary>
        protected IntParameter UjIntParameter(string name)
        {
            IntParameter p = new IntParameter(name, _Conn, 0);
            Params.Add(p);
            return p;
        }

        protected IntParameter UjIntParameter(string name, int def)
        {
            IntParameter p = new IntParameter(name, _Conn, def);
            Params.Add(p);
            return p;
        }

        protected LongParameter UjLongParameter(string name, long def)
        {
            LongParameter p = new LongParameter(name, _Conn, def);
            Params.Add(p);
            return p;
        }

        protected StrParameter UjStrParameter(string name, string def)
        {
            StrParameter p = new StrParameter(name, _Conn, def);
            Params.Add(p);
            return p;
        }

        protected BoolParameter UjBoolParameter(string name)
        {
            BoolParameter p = new BoolParameter(name, _Conn, false);
            Params.Add(p);
            return p;
        }

        protected BoolParameter UjBoolParameter(string name, bool def)
        {
            BoolParameter p = new BoolParameter(name, _Conn, def);
            Params.Add(p);
            return p;
        }

        /// <summary>
        /// Params must exist before any Uj* helper runs, so subclasses should create parameters
        /// only after this constructor.
        /// </summary>
        public Parameterek(IParamManager Conn)
        {
            _Conn = Conn;
            Params = new List<Parameter>();
        }
    }
}
