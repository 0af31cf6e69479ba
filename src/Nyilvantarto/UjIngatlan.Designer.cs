namespace Nyilvantarto
{
    partial class UjIngatlan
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
            this.helyrajziszamTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.szamlaloNumeric = new System.Windows.Forms.NumericUpDown();
            this.nevezoNumeric = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.tulajdonszerzesevNumeric = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.irszTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.varosTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.utcaTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.hazszamTextBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.orszagTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.funkcioTextBox = new System.Windows.Forms.TextBox();
            this.mentesButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.szamlaloNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevezoNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tulajdonszerzesevNumeric)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Helyrajzi szám:";
            // 
            // helyrajziszamTextBox
            // 
            this.helyrajziszamTextBox.Location = new System.Drawing.Point(150, 12);
            this.helyrajziszamTextBox.Name = "helyrajziszamTextBox";
            this.helyrajziszamTextBox.Size = new System.Drawing.Size(200, 20);
            this.helyrajziszamTextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Tulajdoni hányad:";
            // 
            // szamlaloNumeric
            // 
            this.szamlaloNumeric.Location = new System.Drawing.Point(150, 38);
            this.szamlaloNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.szamlaloNumeric.Name = "szamlaloNumeric";
            this.szamlaloNumeric.Size = new System.Drawing.Size(90, 20);
            this.szamlaloNumeric.TabIndex = 3;
            this.szamlaloNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nevezoNumeric
            // 
            this.nevezoNumeric.Location = new System.Drawing.Point(260, 38);
            this.nevezoNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nevezoNumeric.Name = "nevezoNumeric";
            this.nevezoNumeric.Size = new System.Drawing.Size(90, 20);
            this.nevezoNumeric.TabIndex = 4;
            this.nevezoNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "Tulajdonszerzés éve:";
            // 
            // tulajdonszerzesevNumeric
            // 
            this.tulajdonszerzesevNumeric.Location = new System.Drawing.Point(150, 64);
            this.tulajdonszerzesevNumeric.Maximum = new decimal(new int[] {
            2100,
            0,
            0,
            0});
            this.tulajdonszerzesevNumeric.Minimum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.tulajdonszerzesevNumeric.Name = "tulajdonszerzesevNumeric";
            this.tulajdonszerzesevNumeric.Size = new System.Drawing.Size(200, 20);
            this.tulajdonszerzesevNumeric.TabIndex = 6;
            this.tulajdonszerzesevNumeric.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.label4.Text = "Irányítószám:";
            // 
            // irszTextBox
            // 
            this.irszTextBox.Location = new System.Drawing.Point(150, 90);
            this.irszTextBox.Name = "irszTextBox";
            this.irszTextBox.Size = new System.Drawing.Size(200, 20);
            this.irszTextBox.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.TabIndex = 9;
            this.label5.Text = "Város:";
            // 
            // varosTextBox
            // 
            this.varosTextBox.Location = new System.Drawing.Point(150, 116);
            this.varosTextBox.Name = "varosTextBox";
            this.varosTextBox.Size = new System.Drawing.Size(200, 20);
            this.varosTextBox.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            this.label6.Text = "Utca:";
            // 
            // utcaTextBox
            // 
            this.utcaTextBox.Location = new System.Drawing.Point(150, 142);
            this.utcaTextBox.Name = "utcaTextBox";
            this.utcaTextBox.Size = new System.Drawing.Size(200, 20);
            this.utcaTextBox.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.TabIndex = 13;
            this.label7.Text = "Házszám:";
            // 
            // hazszamTextBox
            // 
            this.hazszamTextBox.Location = new System.Drawing.Point(150, 168);
            this.hazszamTextBox.Name = "hazszamTextBox";
            this.hazszamTextBox.Size = new System.Drawing.Size(200, 20);
            this.hazszamTextBox.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 197);
            this.label8.Name = "label8";
            this.label8.TabIndex = 15;
            this.label8.Text = "Ország:";
            // 
            // orszagTextBox
            // 
            this.orszagTextBox.Location = new System.Drawing.Point(150, 194);
            this.orszagTextBox.Name = "orszagTextBox";
            this.orszagTextBox.Size = new System.Drawing.Size(200, 20);
            this.orszagTextBox.TabIndex = 16;
            this.orszagTextBox.Text = "Magyarország";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 223);
            this.label9.Name = "label9";
            this.label9.TabIndex = 17;
            this.label9.Text = "Funkció:";
            // 
            // funkcioTextBox
            // 
            this.funkcioTextBox.Location = new System.Drawing.Point(150, 220);
            this.funkcioTextBox.Name = "funkcioTextBox";
            this.funkcioTextBox.Size = new System.Drawing.Size(200, 20);
            this.funkcioTextBox.TabIndex = 18;
            // 
            // mentesButton
            // 
            this.mentesButton.Location = new System.Drawing.Point(275, 252);
            this.mentesButton.Name = "mentesButton";
            this.mentesButton.Size = new System.Drawing.Size(75, 23);
            this.mentesButton.TabIndex = 19;
            this.mentesButton.Text = "Mentés";
            this.mentesButton.UseVisualStyleBackColor = true;
            this.mentesButton.Click += new System.EventHandler(this.mentesButton_Click);
            // 
            // UjIngatlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 287);
            this.Controls.Add(this.mentesButton);
            this.Controls.Add(this.funkcioTextBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.orszagTextBox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.hazszamTextBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.utcaTextBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.varosTextBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.irszTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tulajdonszerzesevNumeric);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nevezoNumeric);
            this.Controls.Add(this.szamlaloNumeric);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.helyrajziszamTextBox);
            this.Controls.Add(this.label1);
            this.AcceptButton = this.mentesButton;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "UjIngatlan";
            this.Text = "Új ingatlan felvétele";
            ((System.ComponentModel.ISupportInitialize)(this.szamlaloNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevezoNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tulajdonszerzesevNumeric)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox helyrajziszamTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown szamlaloNumeric;
        private System.Windows.Forms.NumericUpDown nevezoNumeric;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown tulajdonszerzesevNumeric;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox irszTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox varosTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox utcaTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox hazszamTextBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox orszagTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox funkcioTextBox;
        private System.Windows.Forms.Button mentesButton;
    }
}
