using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace WordTester
{
    /// <summary>
    /// Test: every word of the selected wordbook is asked once, in the book's order, and the
    /// score is shown at the end. Nothing is written to prac.dat.
    /// </summary>
    public partial class FormSelectWBTst : FormSelectWBT
    {
        int right;
        int count;

        public FormSelectWBTst(FormMenu sender) : base(sender)
        {
            InitializeComponent();
        }

        protected override List<XElement> Begin(XElement book)
        {
            List<XElement> all = book.Elements("word").ToList();
            right = 0;
            count = all.Count;
            return all;
        }

        protected override void Answered(bool ok)
        {
            if (ok) right++;
        }

        protected override void Finish()
        {
            lblResult.Text += "\n" + right + " of " + count + " right";
        }
    }
}
