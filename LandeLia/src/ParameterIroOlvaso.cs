/*
 * Implements IParamManager by reading, writing, checking and creating named settings through
 * BeallitasokEditTableAdapter. It creates a new adapter on every call, so nothing is kept between
 * calls.
 */
using System;
using LandeLia;
using WorktimeDAL;
using WorktimeDAL.dsProxerNetTableAdapters;

namespace LandeLia
{
    public class ParameterIroOlvaso : IParamManager
    {
        public string Read(string paramname)
        {
            BeallitasokEditTableAdapter ta = new BeallitasokEditTableAdapter();
            return ta.getErtek(paramname);
        }

        public void Write(string paramname, string newvalue)
        {
            BeallitasokEditTableAdapter ta = new BeallitasokEditTableAdapter();
            ta.setErtek(newvalue,paramname);
        }
        public bool ParameterLetezik(string paramname)
        {
            BeallitasokEditTableAdapter ta = new BeallitasokEditTableAdapter();
            // The existence query's scalar result is converted to int, and only exactly 1 counts
            // as present.
            return Convert.ToInt32(ta.parameterLetezik(paramname)) == 1;
        }

        public void ParametertLetrehoz(string paramname, string newvalue)
        {
            BeallitasokEditTableAdapter ta = new BeallitasokEditTableAdapter();
            ta.ujParameter(paramname, newvalue);
        }
    }
}
