namespace PasswordAndKeyGenerator
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button GenerateButton;
        private System.Windows.Forms.CheckedListBox TeamList1;
        private System.Windows.Forms.TextBox OutputBox;
        private System.Windows.Forms.CheckedListBox TeamList2;
        private System.Windows.Forms.TextBox OutputBox2;
        private System.Windows.Forms.Button CopyLink1;
        private System.Windows.Forms.Button CopyLink2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            GenerateButton = new System.Windows.Forms.Button();
            TeamList1 = new System.Windows.Forms.CheckedListBox();
            OutputBox = new System.Windows.Forms.TextBox();
            TeamList2 = new System.Windows.Forms.CheckedListBox();
            OutputBox2 = new System.Windows.Forms.TextBox();
            CopyLink1 = new System.Windows.Forms.Button();
            CopyLink2 = new System.Windows.Forms.Button();
            SuspendLayout();

            // label1
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(36, 83);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(323, 23);
            label1.TabIndex = 0;
            label1.Text = "vs";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // GenerateButton
            GenerateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            GenerateButton.Location = new System.Drawing.Point(36, 157);
            GenerateButton.Name = "GenerateButton";
            GenerateButton.Size = new System.Drawing.Size(323, 35);
            GenerateButton.TabIndex = 4;
            GenerateButton.Text = "Generate";
            GenerateButton.UseVisualStyleBackColor = true;
            GenerateButton.Click += new System.EventHandler(this.GenerateButton_Click);

            // TeamList1
            TeamList1.FormattingEnabled = true;
            TeamList1.Items.AddRange(new object[] {
            "atlanta-hawks",
            "boston-celtics",
            "brooklyn-nets",
            "charlotte-hornets",
            "chicago-bulls",
            "cleveland-cavaliers",
            "dallas-mavericks",
            "denver-nuggets",
            "detroit-pistons",
            "golden-state-warriors",
            "houston-rockets",
            "indiana-pacers",
            "los-angeles-clippers",
            "los-angeles-lakers",
            "memphis-grizzlies",
            "miami-heat",
            "milwaukee-bucks",
            "minnesota-timberwolves",
            "new-orleans-pelicans",
            "new-york-knicks",
            "oklahoma-city-thunder",
            "orlando-magic",
            "philadelphia-76ers",
            "phoenix-suns",
            "portland-trail-blazers",
            "sacramento-kings",
            "san-antonio-spurs",
            "toronto-raptors",
            "utah-jazz",
            "washington-wizards"});
            TeamList1.Location = new System.Drawing.Point(36, 47);
            TeamList1.Name = "TeamList1";
            TeamList1.Size = new System.Drawing.Size(120, 94);
            TeamList1.TabIndex = 5;

            // OutputBox
            OutputBox.Location = new System.Drawing.Point(36, 208);
            OutputBox.Name = "OutputBox";
            OutputBox.ReadOnly = true;
            OutputBox.Size = new System.Drawing.Size(323, 20);
            OutputBox.TabIndex = 7;

            // TeamList2
            TeamList2.FormattingEnabled = true;
            TeamList2.Items.AddRange(new object[] {
            "atlanta-hawks",
            "boston-celtics",
            "brooklyn-nets",
            "charlotte-hornets",
            "chicago-bulls",
            "cleveland-cavaliers",
            "dallas-mavericks",
            "denver-nuggets",
            "detroit-pistons",
            "golden-state-warriors",
            "houston-rockets",
            "indiana-pacers",
            "los-angeles-clippers",
            "los-angeles-lakers",
            "memphis-grizzlies",
            "miami-heat",
            "milwaukee-bucks",
            "minnesota-timberwolves",
            "new-orleans-pelicans",
            "new-york-knicks",
            "oklahoma-city-thunder",
            "orlando-magic",
            "philadelphia-76ers",
            "phoenix-suns",
            "portland-trail-blazers",
            "sacramento-kings",
            "san-antonio-spurs",
            "toronto-raptors",
            "utah-jazz",
            "washington-wizards"});
            TeamList2.Location = new System.Drawing.Point(239, 47);
            TeamList2.Name = "TeamList2";
            TeamList2.Size = new System.Drawing.Size(120, 94);
            TeamList2.TabIndex = 8;

            // OutputBox2
            OutputBox2.Location = new System.Drawing.Point(36, 234);
            OutputBox2.Name = "OutputBox2";
            OutputBox2.ReadOnly = true;
            OutputBox2.Size = new System.Drawing.Size(323, 20);
            OutputBox2.TabIndex = 9;

            // CopyLink1
            CopyLink1.Location = new System.Drawing.Point(365, 208);
            CopyLink1.Name = "CopyLink1";
            CopyLink1.Size = new System.Drawing.Size(44, 20);
            CopyLink1.TabIndex = 10;
            CopyLink1.Text = "Copy";
            CopyLink1.UseVisualStyleBackColor = true;
            CopyLink1.Click += new System.EventHandler(this.CopyLink1_Click);

            // CopyLink2
            CopyLink2.Location = new System.Drawing.Point(365, 234);
            CopyLink2.Name = "CopyLink2";
            CopyLink2.Size = new System.Drawing.Size(44, 20);
            CopyLink2.TabIndex = 11;
            CopyLink2.Text = "Copy";
            CopyLink2.UseVisualStyleBackColor = true;
            CopyLink2.Click += new System.EventHandler(this.CopyLink2_Click);

            // Form1
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(412, 272);
            Controls.Add(CopyLink2);
            Controls.Add(CopyLink1);
            Controls.Add(OutputBox2);
            Controls.Add(TeamList2);
            Controls.Add(OutputBox);
            Controls.Add(TeamList1);
            Controls.Add(GenerateButton);
            Controls.Add(label1);
            Name = "Form1";
            Text = "NBA Link Generator";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
