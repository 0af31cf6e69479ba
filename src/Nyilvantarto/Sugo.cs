using System.Windows.Forms;

namespace Nyilvantarto
{
    public partial class Sugo : Form
    {
        public Sugo()
        {
            InitializeComponent();
        }
    }
}
