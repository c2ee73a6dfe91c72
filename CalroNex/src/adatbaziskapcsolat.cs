/*
 * Holds one static string that the whole process can read and reassign.
 */
using DevExpress.XtraPrinting;
using System;
using System.Windows.Forms;

namespace CalroNex
{
#pragma warning disable
    public static class adatbaziskapcsolat
    {
        /// <summary>
        /// Any code may reassign this field, so readers get the latest assigned value.
        /// </summary>
        public static string connectionString = String.Empty;
    }
#pragma warning restore
}
