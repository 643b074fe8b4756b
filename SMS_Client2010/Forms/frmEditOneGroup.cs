using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class frmEditOneGroup : Form
    {
        public frmEditOneGroup()
        {
            InitializeComponent();
        }
    }
}
