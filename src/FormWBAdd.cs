/*
 * Lets the user create or edit one word book: its name, a query and an answer language, and a list
 * of query words, each with one or more answers. Both constructors fill the working array mwb; the
 * second reads it from the wordbook element with the given id in the XDocument shared with
 * FormWordBook. panel3_view draws one box per query plus a trailing "NEW WORD" box. Clicking a
 * query lists its answers in panel4, and answer edits stay in those boxes until butAddW_Click
 * copies them into mwb. buttSave_Click writes mwb back as one element and saves wordbooks.dat.
 * Every change enables buttSave, which Exit checks before offering to save.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using System.IO;

namespace WordTester
{
    public partial class FormWBAdd : Form
    {
        /// <summary>
        /// Owning form. Its xml document is shared, so elements added or replaced here are visible
        /// to it, and it is shown again when this form closes.
        /// </summary>
        FormWordBook fwordbook;
        XElement edel;
        /// <summary>
        /// Id of the book being edited. It is null for a new book until the first save, and after
        /// that later saves replace the element instead of adding another.
        /// </summary>
        string edid;
        XDocument xml;
        /// <summary>
        /// Working copy of the words. It is grown or shrunk by copying into a new array, never
        /// resized in place.
        /// </summary>
        Wordbook[] mwb = new Wordbook[] { };
        /// <summary>
        /// Parallel arrays of the edit-history texts (edn) and dates (edd) loaded at opening, with
        /// matching indexes; a save writes them back before adding a new edit entry.
        /// </summary>
        string[] edn = new string[] { };
        string[] edd = new string[] { };

        /// <summary>
        /// One box per mwb entry, with Tag holding the index into mwb. ntbq is the trailing
        /// new-word box, tagged "new".
        /// </summary>
        TextBox[] tbq;
        TextBox ntbq;
        /// <summary>
        /// Answer boxes of the selected query, with Tag holding the position in this array. It is
        /// null while the new-word box is selected.
        /// </summary>
        TextBox[] tba;
        /// <summary>
        /// Currently selected query and answer boxes. While a box is selected its Click handler is
        /// detached, so clicking inside it to edit does not re-run the selection.
        /// </summary>
        TextBox atbq;
        TextBox atba;
        System.Net.WebClient Client = new System.Net.WebClient();

        /// <summary>
        /// Creator name and creation date, shown in panel5 and written back unchanged into the
        /// history element. Only books whose creator is "Local" keep their name and languages
        /// editable.
        /// </summary>
        string crn;
        string crd;

        /// <summary>
        /// Both combo boxes offer this list. The chosen Text is stored as lengQ/lengA, and the
        /// answer language also names the sounds folder.
        /// </summary>
        string[] leng = new string[] { "English", "French", "Spanish", "Portugese", "Russian", "German", "Italian", "Czech" };
        /// <summary>
        /// Folder under the user's application data that holds wordbooks.dat and prac.dat.
        /// </summary>
        string mypath;

        /// <summary>
        /// New-book constructor. It turns on the tab stops that the designer switched off; the edit
        /// constructor leaves them off.
        /// </summary>
        public FormWBAdd(FormWordBook sender)
        {
            InitializeComponent();
            txtWBName.TabStop = true;
            cmbLengQ.TabStop = true;
            cmbLengA.TabStop = true;
            fwordbook = sender;
            xml = fwordbook.xml;

            mypath = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            mypath += "\\wordtester\\data";

            cmbLengQ.Items.AddRange(leng);
            cmbLengA.Items.AddRange(leng);

            // A new book is created by "Local", dated at the moment the form opens.
            crn = "Local"; crd = System.DateTime.Now.ToString();
            lblCreater.Text = crn;
            lblCdate.Text = crd;

            // mwb is still empty, so only the NEW WORD box is drawn.
            panel3_view();
        }

        /// <summary>
        /// Edit constructor: loads the book with this id from the shared document into the form
        /// fields, the history labels and mwb.
        /// </summary>
        public FormWBAdd(FormWordBook sender, string id)
        {
            InitializeComponent();
            fwordbook = sender;
            xml = fwordbook.xml;

            mypath = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            mypath += "\\wordtester\\data";

            cmbLengQ.Items.AddRange(leng);
            cmbLengA.Items.AddRange(leng);

            edid = id;

            // First throws if no wordbook carries this id, and each .Value below throws if the
            // attribute or element is missing.
            edel = (from q in xml.Root.Elements("wordbook")
                    where q.Attribute("id").Value == id
                    select q).First();
            // Setting the name raises TextChanged, which enables buttSave. That is why buttSave is
            // disabled again once loading is done.
            txtWBName.Text = edel.Attribute("name").Value;
            cmbLengQ.Text = edel.Attribute("lengQ").Value;
            cmbLengA.Text = edel.Attribute("lengA").Value;

            crn = edel.Element("history").Attribute("autor").Value;
            crd = edel.Element("history").Attribute("date").Value;
            lblCreater.Text = crn;
            // lblCreater sizes itself to the author name, so the date label is moved 10 px to its
            // right and the "in" label 11 px left of the date.
            lblCdate.Left = lblCreater.Left + lblCreater.Width + 10;
            label7.Left = lblCdate.Left - 11;
            lblCdate.Text = crd;

            // History rows start at y=40 below "Edit history:", 15 px apart, so the third edit
            // (i=2) sits at Top 70. The text label follows its date label at that label's width
            // plus 9.
            var history = from q in edel.Element("history").Elements("edit")
                          select q;
            edn = new string[history.Count()];
            edd = new string[history.Count()];

            int i = 0;
            foreach (var his in history)
            {
                edd[i] = his.Attribute("date").Value;
                Label lden = new Label();
                lden.Text = his.Attribute("date").Value + " -";
                lden.AutoSize = true;
                lden.Top = 40 + i * 15;
                lden.Left = 9;
                lden.Parent = panel5;

                edn[i] = his.Value;
                Label lde = new Label();
                lde.Text = his.Value;
                lde.ForeColor = Color.DarkOrange;
                lde.AutoSize = true;
                lde.Top =40 + i * 15;
                lde.Left = lden.Width+9;
                lde.Parent = panel5;
                i++;
            }


            // Each word element becomes one Wordbook: its query text and all of its answer
            // elements in document order.
            var wordbook = from q in edel.Elements("word")
                         select q;

            mwb = new Wordbook[wordbook.Count()];
            i = 0; int j;
            foreach (var vocabl in wordbook)
            {
                string queryE = vocabl.Element("query").Value;
                var answer = from p in vocabl.Elements("answer")
                             select p;
                string[] answerE = new string[answer.Count()];
                j = 0;
                foreach (var ans in answer)
                {
                    answerE[j] = ans.Value; j++;
                }
                mwb[i] = new Wordbook(queryE, answerE);
                i++;
            }

            panel3_view();
            buttSave.Enabled = false;

            // Books made elsewhere keep their name and languages locked; their words can still be
            // edited.
            if (crn!="Local") {
                txtWBName.Enabled = false;
                cmbLengA.Enabled = false;
                cmbLengQ.Enabled = false; 
            }
      }
        
        
        /// <summary>
        /// Draws the query boxes into panel3 with row i at Top 2+i*22, then the NEW WORD box after
        /// them. With three words that box lands at Top 68. Callers clear panel3 before calling
        /// again.
        /// </summary>
        private void panel3_view()
        {
            int i = 0;
            tbq = new TextBox[mwb.Length];
            for (i = 0; i < mwb.Length; i++)
            {
                tbq[i] = new TextBox();
                tbq[i].Text = mwb[i].query;
                tbq[i].Tag = i;
                tbq[i].TabStop = false;
                tbq[i].Left = 2;
                tbq[i].Top = 2 + i * 22;
                tbq[i].Width = 130;
                tbq[i].MinimumSize = new Size( 0, 20);
                tbq[i].BorderStyle = BorderStyle.None;
                tbq[i].Cursor = Cursors.Hand;
                tbq[i].Click += new System.EventHandler(this.tbq_Cilck);
                tbq[i].KeyPress += new KeyPressEventHandler(this.tbq_KeyPress);
                tbq[i].Parent = panel3;
            }

                // After the loop i equals mwb.Length, so the new-word box takes the row after the
                // last word.
                ntbq = new TextBox();
                ntbq.Text = "NEW WORD";
                ntbq.Tag = "new";
                ntbq.TabStop = false;
                ntbq.Left = 2;
                ntbq.Top = 2 + i * 22;
                ntbq.Width = 130;
                ntbq.MinimumSize = new Size(0, 20);
                ntbq.BorderStyle = BorderStyle.None;
                ntbq.Cursor = Cursors.Hand;
                ntbq.ForeColor = Color.Silver;
                ntbq.Click += new System.EventHandler(this.tbq_Cilck);
                ntbq.KeyPress += new KeyPressEventHandler(this.tbq_KeyPress);
                ntbq.Parent = panel3;
        }

        /// <summary>
        /// Selects a query box and rebuilds panel4 from that word's answers in mwb. Answer edits of
        /// the previously selected word that were not accepted are therefore dropped. The Accept
        /// and Delete word buttons stay hidden until an answer box is clicked.
        /// </summary>
        private void tbq_Cilck(object sender, System.EventArgs e)
        {
            butAddW.Visible = false;
            buttDel.Visible = false;
            // No previous selection means this is the first pick since opening or since
            // buttDelW_Click reset atbq, so the word buttons appear.
            if (atbq == null) { buttNext.Visible = true; buttDelW.Visible = true; }
            else
            {
                atbq.BorderStyle = BorderStyle.None;
                atbq.Cursor = Cursors.Hand;
                atbq.Click += new System.EventHandler(this.tbq_Cilck);
            }
            atbq = sender as TextBox;
            atbq.BorderStyle = BorderStyle.Fixed3D;
            atbq.Cursor = Cursors.IBeam;
            // The new-word box is emptied for typing when chosen and gets its grey placeholder
            // back when another word is chosen.
            if (atbq == ntbq) { atbq.Text = ""; atbq.ForeColor = Color.Black; }
            else { ntbq.Text = "NEW WORD"; ntbq.ForeColor = Color.Silver; }
            atbq.Click -= new System.EventHandler(this.tbq_Cilck);
            panel4.Controls.Clear();
            int i = 0;
            if (atbq.Tag.ToString() != "new")
            {
                tba = new TextBox[mwb[(int)atbq.Tag].answer.Length];
                for (i = 0; i < mwb[(int)atbq.Tag].answer.Length; i++)
                {
                    tba[i] = new TextBox();
                    tba[i].Text = mwb[(int)atbq.Tag].answer[i];
                    tba[i].Tag = i;
                    tba[i].TabStop = false;
                    tba[i].Left = 2;
                    tba[i].Top = 2 + i * 22;
                    tba[i].Width = 130;
                    tba[i].MinimumSize = new Size(0, 20);
                    tba[i].BorderStyle = BorderStyle.None;
                    tba[i].Cursor = Cursors.Hand;
                    tba[i].Click += new System.EventHandler(this.tba_Cilck);
                    tba[i].KeyPress += new KeyPressEventHandler(this.tba_KeyPress);
                    tba[i].Parent = panel4;
                }
            }
            else {tba = null;}
        }

        /// <summary>
        /// Selects an answer box in the same way: it restores the previous one, highlights this one
        /// and shows the Accept and Delete word buttons.
        /// </summary>
        public void tba_Cilck(object sender, System.EventArgs e)
        {
            butAddW.Visible = true;
            buttDel.Visible = true;
            if (atba != null)
            {
                atba.BorderStyle = BorderStyle.None;
                atba.Cursor = Cursors.Hand;
                atba.Click += new System.EventHandler(this.tba_Cilck);
            }
            atba = sender as TextBox;
            atba.BorderStyle = BorderStyle.Fixed3D;
            atba.Cursor = Cursors.IBeam;
            atba.Click -= new System.EventHandler(this.tba_Cilck);
        }

        private void tbq_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 13 is Enter, and an empty query is ignored. A new word, or one without answers,
            // has no answer boxes yet, so the first one is created.
            if (e.KeyChar == (char)13 && atbq.Text!="")
            {
                if (tba!=null && tba.Length>0){tba[0].Focus(); tba_Cilck(tba[0], e);}
                else buttNext_Click(sender, e);
            }
        }

        /// <summary>
        /// Enter in a non-empty answer moves to the next answer box by Tag, or to the Accept button
        /// after the last. This needs each Tag to equal the box's index in tba, which buttDel_Click
        /// keeps true.
        /// </summary>
        private void tba_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 && atba.Text!="")
            {
                if ((int)atba.Tag != tba.Length - 1) { tba[(int)atba.Tag + 1].Focus(); tba_Cilck(tba[(int)atba.Tag + 1], e); }
                    else butAddW.Focus();
            }
            else return;
        }

        /// <summary>
        /// Whatever way this form is closed, the owning form is shown again.
        /// </summary>
        private void FormWBAdd_FormClosed(object sender, FormClosedEventArgs e)
        {
            fwordbook.Show();
        }

        /// <summary>
        /// Appends an empty answer box, which works even when tba is null (a new word, l=0). The
        /// new box's Tag is l, so it is the last index.
        /// </summary>
        private void buttNext_Click(object sender, EventArgs e)
        {
            int l = 0;
            if (tba != null){l = tba.Length;}
            TextBox WordN = new TextBox();
                    WordN.Text = "";
                    WordN.Tag = l;
                    WordN.TabStop = false;
                    WordN.Left = 2;
                    // Positions inside a scrolled panel are relative to the visible area, and
                    // AutoScrollPosition.Y is zero or negative. With l=3 and a scroll of 20 px,
                    // Top is 2+66-20=48.
                    WordN.Top = 2 + l * 22 + panel4.AutoScrollPosition.Y;
                    WordN.Width = 130;
                    WordN.MinimumSize = new Size(0, 20);
                    WordN.BorderStyle = BorderStyle.None;
                    WordN.Cursor = Cursors.Hand;
                    WordN.Click += new System.EventHandler(this.tba_Cilck);
                    WordN.KeyPress += new KeyPressEventHandler(this.tba_KeyPress);
                    WordN.Parent = panel4;
            
            TextBox[] ntba = new TextBox[l + 1];
            for (int i = 0; i < l; i++){ntba[i] = tba[i];}
            ntba[ntba.Length - 1] = WordN; tba = ntba;
            WordN.Focus(); tba_Cilck(WordN,e);
        }

        /// <summary>
        /// Copies every answer box's text, empty ones included, into mwb. A new word is appended;
        /// an existing one is replaced at its Tag index.
        /// </summary>
        private void butAddW_Click(object sender, EventArgs e)
        {
            string[] answer = new string[tba.Length];
            for (int i = 0; i < tba.Length; i++) { answer[i] = tba[i].Text; }
            if (atbq.Tag.ToString() == "new") { Wordbook[] nwb = new Wordbook[mwb.Length + 1]; for (int i = 0; i < mwb.Length; i++) { nwb[i] = mwb[i]; } nwb[nwb.Length - 1] = new Wordbook(atbq.Text, answer); mwb = nwb; }
            else { mwb[(int)atbq.Tag] = new Wordbook(atbq.Text, answer); }
            panel3.Controls.Clear();
            panel4.Controls.Clear();
            panel3_view();
            butAddW.Visible = false;
            buttDel.Visible = false;

            // atbq still refers to the box drawn before the redraw, and its Tag picks the next
            // row. After word 1 of 3, tbq[2] is selected; after the last word or a new one, the
            // NEW WORD box is selected.
            if (atbq.Tag.ToString() == "new" || (int)atbq.Tag == tbq.Length - 1) { ntbq.Focus(); tbq_Cilck(ntbq, e); }
            else { tbq[(int)atbq.Tag + 1].Focus(); tbq_Cilck(tbq[(int)atbq.Tag + 1], e); }
            buttSave.Enabled = true;
        }

        /// <summary>
        /// Writes the whole book as one wordbook element and saves the shared document.
        /// </summary>
        private void buttSave_Click(object sender, EventArgs e)
        {
            buttSave.Enabled = false;
            // A new book's id is the last wordbook id in document order plus one (last "7" gives
            // 8), or 0 when the root is empty. An edited book keeps its own id.
            int wbid = 0;
            if (xml.Root.HasElements)
            {
                wbid = int.Parse((from q in xml.Descendants("wordbook") select q.Attribute("id").Value).Last()) + 1;
            }
            if (edid != null) { wbid = int.Parse(edid); }

            // Practice entries stored for this id are removed from prac.dat. XDocument.Load throws
            // if that file does not exist.
            XDocument practd = XDocument.Load(mypath + "\\prac.dat");
            practd.Descendants("wordbook").Where(q => q.Attribute("id").Value == wbid.ToString()).Remove();
            practd.Save(mypath + "\\prac.dat");

            XElement nwb = new XElement("wordbook");
            // onid is always "0". Word ids below are renumbered from 1 in the current mwb order.
            nwb.Add(new XAttribute("id", wbid), new XAttribute("onid", "0"), new XAttribute("name", txtWBName.Text), new XAttribute("lengQ", cmbLengQ.Text), new XAttribute("lengA", cmbLengA.Text));

            nwb.Add(new XElement("history", new XAttribute("autor",crn), new XAttribute("date",crd)));

            for (int i = 0; i < mwb.Length; i++)
            {
                XElement wo = new XElement("word"); wo.Add(new XAttribute("id", i + 1));
                wo.Add(new XElement("query", mwb[i].query));
                for (int j = 0; j < mwb[i].answer.Length; j++) { wo.Add(new XElement("answer", mwb[i].answer[j])); }
                nwb.Add(wo);
            }

            // edn and edd are not updated here, so each later save in the same session rebuilds
            // the history from the entries loaded at opening plus one new "Local" entry.
            if (edid == null) { xml.Root.Add(nwb); edid = wbid.ToString(); }
            else
            {
                for (int i = 0; i < edn.Length; i++)
                {
                    nwb.Element("history").Add(new XElement("edit", new XAttribute("date", edd[i]), edn[i]));
                }
                nwb.Element("history").Add(new XElement("edit",new XAttribute("date",System.DateTime.Now.ToString()),"Local"));
                // The old element is swapped for the new one in place, keeping its position in the
                // document.
                xml.Root.Elements("wordbook").Where(x => x.Attribute("id").Value == edid).First().ReplaceWith(nwb);
            }
            xml.Save(mypath + "\\wordbooks.dat");
        }

        /// <summary>
        /// An enabled Save button means there are unsaved changes, so the user is asked before
        /// closing.
        /// </summary>
        private void buttExit_Click(object sender, EventArgs e)
        {
            if (buttSave.Enabled)
            {
                DialogResult msg = MessageBox.Show("Do you want changes save now?", "Some items in this word-book was changed!", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (msg == DialogResult.Yes) { buttSave_Click(this,e); }
            }
            Close();
        }

        /// <summary>
        /// Removes the selected answer box from the answer list only.
        /// </summary>
        private void buttDel_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < tba.Length; i++)
            {
                if (tba[i] == atba)
                {
                    // Disposing removes the box from panel4. mwb changes only when the change is
                    // accepted. Later boxes shift down by one, and their Tags follow.
                    tba[i].Dispose(); TextBox[] ntba = new TextBox[tba.Length - 1];
                    for (int j = 0; j < i; j++) { ntba[j] = tba[j]; }
                    for (int j = i; j < ntba.Length; j++) { ntba[j] = tba[j + 1]; ntba[j].Tag = j; }
                    tba = ntba;
                }
            }
            // Focus goes to Accept so that the removal can be written into mwb.
            butAddW.Focus();
        }

        /// <summary>
        /// Removes the selected word from mwb. If the NEW WORD box is selected, no tbq entry
        /// matches, so mwb stays unchanged, though Save is still enabled.
        /// </summary>
        private void buttDelW_Click(object sender, EventArgs e)
        {
            buttSave.Enabled = true;
            for (int i = 0; i < tbq.Length; i++)
            {
                if (tbq[i] == atbq)
                {
                    Wordbook[] nwb = new Wordbook[mwb.Length - 1];
                    for (int j = 0; j < i; j++) { nwb[j] = mwb[j]; }
                    for (int j = i; j < nwb.Length; j++) { nwb[j] = mwb[j + 1]; }
                    mwb = nwb;
                }
            }
            panel3.Controls.Clear();
            panel4.Controls.Clear();
            panel3_view();
            // The selection is cleared, so the next query click counts as a first pick and shows
            // the word buttons again.
            atbq = null; atba = null;
            buttNext.Visible = false;
            buttDelW.Visible = false;
        }

        /// <summary>
        /// Changing the name or either language marks the book as changed.
        /// </summary>
        private void txtWBName_TextChanged(object sender, EventArgs e)
        {
            buttSave.Enabled = true;
        }

        private void cmbLengQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttSave.Enabled = true;
        }

        private void cmbLengA_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttSave.Enabled = true;
        }

        /// <summary>
        /// Double-clicking the title bar imports words from a text file, read line by line in the
        /// system's default ANSI encoding. Each accepted line appends one word to mwb.
        /// </summary>
        private void panel6_DoubleClick(object sender, EventArgs e)
        {
            OpenFileDialog oFD = new OpenFileDialog();
            oFD.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            oFD.Title = "Select a text file for import";
            string eloc;

            if (oFD.ShowDialog() == DialogResult.OK)
            {
                string pathName = oFD.FileName;
                using (var sr = new System.IO.StreamReader(pathName, System.Text.Encoding.Default))
                {
                    while (sr.Peek() > -1)
                    {
                        eloc = sr.ReadLine();

                        // An import line is "answer|query|..." and must contain at least two '|';
                        // other lines, blank ones too, are skipped. For "x|y+z|w", the answer is
                        // {"x"} and the query is "y, z". Anything after the second '|' is ignored.
                        if (eloc.Split('|').Length < 3) continue;
                        // Everything before the first '|' is the single answer; the rest of the
                        // line, starting after that '|', holds the query.
                        string[] answer = new string[] { eloc.Substring(0, eloc.IndexOf("|")) };
                        eloc = eloc.Substring(answer[0].Length+1);
                        string query = eloc.Substring(0, eloc.IndexOf("|")).Replace("+",", ");

                        Wordbook[] nwb = new Wordbook[mwb.Length + 1];
                        for (int i = 0; i < mwb.Length; i++) { nwb[i] = mwb[i]; }
                        nwb[nwb.Length - 1] = new Wordbook(query, answer); mwb = nwb;

                    }
                };
                // The lists are redrawn once, after the whole file has been read.
                panel3.Controls.Clear();
                panel4.Controls.Clear();
                panel3_view();
                butAddW.Visible = false;
                buttDel.Visible = false;

                buttSave.Enabled = true;
            }
        }

        /// <summary>
        /// Downloads a .wav for each word of each answer into sounds/&lt;answer language&gt;/,
        /// skipping words whose file already exists. It runs on the UI thread, so the Exit button,
        /// the Sounds button and the control box are disabled, and DoEvents keeps the label
        /// repainting.
        /// </summary>
        private void buttSounds_Click(object sender, EventArgs e)
        {
            buttExit.Enabled = false; buttSounds.Enabled = false; ControlBox = false;
            labelSounds.Text = "Downloading starting..";
            // This path is relative to the current working directory, not to mypath. Forward
            // slashes, as in FormMenu's "data/wordbooks.dat", serve Windows and Mono alike.
            string pathToDirectory = "sounds/"+cmbLengA.Text+"/";
            if (!Directory.Exists(pathToDirectory)) { Directory.CreateDirectory(pathToDirectory); }
            Application.DoEvents();
            string ss = "";
            // ss is set only when the answer language is "English"; for any other language it
            // stays empty.
            switch (cmbLengA.Text)
                {
                    case "English": ss="en_cz"; break;
                }
            for (int i = 0; i<mwb.Length; i++)
            {
                for (int j = 0; j<mwb[i].answer.Length; j++)
                {
                    // Split() breaks on whitespace, and . , ! ? are stripped before lowercasing,
                    // so "Hello, world!" looks for hello.wav and world.wav.
                    string[] wwords = mwb[i].answer[j].Split();
                    for (int k = 0; k < wwords.Length; k++)
                    {
                        wwords[k] = wwords[k].Replace(".", ""); wwords[k] = wwords[k].Replace(",", ""); wwords[k] = wwords[k].Replace("!", ""); wwords[k] = wwords[k].Replace("?", "");
                        if (!File.Exists(pathToDirectory + wwords[k].ToLower() + ".wav"))
                        { 
                            try
                            {
                                // The page text is cut from the first sound link with the expected
                                // prefix up to its first ".wav", and that file is downloaded. If
                                // no link is found, Substring throws, and this failure or any
                                // network error is swallowed, so that word is skipped.
                                string dsn = Client.DownloadString("http://slovnik.seznam.cz/?q=" + wwords[k].ToLower() + "&lang=" + ss).Replace("\n", "").Replace("\t", "");
                                dsn = dsn.Substring(dsn.IndexOf("http://slovnik.seznam.cz/sound/wav/" + ss));
                                dsn = dsn.Substring(0,dsn.IndexOf(".wav")+4);
                                Client.DownloadFile(dsn, pathToDirectory + wwords[k].ToLower() + ".wav");
                            }
                            catch { }
                            // Progress counts words in mwb, not answers, for example
                            // "Downloading.. 3/10".
                            labelSounds.Text = "Downloading.. " + (i + 1).ToString() + "/" + mwb.Length.ToString(); Application.DoEvents();
                        }
                    }
                }
            }
            MessageBox.Show("complete","Updating sounds");
            labelSounds.Text = "Updating sounds complete";
            buttExit.Enabled = true; buttSounds.Enabled = true; ControlBox = true;
        }
    }
}
