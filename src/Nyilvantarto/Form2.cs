using System;
using System.Data.Common;
using System.Windows.Forms;
using Nyilvantarto.mdl;

namespace Nyilvantarto
{
    public partial class Form2 : Form
    {
        private DataConnection kapcsolat;

        public Form2(DataConnection kapcsolat)
        {
            InitializeComponent();
            this.kapcsolat = kapcsolat;
            DbConnectionStringBuilder beallitasok = new DbConnectionStringBuilder();
            beallitasok.ConnectionString = kapcsolat.ConnectionString;
            szerverTextBox.Text = beallitasok["Server"].ToString();
            portTextBox.Text = beallitasok["Port"].ToString();
            felhasznaloTextBox.Text = beallitasok["User Id"].ToString();
            jelszoTextBox.Text = beallitasok["Password"].ToString();
            adatbazisTextBox.Text = beallitasok["Database"].ToString();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            kapcsolat.ConnectionString = String.Format(
                    "Server={0};Port={1};User Id={2};Password={3};Database={4};",
                    szerverTextBox.Text, portTextBox.Text, felhasznaloTextBox.Text, jelszoTextBox.Text, adatbazisTextBox.Text);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
