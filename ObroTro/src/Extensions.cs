/*
 * Stores display text for rounding and overtime options as public static dictionaries keyed by
 * culture name such as hu-HU, each value a list of option labels. Callers pick a list by culture
 * and an entry by position, so the index of an entry must mean the same option in every culture's
 * list. The class has no methods, and all tables are built once by static field initializers.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;
using WorktimeDAL;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using DateTimeUtil;

namespace ObroTro
{
    /// <summary>
    /// Static, so the tables are shared by the whole process; the dictionaries and lists are
    /// mutable objects exposed as public fields, so a change made through one reference is seen by
    /// every later reader.
    /// </summary>
    public static class Extensions
    {
        #region Munkaidos beallitasok.cs

        #region Kerekites

        /// <summary>
        /// Three labels per culture; a position read from one list must exist in all six lists, so
        /// adding an option means appending it at the same index in every list.
        /// </summary>
        public static Dictionary<string, List<string>> KerekitesTipusSzovegesen = new Dictionary<string, List<string>>()
        {
            {"hu-HU", new List<string>() { "Matematikai", "Le", "Fel" } },
            {"en-GB", new List<string>() { "Mathematical", "Down", "Up" }},
            {"sv-SE", new List<string>() { "Matematisk", "Ner", "Upp" }},
            {"de-DE", new List<string>() { "Mathematisch", "Abrunden", "Aufrunden" }},
            {"ro-RO", new List<string>() { "Matematic", "Jos", "în sus" }},
            {"ar-AE", new List<string>() { "رياضي", "إلى", "فوق" }}
        };

        /// <summary>
        /// Three labels per culture, matched by position; position 2 exists here but not in the
        /// overtime table below, which offers only the first two options.
        /// </summary>
        public static Dictionary<string, List<string>> KerekitesAlkalmazasTipusSzovegesen = new Dictionary<string, List<string>>()
        {
            {"hu-HU", new List<string>() { "Napon belüli szakaszokat egyenként", "Napi összesítettet", "Be/ki mozgásokat egyenként" }},
            {"en-GB", new List<string>() { "Intervals one by one", "Daily summary", "In/out movements one by one" }},
            {"sv-SE", new List<string>() { "Napon belüli szakaszokat egyenként", "Napi összesítettet", "Be/ki mozgásokat egyenként" }},
            {"de-DE", new List<string>() { "Tägliche Abschnitte einzeln", "Täglich kumuliert", "Ein/Aus Bewegungen einzeln" }},
            {"ro-RO", new List<string>() { "Napon belüli szakaszokat egyenként", "Napi összesítettet", "Be/ki mozgásokat egyenként" }},
            {"ar-AE", new List<string>() { "Napon belüli szakaszokat egyenként", "Napi összesítettet", "Be/ki mozgásokat egyenként" }}
        };

        #endregion


        #region Tulora

        /// <summary>
        /// Two labels per culture, the first two options of the table above in the same order, so
        /// an index valid here is also valid there but not the reverse.
        /// </summary>
        public static Dictionary<string, List<string>> TuloraKerekitesAlkalmazasTipusSzovegesen = new Dictionary<string, List<string>>()
        {
            {"hu-HU", new List<string>() { "Napon belüli szakaszokat egyenként", "Napi összesítettet" }},
            {"en-GB", new List<string>() { "Intervals one by one", "Daily summary" }},
            {"sv-SE", new List<string>() { "Napon belüli szakaszokat egyenként", "Napi összesítettet" }},
            {"de-DE", new List<string>() { "Tägliche Abschnitte einzeln", "Täglich kumuliert" }},
            {"ro-RO", new List<string>() { "Napon belüli szakaszokat egyenként", "Napi összesítettet" }},
            {"ar-AE", new List<string>() { "أقسام التداول اليومي بشكل فردي", "يومية تراكمية" }}
        };

        /// <summary>
        /// Four entries per culture, read by position. The en-GB text for the last two positions is
        /// in the same order as the Hungarian text, so every list shows the same option at each
        /// position.
        /// </summary>
        public static Dictionary<string, List<string>> TuloraKerekitesAlkalmazasHelyeSzovegesen = new Dictionary<string, List<string>>()
        {
            {"hu-HU", new List<string>() { "Lehető legtöbbet a műszakpótlékból vonjon le", "Lehető legtöbbet a normál túlórából vonjon le", "A munkaidő végéről", "A munkaidő elejéről" }},
            {"en-GB", new List<string>() { "From shift bonus if available", "From overtime if available", "From the end", "From the beginning" }},
            {"sv-SE", new List<string>() { "Lehető legtöbbet a műszakpótlékból vonjon le", "Lehető legtöbbet a normál túlórából vonjon le", "A munkaidő végéről", "A munkaidő elejéről" }},
            {"de-DE", new List<string>() { "Lehető legtöbbet a műszakpótlékból vonjon le", "Lehető legtöbbet a normál túlórából vonjon le", "A munkaidő végéről", "A munkaidő elejéről" }},
            {"ro-RO", new List<string>() { "Lehető legtöbbet a műszakpótlékból vonjon le", "Lehető legtöbbet a normál túlórából vonjon le", "A munkaidő végéről", "A munkaidő elejéről" }},
            {"ar-AE", new List<string>() { "Lehető legtöbbet a műszakpótlékból vonjon le", "Lehető legtöbbet a normál túlórából vonjon le", "A munkaidő végéről", "A munkaidő elejéről" }}
        };

        #endregion

        #endregion
    }
}
