namespace Yatzy
{
    partial class Help_Rules
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblRules = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblRules
            // 
            this.lblRules.AutoSize = true;
            this.lblRules.Location = new System.Drawing.Point(12, 12);
            this.lblRules.Name = "lblRules";
            this.lblRules.TabIndex = 0;
            this.lblRules.Text = "How to play\r\n" +
                "Click Start. Click Throw Dices to throw the five dice, up to three times a turn.\r\n" +
                "Click a die to hold it (it turns blue and keeps its face), click it again to release it.\r\n" +
                "Hover over a box to see what the dice would score there, click it to record that score.\r\n" +
                "Recording a box ends the turn. The game ends when all 15 boxes are filled.\r\n" +
                "\r\n" +
                "Scoring\r\n" +
                "Ones to Sixes: the sum of the dice showing that face.\r\n" +
                "Bonus: 50 when the Sum of Ones to Sixes is 63 or more.\r\n" +
                "One Pair: two dice of the highest face that shows twice.\r\n" +
                "Two Pair: two pairs of different faces.\r\n" +
                "3 of a Kind / 4 of a Kind: the sum of three or four dice of one face.\r\n" +
                "Low St.: 1-2-3-4-5 gives 15. High St.: 2-3-4-5-6 gives 20.\r\n" +
                "Full House: three of one face and two of another, the sum of all dice.\r\n" +
                "Chance: the sum of all dice.\r\n" +
                "Yatzy: five dice of one face gives 50.\r\n" +
                "A box that does not fit the dice scores 0. The best total is 374.";
            // 
            // Help_Rules
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.lblRules);
            this.Name = "Help_Rules";
            this.Text = "Help/Rules";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblRules;
    }
}
