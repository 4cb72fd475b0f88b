/*
 * Drives the learning and test screens from the menu against the one small book that WriteBook
 * writes, then checks what they show and what they leave in prac.dat. Learning records a missed
 * word there and clears it once that word is answered right. The test mode scores a whole round
 * and leaves prac.dat as it found it.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace WordTester.Tests
{
    public class LearningTests : UiTest
    {
        /// <summary>
        /// Returns the root of prac.dat as one unformatted line, so assertions can compare the
        /// exact element tree as a string.
        /// </summary>
        static string Prac()
        {
            return XDocument.Load(Path.Combine(DataDir, "prac.dat")).Root.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Opens the screen behind the given menu button, picks the first book, which is
        /// WriteBook's only one, and starts it. The form is returned as the base type, so the
        /// test-mode form fits too.
        /// </summary>
        static FormSelectWBT StartBook(FormMenu menu, string button)
        {
            Click(menu, button);
            FormSelectWBT form = Open<FormSelectWBT>();
            Get<ListBox>(form, "lstWB").SelectedIndex = 0;
            Click(form, "buttStart");
            return form;
        }

        [Fact]
        public void LearningRecordsTheRightWordAndAsksOnlyTheOtherOneAgain()
        {
            FormMenu menu = StartMenu();
            WriteBook("English", "pes=dog", "kočka=cat+kitty");
            Click(menu, "buttTeaching");
            FormSelectWBT form = Open<FormSelectWBT>();
            Assert.Equal("Select a wordbook first.", Answer(() => Click(form, "buttStart")));
            form.Close();
            Assert.True(menu.Visible);

            form = StartBook(menu, "buttTeaching");
            Label query = Get<Label>(form, "lblQuery");
            TextBox answer = Get<TextBox>(form, "txtAnswer");
            Assert.Equal("pes", query.Text);
            // Blank input leaves the same query up, while " DOG " counts as right for "dog", so
            // case and surrounding spaces don't matter.
            Type(answer, "  ");
            Assert.Equal("pes", query.Text);
            Type(answer, " DOG ");
            Assert.Equal("kočka", query.Text);
            Type(answer, "dog");
            Assert.Equal("Wrong. Right answers: cat, kitty", Get<Label>(form, "lblResult").Text);
            // The wrong word comes again later in the round.
            Assert.Equal("kočka", query.Text);
            // Only the missed word, id 1 (kočka), is recorded; pes was answered right and is not.
            Assert.Equal("<prac><wordbook id=\"0\"><word id=\"1\" /></wordbook></prac>", Prac());
            form.Close();

            // The next round starts from the recorded word, and answering it right empties
            // prac.dat.
            form = StartBook(menu, "buttTeaching");
            Assert.Equal("kočka", Get<Label>(form, "lblQuery").Text);
            Type(Get<TextBox>(form, "txtAnswer"), "Kitty");
            Assert.Equal("Right.\nAll words of this wordbook are learned.", Get<Label>(form, "lblResult").Text);
            Assert.Equal("<prac />", Prac());
        }

        [Fact]
        public void TestAsksEveryWordOnceAndGivesTheScoreWithoutTouchingPractice()
        {
            FormMenu menu = StartMenu("demo");
            WriteBook("English", "pes=dog", "kočka=cat", "dům=house+home");
            File.WriteAllText(Path.Combine(DataDir, "prac.dat"), "<prac><wordbook id=\"0\"><word id=\"1\" /></wordbook></prac>");
            FormSelectWBT form = StartBook(menu, "buttTest");
            Assert.IsType<FormSelectWBTst>(form);
            Label query = Get<Label>(form, "lblQuery");
            foreach (string[] qa in new[] { new[] { "pes", "dog" }, new[] { "kočka", "mouse" }, new[] { "dům", "home" } })
            {
                Assert.Equal(qa[0], query.Text);
                Type(Get<TextBox>(form, "txtAnswer"), qa[1]);
            }
            // The one miss, kočka=mouse, gives 2 of 3; the line still opens with the verdict on
            // the last answer.
            Assert.Equal("Right.\n2 of 3 right", Get<Label>(form, "lblResult").Text);
            Assert.Equal("<prac><wordbook id=\"0\"><word id=\"1\" /></wordbook></prac>", Prac());
            form.Close();
            Assert.True(menu.Visible);
        }
    }
}
