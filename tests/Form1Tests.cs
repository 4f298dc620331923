/*
 * Exercises Form1 only through its named controls, rather than through the form's own members.
 * Each test builds a shown form, may pick one team in each list and click the generate button, and
 * then checks the two output boxes or the clipboard. The clipboard tests first put a known value
 * on the clipboard, so a real copy can be told apart from leftover text. Each form is disposed
 * when its using block ends.
 */
using System.Windows.Forms;
using Xunit;

namespace PasswordAndKeyGenerator.Tests
{
    // Drives Form1 as the program creates it: shown, so that PerformClick fires.
    public class Form1Tests
    {
        /// <summary>
        /// This is the link stem expected for the two teams that Generate selects; the first box
        /// adds .html and the second adds 2.html.
        /// </summary>
        const string Address = "https://sportsw.me/nba/boston-celtics-vs-chicago-bulls";

        static T Find<T>(Form form, string name) where T : Control
        {
            // The search also looks inside nested containers and takes the first match, so a
            // missing name throws IndexOutOfRangeException instead of returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        static Form1 ShownForm()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static void Generate(Form1 form)
        {
            // Setting SelectedItem selects the item without ticking its check box.
            Find<CheckedListBox>(form, "TeamList1").SelectedItem = "boston-celtics";
            Find<CheckedListBox>(form, "TeamList2").SelectedItem = "chicago-bulls";
            Find<Button>(form, "GenerateButton").PerformClick();
        }

        [Fact]
        public void StartOpensTheWindowWithItsControls()
        {
            using (var form = ShownForm())
            {
                Assert.Equal("NBA Link Generator", form.Text);
                Assert.Equal(30, Find<CheckedListBox>(form, "TeamList1").Items.Count);
                Assert.Equal(30, Find<CheckedListBox>(form, "TeamList2").Items.Count);
                Assert.True(Find<TextBox>(form, "OutputBox").ReadOnly);
                Assert.True(Find<TextBox>(form, "OutputBox2").ReadOnly);
                Assert.Equal("Copy", Find<Button>(form, "CopyLink1").Text);
                Assert.Equal("Copy", Find<Button>(form, "CopyLink2").Text);
            }
        }

        [Fact]
        public void GenerateBuildsBothAddressesFromTheSelectedTeams()
        {
            using (var form = ShownForm())
            {
                Generate(form);
                Assert.Equal(Address + ".html", Find<TextBox>(form, "OutputBox").Text);
                Assert.Equal(Address + "2.html", Find<TextBox>(form, "OutputBox2").Text);
            }
        }

        [Theory]
        [InlineData("CopyLink1", ".html")]
        [InlineData("CopyLink2", "2.html")]
        public void CopyPutsItsOwnBoxOnTheClipboard(string button, string ending)
        {
            using (var form = ShownForm())
            {
                Generate(form);
                Clipboard.SetText("before");
                Find<Button>(form, button).PerformClick();
                Assert.Equal(Address + ending, Clipboard.GetText());
            }
        }

        [Theory]
        [InlineData("CopyLink1")]
        [InlineData("CopyLink2")]
        public void CopyOnAnEmptyBoxLeavesTheClipboardAsItWas(string button)
        {
            using (var form = ShownForm())
            {
                // Generate is not called here, so both output boxes are still empty when the
                // button is clicked.
                Clipboard.SetText("before");
                Find<Button>(form, button).PerformClick();
                Assert.Equal("before", Clipboard.GetText());
            }
        }
    }
}
