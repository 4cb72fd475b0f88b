/*
 * Covers registration through FormReg and the online subvention screen, with ServerUp switching
 * the server on and off partway through a test. Registration can be reached from the test button
 * or the online button. It stores the code only after the server knows it, then opens the screen
 * that asked for it. A downloaded shared book is appended to wordbooks.dat under the next local
 * id.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;

namespace WordTester.Tests
{
    public class OnlineTests : UiTest
    {
        /// <summary>
        /// Null when the value is missing, so a refused registration can be told apart from a
        /// stored code.
        /// </summary>
        static object UserCode()
        {
            return Registry.GetValue(@"HKEY_CURRENT_USER\Software\WordTester", "UserCode", null);
        }

        /// <summary>
        /// Fills the code into the open registration form, presses Register and returns the message
        /// box text, or null when no box came.
        /// </summary>
        static string Register(string code)
        {
            FormReg reg = Open<FormReg>();
            Get<TextBox>(reg, "txtCode").Text = code;
            return Answer(() => Click(reg, "buttReg"));
        }

        [Fact]
        public void RegistrationFromTestStoresOnlyAKnownCodeAndOpensTheTest()
        {
            FormMenu menu = StartMenu();
            Click(menu, "buttTest");
            Assert.False(menu.Visible);
            Assert.Equal("Type the user code from the registration page.", Register(""));
            Assert.Equal("This user code is unknown.", Register("nobody"));
            ServerUp(false);
            // Even a known code fails while offline, and nothing reaches the registry.
            Assert.Equal("You must by online for enter to this section.", Register("demo"));
            Assert.Null(UserCode());

            ServerUp(true);
            // Success shows no message box, closes FormReg and opens the test screen, while the
            // menu stays hidden. The menu's user line is updated by the time that screen closes.
            Assert.Null(Register("demo"));
            Assert.Equal("demo", UserCode());
            Assert.Empty(Application.OpenForms.OfType<FormReg>());
            Assert.False(menu.Visible);
            Open<FormSelectWBTst>().Close();
            Assert.Equal("User: Demo User", Get<Label>(menu, "label2").Text);
        }

        [Fact]
        public void RegistrationFromOnlineSubventionOpensFormNet()
        {
            FormMenu menu = StartMenu();
            Click(menu, "buttNet");
            Register("demo");
            Open<FormNet>().Close();
            Assert.True(menu.registred);
            Assert.Equal("User: Demo User", Get<Label>(menu, "label2").Text);
        }

        [Fact]
        public void DownloadAddsASharedBookThatStaysLockedInTheEditor()
        {
            FormMenu menu = StartMenu("demo");
            Click(menu, "buttNet");
            FormNet net = Open<FormNet>();
            ListBox books = Get<ListBox>(net, "lstWB");
            Assert.Equal(new[] { "Colours (Czech - English), Jana", "Numbers (Czech - German), Jana" }, books.Items.Cast<string>());
            // Download with no selection warns first; then the second listed book is fetched.
            Assert.Equal("Select a wordbook first.", Answer(() => Click(net, "buttDownload")));
            books.SelectedIndex = 1;
            Click(net, "buttDownload");
            net.Close();

            XElement book = XDocument.Load(Path.Combine(DataDir, "wordbooks.dat")).Root.Elements("wordbook").Last();
            // The bundled book holds id 0, so the download gets id 1, while onid keeps the
            // server's id for that book.
            Assert.Equal("1", book.Attribute("id").Value);
            Assert.Equal("102", book.Attribute("onid").Value);
            Assert.Equal("Jana", book.Element("history").Attribute("autor").Value);
            Assert.Equal(2, book.Elements("word").Count());

            Click(menu, "buttWordBook");
            FormWordBook list = Open<FormWordBook>();
            Get<ListBox>(list, "lstWB").SelectedIndex = 1;
            Raise(Get<ListBox>(list, "lstWB"), "DoubleClick");
            FormWBAdd editor = Open<FormWBAdd>();
            Assert.Equal("Numbers", Get<TextBox>(editor, "txtWBName").Text);
            // Opened by double-clicking its row, a downloaded book shows its name in a disabled
            // box.
            Assert.False(Get<TextBox>(editor, "txtWBName").Enabled);
        }

        [Fact]
        public void OnlineSubventionSaysWhenTheListCantBeRead()
        {
            FormMenu menu = StartMenu("demo");
            ServerUp(false);
            // The refusal is raised inside the online screen, which still opens, with an empty
            // list.
            Assert.Equal("You must by online for enter to this section.", Answer(() => Click(menu, "buttNet")));
            Assert.Empty(Get<ListBox>(Open<FormNet>(), "lstWB").Items);
        }
    }
}
