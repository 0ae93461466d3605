/*
 * Builds the form's controls on construction and, when the link label is clicked, opens a fixed
 * web page.
 */
using System.ComponentModel;

#pragma warning disable CS1591

namespace Wayer1
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        public Form1() => InitializeComponent();

        private void Wayer_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Hooked to LinkClicked by the LinkLabel1 property setter.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            global::System.Diagnostics.Process.Start("https://howto.example/text/guide");
        }
    }
}
