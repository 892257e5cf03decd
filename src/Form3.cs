/*
 * Empty window sized 800 by 450 and titled by its designer code.
 */
using System.Windows.Forms;

namespace EvvoNo
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }
    }
}
