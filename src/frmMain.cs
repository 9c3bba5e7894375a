/*
 * Reads material parameters from Parameters.xml in the startup folder into a DataSet when the form
 * is first shown, and lists each row's first column as a material. Choosing a material loads that
 * row's semicolon-separated cutting speeds and shows its remaining columns as fixed values. The
 * calculate button validates the selections, then derives spindle speed and feed and shows both as
 * integers.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DZV_Berechner
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void btnParameter_Click(object sender, EventArgs e)
        {
            frmParameter frmParam = new frmParameter();
            frmParam.ShowDialog();
        }

        private void frmMain_Shown(object sender, EventArgs e)
        {
            try
            {
                // Columns are read by position: 0 is the material name, 1 the speed list, and 2 to
                // 4 are shown as fixed values.
                this.dataSetParameters.ReadXml(Application.StartupPath + "\\Parameters.xml");
            }
            catch (System.IO.FileNotFoundException)
            {
                frmParameter frmParam = new frmParameter();
                frmParam.ShowDialog();
                // The dialog writes the file only on Ende and Ja; without it there is nothing to list.
                if (!System.IO.File.Exists(Application.StartupPath + "\\Parameters.xml"))
                    return;
                this.dataSetParameters.ReadXml(Application.StartupPath + "\\Parameters.xml");
            }

            // Materials are added in row order, so the combo box's SelectedIndex is also the table
            // row index used when a material is chosen.
            foreach (DataRow DR in this.dataSetParameters.Tables[0].Rows)
            {
                comboBoxMaterial.Items.Add(DR[0].ToString());
            }
        }

        private void comboBoxMaterial_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.groupBoxFix.Text = "Fixe Werte für " + comboBoxMaterial.Text + ":";

            // Speeds from the previously chosen material must not stay listed.
            comboBoxSchnittgeschwindigkeit.Items.Clear();

            string strVC = dataSetParameters.Tables[0].Rows[comboBoxMaterial.SelectedIndex][1].ToString();

            // For example, "120;150;180" yields three speed entries.
            string[] vc = strVC.Split(';');
           
            foreach (string value in vc)
            {
                comboBoxSchnittgeschwindigkeit.Items.Add(value);
            }

            txtVorschubbeiwert.Text = dataSetParameters.Tables[0].Rows[comboBoxMaterial.SelectedIndex][2].ToString();
            txtKuehlung.Text = dataSetParameters.Tables[0].Rows[comboBoxMaterial.SelectedIndex][3].ToString();
            txtFraeser.Text = dataSetParameters.Tables[0].Rows[comboBoxMaterial.SelectedIndex][4].ToString();
        }

        private void btnBerechnen_Click(object sender, EventArgs e)
        {
            // Each missing selection shows a warning, focuses that control and returns before
            // anything is computed.
            if (comboBoxMaterial.Text == "")
            {
                MessageBox.Show("Kein Material ausgewählt.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxMaterial.Focus();
                return;
            }
            
            if (comboBoxSchnittgeschwindigkeit.Text == "")
            {
                MessageBox.Show("Kein Wert für Schnittgeschwindigkeit ausgewählt.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxSchnittgeschwindigkeit.Focus();
                return;
            }

            int vc = Convert.ToInt32(comboBoxSchnittgeschwindigkeit.Text);

            if (comboBoxFraeserDurchmesser.Text == "")
            {
                MessageBox.Show("Kein Wert für Fräser Durchmesser ausgewählt.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxFraeserDurchmesser.Focus();
                return;
            }

            // Convert.ToSingle uses the current culture, so "1,5" reads as 1.5 only where the
            // comma is the decimal separator; fz is parsed the same way.
            float d1 = Convert.ToSingle(comboBoxFraeserDurchmesser.Text);

            float fz = Convert.ToSingle(txtVorschubbeiwert.Text);

            if (comboBoxAnzahlSchneiden.Text == "")
            {
                MessageBox.Show("Kein Wert für Anzahl der Schneiden ausgewählt.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxAnzahlSchneiden.Focus();
                return;
            }

            int z = Convert.ToInt32(comboBoxAnzahlSchneiden.Text);

            // Uses 3.14 for pi. For example, vc 120 and d1 1.5 give 120000 / 4.71 ≈ 25477.7, which
            // rounds to 25478.
            int n = Convert.ToInt32((vc * 1000) / (3.14 * d1));
            // Feed uses the already rounded n. For example, 25478 * 0.01 * 2 ≈ 509.56, which
            // rounds to 510.
            int f = Convert.ToInt32(n * fz * z);

            txtBerechneteDrehzahl.Text = n.ToString();
            txtBerechneterVorschub.Text = f.ToString();
        }
    }
}
