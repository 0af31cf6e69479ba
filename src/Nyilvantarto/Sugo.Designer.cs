namespace Nyilvantarto
{
    partial class Sugo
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
            this.sugoTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // sugoTextBox
            // 
            this.sugoTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sugoTextBox.Location = new System.Drawing.Point(0, 0);
            this.sugoTextBox.Multiline = true;
            this.sugoTextBox.Name = "sugoTextBox";
            this.sugoTextBox.ReadOnly = true;
            this.sugoTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sugoTextBox.Size = new System.Drawing.Size(584, 362);
            this.sugoTextBox.TabIndex = 0;
            this.sugoTextBox.TabStop = false;
            this.sugoTextBox.Text = "Munkamenet\r\n" +
    "  Szerver konfiguráció: a PostgreSQL szerver címe, portja, a felhasználó, a jelszó és az adatbázis neve.\r\n" +
    "  Kapcsolat nyitása / bontása: kapcsolódás az adatbázishoz, illetve a kapcsolat lezárása.\r\n" +
    "  Kilépés: a program bezárása.\r\n" +
    "\r\n" +
    "Feladatok\r\n" +
    "  Dolgozók: a dolgozók listázása, új dolgozó felvétele, a kijelölt dolgozók törlése és keresés.\r\n" +
    "  Járművek: a járművek listázása, új személyautó, teherautó vagy munkagép felvétele, a kijelölt járművek törlése és keresés.\r\n" +
    "  Ingatlanok: az ingatlanok listázása, új iroda felvétele és keresés.\r\n" +
    "  Napi teendők / Jármű tankolások: a listában kijelölt járművek tankolásainak megtekintése és új tankolás rögzítése.\r\n" +
    "\r\n" +
    "Statisztikák\r\n" +
    "  A dolgozók létszáma és átlagéletkora, a járművek összesített fogyasztása és mennyisége.\r\n" +
    "\r\n" +
    "Jelentések\r\n" +
    "  Jelentés a rendszer főbb paramétereivel.\r\n" +
    "\r\n" +
    "Súgó\r\n" +
    "  Témakörök: ez az ablak. Névjegy: a program adatai.";
            // 
            // Sugo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.sugoTextBox);
            this.Name = "Sugo";
            this.Text = "Súgó - Témakörök";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox sugoTextBox;
    }
}
