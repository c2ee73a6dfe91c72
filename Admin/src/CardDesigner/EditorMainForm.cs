/*
 * Edits card templates in one window around a single Template object, which the print view and the
 * item properties panel are both given once. The saved templates are read into a combo box, and
 * choosing one loads it into that object. The new button restarts the object and the save button
 * stores it. The name box and the data source and printer lists write their values into the
 * template, and Mutat copies the template's values back into them after each load or restart.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using IDesign.Data;
using IDesign.Designer;
using WorktimeDAL;
using WorktimeDAL.dsKartyaNyomtatasTableAdapters;

namespace CardDesigner
{
    /// <summary>
    /// Kártyasablon-szerkesztő ablak (IDesign vezérlőivel): sablon választása, új sablon, a sablon
    /// neve, adatforrása és nyomtatója, az elemek tulajdonságai és a kártya két oldalának képe, mentés.
    /// </summary>
    public class EditorMainForm : Form
    {
        private Template template = new Template();
        private ComboBox cbSablonok;
        private TextBox tbNev = new TextBox { Width = 150 };
        private ComboBox cbAdatforras = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 180 };
        private ComboBox cbNyomtato = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 180 };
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

            // Its own binding context lets the bound list fill and take a selection before the box
            // is placed on the form.
            cbSablonok = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 250, DisplayMember = "Name", ValueMember = "ID", BindingContext = new BindingContext() };
            new KNY_TemplatesTableAdapter().Fill(dsKartyaNyomtatas1.KNY_Templates);
            cbSablonok.DataSource = dsKartyaNyomtatas1.KNY_Templates;
            // This is cleared before the handler below is attached, so opening the window loads no
            // saved template.
            cbSablonok.SelectedIndex = -1;
            cbSablonok.SelectedIndexChanged += (s, e) => { template.load(Convert.ToInt64(cbSablonok.SelectedValue), false); Mutat(); };

            Button btUj = new Button { Text = "Új", AutoSize = true };
            btUj.Click += (s, e) => { template.beginNew(); Mutat(); };
            Button btMentes = new Button { Text = "Mentés", AutoSize = true };
            btMentes.Click += (s, e) => template.save();

            // The template's name, its data source (the table or view a card's record is read from by its ID, which
            // also gives the fields their keys) and its printer.
            cbAdatforras.Items.AddRange(template.gueryPossibleDataSources().ToArray());
            foreach (string nyomtato in PrinterSettings.InstalledPrinters) cbNyomtato.Items.Add(nyomtato);
            tbNev.TextChanged += (s, e) => template.Name = tbNev.Text;
            // The null checks keep Mutat from overwriting the template's value, since Mutat sets
            // index -1 when a value is not in the list.
            cbAdatforras.SelectedIndexChanged += (s, e) => { if (cbAdatforras.SelectedItem != null) template.DBDataSource = Convert.ToString(cbAdatforras.SelectedItem); };
            cbNyomtato.SelectedIndexChanged += (s, e) => { if (cbNyomtato.SelectedItem != null) template.PrinterName = Convert.ToString(cbNyomtato.SelectedItem); };
            // This runs after both lists are filled, so IndexOf in Mutat can find the new
            // template's values.
            Mutat();

            FlowLayoutPanel felso = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            felso.Controls.AddRange(new Control[] { cbSablonok, btUj, btMentes, new Label { Text = "Név:", AutoSize = true }, tbNev,
                new Label { Text = "Adatforrás:", AutoSize = true }, cbAdatforras, new Label { Text = "Nyomtató:", AutoSize = true }, cbNyomtato });
            felso.SetFlowBreak(btMentes, true);
            // Docking goes from the last added control back. The top panel takes the full width
            // first, then the properties panel takes the right side and the view fills the rest.
            Controls.Add(pvc);
            Controls.Add(ipc);
            Controls.Add(felso);
        }

        /// <summary>Shows the template's name, data source and printer (none chosen when not in the lists).</summary>
        private void Mutat()
        {
            tbNev.Text = template.Name;
            cbAdatforras.SelectedIndex = cbAdatforras.Items.IndexOf(template.DBDataSource);
            cbNyomtato.SelectedIndex = cbNyomtato.Items.IndexOf(template.PrinterName);
        }
    }
}
