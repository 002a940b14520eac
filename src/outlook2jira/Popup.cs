using System.Windows.Forms;

namespace outlook2jira
{
    /// <summary>
    /// Shows a window that the embedded browser of CreateIssueBrowser opens.
    /// </summary>
    public partial class Popup : Form
    {
        public Popup()
        {
            InitializeComponent();
        }

        public WebBrowser WebBrowser1
        {
            get { return webBrowser1; }
        }
    }
}
