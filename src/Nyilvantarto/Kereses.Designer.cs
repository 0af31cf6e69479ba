namespace Nyilvantarto
{
    partial class Kereses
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
            this.mitComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.oszlopComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ertekTextBox = new System.Windows.Forms.TextBox();
            this.keresesButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Mit keres:";
            // 
            // mitComboBox
            // 
            this.mitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mitComboBox.FormattingEnabled = true;
            this.mitComboBox.Location = new System.Drawing.Point(150, 12);
            this.mitComboBox.Name = "mitComboBox";
            this.mitComboBox.Size = new System.Drawing.Size(200, 20);
            this.mitComboBox.TabIndex = 1;
            this.mitComboBox.Items.AddRange(new object[] {
            "Dolgozók",
            "Járművek",
            "Ingatlanok"});
            this.mitComboBox.SelectedIndexChanged += new System.EventHandler(this.mitComboBox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Oszlop:";
            // 
            // oszlopComboBox
            // 
            this.oszlopComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oszlopComboBox.FormattingEnabled = true;
            this.oszlopComboBox.Location = new System.Drawing.Point(150, 38);
            this.oszlopComboBox.Name = "oszlopComboBox";
            this.oszlopComboBox.Size = new System.Drawing.Size(200, 20);
            this.oszlopComboBox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Érték:";
            // 
            // ertekTextBox
            // 
            this.ertekTextBox.Location = new System.Drawing.Point(150, 64);
            this.ertekTextBox.Name = "ertekTextBox";
            this.ertekTextBox.Size = new System.Drawing.Size(200, 20);
            this.ertekTextBox.TabIndex = 5;
            // 
            // keresesButton
            // 
            this.keresesButton.Location = new System.Drawing.Point(275, 96);
            this.keresesButton.Name = "keresesButton";
            this.keresesButton.Size = new System.Drawing.Size(75, 23);
            this.keresesButton.TabIndex = 6;
            this.keresesButton.Text = "Keresés";
            this.keresesButton.UseVisualStyleBackColor = true;
            this.keresesButton.Click += new System.EventHandler(this.keresesButton_Click);
            // 
            // Kereses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 131);
            this.Controls.Add(this.keresesButton);
            this.Controls.Add(this.ertekTextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.oszlopComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.mitComboBox);
            this.Controls.Add(this.label1);
            this.AcceptButton = this.keresesButton;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Kereses";
            this.Text = "Keresés";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox mitComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox oszlopComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ertekTextBox;
        private System.Windows.Forms.Button keresesButton;
    }
}
