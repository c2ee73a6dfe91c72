using System;
using System.Windows.Forms;
using IDesign.Data;
using IDesign.Designer;
using WorktimeDAL;
using WorktimeDAL.dsKartyaNyomtatasTableAdapters;

namespace CardDesigner
{
    /// <summary>
    /// Kártyasablon-szerkesztő ablak (IDesign vezérlőivel): sablon választása, új sablon,
    /// az elemek tulajdonságai és a kártya két oldalának képe, mentés.
    /// </summary>
    public class EditorMainForm : Form
    {
        private Template template = new Template();
        private ComboBox cbSablonok;
        private dsKartyaNyomtatas dsKartyaNyomtatas1 = new dsKartyaNyomtatas();

        public EditorMainForm()
        {
            Text = "Kártyatervező";
            Width = 1000;
            Height = 700;
            template.beginNew();

            PrintViewControl pvc = new PrintViewControl { Dock = DockStyle.Fill };
            ItemPropertiesControl ipc = new ItemPropertiesControl { Dock = DockStyle.Right, Width = 300 };
            pvc.setTemplate(template);
            ipc.setTemplate(template);

            cbSablonok = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 250, DisplayMember = "Name", ValueMember = "ID" };
            new KNY_TemplatesTableAdapter().Fill(dsKartyaNyomtatas1.KNY_Templates);
            cbSablonok.DataSource = dsKartyaNyomtatas1.KNY_Templates;
            cbSablonok.SelectedIndex = -1;
            cbSablonok.SelectionChangeCommitted += (s, e) => template.load(Convert.ToInt64(cbSablonok.SelectedValue), false);

            Button btUj = new Button { Text = "Új", AutoSize = true };
            btUj.Click += (s, e) => template.beginNew();
            Button btMentes = new Button { Text = "Mentés", AutoSize = true };
            btMentes.Click += (s, e) => template.save();

            FlowLayoutPanel felso = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            felso.Controls.AddRange(new Control[] { cbSablonok, btUj, btMentes });
            Controls.Add(pvc);
            Controls.Add(ipc);
            Controls.Add(felso);
        }
    }
}
