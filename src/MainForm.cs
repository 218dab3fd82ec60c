/*
 * Main window form; its constructor calls InitializeComponent to set it up.
 */
using System.Windows.Forms;

namespace MSI_Downloader
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }
    }
}
