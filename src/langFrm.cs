/*
 * Lets the user pick one of three languages: each flag button stores its code ("1", "2" or "3") in
 * dil and hides the form, while closing the window sets kapat instead.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace branetec_Splitter
{
    public partial class langFrm : Form
    {
        // Variables
        public bool kapat;
        RegistryKey register;
        public string dil;

        // Objects
        public langFrm()
        {
            InitializeComponent();
        }

        private void btnTrk_Click(object sender, EventArgs e)
        {
            // Hiding does not raise FormClosed, so kapat stays false, which tells a chosen
            // language apart from a closed window.
            dil = "1";
            this.Hide();
        }

        private void btnEn_Click(object sender, EventArgs e)
        {
            dil = "2";
            this.Hide();
        }

        private void btnDe_Click(object sender, EventArgs e)
        {
            dil = "3";
            this.Hide();
        }

        private void langFrm_Load(object sender, EventArgs e)
        {
            kapat = false;
            dil = "";
        }

        private void langFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            kapat = true;
        }
    }
}
