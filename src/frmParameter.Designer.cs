namespace DZV_Berechner
{
    partial class frmParameter
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParameter));
            this.btnParameterExit = new System.Windows.Forms.Button();
            this.dataGridViewParameters = new System.Windows.Forms.DataGridView();
            this.dataSetParameter = new System.Data.DataSet();
            this.Parameters = new System.Data.DataTable();
            this.Material = new System.Data.DataColumn();
            this.Schnittgeschwindigkeit = new System.Data.DataColumn();
            this.Vorschubbeiwert = new System.Data.DataColumn();
            this.Kuehlung = new System.Data.DataColumn();
            this.Fraeser = new System.Data.DataColumn();
            this.ColumnMaterial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSchnittgeschwindigkeit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnVorschubbeiwert = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKuehlung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFraeser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetParameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Parameters)).BeginInit();
            this.SuspendLayout();
            // 
            // btnParameterExit
            // 
            this.btnParameterExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnParameterExit.Location = new System.Drawing.Point(620, 525);
            this.btnParameterExit.Name = "btnParameterExit";
            this.btnParameterExit.Size = new System.Drawing.Size(120, 52);
            this.btnParameterExit.TabIndex = 1;
            this.btnParameterExit.Text = "&Ende";
            this.btnParameterExit.UseVisualStyleBackColor = true;
            this.btnParameterExit.Click += new System.EventHandler(this.btnParameterExit_Click);
            // 
            // dataGridViewParameters
            // 
            this.dataGridViewParameters.AllowUserToResizeColumns = false;
            this.dataGridViewParameters.AllowUserToResizeRows = false;
            this.dataGridViewParameters.AutoGenerateColumns = false;
            this.dataGridViewParameters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewParameters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnMaterial,
            this.ColumnSchnittgeschwindigkeit,
            this.ColumnVorschubbeiwert,
            this.ColumnKuehlung,
            this.ColumnFraeser});
            this.dataGridViewParameters.DataMember = "Parameters";
            this.dataGridViewParameters.DataSource = this.dataSetParameter;
            this.dataGridViewParameters.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridViewParameters.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewParameters.Name = "dataGridViewParameters";
            this.dataGridViewParameters.Size = new System.Drawing.Size(752, 509);
            this.dataGridViewParameters.TabIndex = 2;
            // 
            // dataSetParameter
            // 
            this.dataSetParameter.DataSetName = "Parameter";
            this.dataSetParameter.Tables.AddRange(new System.Data.DataTable[] {
            this.Parameters});
            // 
            // Parameters
            // 
            this.Parameters.Columns.AddRange(new System.Data.DataColumn[] {
            this.Material,
            this.Schnittgeschwindigkeit,
            this.Vorschubbeiwert,
            this.Kuehlung,
            this.Fraeser});
            this.Parameters.TableName = "Parameters";
            // 
            // Material
            // 
            this.Material.Caption = "Material";
            this.Material.ColumnName = "Material";
            // 
            // Schnittgeschwindigkeit
            // 
            this.Schnittgeschwindigkeit.Caption = "Schnittgeschwindigkeit";
            this.Schnittgeschwindigkeit.ColumnName = "Schnittgeschwindigkeit";
            // 
            // Vorschubbeiwert
            // 
            this.Vorschubbeiwert.Caption = "Vorschubbeiwert";
            this.Vorschubbeiwert.ColumnName = "Vorschubbeiwert";
            // 
            // Kuehlung
            // 
            this.Kuehlung.Caption = "Kühlung/Schmierung";
            this.Kuehlung.ColumnName = "Kuehlung";
            // 
            // Fraeser
            // 
            this.Fraeser.Caption = "Empfohlener Fräsertyp";
            this.Fraeser.ColumnName = "Fraeser";
            // 
            // ColumnMaterial
            // 
            this.ColumnMaterial.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColumnMaterial.DataPropertyName = "Material";
            this.ColumnMaterial.HeaderText = "Material";
            this.ColumnMaterial.Name = "ColumnMaterial";
            this.ColumnMaterial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnMaterial.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnMaterial.ToolTipText = "beliebiger Text möglich";
            this.ColumnMaterial.Width = 200;
            // 
            // ColumnSchnittgeschwindigkeit
            // 
            this.ColumnSchnittgeschwindigkeit.DataPropertyName = "Schnittgeschwindigkeit";
            this.ColumnSchnittgeschwindigkeit.HeaderText = "Schnittgeschwindigkeit";
            this.ColumnSchnittgeschwindigkeit.Name = "ColumnSchnittgeschwindigkeit";
            this.ColumnSchnittgeschwindigkeit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnSchnittgeschwindigkeit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnSchnittgeschwindigkeit.ToolTipText = "gewünschte Werte (nur Zahlen) mit ; getrennt eintragen";
            this.ColumnSchnittgeschwindigkeit.Width = 130;
            // 
            // ColumnVorschubbeiwert
            // 
            this.ColumnVorschubbeiwert.DataPropertyName = "Vorschubbeiwert";
            this.ColumnVorschubbeiwert.HeaderText = "Vorschubbeiwert";
            this.ColumnVorschubbeiwert.Name = "ColumnVorschubbeiwert";
            this.ColumnVorschubbeiwert.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnVorschubbeiwert.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnVorschubbeiwert.ToolTipText = "nur Zahlen eintragen";
            // 
            // ColumnKuehlung
            // 
            this.ColumnKuehlung.DataPropertyName = "Kuehlung";
            this.ColumnKuehlung.HeaderText = "Kühlung/Schmierung";
            this.ColumnKuehlung.Name = "ColumnKuehlung";
            this.ColumnKuehlung.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnKuehlung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnKuehlung.ToolTipText = "beliebiger Text möglich";
            this.ColumnKuehlung.Width = 120;
            // 
            // ColumnFraeser
            // 
            this.ColumnFraeser.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColumnFraeser.DataPropertyName = "Fraeser";
            this.ColumnFraeser.HeaderText = "Empfohlener Fräsertyp";
            this.ColumnFraeser.Name = "ColumnFraeser";
            this.ColumnFraeser.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnFraeser.ToolTipText = "beliebiger Text möglich";
            this.ColumnFraeser.Width = 159;
            // 
            // frmParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 589);
            this.Controls.Add(this.dataGridViewParameters);
            this.Controls.Add(this.btnParameterExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmParameter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parameter";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Parameters)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnParameterExit;
        private System.Windows.Forms.DataGridView dataGridViewParameters;
        private System.Data.DataSet dataSetParameter;
        private System.Data.DataTable Parameters;
        private System.Data.DataColumn Material;
        private System.Data.DataColumn Schnittgeschwindigkeit;
        private System.Data.DataColumn Vorschubbeiwert;
        private System.Data.DataColumn Kuehlung;
        private System.Data.DataColumn Fraeser;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMaterial;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSchnittgeschwindigkeit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVorschubbeiwert;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKuehlung;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFraeser;

    }
}
