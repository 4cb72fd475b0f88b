/*
 * Checks what the menu sets up when it starts. It copies the bundled wordbooks.dat into the new
 * data folder and creates prac.dat. It also fills the user line and the online and registred flags
 * from the code stored in the registry and from the server's answer to it.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WordTester.Tests
{
    public class MenuTests : UiTest
    {
        [Fact]
        public void StartCopiesTheBundledListsAndShowsTheKnownUser()
        {
            FormMenu menu = StartMenu("demo");
            Assert.Equal(File.ReadAllText(Path.Combine(Dir, "data", "wordbooks.dat")), File.ReadAllText(Path.Combine(DataDir, "wordbooks.dat")));
            Assert.True(File.Exists(Path.Combine(DataDir, "prac.dat")));
            Assert.Equal("User: Demo User", Get<Label>(menu, "label2").Text);
            Assert.True(menu.online && menu.registred);
            Assert.Equal("Demo User", menu.rname);
        }

        [Fact]
        public void UnknownCodeOrNoCodeShowsNotRegistred()
        {
            FormMenu menu = StartMenu("nobody");
            Assert.Equal("Product not registred", Get<Label>(menu, "label2").Text);
            Assert.True(menu.online);
            Assert.False(menu.registred);
            menu.Dispose();

            menu = StartMenu();
            Assert.Equal("Product not registred", Get<Label>(menu, "label2").Text);
        }

        [Fact]
        public void ServerDownMakesTestAndOnlineSubventionRefuse()
        {
            ServerUp(false);
            FormMenu menu = StartMenu("demo");
            Assert.False(menu.online);
            // With the server unreachable the user line stays empty rather than saying not
            // registred. Both online sections refuse with the same message and keep the menu
            // shown.
            Assert.Equal("", Get<Label>(menu, "label2").Text);
            Assert.Equal("You must by online for enter to this section.", Answer(() => Click(menu, "buttTest")));
            Assert.Equal("You must by online for enter to this section.", Answer(() => Click(menu, "lblNet")));
            Assert.True(menu.Visible);
        }

        [Fact]
        public void ExitProgramClosesTheMenu()
        {
            FormMenu menu = StartMenu();
            Click(menu, "buttQuit");
            // Either outcome counts as closed: disposed or only hidden.
            Assert.True(menu.IsDisposed || !menu.Visible);
        }
    }
}
