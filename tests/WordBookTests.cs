/*
 * Walks the wordbook list and its editor through creating, editing, deleting, importing and sound
 * download, checking both the forms and what reaches wordbooks.dat and prac.dat. The list is
 * hidden while the editor is open and shows again with titles read fresh. Word rows are text
 * boxes: panel3 holds the queries and panel4 the answers of the selected word. A row is selected
 * by raising Click on its box before buttons act on it.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace WordTester.Tests
{
    public class WordBookTests : UiTest
    {
        /// <summary>
        /// Starts a menu over the bundled data and opens the wordbook list from it.
        /// </summary>
        FormWordBook OpenList()
        {
            Click(StartMenu(), "buttWordBook");
            return Open<FormWordBook>();
        }

        /// <summary>
        /// Opens the bundled book "First words" (pes/dog, kočka/cat, dům/house+home) in the editor.
        /// </summary>
        FormWBAdd EditFirstBook(FormWordBook list)
        {
            Get<ListBox>(list, "lstWB").SelectedIndex = 0;
            Click(list, "buttEdit");
            return Open<FormWBAdd>();
        }

        /// <summary>
        /// The text boxes of a panel in control order; in panel3 the last one is the NEW WORD box
        /// for the next word.
        /// </summary>
        static TextBox[] Boxes(FormWBAdd editor, string panel)
        {
            return Get<Panel>(editor, panel).Controls.OfType<TextBox>().ToArray();
        }

        /// <summary>
        /// Reloads the file and expects exactly one book with that name, so a duplicate left by a
        /// second save fails here.
        /// </summary>
        static XElement SavedBook(string name)
        {
            return XDocument.Load(Path.Combine(DataDir, "wordbooks.dat")).Root.Elements("wordbook").Single(q => q.Attribute("name").Value == name);
        }

        /// <summary>
        /// Flattens each word into query=answer+answer, the same shape WriteBook takes.
        /// </summary>
        static string[] Words(XElement book)
        {
            return book.Elements("word").Select(w => w.Element("query").Value + "=" + string.Join("+", w.Elements("answer").Select(a => a.Value))).ToArray();
        }

        [Fact]
        public void NewBookIsSavedAndListedWhenTheListShowsAgain()
        {
            FormWordBook list = OpenList();
            // Edit with nothing selected only warns.
            Assert.Equal("Select a wordbook first.", Answer(() => Click(list, "buttEdit")));
            Click(list, "buttNew");
            FormWBAdd editor = Open<FormWBAdd>();
            Assert.False(list.Visible);
            Get<TextBox>(editor, "txtWBName").Text = "Animals";
            Get<ComboBox>(editor, "cmbLengQ").Text = "Czech";
            Get<ComboBox>(editor, "cmbLengA").Text = "English";
            foreach (string[] word in new[] { new[] { "pes", "dog", "hound" }, new[] { "kůň", "horse" } })
            {
                // After Accept the new-word box is selected already.
                TextBox query = Boxes(editor, "panel3").Last();
                if (query.Text == "NEW WORD") Raise(query);
                Type(query, word[0]);
                foreach (string answer in word.Skip(1))
                {
                    // The first answer goes into the box that Enter in the query made; each later
                    // one needs buttNext for a fresh box first.
                    if (answer != word[1]) Click(editor, "buttNext");
                    Type(Boxes(editor, "panel4").Last(), answer);
                }
                Click(editor, "butAddW");
            }
            Click(editor, "buttSave");
            // A second save replaces the book that the first one added.
            Get<TextBox>(editor, "txtWBName").Text = "Animals";
            // A single Animals book must remain after both saves, as SavedBook checks.
            Click(editor, "buttSave");
            Click(editor, "buttExit");

            Assert.True(list.Visible);
            Assert.Contains("Animals (Czech - English)", Get<ListBox>(list, "lstWB").Items.Cast<string>());
            XElement book = SavedBook("Animals");
            // Id 1 follows the bundled book's id 0, and the author is Local.
            Assert.Equal("1", book.Attribute("id").Value);
            Assert.Equal("Local", book.Element("history").Attribute("autor").Value);
            Assert.Equal(new[] { "pes=dog+hound", "kůň=horse" }, Words(book));
        }

        [Fact]
        public void EditChangesAWordDeletesAnAnswerAndAWordAndDropsTheBooksPractice()
        {
            FormWordBook list = OpenList();
            File.WriteAllText(Path.Combine(DataDir, "prac.dat"), "<prac><wordbook id=\"0\"><word id=\"1\" /></wordbook><wordbook id=\"5\" /></prac>");
            FormWBAdd editor = EditFirstBook(list);
            Assert.Equal("First words", Get<TextBox>(editor, "txtWBName").Text);
            // Save starts disabled while the book is unchanged.
            Assert.False(Get<Button>(editor, "buttSave").Enabled);

            TextBox[] queries = Boxes(editor, "panel3");
            Raise(queries[0]);
            // The query text is changed, then selecting an answer box and pressing butAddW accepts
            // pejsek=dog.
            queries[0].Text = "pejsek";
            Raise(Boxes(editor, "panel4")[0]);
            Click(editor, "butAddW");

            // dům: after the first answer is deleted, Enter in the last one still works.
            Raise(Boxes(editor, "panel3")[2]);
            Raise(Boxes(editor, "panel4")[0]);
            // buttDel removes the selected answer, house, leaving home as the only box.
            Click(editor, "buttDel");
            TextBox home = Boxes(editor, "panel4").Single();
            Raise(home);
            Type(home, "home");
            Click(editor, "butAddW");

            // kočka: accepted without answers, Enter in its query makes an answer box; then it is deleted.
            Raise(Boxes(editor, "panel3")[1]);
            Raise(Boxes(editor, "panel4")[0]);
            Click(editor, "buttDel");
            Click(editor, "butAddW");
            TextBox cat = Boxes(editor, "panel3")[1];
            Raise(cat);
            Type(cat, "kočka");
            Assert.Single(Boxes(editor, "panel4"));
            // buttDelW removes the whole selected word, so two words are saved.
            Click(editor, "buttDelW");
            Click(editor, "buttSave");

            XElement book = SavedBook("First words");
            Assert.Equal(new[] { "pejsek=dog", "dům=home" }, Words(book));
            // The edit adds exactly one history edit entry reading Local.
            Assert.Equal("Local", book.Element("history").Elements("edit").Single().Value);
            // Saving drops the practice of the edited book, id 0, and keeps book 5's.
            Assert.Equal("<wordbook id=\"5\" />", XDocument.Load(Path.Combine(DataDir, "prac.dat")).Root.Elements().Single().ToString());
        }

        [Fact]
        public void ExitWithUnsavedChangesAsksAndSavesOnlyOnYes()
        {
            FormWordBook list = OpenList();
            FormWBAdd editor = EditFirstBook(list);
            Get<TextBox>(editor, "txtWBName").Text = "Not saved";
            // No leaves the file unchanged; the next run answers Yes, which saves the renamed book
            // with all three words.
            Assert.Equal("Do you want changes save now?", Answer(() => Click(editor, "buttExit"), DialogResult.No));
            Assert.DoesNotContain("Not saved", File.ReadAllText(Path.Combine(DataDir, "wordbooks.dat")));

            editor = EditFirstBook(list);
            Get<TextBox>(editor, "txtWBName").Text = "Saved";
            Answer(() => Click(editor, "buttExit"), DialogResult.Yes);
            Assert.Equal(3, SavedBook("Saved").Elements("word").Count());
            Assert.Contains("Saved (Czech - English)", Get<ListBox>(list, "lstWB").Items.Cast<string>());
        }

        [Fact]
        public void DoubleClickOnTheTitleImportsATextFile()
        {
            FormWBAdd editor = EditFirstBook(OpenList());
            string file = Path.Combine(DataDir, "import.txt");
            // Each line reads answer|query: "rabbit|králík|" gives králík=rabbit, and myš+myška
            // becomes the query "myš, myška". The blank line and the two-field line only|one add
            // nothing. Imported words follow the existing three.
            File.WriteAllText(file, "rabbit|králík|\n\nmouse|myš+myška|x\nonly|one\n", Encoding.Default);
            // Double-clicking panel6 opens a file dialog; Answer puts the path in and confirms it.
            Answer(() => Raise(Get<Panel>(editor, "panel6"), "DoubleClick"), file: file);
            Click(editor, "buttSave");
            Assert.Equal(new[] { "pes=dog", "kočka=cat", "dům=house+home", "králík=rabbit", "myš, myška=mouse" }, Words(SavedBook("First words")));
        }

        [Fact]
        public void SoundsDownloadsAWavFileForEachAnswerWordThatHasOne()
        {
            FormMenu menu = StartMenu();
            // The answer "Hello, world!" yields hello.wav and world.wav, in lower case and without
            // punctuation, while xyzzy yields no file.
            WriteBook("English", "ahoj světe=Hello, world!", "nic=xyzzy");
            string dir = Path.Combine(Dir, "sounds", "English");
            // Earlier downloads are removed so only this run's files are counted.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Click(menu, "buttWordBook");
            FormWBAdd editor = EditFirstBook(Open<FormWordBook>());
            // The box text is "complete", each file starts with RIFF, and the label reports the
            // finished update.
            Assert.Equal("complete", Answer(() => Click(editor, "buttSounds")));
            Assert.Equal(new[] { "hello.wav", "world.wav" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(f => f));
            Assert.Equal("RIFF", Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(dir, "hello.wav")), 0, 4));
            Assert.Equal("Updating sounds complete", Get<Label>(editor, "labelSounds").Text);
        }
    }
}
