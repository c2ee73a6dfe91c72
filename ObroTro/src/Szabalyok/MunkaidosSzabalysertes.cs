/*
 * Immutable value type pairing a violated MunkaidosSzabaly with the Idoszak it happened in and a
 * TimeSpan amount. The constructor only stores the three values.
 */
using LandeLia;
using ObroTro;
using System;

namespace ObroTro.Szabalyok
{
    public struct MunkaidosSzabalysertes
    {
        public MunkaidosSzabaly MegsertettSzabaly { get; }
        public Idoszak SzabalysertesIdoszaka { get; }
        public TimeSpan SzabalysertesMerteke { get; }
        public MunkaidosSzabalysertes(MunkaidosSzabaly munkaidosSzabaly, Idoszak idoszak, TimeSpan megsertesMerteke)
        {
            MegsertettSzabaly = munkaidosSzabaly;
            SzabalysertesIdoszaka = idoszak;
            SzabalysertesMerteke = megsertesMerteke;
        }
    }
}
