namespace Nyilvantarto
{
    partial class UjDolgozo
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
            this.nevTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.szemelyiSzamTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.szuletesiDatumPicker = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.beosztasTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.szerzodesTextBox = new System.Windows.Forms.TextBox();
            this.probaidosCheckBox = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.probaidoHosszNumeric = new System.Windows.Forms.NumericUpDown();
            this.mentesButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.probaidoHosszNumeric)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Név:";
            // 
            // nevTextBox
            // 
            this.nevTextBox.Location = new System.Drawing.Point(150, 12);
            this.nevTextBox.Name = "nevTextBox";
            this.nevTextBox.Size = new System.Drawing.Size(200, 20);
            this.nevTextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Személyi szám:";
            // 
            // szemelyiSzamTextBox
            // 
            this.szemelyiSzamTextBox.Location = new System.Drawing.Point(150, 38);
            this.szemelyiSzamTextBox.Name = "szemelyiSzamTextBox";
            this.szemelyiSzamTextBox.Size = new System.Drawing.Size(200, 20);
            this.szemelyiSzamTextBox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Születési dátum:";
            // 
            // szuletesiDatumPicker
            // 
            this.szuletesiDatumPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.szuletesiDatumPicker.Location = new System.Drawing.Point(150, 64);
            this.szuletesiDatumPicker.Name = "szuletesiDatumPicker";
            this.szuletesiDatumPicker.Size = new System.Drawing.Size(200, 20);
            this.szuletesiDatumPicker.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Beosztás:";
            // 
            // beosztasTextBox
            // 
            this.beosztasTextBox.Location = new System.Drawing.Point(150, 90);
            this.beosztasTextBox.Name = "beosztasTextBox";
            this.beosztasTextBox.Size = new System.Drawing.Size(200, 20);
            this.beosztasTextBox.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Szerződés:";
            // 
            // szerzodesTextBox
            // 
            this.szerzodesTextBox.Location = new System.Drawing.Point(150, 116);
            this.szerzodesTextBox.Name = "szerzodesTextBox";
            this.szerzodesTextBox.Size = new System.Drawing.Size(200, 20);
            this.szerzodesTextBox.TabIndex = 9;
            // 
            // probaidosCheckBox
            // 
            this.probaidosCheckBox.Location = new System.Drawing.Point(150, 142);
            this.probaidosCheckBox.Name = "probaidosCheckBox";
            this.probaidosCheckBox.Size = new System.Drawing.Size(200, 20);
            this.probaidosCheckBox.TabIndex = 10;
            this.probaidosCheckBox.Text = "Próbaidős";
            this.probaidosCheckBox.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 171);
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            this.label6.Text = "Próbaidő hossza:";
            // 
            // probaidoHosszNumeric
            // 
            this.probaidoHosszNumeric.Location = new System.Drawing.Point(150, 168);
            this.probaidoHosszNumeric.Name = "probaidoHosszNumeric";
            this.probaidoHosszNumeric.Size = new System.Drawing.Size(200, 20);
            this.probaidoHosszNumeric.TabIndex = 12;
            // 
            // mentesButton
            // 
            this.mentesButton.Location = new System.Drawing.Point(275, 200);
            this.mentesButton.Name = "mentesButton";
            this.mentesButton.Size = new System.Drawing.Size(75, 23);
            this.mentesButton.TabIndex = 13;
            this.mentesButton.Text = "Mentés";
            this.mentesButton.UseVisualStyleBackColor = true;
            this.mentesButton.Click += new System.EventHandler(this.mentesButton_Click);
            // 
            // UjDolgozo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 235);
            this.Controls.Add(this.mentesButton);
            this.Controls.Add(this.probaidoHosszNumeric);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.probaidosCheckBox);
            this.Controls.Add(this.szerzodesTextBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.beosztasTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.szuletesiDatumPicker);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.szemelyiSzamTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nevTextBox);
            this.Controls.Add(this.label1);
            this.AcceptButton = this.mentesButton;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "UjDolgozo";
            this.Text = "Új dolgozó felvétele";
            ((System.ComponentModel.ISupportInitialize)(this.probaidoHosszNumeric)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox nevTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox szemelyiSzamTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker szuletesiDatumPicker;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox beosztasTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox szerzodesTextBox;
        private System.Windows.Forms.CheckBox probaidosCheckBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown probaidoHosszNumeric;
        private System.Windows.Forms.Button mentesButton;
    }
}
