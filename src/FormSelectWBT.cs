using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace WordTester
{
    /// <summary>
    /// Learning: a wordbook is selected, then its words that are not learned yet are asked. The
    /// progress is kept in prac.dat by wordbook id and word id.
    /// </summary>
    public partial class FormSelectWBT : Form
    {
        protected FormMenu fmenu;
        protected string bookid;
        XElement[] books;
        /// <summary>
        /// The word asked now and the words still to be asked in this round.
        /// </summary>
        protected XElement word;
        protected List<XElement> words = new List<XElement>();

        public FormSelectWBT(FormMenu sender)
        {
            InitializeComponent();
            fmenu = sender;
            books = XDocument.Load(fmenu.mypath + "\\wordbooks.dat").Root.Elements("wordbook").ToArray();
            foreach (XElement q in books)
            {
                lstWB.Items.Add(FormWordBook.Title(q));
            }
        }

        private void buttStart_Click(object sender, EventArgs e)
        {
            if (lstWB.SelectedIndex < 0)
            {
                MessageBox.Show("Select a wordbook first.");
                return;
            }
            bookid = books[lstWB.SelectedIndex].Attribute("id").Value;
            words = Begin(books[lstWB.SelectedIndex]);
            lblResult.Text = "";
            NextWord();
        }

        /// <summary>
        /// The words of the book that prac.dat doesn't hold as learned.
        /// </summary>
        protected virtual List<XElement> Begin(XElement book)
        {
            List<string> learned = (from q in Prac().Root.Elements("wordbook")
                                    where q.Attribute("id").Value == bookid
                                    from w in q.Elements("word")
                                    select w.Attribute("id").Value).ToList();
            return book.Elements("word").Where(w => !learned.Contains(w.Attribute("id").Value)).ToList();
        }

        private void NextWord()
        {
            word = null;
            lblQuery.Text = "";
            txtAnswer.Text = "";
            if (words.Count == 0) { Finish(); return; }
            word = words[0];
            words.RemoveAt(0);
            lblQuery.Text = word.Element("query").Value;
            txtAnswer.Focus();
        }

        private void buttCheck_Click(object sender, EventArgs e)
        {
            // An empty answer, or one before Start, is ignored.
            if (word == null || txtAnswer.Text.Trim() == "") return;
            string[] answer = (from p in word.Elements("answer") select p.Value).ToArray();
            bool right = answer.Any(a => string.Equals(a.Trim(), txtAnswer.Text.Trim(), StringComparison.OrdinalIgnoreCase));
            lblResult.Text = right ? "Right." : "Wrong. Right answers: " + string.Join(", ", answer);
            Answered(right);
            NextWord();
        }

        /// <summary>
        /// A right word is recorded as learned at once; a wrong one comes again later in the round.
        /// </summary>
        protected virtual void Answered(bool right)
        {
            if (!right) { words.Add(word); return; }
            XDocument practd = Prac();
            XElement pwb = practd.Root.Elements("wordbook").FirstOrDefault(q => q.Attribute("id").Value == bookid);
            if (pwb == null) { pwb = new XElement("wordbook", new XAttribute("id", bookid)); practd.Root.Add(pwb); }
            pwb.Add(new XElement("word", new XAttribute("id", word.Attribute("id").Value)));
            practd.Save(fmenu.mypath + "\\prac.dat");
        }

        /// <summary>
        /// With every word learned the book's entry is removed, so learning can start again.
        /// </summary>
        protected virtual void Finish()
        {
            XDocument practd = Prac();
            practd.Root.Elements("wordbook").Where(q => q.Attribute("id").Value == bookid).Remove();
            practd.Save(fmenu.mypath + "\\prac.dat");
            lblResult.Text += "\nAll words of this wordbook are learned.";
        }

        XDocument Prac()
        {
            return XDocument.Load(fmenu.mypath + "\\prac.dat");
        }

        private void txtAnswer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) buttCheck_Click(sender, e);
        }

        private void buttExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormSelectWBT_FormClosed(object sender, FormClosedEventArgs e)
        {
            fmenu.Show();
        }
    }
}
