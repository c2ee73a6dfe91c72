/*
 * Shows an open-status lamp. Set maps each state to an icon from the application's resources and a
 * Hungarian caption, shown side by side in the designer-built picture box and label. Invalid
 * blanks both, and Busy, OK and Error each set their own pair.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolraLor.Controlok
{
    /// <summary>
    /// Status lamp with four states. Each state sets a 16-pixel icon and a caption.
    /// </summary>
    public class PilotLampUserControl : UserControl
    {
        private IContainer components;
        private PictureBox pbImage;
        private Label label1;

        public enum PilotLampState
        {
            Invalid,
            Busy,
            OK,
            Error
        }

        public PilotLampUserControl()
        {
            this.InitializeComponent();
            // Starts as Invalid so that the designer's placeholder caption is cleared and no icon
            // is shown until the first real state arrives.
            this.Set(PilotLampState.Invalid);
        }

        public void Set(PilotLampUserControl.PilotLampState s)
        {
            // Invalid is tested first, so only the three visible states reach the resource lookups
            // below.
            if (s == PilotLampState.Invalid)
            {
                this.pbImage.Image = null;
                this.label1.Text = "";
            }
            else
            {
                if (s == PilotLampState.OK)
                {
                    this.pbImage.Image = QuataVia.Properties.Resources.ok_16;
                    this.label1.Text = "megnyitva OK";
                }
                else if (s == PilotLampState.Error)
                {
                    this.pbImage.Image = QuataVia.Properties.Resources.cancel_16;
                    this.label1.Text = "nem sikerült megnyitni";
                }
                else
                {
                    // A value cast from an int outside the four members falls through to here and
                    // leaves the icon and caption unchanged.
                    if (s != PilotLampState.Busy)
                        return;
                    this.pbImage.Image = QuataVia.Properties.Resources.AppUpdate_16;
                    this.label1.Text = "megnyitás folyamatban";
                }
            }
        }

        /// <summary>
        /// Nothing in InitializeComponent assigns components, so it stays null and only the base
        /// disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

       /// <summary>
       /// The auto-sized label starts 25 pixels in. The longest caption fits inside the fixed
       /// 143-pixel width.
       /// </summary>
       private void InitializeComponent()
{
            this.pbImage = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).BeginInit();
            this.SuspendLayout();
            // 
            // pbImage
            // 
            this.pbImage.Location = new System.Drawing.Point(3, 3);
            this.pbImage.Name = "pbImage";
            this.pbImage.Size = new System.Drawing.Size(16, 16);
            this.pbImage.TabIndex = 0;
            this.pbImage.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "nem sikerült megnyitni";
            // 
            // PilotLampUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pbImage);
            this.Name = "PilotLampUserControl";
            this.Size = new System.Drawing.Size(143, 23);
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
