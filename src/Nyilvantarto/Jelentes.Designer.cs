namespace Nyilvantarto
{
    partial class Jelentes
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
            this.jelentesTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // jelentesTextBox
            // 
            this.jelentesTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jelentesTextBox.Font = new System.Drawing.Font("Courier New", 9F);
            this.jelentesTextBox.Location = new System.Drawing.Point(0, 0);
            this.jelentesTextBox.Multiline = true;
            this.jelentesTextBox.Name = "jelentesTextBox";
            this.jelentesTextBox.ReadOnly = true;
            this.jelentesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.jelentesTextBox.Size = new System.Drawing.Size(584, 362);
            this.jelentesTextBox.TabIndex = 0;
            this.jelentesTextBox.TabStop = false;
            // 
            // Jelentes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.jelentesTextBox);
            this.Name = "Jelentes";
            this.Text = "Jelentés";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox jelentesTextBox;
    }
}
