namespace Nyilvantarto
{
    partial class TankolasKezelo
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
            this.tankolasLista = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.datumPicker = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.bizonylatszamTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.literNumeric = new System.Windows.Forms.NumericUpDown();
            this.mentesButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tankolasLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.literNumeric)).BeginInit();
            this.SuspendLayout();
            // 
            // tankolasLista
            // 
            this.tankolasLista.AllowUserToAddRows = false;
            this.tankolasLista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tankolasLista.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tankolasLista.Location = new System.Drawing.Point(12, 12);
            this.tankolasLista.Name = "tankolasLista";
            this.tankolasLista.ReadOnly = true;
            this.tankolasLista.Size = new System.Drawing.Size(438, 200);
            this.tankolasLista.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 227);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Dátum:";
            // 
            // datumPicker
            // 
            this.datumPicker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.datumPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datumPicker.Location = new System.Drawing.Point(150, 224);
            this.datumPicker.Name = "datumPicker";
            this.datumPicker.Size = new System.Drawing.Size(200, 20);
            this.datumPicker.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 253);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Bizonylatszám:";
            // 
            // bizonylatszamTextBox
            // 
            this.bizonylatszamTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bizonylatszamTextBox.Location = new System.Drawing.Point(150, 250);
            this.bizonylatszamTextBox.Name = "bizonylatszamTextBox";
            this.bizonylatszamTextBox.Size = new System.Drawing.Size(200, 20);
            this.bizonylatszamTextBox.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 279);
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "Liter:";
            // 
            // literNumeric
            // 
            this.literNumeric.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.literNumeric.DecimalPlaces = 2;
            this.literNumeric.Location = new System.Drawing.Point(150, 276);
            this.literNumeric.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.literNumeric.Name = "literNumeric";
            this.literNumeric.Size = new System.Drawing.Size(200, 20);
            this.literNumeric.TabIndex = 6;
            // 
            // mentesButton
            // 
            this.mentesButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mentesButton.Location = new System.Drawing.Point(275, 308);
            this.mentesButton.Name = "mentesButton";
            this.mentesButton.Size = new System.Drawing.Size(75, 23);
            this.mentesButton.TabIndex = 7;
            this.mentesButton.Text = "Rögzítés";
            this.mentesButton.UseVisualStyleBackColor = true;
            this.mentesButton.Click += new System.EventHandler(this.mentesButton_Click);
            // 
            // TankolasKezelo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 343);
            this.Controls.Add(this.mentesButton);
            this.Controls.Add(this.literNumeric);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.bizonylatszamTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.datumPicker);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tankolasLista);
            this.Name = "TankolasKezelo";
            this.Text = "Tankolások";
            ((System.ComponentModel.ISupportInitialize)(this.tankolasLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.literNumeric)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView tankolasLista;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker datumPicker;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox bizonylatszamTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown literNumeric;
        private System.Windows.Forms.Button mentesButton;
    }
}
