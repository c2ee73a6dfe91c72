/*
 * Edits a signed duration in whole minutes as two spinners, hours and minutes, and exposes it
 * through EditValue_Minute, which is also the default binding property. The setter splits the
 * minutes with a TimeSpan and puts the sign on one spinner only. The getter joins them again and
 * treats a sign on either spinner as the sign of the total, so a value written and then read comes
 * back unchanged.
 */
using LandeLia;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolraLor.Controlok
{
    /// <summary>
    /// Data binding targets the int minute total, not the separate spinners.
    /// </summary>
    [DefaultBindingProperty("EditValue_Minute")]
    public class TimeSpanEditor : XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seOra;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit sePerc;

        public TimeSpanEditor()
        {
           InitializeComponent();
        }

        public int EditValue_Minute
        {
            get
            {
                try
                {
                    // Casting the decimal spinner values to int truncates toward zero, so a typed
                    // 1.5 hours reads as 1 hour.
                    int Ora = (int)seOra.Value;
                    int Perc = (int)sePerc.Value;

                    int Perjel = 1;
                    // If either spinner is negative, the whole duration is negative, and the two
                    // magnitudes are added. Example: -1 hour and 30 minutes gives -90. -1 hour and
                    // -30 minutes also gives -90.
                    if (Ora < 0 || Perc < 0)
                    {
                        Perjel = -1;
                        Ora = System.Math.Abs(Ora);
                        Perc = System.Math.Abs(Perc);
                    }

                    // TimeSpan accepts minutes above 59 and carries them into hours. Example: 1
                    // hour and 75 minutes gives 135.
                    return Perjel * (int)(new TimeSpan(Ora, Perc, 0).TotalMinutes);
                }
                catch
                {
                    // Any exception gives -1.
                    return -1;
                }
            }
            set
            {
                // Exceptions are swallowed, so a spinner assigned before the failure keeps its new
                // value.
                try
                {
                    // Example: -90 gives TimeSpan -01:30, where Minutes is -30 and TotalHours is
                    // -1.5. The spinners show -1 hour and 30 minutes. 125 shows 2 hours and 5
                    // minutes.
                    TimeSpan ts = new TimeSpan(0, value, 0);
                    if (ts.TotalMilliseconds < 0)
                    {
                        sePerc.EditValue = (int)ts.TotalHours == 0 ? ts.Minutes : Math.Abs(ts.Minutes);
                        // Only the hours spinner carries the sign (the minutes spinner when there are
                        // no whole hours), so the getter rebuilds the same negative total.
                        seOra.EditValue = -1 * System.Math.Abs((int)ts.TotalHours);
                    }
                    else
                    {
                        // Truncating TotalHours leaves the remainder in Minutes, which is between
                        // 0 and 59 here.
                        seOra.EditValue = (int)ts.TotalHours;
                        sePerc.EditValue = ts.Minutes;
                    }

                }
                catch { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both spinners start at zero, so a fresh control reads 0 minutes until a value is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seOra = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.sePerc = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.seOra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePerc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(76, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(16, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "óra";
            // 
            // seOra
            // 
            this.seOra.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOra.Location = new System.Drawing.Point(3, 3);
            this.seOra.Name = "seOra";
            this.seOra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOra.Size = new System.Drawing.Size(67, 20);
            this.seOra.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(151, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(21, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "perc";
            // 
            // sePerc
            // 
            this.sePerc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePerc.Location = new System.Drawing.Point(98, 3);
            this.sePerc.Name = "sePerc";
            this.sePerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePerc.Size = new System.Drawing.Size(47, 20);
            this.sePerc.TabIndex = 1;
            // 
            // TimeSpanEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sePerc);
            this.Controls.Add(this.seOra);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "TimeSpanEditor";
            this.Size = new System.Drawing.Size(176, 26);
            ((System.ComponentModel.ISupportInitialize)(this.seOra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePerc.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
