/*
 * Exports a DevExpress TreeList to Excel, HTML, PDF or text after asking for a target file in a
 * SaveFileDialog that opens in the user's documents folder. One Execute overload takes the format
 * from the caller and offers only its filter; the other offers all four and reads the choice from
 * the dialog's FilterIndex. Both return true when the user confirmed a file and false on cancel.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Printing;
using QuataVia;
using System;
using System.Windows.Forms;

namespace SolraLor
{
    public static class TreeExporter
    {
        /// <summary>
        /// A format outside the four handled cases leaves the filter empty, writes no file and
        /// still returns true.
        /// </summary>
        public static bool Execute(TreeList tree, ExportTipus formatum)
        {
            bool vanAdat = false;
            SaveFileDialog dlg = Dialogus(formatum);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                switch (formatum)
                {
                    case ExportTipus.etExcel:
                        tree.ExportToXls(dlg.FileName);
                        break;
                    case ExportTipus.etHTML:
                        tree.ExportToHtml(dlg.FileName);
                        break;
                    case ExportTipus.etPDF:
                        tree.ExportToPdf(dlg.FileName);
                        break;
                    case ExportTipus.etText:
                        tree.ExportToText(dlg.FileName);
                        break;
                }
                // The flag means the dialog was confirmed; exceptions from the export calls
                // propagate to the caller.
                vanAdat = true;
            }
            return vanAdat;
        }

        public static bool Execute(TreeList tree)
        {
            bool vanAdat = false;
            SaveFileDialog dlg = Dialogus();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // FilterIndex is 1-based and follows the filter order in the parameterless
                // Dialogus: 1 Excel, 2 HTML, 3 PDF, 4 text.
                switch (dlg.FilterIndex)
                {
                    case 1:
                        tree.ExportToXls(dlg.FileName);
                        break;
                    case 2:
                        tree.ExportToHtml(dlg.FileName);
                        break;
                    case 3:
                        tree.ExportToPdf(dlg.FileName);
                        break;
                    case 4:
                        tree.ExportToText(dlg.FileName);
                        break;
                }
                vanAdat = true;
            }
            return vanAdat;
        }

        /// <summary>
        /// FilterIndex 1 preselects the Excel entry.
        /// </summary>
        private static SaveFileDialog Dialogus()
        {
            return new SaveFileDialog()
            {
                Title = "Hierarchia exportálás - adja meg a fájlt",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                Filter = "Excel fájlok (*.xls)|*.xls|Html fájlok (*.html)|*.html|Adobe Acrobat fájlok (*.pdf)|*.pdf|Szövegfájlok (*.txt)|*.txt",
                FilterIndex = 1
            };
        }

        /// <summary>
        /// For each handled format the filter holds one entry, which index 1 selects.
        /// </summary>
        private static SaveFileDialog Dialogus(ExportTipus formatum)
        {
            string szuro = "";
            switch (formatum)
            {
                case ExportTipus.etExcel:
                    szuro = "Excel fájlok (*.xls)|*.xls";
                    break;
                case ExportTipus.etHTML:
                    szuro = "Html fájlok (*.html)|*.html";
                    break;
                case ExportTipus.etPDF:
                    szuro = "Adobe Acrobat fájlok (*.pdf)|*.pdf";
                    break;
                case ExportTipus.etText:
                    szuro = "Szövegfájlok (*.txt)|*.txt";
                    break;
            }
            return new SaveFileDialog()
            {
                Title = "Hierarchia exportálás - adja meg a fájlt",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                Filter = szuro,
                FilterIndex = 1
            };
        }
    }
}
