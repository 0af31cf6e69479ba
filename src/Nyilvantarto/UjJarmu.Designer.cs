namespace Nyilvantarto
{
    partial class UjJarmu
    {
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new System.Windows.Forms.Label();
            this.fajtaComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.alvazszamTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.uzemanyagTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gyartoTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tipusTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.utasMaxNumeric = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.csomagtartoMeretNumeric = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.kapacitasNumeric = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.munkagepFajtaTextBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.motoreroNumeric = new System.Windows.Forms.NumericUpDown();
            this.mentesButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.utasMaxNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.csomagtartoMeretNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kapacitasNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.motoreroNumeric)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Jármű fajtája:";
            // 
            // fajtaComboBox
            // 
            this.fajtaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fajtaComboBox.FormattingEnabled = true;
            this.fajtaComboBox.Location = new System.Drawing.Point(150, 12);
            this.fajtaComboBox.Name = "fajtaComboBox";
            this.fajtaComboBox.Size = new System.Drawing.Size(200, 20);
            this.fajtaComboBox.TabIndex = 1;
            this.fajtaComboBox.Items.AddRange(new object[] {
            "Személyautó",
            "Teherautó",
            "Munkagép"});
            this.fajtaComboBox.SelectedIndexChanged += new System.EventHandler(this.fajtaComboBox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Alvázszám:";
            // 
            // alvazszamTextBox
            // 
            this.alvazszamTextBox.Location = new System.Drawing.Point(150, 38);
            this.alvazszamTextBox.Name = "alvazszamTextBox";
            this.alvazszamTextBox.Size = new System.Drawing.Size(200, 20);
            this.alvazszamTextBox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Üzemanyag:";
            // 
            // uzemanyagTextBox
            // 
            this.uzemanyagTextBox.Location = new System.Drawing.Point(150, 64);
            this.uzemanyagTextBox.Name = "uzemanyagTextBox";
            this.uzemanyagTextBox.Size = new System.Drawing.Size(200, 20);
            this.uzemanyagTextBox.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Gyártó:";
            // 
            // gyartoTextBox
            // 
            this.gyartoTextBox.Location = new System.Drawing.Point(150, 90);
            this.gyartoTextBox.Name = "gyartoTextBox";
            this.gyartoTextBox.Size = new System.Drawing.Size(200, 20);
            this.gyartoTextBox.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Típus:";
            // 
            // tipusTextBox
            // 
            this.tipusTextBox.Location = new System.Drawing.Point(150, 116);
            this.tipusTextBox.Name = "tipusTextBox";
            this.tipusTextBox.Size = new System.Drawing.Size(200, 20);
            this.tipusTextBox.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "Utasok max. száma:";
            // 
            // utasMaxNumeric
            // 
            this.utasMaxNumeric.Location = new System.Drawing.Point(150, 142);
            this.utasMaxNumeric.Name = "utasMaxNumeric";
            this.utasMaxNumeric.Size = new System.Drawing.Size(200, 20);
            this.utasMaxNumeric.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "Csomagtartó mérete:";
            // 
            // csomagtartoMeretNumeric
            // 
            this.csomagtartoMeretNumeric.Location = new System.Drawing.Point(150, 168);
            this.csomagtartoMeretNumeric.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.csomagtartoMeretNumeric.Name = "csomagtartoMeretNumeric";
            this.csomagtartoMeretNumeric.Size = new System.Drawing.Size(200, 20);
            this.csomagtartoMeretNumeric.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 197);
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "Kapacitás:";
            // 
            // kapacitasNumeric
            // 
            this.kapacitasNumeric.Location = new System.Drawing.Point(150, 194);
            this.kapacitasNumeric.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.kapacitasNumeric.Name = "kapacitasNumeric";
            this.kapacitasNumeric.Size = new System.Drawing.Size(200, 20);
            this.kapacitasNumeric.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 223);
            this.label9.Name = "label9";
            this.label9.TabIndex = 16;
            this.label9.Text = "Munkagép fajtája:";
            // 
            // munkagepFajtaTextBox
            // 
            this.munkagepFajtaTextBox.Location = new System.Drawing.Point(150, 220);
            this.munkagepFajtaTextBox.Name = "munkagepFajtaTextBox";
            this.munkagepFajtaTextBox.Size = new System.Drawing.Size(200, 20);
            this.munkagepFajtaTextBox.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 249);
            this.label10.Name = "label10";
            this.label10.TabIndex = 18;
            this.label10.Text = "Motorerő:";
            // 
            // motoreroNumeric
            // 
            this.motoreroNumeric.Location = new System.Drawing.Point(150, 246);
            this.motoreroNumeric.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.motoreroNumeric.Name = "motoreroNumeric";
            this.motoreroNumeric.Size = new System.Drawing.Size(200, 20);
            this.motoreroNumeric.TabIndex = 19;
            // 
            // mentesButton
            // 
            this.mentesButton.Location = new System.Drawing.Point(275, 278);
            this.mentesButton.Name = "mentesButton";
            this.mentesButton.Size = new System.Drawing.Size(75, 23);
            this.mentesButton.TabIndex = 20;
            this.mentesButton.Text = "Mentés";
            this.mentesButton.UseVisualStyleBackColor = true;
            this.mentesButton.Click += new System.EventHandler(this.mentesButton_Click);
            // 
            // UjJarmu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 313);
            this.Controls.Add(this.mentesButton);
            this.Controls.Add(this.motoreroNumeric);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.munkagepFajtaTextBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.kapacitasNumeric);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.csomagtartoMeretNumeric);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.utasMaxNumeric);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tipusTextBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gyartoTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.uzemanyagTextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.alvazszamTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.fajtaComboBox);
            this.Controls.Add(this.label1);
            this.AcceptButton = this.mentesButton;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "UjJarmu";
            this.Text = "Új jármű felvétele";
            ((System.ComponentModel.ISupportInitialize)(this.utasMaxNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csomagtartoMeretNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kapacitasNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.motoreroNumeric)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox fajtaComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox alvazszamTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox uzemanyagTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox gyartoTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tipusTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown utasMaxNumeric;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown csomagtartoMeretNumeric;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown kapacitasNumeric;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox munkagepFajtaTextBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown motoreroNumeric;
        private System.Windows.Forms.Button mentesButton;
    }
}
