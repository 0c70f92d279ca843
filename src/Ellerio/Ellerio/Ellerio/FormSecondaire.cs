/*
 * Credit window; its constructor only builds the designer layout.
 */
using System.Windows.Forms;

namespace Ellerio
{
    public partial class FormSecondaire : Form
    {
        public FormSecondaire()
        {
            InitializeComponent();
        }
    }
}
