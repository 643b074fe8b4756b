using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class Start : Form
    {
        public Start()
        {
            InitializeComponent();
        }

        protected override void SetVisibleCore(bool value)
        {
            // The base call must run first, so DoEvents has a visible window to paint.
            base.SetVisibleCore(value);
            //заставка показывается до запуска цикла сообщений - прорисовываем ее сразу
            if (value)
                Application.DoEvents();
        }
    }
}
