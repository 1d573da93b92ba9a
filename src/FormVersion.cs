/*
 * An about dialog whose version label is filled from the running assembly's version once its
 * controls exist.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace PalettizeImaging
{
    public partial class FormVersion : Form
    {
        public FormVersion()
        {
            InitializeComponent();

            lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
