using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace WordTester
{
    public partial class FormWordBook : Form
    {
        FormMenu fmenu;
        /// <summary>
        /// wordbooks.dat of the user's data folder; the editor changes it and saves it.
        /// </summary>
        public XDocument xml;
        string[] ids = new string[] { };

        public FormWordBook(FormMenu sender)
        {
            InitializeComponent();
            fmenu = sender;
            xml = XDocument.Load(fmenu.mypath + "\\wordbooks.dat");
        }

        /// <summary>
        /// The list is read again from xml each time it is shown, so a book that the editor
        /// added or renamed appears.
        /// </summary>
        private void FormWordBook_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                lstWB.Items.Clear();
                ids = (from q in xml.Root.Elements("wordbook") select q.Attribute("id").Value).ToArray();
                foreach (XElement q in xml.Root.Elements("wordbook"))
                {
                    lstWB.Items.Add(Title(q));
                }
            }
        }

        /// <summary>
        /// A wordbook as the lists show it: its name and its two languages.
        /// </summary>
        public static string Title(XElement book)
        {
            return book.Attribute("name").Value + " (" + book.Attribute("lengQ").Value + " - " + book.Attribute("lengA").Value + ")";
        }

        private void buttNew_Click(object sender, EventArgs e)
        {
            FormWBAdd frmWBAdd = new FormWBAdd(this);
            this.Hide();
            frmWBAdd.Show();
        }

        private void buttEdit_Click(object sender, EventArgs e)
        {
            if (lstWB.SelectedIndex < 0)
            {
                MessageBox.Show("Select a wordbook first.");
                return;
            }
            FormWBAdd frmWBAdd = new FormWBAdd(this, ids[lstWB.SelectedIndex]);
            this.Hide();
            frmWBAdd.Show();
        }

        private void buttExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormWordBook_FormClosed(object sender, FormClosedEventArgs e)
        {
            fmenu.Show();
        }
    }
}
