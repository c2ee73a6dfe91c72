/*
 * Adds helpers to the attendance form. DoReloadRow answers a row reload by calling
 * LekerdezesJelzes. SorSzinezoUni precomputes one colour flag per list item and applies it through
 * the grid's RowStyle event. frmMegjegyzesSzerkeszto is a modal note editor that reports OK only
 * when its button is pressed.
 */
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CalroNex.jelenletiiv
{
    public partial class frmJelenletiIv : frmRiportGridOs
    {

        /// <summary>
        /// Static, so all form instances share this one rule table, keyed by int.
        /// </summary>
        public static Dictionary<int, BlokkolasSzabaly> szabalyok = new Dictionary<int, BlokkolasSzabaly> { };



        private void DoReloadRow(Object s, ReloadRowEventArgs ev)
        {
            LekerdezesJelzes();
        }


        /// <summary>
        /// A megadott értéksorra felcsapodik egy váltást engedélyező változó amivel a gridhez tartozó cellák háttérszínét
        /// le lehet nyomogatni annak érdekébena gridnek ahova összefüggő vagy összevonandó sorok vannak azoknak egységesen hátterük legyen
        /// pl jsz kisimítandó blokkolás sorai között
        /// </summary>
        private class SorSzinezoUni<T>
        {
            private List<KeyValuePair<T, bool>> sorokSzinek = new List<KeyValuePair<T, bool>>();

            /// <summary>
            /// The flag flips whenever toggleCondition(previous, current) is true, so related runs
            /// of rows share a shade. For example, with items A, B, C where toggle(A,B) is false
            /// and toggle(B,C) is true, the flags are false, false, true. The first row is always
            /// false.
            /// </summary>
            public SorSzinezoUni(List<T> alap, Func<T, T, bool> toggleCondition, DevExpress.XtraGrid.Views.Grid.GridView view, Color c)
            {
                sorokSzinek.Clear();

                Boolean szin = false;

                for (int i = 0; i < alap.Count; i++)
                {
                    T aktualis = alap[i];

                    if (i >= 1 && toggleCondition(alap[i - 1], aktualis))
                    {
                        szin = !szin;
                    }

                    sorokSzinek.Add(new KeyValuePair<T, bool>(aktualis, szin));

                }


                // Each constructor call subscribes one more handler to the view.
                view.RowStyle += (object s, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e) =>
                {
                    T aktualis = (T)view.GetRow(e.RowHandle);

                    if (aktualis != null)
                    {

                        // If no item is equal, Find returns a default pair whose Value is false,
                        // so that row is left uncoloured. With duplicates, the first match wins.
                        Boolean szinezes = sorokSzinek.Find(p => p.Key.Equals(aktualis)).Value;


                        // Keeps a background already set to Red or DarkOrange and recolours only
                        // the others.
                        if (szinezes && e.Appearance.BackColor != Color.Red && e.Appearance.BackColor != Color.DarkOrange)
                        {
                            e.Appearance.BackColor = c;
                        }

                    }
                };
            }


        }



        private enum NyomtatasRendezesModEnum
        {
            Nevsor,
            Torzsszam,
            OsztalyNevsor,
            NegativBalanszuak
        }
    }

    public class frmMegjegyzesSzerkeszto : XtraForm
    {


        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox tbNote;
        private DevExpress.XtraEditors.SimpleButton sbOK;

        public string Megjegyzes { get; private set; }

        /// <summary>
        /// Starts as Cancel, so closing the window any way other than OK reports Cancel.
        /// </summary>
        DialogResult dres = DialogResult.Cancel;

        public frmMegjegyzesSzerkeszto()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Blocks until the dialog closes. Megjegyzes is only set when OK was pressed.
        /// </summary>
        public DialogResult ShowDialog(string megjegyzes, string title)
        {
            tbNote.Text = megjegyzes;

            this.Text = title;
            this.ShowDialog();

            return dres;
        }

        private void sbOK_Click(object sender, EventArgs e)
        {
            dres = DialogResult.OK;
            Megjegyzes = tbNote.Text;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMegjegyzesSzerkeszto));
            this.tbNote = new System.Windows.Forms.TextBox();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // tbNote
            // 
            resources.ApplyResources(this.tbNote, "tbNote");
            this.tbNote.Name = "tbNote";
            // 
            // sbOK
            // 
            resources.ApplyResources(this.sbOK, "sbOK");
            this.sbOK.Name = "sbOK";
            this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
            // 
            // frmMegjegyzesDialogus
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sbOK);
            this.Controls.Add(this.tbNote);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMegjegyzesDialogus";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
