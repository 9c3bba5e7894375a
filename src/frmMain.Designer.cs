namespace DZV_Berechner {
    partial class frmMain {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlOben = new System.Windows.Forms.Panel();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblTitel = new System.Windows.Forms.Label();
            this.groupBoxVariabel = new System.Windows.Forms.GroupBox();
            this.comboBoxAnzahlSchneiden = new System.Windows.Forms.ComboBox();
            this.lblAnzahlSchneiden = new System.Windows.Forms.Label();
            this.comboBoxFraeserDurchmesser = new System.Windows.Forms.ComboBox();
            this.lblFraeserdurchmesser = new System.Windows.Forms.Label();
            this.comboBoxSchnittgeschwindigkeit = new System.Windows.Forms.ComboBox();
            this.lblSchnittgeschwindigkeit = new System.Windows.Forms.Label();
            this.lblMaterial = new System.Windows.Forms.Label();
            this.comboBoxMaterial = new System.Windows.Forms.ComboBox();
            this.groupBoxFix = new System.Windows.Forms.GroupBox();
            this.txtFraeser = new System.Windows.Forms.TextBox();
            this.lblFraeserEmpfohlen = new System.Windows.Forms.Label();
            this.txtKuehlung = new System.Windows.Forms.TextBox();
            this.lblKuehlung = new System.Windows.Forms.Label();
            this.txtVorschubbeiwert = new System.Windows.Forms.TextBox();
            this.lblVorschubbeiwert = new System.Windows.Forms.Label();
            this.groupBoxErgebnisse = new System.Windows.Forms.GroupBox();
            this.txtBerechneterVorschub = new System.Windows.Forms.TextBox();
            this.lblBerechneterVorschub = new System.Windows.Forms.Label();
            this.txtBerechneteDrehzahl = new System.Windows.Forms.TextBox();
            this.lblDrehzahl = new System.Windows.Forms.Label();
            this.btnBerechnen = new System.Windows.Forms.Button();
            this.btnParameter = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.dataSetParameters = new System.Data.DataSet();
            this.groupBoxFormel = new System.Windows.Forms.GroupBox();
            this.lblFormelVorschub = new System.Windows.Forms.Label();
            this.lblFormelDrehzahl = new System.Windows.Forms.Label();
            this.pnlOben.SuspendLayout();
            this.groupBoxVariabel.SuspendLayout();
            this.groupBoxFix.SuspendLayout();
            this.groupBoxErgebnisse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetParameters)).BeginInit();
            this.groupBoxFormel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlOben
            // 
            this.pnlOben.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlOben.Controls.Add(this.lblCopyright);
            this.pnlOben.Controls.Add(this.lblTitel);
            this.pnlOben.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOben.Location = new System.Drawing.Point(0, 0);
            this.pnlOben.Name = "pnlOben";
            this.pnlOben.Size = new System.Drawing.Size(602, 71);
            this.pnlOben.TabIndex = 0;
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(166, 40);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(267, 16);
            this.lblCopyright.TabIndex = 1;
            this.lblCopyright.Text = "© 2006 by Max Beispiel     Version 1.0.2";
            // 
            // lblTitel
            // 
            this.lblTitel.AutoSize = true;
            this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitel.Location = new System.Drawing.Point(119, 7);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(360, 24);
            this.lblTitel.TabIndex = 0;
            this.lblTitel.Text = "Drehzahl- und Vorschub-Berechnung";
            // 
            // groupBoxVariabel
            // 
            this.groupBoxVariabel.Controls.Add(this.comboBoxAnzahlSchneiden);
            this.groupBoxVariabel.Controls.Add(this.lblAnzahlSchneiden);
            this.groupBoxVariabel.Controls.Add(this.comboBoxFraeserDurchmesser);
            this.groupBoxVariabel.Controls.Add(this.lblFraeserdurchmesser);
            this.groupBoxVariabel.Controls.Add(this.comboBoxSchnittgeschwindigkeit);
            this.groupBoxVariabel.Controls.Add(this.lblSchnittgeschwindigkeit);
            this.groupBoxVariabel.Controls.Add(this.lblMaterial);
            this.groupBoxVariabel.Controls.Add(this.comboBoxMaterial);
            this.groupBoxVariabel.Location = new System.Drawing.Point(12, 90);
            this.groupBoxVariabel.Name = "groupBoxVariabel";
            this.groupBoxVariabel.Size = new System.Drawing.Size(575, 172);
            this.groupBoxVariabel.TabIndex = 12;
            this.groupBoxVariabel.TabStop = false;
            this.groupBoxVariabel.Text = "Werte:";
            // 
            // comboBoxAnzahlSchneiden
            // 
            this.comboBoxAnzahlSchneiden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnzahlSchneiden.FormattingEnabled = true;
            this.comboBoxAnzahlSchneiden.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBoxAnzahlSchneiden.Location = new System.Drawing.Point(168, 130);
            this.comboBoxAnzahlSchneiden.Name = "comboBoxAnzahlSchneiden";
            this.comboBoxAnzahlSchneiden.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAnzahlSchneiden.TabIndex = 19;
            // 
            // lblAnzahlSchneiden
            // 
            this.lblAnzahlSchneiden.AutoSize = true;
            this.lblAnzahlSchneiden.Location = new System.Drawing.Point(22, 133);
            this.lblAnzahlSchneiden.Name = "lblAnzahlSchneiden";
            this.lblAnzahlSchneiden.Size = new System.Drawing.Size(128, 13);
            this.lblAnzahlSchneiden.TabIndex = 18;
            this.lblAnzahlSchneiden.Text = "Anzahl der Schneiden (z):";
            // 
            // comboBoxFraeserDurchmesser
            // 
            this.comboBoxFraeserDurchmesser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFraeserDurchmesser.FormattingEnabled = true;
            this.comboBoxFraeserDurchmesser.Items.AddRange(new object[] {
            "0,5",
            "0,6",
            "0,7",
            "0,8",
            "0,9",
            "1,0",
            "1,1",
            "1,2",
            "1,3",
            "1,4",
            "1,5",
            "1,6",
            "1,7",
            "1,8",
            "1,9",
            "2,0",
            "2,1",
            "2,2",
            "2,3",
            "2,4",
            "2,5",
            "2,6",
            "2,7",
            "2,8",
            "2,9",
            "3,0"});
            this.comboBoxFraeserDurchmesser.Location = new System.Drawing.Point(168, 95);
            this.comboBoxFraeserDurchmesser.Name = "comboBoxFraeserDurchmesser";
            this.comboBoxFraeserDurchmesser.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFraeserDurchmesser.TabIndex = 17;
            // 
            // lblFraeserdurchmesser
            // 
            this.lblFraeserdurchmesser.AutoSize = true;
            this.lblFraeserdurchmesser.Location = new System.Drawing.Point(22, 98);
            this.lblFraeserdurchmesser.Name = "lblFraeserdurchmesser";
            this.lblFraeserdurchmesser.Size = new System.Drawing.Size(120, 13);
            this.lblFraeserdurchmesser.TabIndex = 16;
            this.lblFraeserdurchmesser.Text = "Fräserdurchmesser (d1):";
            // 
            // comboBoxSchnittgeschwindigkeit
            // 
            this.comboBoxSchnittgeschwindigkeit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSchnittgeschwindigkeit.FormattingEnabled = true;
            this.comboBoxSchnittgeschwindigkeit.Location = new System.Drawing.Point(168, 60);
            this.comboBoxSchnittgeschwindigkeit.Name = "comboBoxSchnittgeschwindigkeit";
            this.comboBoxSchnittgeschwindigkeit.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSchnittgeschwindigkeit.TabIndex = 15;
            // 
            // lblSchnittgeschwindigkeit
            // 
            this.lblSchnittgeschwindigkeit.AutoSize = true;
            this.lblSchnittgeschwindigkeit.Location = new System.Drawing.Point(22, 63);
            this.lblSchnittgeschwindigkeit.Name = "lblSchnittgeschwindigkeit";
            this.lblSchnittgeschwindigkeit.Size = new System.Drawing.Size(140, 13);
            this.lblSchnittgeschwindigkeit.TabIndex = 14;
            this.lblSchnittgeschwindigkeit.Text = "Schnittgeschwindigkeit (vc):";
            // 
            // lblMaterial
            // 
            this.lblMaterial.AutoSize = true;
            this.lblMaterial.Location = new System.Drawing.Point(22, 28);
            this.lblMaterial.Name = "lblMaterial";
            this.lblMaterial.Size = new System.Drawing.Size(47, 13);
            this.lblMaterial.TabIndex = 13;
            this.lblMaterial.Text = "Material:";
            // 
            // comboBoxMaterial
            // 
            this.comboBoxMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial.FormattingEnabled = true;
            this.comboBoxMaterial.Location = new System.Drawing.Point(168, 25);
            this.comboBoxMaterial.Name = "comboBoxMaterial";
            this.comboBoxMaterial.Size = new System.Drawing.Size(378, 21);
            this.comboBoxMaterial.TabIndex = 12;
            this.comboBoxMaterial.SelectedIndexChanged += new System.EventHandler(this.comboBoxMaterial_SelectedIndexChanged);
            // 
            // groupBoxFix
            // 
            this.groupBoxFix.Controls.Add(this.txtFraeser);
            this.groupBoxFix.Controls.Add(this.lblFraeserEmpfohlen);
            this.groupBoxFix.Controls.Add(this.txtKuehlung);
            this.groupBoxFix.Controls.Add(this.lblKuehlung);
            this.groupBoxFix.Controls.Add(this.txtVorschubbeiwert);
            this.groupBoxFix.Controls.Add(this.lblVorschubbeiwert);
            this.groupBoxFix.Location = new System.Drawing.Point(12, 268);
            this.groupBoxFix.Name = "groupBoxFix";
            this.groupBoxFix.Size = new System.Drawing.Size(575, 92);
            this.groupBoxFix.TabIndex = 13;
            this.groupBoxFix.TabStop = false;
            this.groupBoxFix.Text = "Fixe Werte für";
            // 
            // txtFraeser
            // 
            this.txtFraeser.Location = new System.Drawing.Point(168, 54);
            this.txtFraeser.Name = "txtFraeser";
            this.txtFraeser.ReadOnly = true;
            this.txtFraeser.Size = new System.Drawing.Size(378, 20);
            this.txtFraeser.TabIndex = 15;
            // 
            // lblFraeserEmpfohlen
            // 
            this.lblFraeserEmpfohlen.AutoSize = true;
            this.lblFraeserEmpfohlen.Location = new System.Drawing.Point(22, 57);
            this.lblFraeserEmpfohlen.Name = "lblFraeserEmpfohlen";
            this.lblFraeserEmpfohlen.Size = new System.Drawing.Size(98, 13);
            this.lblFraeserEmpfohlen.TabIndex = 14;
            this.lblFraeserEmpfohlen.Text = "Empfohlene Fräser:";
            // 
            // txtKuehlung
            // 
            this.txtKuehlung.Location = new System.Drawing.Point(389, 23);
            this.txtKuehlung.Name = "txtKuehlung";
            this.txtKuehlung.ReadOnly = true;
            this.txtKuehlung.Size = new System.Drawing.Size(157, 20);
            this.txtKuehlung.TabIndex = 13;
            // 
            // lblKuehlung
            // 
            this.lblKuehlung.AutoSize = true;
            this.lblKuehlung.Location = new System.Drawing.Point(273, 26);
            this.lblKuehlung.Name = "lblKuehlung";
            this.lblKuehlung.Size = new System.Drawing.Size(110, 13);
            this.lblKuehlung.TabIndex = 12;
            this.lblKuehlung.Text = "Kühlung/Schmierung:";
            // 
            // txtVorschubbeiwert
            // 
            this.txtVorschubbeiwert.Location = new System.Drawing.Point(168, 23);
            this.txtVorschubbeiwert.Name = "txtVorschubbeiwert";
            this.txtVorschubbeiwert.ReadOnly = true;
            this.txtVorschubbeiwert.Size = new System.Drawing.Size(100, 20);
            this.txtVorschubbeiwert.TabIndex = 11;
            // 
            // lblVorschubbeiwert
            // 
            this.lblVorschubbeiwert.AutoSize = true;
            this.lblVorschubbeiwert.Location = new System.Drawing.Point(22, 26);
            this.lblVorschubbeiwert.Name = "lblVorschubbeiwert";
            this.lblVorschubbeiwert.Size = new System.Drawing.Size(106, 13);
            this.lblVorschubbeiwert.TabIndex = 10;
            this.lblVorschubbeiwert.Text = "Vorschubbeiwert (fz):";
            // 
            // groupBoxErgebnisse
            // 
            this.groupBoxErgebnisse.Controls.Add(this.txtBerechneterVorschub);
            this.groupBoxErgebnisse.Controls.Add(this.lblBerechneterVorschub);
            this.groupBoxErgebnisse.Controls.Add(this.txtBerechneteDrehzahl);
            this.groupBoxErgebnisse.Controls.Add(this.lblDrehzahl);
            this.groupBoxErgebnisse.Location = new System.Drawing.Point(12, 445);
            this.groupBoxErgebnisse.Name = "groupBoxErgebnisse";
            this.groupBoxErgebnisse.Size = new System.Drawing.Size(575, 100);
            this.groupBoxErgebnisse.TabIndex = 14;
            this.groupBoxErgebnisse.TabStop = false;
            this.groupBoxErgebnisse.Text = "Ergebnisse:";
            // 
            // txtBerechneterVorschub
            // 
            this.txtBerechneterVorschub.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtBerechneterVorschub.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBerechneterVorschub.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBerechneterVorschub.Location = new System.Drawing.Point(342, 61);
            this.txtBerechneterVorschub.Name = "txtBerechneterVorschub";
            this.txtBerechneterVorschub.ReadOnly = true;
            this.txtBerechneterVorschub.Size = new System.Drawing.Size(204, 24);
            this.txtBerechneterVorschub.TabIndex = 3;
            // 
            // lblBerechneterVorschub
            // 
            this.lblBerechneterVorschub.AutoSize = true;
            this.lblBerechneterVorschub.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBerechneterVorschub.Location = new System.Drawing.Point(22, 64);
            this.lblBerechneterVorschub.Name = "lblBerechneterVorschub";
            this.lblBerechneterVorschub.Size = new System.Drawing.Size(297, 18);
            this.lblBerechneterVorschub.TabIndex = 2;
            this.lblBerechneterVorschub.Text = "Berechneter Vorschub (f) (in mm/min):";
            // 
            // txtBerechneteDrehzahl
            // 
            this.txtBerechneteDrehzahl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtBerechneteDrehzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBerechneteDrehzahl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBerechneteDrehzahl.Location = new System.Drawing.Point(342, 23);
            this.txtBerechneteDrehzahl.Name = "txtBerechneteDrehzahl";
            this.txtBerechneteDrehzahl.ReadOnly = true;
            this.txtBerechneteDrehzahl.Size = new System.Drawing.Size(204, 24);
            this.txtBerechneteDrehzahl.TabIndex = 1;
            // 
            // lblDrehzahl
            // 
            this.lblDrehzahl.AutoSize = true;
            this.lblDrehzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrehzahl.Location = new System.Drawing.Point(22, 26);
            this.lblDrehzahl.Name = "lblDrehzahl";
            this.lblDrehzahl.Size = new System.Drawing.Size(275, 18);
            this.lblDrehzahl.TabIndex = 0;
            this.lblDrehzahl.Text = "Berechnete Drehzahl (n) (in U/min):";
            // 
            // btnBerechnen
            // 
            this.btnBerechnen.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBerechnen.Location = new System.Drawing.Point(12, 563);
            this.btnBerechnen.Name = "btnBerechnen";
            this.btnBerechnen.Size = new System.Drawing.Size(120, 52);
            this.btnBerechnen.TabIndex = 15;
            this.btnBerechnen.Text = "&Berechnen";
            this.btnBerechnen.UseVisualStyleBackColor = true;
            this.btnBerechnen.Click += new System.EventHandler(this.btnBerechnen_Click);
            // 
            // btnParameter
            // 
            this.btnParameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnParameter.Location = new System.Drawing.Point(241, 563);
            this.btnParameter.Name = "btnParameter";
            this.btnParameter.Size = new System.Drawing.Size(120, 52);
            this.btnParameter.TabIndex = 16;
            this.btnParameter.Text = "&Parameter";
            this.btnParameter.UseVisualStyleBackColor = true;
            this.btnParameter.Click += new System.EventHandler(this.btnParameter_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(467, 563);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 52);
            this.btnExit.TabIndex = 17;
            this.btnExit.Text = "&Ende";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dataSetParameters
            // 
            this.dataSetParameters.DataSetName = "Parameters";
            // 
            // groupBoxFormel
            // 
            this.groupBoxFormel.Controls.Add(this.lblFormelVorschub);
            this.groupBoxFormel.Controls.Add(this.lblFormelDrehzahl);
            this.groupBoxFormel.Location = new System.Drawing.Point(12, 366);
            this.groupBoxFormel.Name = "groupBoxFormel";
            this.groupBoxFormel.Size = new System.Drawing.Size(575, 73);
            this.groupBoxFormel.TabIndex = 18;
            this.groupBoxFormel.TabStop = false;
            this.groupBoxFormel.Text = "Verwendete Formeln (Berechnete Werte gelten für Frästiefen t = 1 * Schneiden-Durchme" +
                "sser):";
            // 
            // lblFormelVorschub
            // 
            this.lblFormelVorschub.AutoSize = true;
            this.lblFormelVorschub.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormelVorschub.Location = new System.Drawing.Point(22, 46);
            this.lblFormelVorschub.Name = "lblFormelVorschub";
            this.lblFormelVorschub.Size = new System.Drawing.Size(310, 15);
            this.lblFormelVorschub.TabIndex = 1;
            this.lblFormelVorschub.Text = "Formel für den Vorschub: f [mm/min] = n * fz * z";
            // 
            // lblFormelDrehzahl
            // 
            this.lblFormelDrehzahl.AutoSize = true;
            this.lblFormelDrehzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormelDrehzahl.Location = new System.Drawing.Point(22, 16);
            this.lblFormelDrehzahl.Name = "lblFormelDrehzahl";
            this.lblFormelDrehzahl.Size = new System.Drawing.Size(484, 15);
            this.lblFormelDrehzahl.TabIndex = 0;
            this.lblFormelDrehzahl.Text = "Formel für die Drehzahl: n [U/min] = (vc [m/min] *1000) / (3.14 * Ød1 [mm])";
            // 
            // frmMain
            // 
            this.AcceptButton = this.btnBerechnen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 627);
            this.Controls.Add(this.groupBoxFormel);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnParameter);
            this.Controls.Add(this.btnBerechnen);
            this.Controls.Add(this.groupBoxErgebnisse);
            this.Controls.Add(this.groupBoxFix);
            this.Controls.Add(this.groupBoxVariabel);
            this.Controls.Add(this.pnlOben);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Drehzahl- und Vorschub-Berechnung";
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.pnlOben.ResumeLayout(false);
            this.pnlOben.PerformLayout();
            this.groupBoxVariabel.ResumeLayout(false);
            this.groupBoxVariabel.PerformLayout();
            this.groupBoxFix.ResumeLayout(false);
            this.groupBoxFix.PerformLayout();
            this.groupBoxErgebnisse.ResumeLayout(false);
            this.groupBoxErgebnisse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetParameters)).EndInit();
            this.groupBoxFormel.ResumeLayout(false);
            this.groupBoxFormel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlOben;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Label lblTitel;
        private System.Windows.Forms.GroupBox groupBoxVariabel;
        private System.Windows.Forms.ComboBox comboBoxAnzahlSchneiden;
        private System.Windows.Forms.Label lblAnzahlSchneiden;
        private System.Windows.Forms.ComboBox comboBoxFraeserDurchmesser;
        private System.Windows.Forms.Label lblFraeserdurchmesser;
        private System.Windows.Forms.ComboBox comboBoxSchnittgeschwindigkeit;
        private System.Windows.Forms.Label lblSchnittgeschwindigkeit;
        private System.Windows.Forms.Label lblMaterial;
        private System.Windows.Forms.ComboBox comboBoxMaterial;
        private System.Windows.Forms.GroupBox groupBoxFix;
        private System.Windows.Forms.TextBox txtVorschubbeiwert;
        private System.Windows.Forms.Label lblVorschubbeiwert;
        private System.Windows.Forms.TextBox txtFraeser;
        private System.Windows.Forms.Label lblFraeserEmpfohlen;
        private System.Windows.Forms.TextBox txtKuehlung;
        private System.Windows.Forms.Label lblKuehlung;
        private System.Windows.Forms.GroupBox groupBoxErgebnisse;
        private System.Windows.Forms.Label lblBerechneterVorschub;
        private System.Windows.Forms.TextBox txtBerechneteDrehzahl;
        private System.Windows.Forms.Label lblDrehzahl;
        private System.Windows.Forms.TextBox txtBerechneterVorschub;
        private System.Windows.Forms.Button btnBerechnen;
        private System.Windows.Forms.Button btnParameter;
        private System.Windows.Forms.Button btnExit;
        private System.Data.DataSet dataSetParameters;
        private System.Windows.Forms.GroupBox groupBoxFormel;
        private System.Windows.Forms.Label lblFormelDrehzahl;
        private System.Windows.Forms.Label lblFormelVorschub;
    }
}
