using System;
using System.IO;
using System.Windows.Forms;

namespace DZV_Berechner
{
    public partial class frmParameter : Form
    {
        public frmParameter()
        {
            InitializeComponent();
            try
            {
                // Only a missing file is caught; malformed XML or other read errors propagate out
                // of the constructor.
                dataSetParameter.ReadXml(Application.StartupPath + @"\Parameters.xml");
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("Konfigurationsdatei nicht gefunden. Erstelle neue Datei.", "Information",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }   // dataSetParameter.ReadXml()
            // Marks whatever ReadXml loaded, or the empty table, as unchanged, so HasChanges on
            // exit reports only the user's grid edits and not the loaded rows.
            dataSetParameter.AcceptChanges();
        }   // frmParameter()

        private void btnParameterExit_Click(object sender, EventArgs e)
        {
            // The grid keeps its current row in edit until the row is left; end that edit so that
            // HasChanges sees it. The grid's empty new row is left out.
            if (dataGridViewParameters.CurrentRow != null && !dataGridViewParameters.CurrentRow.IsNewRow)
                this.BindingContext[dataSetParameter, "Parameters"].EndCurrentEdit();
            // If values were changed, save results on exit
            if (dataSetParameter.HasChanges())
            {
                DialogResult dlgResults;

                dlgResults = MessageBox.Show("Werte wurden geändert. Speichern?",
                                             "Speichern?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlgResults == DialogResult.Yes)
                {
                    try
                    {
                        // Writes the whole data set back to the file read at startup; if that file
                        // was missing, it is created here.
                        dataSetParameter.WriteXml(Application.StartupPath + @"\Parameters.xml");
                    }   // try
                    catch (Exception ex)
                    {
                        // On a failed write the form still closes and the edits are lost.
                        MessageBox.Show("Konfigurationsdatei kann nicht geschrieben werden." + 
                        "\n\nFehler:\n" + ex.Message, "Fehler", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    }   // dataSetParameter.WriteXml()
                }   // if ... (dlgResults == DialogResult.Yes)
            }   // if ... (dataSetParameter.HasChanges())
            this.Close();
        }   // btnParameterExit_Click()
    }
}
