using System;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WordTester
{
    /// <summary>
    /// Takes the user code from the registration page and opens the section that it was called
    /// for: 1 Test, 2 Online subvention.
    /// </summary>
    public partial class FormReg : Form
    {
        FormMenu fmenu;
        int section;
        bool opened = false;
        WebClient Client = new WebClient();

        public FormReg(FormMenu sender, int section)
        {
            InitializeComponent();
            fmenu = sender;
            this.section = section;
        }

        private void buttReg_Click(object sender, EventArgs e)
        {
            if (txtCode.Text == "")
            {
                MessageBox.Show("Type the user code from the registration page.");
                return;
            }
            string rname;
            try
            {
                // The code is looked up as the menu does: the reply less its last character is
                // the name.
                rname = Client.DownloadString("http://wordtester.example/info.php?nick=" + txtCode.Text);
                rname = rname.Remove(rname.Length - 1);
            }
            catch
            {
                MessageBox.Show("You must by online for enter to this section.");
                return;
            }
            if (rname == "")
            {
                MessageBox.Show("This user code is unknown.");
                return;
            }
            Registry.SetValue(@"HKEY_CURRENT_USER\Software\WordTester", "UserCode", txtCode.Text);
            Form frmSection;
            if (section == 1) frmSection = new FormSelectWBTst(fmenu);
            else frmSection = new FormNet(fmenu);
            frmSection.Show();
            // The section shows the menu when it closes.
            opened = true;
            Close();
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) buttReg_Click(sender, e);
        }

        private void FormReg_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!opened) fmenu.Show();
        }
    }
}
