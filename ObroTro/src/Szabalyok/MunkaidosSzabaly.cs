/*
 * Copies a WorktimeDAL.MunkaidosSzabaly record into a plain rule object, casting its numeric codes
 * to the three rule enums and turning a missing email flag into false and a missing order into 0.
 */
using System;

namespace ObroTro.Szabalyok
{
    public class MunkaidosSzabaly
    {
        public int Sorszam { get; private set; }
        public long Id;
        public SzabalyIdotartama szabalyIdotartama;
        public SzabalyErtekTipus szabalyErtekTipusa;
        public SzabalyTipusa szabalyTipusa;
        public int ertek;
        public bool emailKuldese;

        public MunkaidosSzabaly(WorktimeDAL.MunkaidosSzabaly munkaidosSzabaly)
        {
            Id = munkaidosSzabaly.Id;
            szabalyTipusa = (SzabalyTipusa)munkaidosSzabaly.SzabalyTipus.Value;
            szabalyIdotartama = (SzabalyIdotartama)munkaidosSzabaly.SzabalyIdotartam.Value;
            szabalyErtekTipusa = (SzabalyErtekTipus)munkaidosSzabaly.ErtekTipus.Value;
            // Convert.ToInt32 throws OverflowException when Ertek is outside the int range, and
            // rounds a fractional Ertek to the nearest even integer.
            ertek = Convert.ToInt32(munkaidosSzabaly.Ertek);
            emailKuldese = munkaidosSzabaly.EmailKuldese == true ? true : false;
            // A missing order number becomes 0, so such rules tie with any rule explicitly ordered
            // 0.
            Sorszam = munkaidosSzabaly.FigyelembeveteliSorrend == null ? 0 : (int)munkaidosSzabaly.FigyelembeveteliSorrend;
        }
    }
}
