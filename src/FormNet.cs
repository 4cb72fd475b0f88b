using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace WordTester
{
    /// <summary>
    /// Online subvention: the shared wordbooks of the online service, one of which Download adds
    /// to wordbooks.dat.
    /// </summary>
    public partial class FormNet : Form
    {
        FormMenu fmenu;
        XElement[] books = new XElement[] { };
        System.Net.WebClient Client = new System.Net.WebClient();

        public FormNet(FormMenu sender)
        {
            InitializeComponent();
            fmenu = sender;
            try
            {
                // The shared books come in the format of wordbooks.dat, each id an online id.
                books = XDocument.Parse(Client.DownloadString("http://wordtester.example/wordbooks.php")).Root.Elements("wordbook").ToArray();
            }
            catch
            {
                MessageBox.Show("You must by online for enter to this section.");
            }
            foreach (XElement q in books)
            {
                lstWB.Items.Add(FormWordBook.Title(q) + ", " + q.Element("history").Attribute("autor").Value);
            }
        }

        private void buttDownload_Click(object sender, EventArgs e)
        {
            if (lstWB.SelectedIndex < 0)
            {
                MessageBox.Show("Select a wordbook first.");
                return;
            }
            XDocument xml = XDocument.Load(fmenu.mypath + "\\wordbooks.dat");
            // A new id is the last one plus one, as the editor gives it.
            int wbid = 0;
            if (xml.Root.HasElements)
            {
                wbid = int.Parse((from q in xml.Descendants("wordbook") select q.Attribute("id").Value).Last()) + 1;
            }
            XElement nwb = new XElement(books[lstWB.SelectedIndex]);
            nwb.SetAttributeValue("onid", nwb.Attribute("id").Value);
            nwb.SetAttributeValue("id", wbid);
            xml.Root.Add(nwb);
            xml.Save(fmenu.mypath + "\\wordbooks.dat");
            lblInfo.Text = "Downloaded: " + nwb.Attribute("name").Value;
        }

        private void buttExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormNet_FormClosed(object sender, FormClosedEventArgs e)
        {
            fmenu.Show();
        }
    }
}
