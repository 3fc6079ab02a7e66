namespace Yatzy
{
    partial class TheGame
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
            this.gbxYourResults = new System.Windows.Forms.GroupBox();
            this.tbxTotal = new System.Windows.Forms.TextBox();
            this.tbxYatzy = new System.Windows.Forms.TextBox();
            this.tbxChance = new System.Windows.Forms.TextBox();
            this.tbxFullHouse = new System.Windows.Forms.TextBox();
            this.tbxHighStraight = new System.Windows.Forms.TextBox();
            this.tbxLowStraight = new System.Windows.Forms.TextBox();
            this.tbx4Kind = new System.Windows.Forms.TextBox();
            this.tbx3Kind = new System.Windows.Forms.TextBox();
            this.tbxTwoPair = new System.Windows.Forms.TextBox();
            this.tbxOnePair = new System.Windows.Forms.TextBox();
            this.tbxBonus = new System.Windows.Forms.TextBox();
            this.tbxSum = new System.Windows.Forms.TextBox();
            this.tbxSixes = new System.Windows.Forms.TextBox();
            this.tbxFives = new System.Windows.Forms.TextBox();
            this.tbxFours = new System.Windows.Forms.TextBox();
            this.tbxThrees = new System.Windows.Forms.TextBox();
            this.tbxTwos = new System.Windows.Forms.TextBox();
            this.tbxOnes = new System.Windows.Forms.TextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblYatzy = new System.Windows.Forms.Label();
            this.lblChance = new System.Windows.Forms.Label();
            this.lblFullHouse = new System.Windows.Forms.Label();
            this.lblHighStraight = new System.Windows.Forms.Label();
            this.lblLowStraight = new System.Windows.Forms.Label();
            this.lbl4Kind = new System.Windows.Forms.Label();
            this.lbl3Kind = new System.Windows.Forms.Label();
            this.lblTwoPair = new System.Windows.Forms.Label();
            this.lblOnePair = new System.Windows.Forms.Label();
            this.lblBonus = new System.Windows.Forms.Label();
            this.lblSum = new System.Windows.Forms.Label();
            this.lblSixes = new System.Windows.Forms.Label();
            this.lblFives = new System.Windows.Forms.Label();
            this.lblFours = new System.Windows.Forms.Label();
            this.lblThrees = new System.Windows.Forms.Label();
            this.lblTwos = new System.Windows.Forms.Label();
            this.lblOnes = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menutoolstripMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.menutoolstripHelpRules = new System.Windows.Forms.ToolStripMenuItem();
            this.menutoolstripAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.menutoolstripExit = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThrowDices = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.gbxYourResults.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxYourResults
            // 
            this.gbxYourResults.Controls.Add(this.tbxTotal);
            this.gbxYourResults.Controls.Add(this.tbxYatzy);
            this.gbxYourResults.Controls.Add(this.tbxChance);
            this.gbxYourResults.Controls.Add(this.tbxFullHouse);
            this.gbxYourResults.Controls.Add(this.tbxHighStraight);
            this.gbxYourResults.Controls.Add(this.tbxLowStraight);
            this.gbxYourResults.Controls.Add(this.tbx4Kind);
            this.gbxYourResults.Controls.Add(this.tbx3Kind);
            this.gbxYourResults.Controls.Add(this.tbxTwoPair);
            this.gbxYourResults.Controls.Add(this.tbxOnePair);
            this.gbxYourResults.Controls.Add(this.tbxBonus);
            this.gbxYourResults.Controls.Add(this.tbxSum);
            this.gbxYourResults.Controls.Add(this.tbxSixes);
            this.gbxYourResults.Controls.Add(this.tbxFives);
            this.gbxYourResults.Controls.Add(this.tbxFours);
            this.gbxYourResults.Controls.Add(this.tbxThrees);
            this.gbxYourResults.Controls.Add(this.tbxTwos);
            this.gbxYourResults.Controls.Add(this.tbxOnes);
            this.gbxYourResults.Controls.Add(this.lblTotal);
            this.gbxYourResults.Controls.Add(this.lblYatzy);
            this.gbxYourResults.Controls.Add(this.lblChance);
            this.gbxYourResults.Controls.Add(this.lblFullHouse);
            this.gbxYourResults.Controls.Add(this.lblHighStraight);
            this.gbxYourResults.Controls.Add(this.lblLowStraight);
            this.gbxYourResults.Controls.Add(this.lbl4Kind);
            this.gbxYourResults.Controls.Add(this.lbl3Kind);
            this.gbxYourResults.Controls.Add(this.lblTwoPair);
            this.gbxYourResults.Controls.Add(this.lblOnePair);
            this.gbxYourResults.Controls.Add(this.lblBonus);
            this.gbxYourResults.Controls.Add(this.lblSum);
            this.gbxYourResults.Controls.Add(this.lblSixes);
            this.gbxYourResults.Controls.Add(this.lblFives);
            this.gbxYourResults.Controls.Add(this.lblFours);
            this.gbxYourResults.Controls.Add(this.lblThrees);
            this.gbxYourResults.Controls.Add(this.lblTwos);
            this.gbxYourResults.Controls.Add(this.lblOnes);
            this.gbxYourResults.Location = new System.Drawing.Point(398, 27);
            this.gbxYourResults.Name = "gbxYourResults";
            this.gbxYourResults.Size = new System.Drawing.Size(173, 414);
            this.gbxYourResults.TabIndex = 0;
            this.gbxYourResults.TabStop = false;
            this.gbxYourResults.Text = "Your Results";
            // 
            // tbxTotal
            // 
            this.tbxTotal.BackColor = System.Drawing.SystemColors.Window;
            this.tbxTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTotal.Location = new System.Drawing.Point(67, 390);
            this.tbxTotal.Multiline = true;
            this.tbxTotal.Name = "tbxTotal";
            this.tbxTotal.ReadOnly = true;
            this.tbxTotal.Size = new System.Drawing.Size(100, 16);
            this.tbxTotal.TabIndex = 66;
            // 
            // tbxYatzy
            // 
            this.tbxYatzy.BackColor = System.Drawing.SystemColors.Window;
            this.tbxYatzy.Location = new System.Drawing.Point(67, 368);
            this.tbxYatzy.Multiline = true;
            this.tbxYatzy.Name = "tbxYatzy";
            this.tbxYatzy.ReadOnly = true;
            this.tbxYatzy.Size = new System.Drawing.Size(100, 16);
            this.tbxYatzy.TabIndex = 64;
            this.tbxYatzy.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxYatzy_MouseClick);
            this.tbxYatzy.MouseLeave += new System.EventHandler(this.tbxYatzy_MouseLeave);
            this.tbxYatzy.MouseHover += new System.EventHandler(this.tbxYatzy_MouseHover);
            // 
            // tbxChance
            // 
            this.tbxChance.BackColor = System.Drawing.SystemColors.Window;
            this.tbxChance.Location = new System.Drawing.Point(67, 346);
            this.tbxChance.Multiline = true;
            this.tbxChance.Name = "tbxChance";
            this.tbxChance.ReadOnly = true;
            this.tbxChance.Size = new System.Drawing.Size(100, 16);
            this.tbxChance.TabIndex = 62;
            this.tbxChance.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxChance_MouseClick);
            this.tbxChance.MouseLeave += new System.EventHandler(this.tbxChance_MouseLeave);
            this.tbxChance.MouseHover += new System.EventHandler(this.tbxChance_MouseHover);
            // 
            // tbxFullHouse
            // 
            this.tbxFullHouse.BackColor = System.Drawing.SystemColors.Window;
            this.tbxFullHouse.Location = new System.Drawing.Point(67, 324);
            this.tbxFullHouse.Multiline = true;
            this.tbxFullHouse.Name = "tbxFullHouse";
            this.tbxFullHouse.ReadOnly = true;
            this.tbxFullHouse.Size = new System.Drawing.Size(100, 16);
            this.tbxFullHouse.TabIndex = 60;
            this.tbxFullHouse.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxFullHouse_MouseClick);
            this.tbxFullHouse.MouseLeave += new System.EventHandler(this.tbxFullHouse_MouseLeave);
            this.tbxFullHouse.MouseHover += new System.EventHandler(this.tbxFullHouse_MouseHover);
            // 
            // tbxHighStraight
            // 
            this.tbxHighStraight.BackColor = System.Drawing.SystemColors.Window;
            this.tbxHighStraight.Location = new System.Drawing.Point(67, 302);
            this.tbxHighStraight.Multiline = true;
            this.tbxHighStraight.Name = "tbxHighStraight";
            this.tbxHighStraight.ReadOnly = true;
            this.tbxHighStraight.Size = new System.Drawing.Size(100, 16);
            this.tbxHighStraight.TabIndex = 58;
            this.tbxHighStraight.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxHighStraight_MouseClick);
            this.tbxHighStraight.MouseLeave += new System.EventHandler(this.tbxHighStraight_MouseLeave);
            this.tbxHighStraight.MouseHover += new System.EventHandler(this.tbxHighStraight_MouseHover);
            // 
            // tbxLowStraight
            // 
            this.tbxLowStraight.BackColor = System.Drawing.SystemColors.Window;
            this.tbxLowStraight.Location = new System.Drawing.Point(67, 280);
            this.tbxLowStraight.Multiline = true;
            this.tbxLowStraight.Name = "tbxLowStraight";
            this.tbxLowStraight.ReadOnly = true;
            this.tbxLowStraight.Size = new System.Drawing.Size(100, 16);
            this.tbxLowStraight.TabIndex = 56;
            this.tbxLowStraight.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxLowStraight_MouseClick);
            this.tbxLowStraight.MouseLeave += new System.EventHandler(this.tbxLowStraight_MouseLeave);
            this.tbxLowStraight.MouseHover += new System.EventHandler(this.tbxLowStraight_MouseHover);
            // 
            // tbx4Kind
            // 
            this.tbx4Kind.BackColor = System.Drawing.SystemColors.Window;
            this.tbx4Kind.Location = new System.Drawing.Point(67, 258);
            this.tbx4Kind.Multiline = true;
            this.tbx4Kind.Name = "tbx4Kind";
            this.tbx4Kind.ReadOnly = true;
            this.tbx4Kind.Size = new System.Drawing.Size(100, 16);
            this.tbx4Kind.TabIndex = 54;
            this.tbx4Kind.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbx4Kind_MouseClick);
            this.tbx4Kind.MouseLeave += new System.EventHandler(this.tbx4Kind_MouseLeave);
            this.tbx4Kind.MouseHover += new System.EventHandler(this.tbx4Kind_MouseHover);
            // 
            // tbx3Kind
            // 
            this.tbx3Kind.BackColor = System.Drawing.SystemColors.Window;
            this.tbx3Kind.Location = new System.Drawing.Point(67, 236);
            this.tbx3Kind.Multiline = true;
            this.tbx3Kind.Name = "tbx3Kind";
            this.tbx3Kind.ReadOnly = true;
            this.tbx3Kind.Size = new System.Drawing.Size(100, 16);
            this.tbx3Kind.TabIndex = 52;
            this.tbx3Kind.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbx3Kind_MouseClick);
            this.tbx3Kind.MouseLeave += new System.EventHandler(this.tbx3Kind_MouseLeave);
            this.tbx3Kind.MouseHover += new System.EventHandler(this.tbx3Kind_MouseHover);
            // 
            // tbxTwoPair
            // 
            this.tbxTwoPair.BackColor = System.Drawing.SystemColors.Window;
            this.tbxTwoPair.Location = new System.Drawing.Point(67, 214);
            this.tbxTwoPair.Multiline = true;
            this.tbxTwoPair.Name = "tbxTwoPair";
            this.tbxTwoPair.ReadOnly = true;
            this.tbxTwoPair.Size = new System.Drawing.Size(100, 16);
            this.tbxTwoPair.TabIndex = 50;
            this.tbxTwoPair.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxTwoPair_MouseClick);
            this.tbxTwoPair.MouseLeave += new System.EventHandler(this.tbxTwoPair_MouseLeave);
            this.tbxTwoPair.MouseHover += new System.EventHandler(this.tbxTwoPair_MouseHover);
            // 
            // tbxOnePair
            // 
            this.tbxOnePair.BackColor = System.Drawing.SystemColors.Window;
            this.tbxOnePair.Location = new System.Drawing.Point(67, 192);
            this.tbxOnePair.Multiline = true;
            this.tbxOnePair.Name = "tbxOnePair";
            this.tbxOnePair.ReadOnly = true;
            this.tbxOnePair.Size = new System.Drawing.Size(100, 16);
            this.tbxOnePair.TabIndex = 48;
            this.tbxOnePair.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxOnePair_MouseClick);
            this.tbxOnePair.MouseLeave += new System.EventHandler(this.tbxOnePair_MouseLeave);
            this.tbxOnePair.MouseHover += new System.EventHandler(this.tbxOnePair_MouseHover);
            // 
            // tbxBonus
            // 
            this.tbxBonus.BackColor = System.Drawing.SystemColors.Window;
            this.tbxBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxBonus.Location = new System.Drawing.Point(67, 170);
            this.tbxBonus.Multiline = true;
            this.tbxBonus.Name = "tbxBonus";
            this.tbxBonus.ReadOnly = true;
            this.tbxBonus.Size = new System.Drawing.Size(100, 16);
            this.tbxBonus.TabIndex = 46;
            // 
            // tbxSum
            // 
            this.tbxSum.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSum.Location = new System.Drawing.Point(67, 148);
            this.tbxSum.Multiline = true;
            this.tbxSum.Name = "tbxSum";
            this.tbxSum.ReadOnly = true;
            this.tbxSum.Size = new System.Drawing.Size(100, 16);
            this.tbxSum.TabIndex = 44;
            // 
            // tbxSixes
            // 
            this.tbxSixes.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSixes.Location = new System.Drawing.Point(67, 126);
            this.tbxSixes.Multiline = true;
            this.tbxSixes.Name = "tbxSixes";
            this.tbxSixes.ReadOnly = true;
            this.tbxSixes.Size = new System.Drawing.Size(100, 16);
            this.tbxSixes.TabIndex = 42;
            this.tbxSixes.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxSixes_MouseClick);
            this.tbxSixes.MouseLeave += new System.EventHandler(this.tbxSixes_MouseLeave);
            this.tbxSixes.MouseHover += new System.EventHandler(this.tbxSixes_MouseHover);
            // 
            // tbxFives
            // 
            this.tbxFives.BackColor = System.Drawing.SystemColors.Window;
            this.tbxFives.Location = new System.Drawing.Point(67, 104);
            this.tbxFives.Multiline = true;
            this.tbxFives.Name = "tbxFives";
            this.tbxFives.ReadOnly = true;
            this.tbxFives.Size = new System.Drawing.Size(100, 16);
            this.tbxFives.TabIndex = 40;
            this.tbxFives.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxFives_MouseClick);
            this.tbxFives.MouseLeave += new System.EventHandler(this.tbxFives_MouseLeave);
            this.tbxFives.MouseHover += new System.EventHandler(this.tbxFives_MouseHover);
            // 
            // tbxFours
            // 
            this.tbxFours.BackColor = System.Drawing.SystemColors.Window;
            this.tbxFours.Location = new System.Drawing.Point(67, 82);
            this.tbxFours.Multiline = true;
            this.tbxFours.Name = "tbxFours";
            this.tbxFours.ReadOnly = true;
            this.tbxFours.Size = new System.Drawing.Size(100, 16);
            this.tbxFours.TabIndex = 38;
            this.tbxFours.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxFours_MouseClick);
            this.tbxFours.MouseLeave += new System.EventHandler(this.tbxFours_MouseLeave);
            this.tbxFours.MouseHover += new System.EventHandler(this.tbxFours_MouseHover);
            // 
            // tbxThrees
            // 
            this.tbxThrees.BackColor = System.Drawing.SystemColors.Window;
            this.tbxThrees.Location = new System.Drawing.Point(67, 60);
            this.tbxThrees.Multiline = true;
            this.tbxThrees.Name = "tbxThrees";
            this.tbxThrees.ReadOnly = true;
            this.tbxThrees.Size = new System.Drawing.Size(100, 16);
            this.tbxThrees.TabIndex = 36;
            this.tbxThrees.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxThrees_MouseClick);
            this.tbxThrees.MouseLeave += new System.EventHandler(this.tbxThrees_MouseLeave);
            this.tbxThrees.MouseHover += new System.EventHandler(this.tbxThrees_MouseHover);
            // 
            // tbxTwos
            // 
            this.tbxTwos.BackColor = System.Drawing.SystemColors.Window;
            this.tbxTwos.Location = new System.Drawing.Point(67, 38);
            this.tbxTwos.Multiline = true;
            this.tbxTwos.Name = "tbxTwos";
            this.tbxTwos.ReadOnly = true;
            this.tbxTwos.Size = new System.Drawing.Size(100, 16);
            this.tbxTwos.TabIndex = 35;
            this.tbxTwos.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxTwos_MouseClick);
            this.tbxTwos.MouseLeave += new System.EventHandler(this.tbxTwos_MouseLeave);
            this.tbxTwos.MouseHover += new System.EventHandler(this.tbxTwos_MouseHover);
            // 
            // tbxOnes
            // 
            this.tbxOnes.BackColor = System.Drawing.SystemColors.Window;
            this.tbxOnes.Location = new System.Drawing.Point(67, 16);
            this.tbxOnes.Multiline = true;
            this.tbxOnes.Name = "tbxOnes";
            this.tbxOnes.ReadOnly = true;
            this.tbxOnes.Size = new System.Drawing.Size(100, 16);
            this.tbxOnes.TabIndex = 34;
            this.tbxOnes.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbxOnes_MouseClick);
            this.tbxOnes.MouseLeave += new System.EventHandler(this.tbxOnes_MouseLeave);
            this.tbxOnes.MouseHover += new System.EventHandler(this.tbxOnes_MouseHover);
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(6, 390);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(44, 16);
            this.lblTotal.TabIndex = 33;
            this.lblTotal.Text = "Total";
            // 
            // lblYatzy
            // 
            this.lblYatzy.AutoSize = true;
            this.lblYatzy.Location = new System.Drawing.Point(6, 368);
            this.lblYatzy.Name = "lblYatzy";
            this.lblYatzy.Size = new System.Drawing.Size(33, 13);
            this.lblYatzy.TabIndex = 31;
            this.lblYatzy.Text = "Yatzy";
            // 
            // lblChance
            // 
            this.lblChance.AutoSize = true;
            this.lblChance.Location = new System.Drawing.Point(6, 346);
            this.lblChance.Name = "lblChance";
            this.lblChance.Size = new System.Drawing.Size(44, 13);
            this.lblChance.TabIndex = 29;
            this.lblChance.Text = "Chance";
            // 
            // lblFullHouse
            // 
            this.lblFullHouse.AutoSize = true;
            this.lblFullHouse.Location = new System.Drawing.Point(6, 324);
            this.lblFullHouse.Name = "lblFullHouse";
            this.lblFullHouse.Size = new System.Drawing.Size(57, 13);
            this.lblFullHouse.TabIndex = 27;
            this.lblFullHouse.Text = "Full House";
            // 
            // lblHighStraight
            // 
            this.lblHighStraight.AutoSize = true;
            this.lblHighStraight.Location = new System.Drawing.Point(6, 302);
            this.lblHighStraight.Name = "lblHighStraight";
            this.lblHighStraight.Size = new System.Drawing.Size(45, 13);
            this.lblHighStraight.TabIndex = 25;
            this.lblHighStraight.Text = "High St.";
            // 
            // lblLowStraight
            // 
            this.lblLowStraight.AutoSize = true;
            this.lblLowStraight.Location = new System.Drawing.Point(6, 280);
            this.lblLowStraight.Name = "lblLowStraight";
            this.lblLowStraight.Size = new System.Drawing.Size(43, 13);
            this.lblLowStraight.TabIndex = 23;
            this.lblLowStraight.Text = "Low St.";
            // 
            // lbl4Kind
            // 
            this.lbl4Kind.AutoSize = true;
            this.lbl4Kind.Location = new System.Drawing.Point(6, 258);
            this.lbl4Kind.Name = "lbl4Kind";
            this.lbl4Kind.Size = new System.Drawing.Size(58, 13);
            this.lbl4Kind.TabIndex = 21;
            this.lbl4Kind.Text = "4 of a Kind";
            // 
            // lbl3Kind
            // 
            this.lbl3Kind.AutoSize = true;
            this.lbl3Kind.Location = new System.Drawing.Point(6, 236);
            this.lbl3Kind.Name = "lbl3Kind";
            this.lbl3Kind.Size = new System.Drawing.Size(58, 13);
            this.lbl3Kind.TabIndex = 19;
            this.lbl3Kind.Text = "3 of a Kind";
            // 
            // lblTwoPair
            // 
            this.lblTwoPair.AutoSize = true;
            this.lblTwoPair.Location = new System.Drawing.Point(6, 214);
            this.lblTwoPair.Name = "lblTwoPair";
            this.lblTwoPair.Size = new System.Drawing.Size(49, 13);
            this.lblTwoPair.TabIndex = 17;
            this.lblTwoPair.Text = "Two Pair";
            // 
            // lblOnePair
            // 
            this.lblOnePair.AutoSize = true;
            this.lblOnePair.Location = new System.Drawing.Point(6, 192);
            this.lblOnePair.Name = "lblOnePair";
            this.lblOnePair.Size = new System.Drawing.Size(48, 13);
            this.lblOnePair.TabIndex = 15;
            this.lblOnePair.Text = "One Pair";
            // 
            // lblBonus
            // 
            this.lblBonus.AutoSize = true;
            this.lblBonus.Location = new System.Drawing.Point(6, 170);
            this.lblBonus.Name = "lblBonus";
            this.lblBonus.Size = new System.Drawing.Size(37, 13);
            this.lblBonus.TabIndex = 13;
            this.lblBonus.Text = "Bonus";
            // 
            // lblSum
            // 
            this.lblSum.AutoSize = true;
            this.lblSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSum.Location = new System.Drawing.Point(6, 148);
            this.lblSum.Name = "lblSum";
            this.lblSum.Size = new System.Drawing.Size(38, 16);
            this.lblSum.TabIndex = 11;
            this.lblSum.Text = "Sum";
            // 
            // lblSixes
            // 
            this.lblSixes.AutoSize = true;
            this.lblSixes.Location = new System.Drawing.Point(6, 126);
            this.lblSixes.Name = "lblSixes";
            this.lblSixes.Size = new System.Drawing.Size(32, 13);
            this.lblSixes.TabIndex = 9;
            this.lblSixes.Text = "Sixes";
            // 
            // lblFives
            // 
            this.lblFives.AutoSize = true;
            this.lblFives.Location = new System.Drawing.Point(6, 104);
            this.lblFives.Name = "lblFives";
            this.lblFives.Size = new System.Drawing.Size(32, 13);
            this.lblFives.TabIndex = 7;
            this.lblFives.Text = "Fives";
            // 
            // lblFours
            // 
            this.lblFours.AutoSize = true;
            this.lblFours.Location = new System.Drawing.Point(6, 82);
            this.lblFours.Name = "lblFours";
            this.lblFours.Size = new System.Drawing.Size(33, 13);
            this.lblFours.TabIndex = 5;
            this.lblFours.Text = "Fours";
            // 
            // lblThrees
            // 
            this.lblThrees.AutoSize = true;
            this.lblThrees.Location = new System.Drawing.Point(6, 60);
            this.lblThrees.Name = "lblThrees";
            this.lblThrees.Size = new System.Drawing.Size(40, 13);
            this.lblThrees.TabIndex = 3;
            this.lblThrees.Text = "Threes";
            // 
            // lblTwos
            // 
            this.lblTwos.AutoSize = true;
            this.lblTwos.Location = new System.Drawing.Point(6, 38);
            this.lblTwos.Name = "lblTwos";
            this.lblTwos.Size = new System.Drawing.Size(33, 13);
            this.lblTwos.TabIndex = 1;
            this.lblTwos.Text = "Twos";
            // 
            // lblOnes
            // 
            this.lblOnes.AutoSize = true;
            this.lblOnes.Location = new System.Drawing.Point(6, 16);
            this.lblOnes.Name = "lblOnes";
            this.lblOnes.Size = new System.Drawing.Size(32, 13);
            this.lblOnes.TabIndex = 0;
            this.lblOnes.Text = "Ones";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menutoolstripMenu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(599, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menustripMenu";
            // 
            // menutoolstripMenu
            // 
            this.menutoolstripMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menutoolstripHelpRules,
            this.menutoolstripAbout,
            this.menutoolstripExit});
            this.menutoolstripMenu.Name = "menutoolstripMenu";
            this.menutoolstripMenu.Size = new System.Drawing.Size(50, 20);
            this.menutoolstripMenu.Text = "Menu";
            // 
            // menutoolstripHelpRules
            // 
            this.menutoolstripHelpRules.Name = "menutoolstripHelpRules";
            this.menutoolstripHelpRules.Size = new System.Drawing.Size(152, 22);
            this.menutoolstripHelpRules.Text = "Help/Rules";
            this.menutoolstripHelpRules.Click += new System.EventHandler(this.menutoolstripHelpRules_Click);
            // 
            // menutoolstripAbout
            // 
            this.menutoolstripAbout.Name = "menutoolstripAbout";
            this.menutoolstripAbout.Size = new System.Drawing.Size(152, 22);
            this.menutoolstripAbout.Text = "About";
            this.menutoolstripAbout.Click += new System.EventHandler(this.menutoolstripAbout_Click);
            // 
            // menutoolstripExit
            // 
            this.menutoolstripExit.Name = "menutoolstripExit";
            this.menutoolstripExit.Size = new System.Drawing.Size(152, 22);
            this.menutoolstripExit.Text = "Exit";
            this.menutoolstripExit.Click += new System.EventHandler(this.menutoolstripExit_Click);
            // 
            // btnThrowDices
            // 
            this.btnThrowDices.Location = new System.Drawing.Point(164, 146);
            this.btnThrowDices.Name = "btnThrowDices";
            this.btnThrowDices.Size = new System.Drawing.Size(87, 23);
            this.btnThrowDices.TabIndex = 2;
            this.btnThrowDices.Text = "Throw Dices";
            this.btnThrowDices.UseVisualStyleBackColor = true;
            this.btnThrowDices.Visible = false;
            this.btnThrowDices.Click += new System.EventHandler(this.btnThrowDices_Click);
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(164, 146);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(87, 23);
            this.btnStart.TabIndex = 3;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // TheGame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 453);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnThrowDices);
            this.Controls.Add(this.gbxYourResults);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "TheGame";
            this.Text = "TheGame";
            this.Load += new System.EventHandler(this.TheGame_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TheGame_MouseClick);
            this.gbxYourResults.ResumeLayout(false);
            this.gbxYourResults.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnThrowDices;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.GroupBox gbxYourResults;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menutoolstripMenu;
        private System.Windows.Forms.ToolStripMenuItem menutoolstripHelpRules;
        private System.Windows.Forms.ToolStripMenuItem menutoolstripAbout;
        private System.Windows.Forms.ToolStripMenuItem menutoolstripExit;
        private System.Windows.Forms.TextBox tbxTwos;
        private System.Windows.Forms.TextBox tbxOnes;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblYatzy;
        private System.Windows.Forms.Label lblChance;
        private System.Windows.Forms.Label lblFullHouse;
        private System.Windows.Forms.Label lblHighStraight;
        private System.Windows.Forms.Label lblLowStraight;
        private System.Windows.Forms.Label lbl4Kind;
        private System.Windows.Forms.Label lbl3Kind;
        private System.Windows.Forms.Label lblTwoPair;
        private System.Windows.Forms.Label lblOnePair;
        private System.Windows.Forms.Label lblBonus;
        private System.Windows.Forms.Label lblSum;
        private System.Windows.Forms.Label lblSixes;
        private System.Windows.Forms.Label lblFives;
        private System.Windows.Forms.Label lblFours;
        private System.Windows.Forms.Label lblThrees;
        private System.Windows.Forms.Label lblTwos;
        private System.Windows.Forms.Label lblOnes;
        private System.Windows.Forms.TextBox tbxTotal;
        private System.Windows.Forms.TextBox tbxYatzy;
        private System.Windows.Forms.TextBox tbxChance;
        private System.Windows.Forms.TextBox tbxFullHouse;
        private System.Windows.Forms.TextBox tbxHighStraight;
        private System.Windows.Forms.TextBox tbxLowStraight;
        private System.Windows.Forms.TextBox tbx4Kind;
        private System.Windows.Forms.TextBox tbx3Kind;
        private System.Windows.Forms.TextBox tbxTwoPair;
        private System.Windows.Forms.TextBox tbxOnePair;
        private System.Windows.Forms.TextBox tbxBonus;
        private System.Windows.Forms.TextBox tbxSum;
        private System.Windows.Forms.TextBox tbxSixes;
        private System.Windows.Forms.TextBox tbxFives;
        private System.Windows.Forms.TextBox tbxFours;
        private System.Windows.Forms.TextBox tbxThrees;
    }
}
