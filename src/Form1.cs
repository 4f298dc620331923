/*
 * Builds two match page addresses from the item selected (highlighted, not checked) in each team
 * list and lets the user copy either to the clipboard. GenerateButton_Click fills both read-only
 * boxes together, and each copy handler reads only its own box.
 */
using System;
using System.Windows.Forms;

namespace PasswordAndKeyGenerator
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void GenerateButton_Click(object sender, EventArgs e)
        {
            // Writes no address until a team is chosen in both lists.
            if (TeamList1.SelectedItem == null || TeamList2.SelectedItem == null)
            {
                return;
            }
            OutputBox.Text = "https://sportsw.me/nba/" + TeamList1.SelectedItem.ToString()
                             + "-vs-" + TeamList2.SelectedItem.ToString() + ".html";
            // The second address matches the first except for a 2 before the extension.
            OutputBox2.Text = "https://sportsw.me/nba/" + TeamList1.SelectedItem.ToString()
                             + "-vs-" + TeamList2.SelectedItem.ToString() + "2.html";
        }

        private void CopyLink1_Click(object sender, EventArgs e)
        {
            // Before any generate click the box is empty, so nothing is copied.
            if (!string.IsNullOrEmpty(OutputBox.Text))
            {
                Clipboard.SetText(OutputBox.Text);
            }
        }

        private void CopyLink2_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(OutputBox2.Text))
            {
                Clipboard.SetText(OutputBox2.Text);
            }
        }
    }
}
