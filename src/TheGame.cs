using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Yatzy
{
    public partial class TheGame : Form
    {
        private List<Dice> dicelist;
        private List<Cirkle> cirklelist;
        /// <summary>
        /// Score slots by index: 1-6 Ones to Sixes, 7 bonus, 8 one pair, 9 two pair, 10 three of a
        /// kind, 11 four of a kind, 12 low straight, 13 high straight, 14 full house, 15 chance, 16
        /// Yatzy. Index 0 is never read or summed.
        /// </summary>
        private int[] totalscore;
        /// <summary>
        /// summa[0] holds the upper sum (indexes 1 to 6) and summa[1] holds the final total.
        /// </summary>
        private int[] summa;
        private Cirkle[] cirklearray1;
        private Cirkle[] cirklearray2;
        private Cirkle[] cirklearray3;
        private Cirkle[] cirklearray4;
        private Cirkle[] cirklearray5;
        private Cirkle[] cirklearray6;
        /// <summary>
        /// Gates drawing and dice clicks. It stays false until the first throw, so the dice area is
        /// blank after Start.
        /// </summary>
        public bool activatedices;
        public bool updatecirkles;
        /// <summary>
        /// Set at start and once a category is recorded, and cleared by the next throw. This allows
        /// only one recording per throw and none before the first.
        /// </summary>
        public bool lockfields;
        /// <summary>
        /// Set true on a record so that hover and leave no longer overwrite or blank the text just
        /// saved. Cleared again by the next throw.
        /// </summary>
        public bool hover;
        public bool gameOver;
        /// <summary>
        /// Counts filled upper categories (0 to 6). At 6 the upper sum and bonus are counted.
        /// </summary>
        public int filledupperfields;
        /// <summary>
        /// Counts filled categories. At 15 the game ends.
        /// </summary>
        public int filledfields;
        /// <summary>
        /// Throws in the current turn. The throw button is disabled at 3 and re-enabled when a
        /// category is recorded.
        /// </summary>
        public int throws;
        // Initializing all global variables and creates 5 new dices.
        public TheGame() {
            InitializeComponent();
            activatedices=false;
            updatecirkles=false;
            lockfields=true;
            gameOver = false;
            hover = false;
            throws=0;
            filledupperfields=0;
            filledfields=0;
            totalscore = new int[17];
            summa = new int[2];
            dicelist = new List<Dice>(); //creating list of class Dice.
            for(int i=0;i<5;i++){       
            // Dice sit 75 px apart from x=10: 10, 85, 160, 235, 310. Each die is 70 by 70 at y=70,
            // so the last one ends at 380, left of the results box at 398.
            int x = i*75+10;
            int Y = 70;
            int a = 70;
            int l = 70;
            Dice dice1 = new Dice(x,Y,a,l);
            dicelist.Add(dice1);
            }     
            // Array N holds the N-th dot of each die by die index, so only slots 0 to 4 of the 7
            // are used.
            cirklearray1 = new Cirkle[7];   //1 Cirkle array for each dice value
            cirklearray2 = new Cirkle[7];
            cirklearray3 = new Cirkle[7];
            cirklearray4 = new Cirkle[7];
            cirklearray5 = new Cirkle[7];
            cirklearray6 = new Cirkle[7];
            cirklelist = new List<Cirkle>(); //One main cirklelist, creating the dots on the dice.
        }

        // Draws the dices with the dots if activatedices is true.
        protected override void OnPaint(PaintEventArgs e) {
            // Painting happens in three passes. The dots are drawn last so the dice bodies,
            // redrawn in the second pass, do not cover them.
            if (activatedices) {
                Graphics diceGraph = e.Graphics;
                for (int i = 0; i<dicelist.Count;i++) {
                    dicelist[i].Rita(diceGraph);
                }
                for (int i=0;(i<cirklelist.Count);i++) {
                    cirklelist[i].Rita(diceGraph);
                }
            }

            // Draws the two differetnt colors if a dice is locked and if its not.
            if (activatedices) {
                for (int i = 0;i<dicelist.Count;i++) {
                    if (dicelist[i].locked) {
                        dicelist[i].Ritablue(e.Graphics);
                    } else {
                        dicelist[i].Rita(e.Graphics);
                    }
                }
            }

            // Draws the cirkles.
            if (activatedices) {
                for (int i=0;i<cirklelist.Count;i++) {
                    cirklelist[i].Rita(e.Graphics);
                }
            }
        }

        // Handles the mousclick function.
        private void TheGame_MouseClick(object sender, MouseEventArgs e) {
            // This only receives clicks on the form surface itself. Clicks on the buttons or score
            // boxes never reach it, and the dice area is clear of those controls.
            if (activatedices) {
                for (int i=0;i<dicelist.Count;i++)
                    if (dicelist[i].IsHit(e.X, e.Y)) {
                        if (dicelist[i].locked) {
                            updatecirkles=true;
                            dicelist[i].locked = false;
                        } else {
                            updatecirkles=true;
                            dicelist[i].locked = true;
                        }
                    }
                // Repaints so the changed held colour appears at once.
                this.Invalidate();
            }
        }
    
        // Forgets about the dices. Sets the variables back to first start. The dices are
        // not locked now and will be startvalues next time that count function are called.
        private void resetDices() {
            // Releases every held die after a lower category is recorded. throws returns to 0 so a
            // new turn gets three throws.
            for (int i=0;i<dicelist.Count;i++) {
                dicelist[i].locked = false;
            }
            throws = 0;
            filledfields = filledfields + 1;
            checkTotalSum();
        }

        // Same as the reset dices but adds 1 to filledupperfields. If it is equal to 6
        // countUpperSum is called counting the variable summa index 0.
        private void resetDicesOneToSix() {
            // Same turn reset as resetDices, plus counting the upper category for the bonus.
            for (int i=0;i<dicelist.Count;i++) {
                dicelist[i].locked = false;
            }
            throws = 0;
            filledupperfields = filledupperfields + 1;
            filledfields = filledfields + 1;

            // Only when all six of Ones to Sixes are filled are the sum and bonus computed and
            // shown.
            if (filledupperfields == 6) {
                countUpperSum();
                tbxSum.Text = Convert.ToString(summa[0]);
                // The bonus needs 63 or more, so 62 gives 0. Three of each face gives
                // 3+6+9+12+15+18 = 63, which earns the 50 points.
                if (summa[0] >= 63) {
                    // Index 7 holds the bonus. countTotalSum adds indexes 1 to 16, so the bonus
                    // flows into the final total, while the upper sum in summa[0] is not added a
                    // second time.
                    totalscore[7] = 50;
                    tbxBonus.Text = "50";
                } else {
                    totalscore[7] = 0;
                    tbxBonus.Text = Convert.ToString(totalscore[7]);
                }
                // Disabling stops the sum and bonus boxes from taking mouse events. restartGame
                // enables them again.
                tbxSum.Enabled = false;
                tbxBonus.Enabled = false;
            }
            // Called after the bonus block, so on the last category the bonus is already in
            // totalscore[7] before the total is counted.
            checkTotalSum();
        }
        // Start the game over clears all variables and sets them to 0.
        private void restartGame() {
            // This only acts after a finished game. On the first Start gameOver is false, so
            // nothing is cleared, and the fields are still at their initial empty values.
            if (gameOver) {
                // Starts at 1 because index 0 is never used for a score.
                for (int i=1; i<17; i++) {
                    totalscore[i] = 0;
                }
                summa[0] = 0;
                summa[1] = 0;
                filledupperfields = 0;
                filledfields = 0;
                throws = 0;
                gameOver = false;
                // Puts the buttons back in their pre-start state. btnStart_Click then swaps them
                // right after this returns.
                btnThrowDices.Enabled = false;
                btnThrowDices.Visible = false;
                btnStart.Enabled = true;
                btnStart.Visible = true;
                activatedices = false;
                // Requests a repaint. With activatedices false, OnPaint draws no dice, which
                // clears the old throw from view.
                this.Invalidate();
                tbxOnes.Enabled = true;
                tbxOnes.Text = "";
                tbxTwos.Enabled = true;
                tbxTwos.Text = "";
                tbxThrees.Enabled = true;
                tbxThrees.Text = "";
                tbxFours.Enabled = true;
                tbxFours.Text = "";
                tbxFives.Enabled = true;
                tbxFives.Text = "";
                tbxSixes.Enabled = true;
                tbxSixes.Text = "";
                tbxSum.Enabled = true;
                tbxSum.Text = "";
                tbxBonus.Enabled = true;
                tbxBonus.Text = "";
                tbxOnePair.Enabled = true;
                tbxOnePair.Text = "";
                tbxTwoPair.Enabled = true;
                tbxTwoPair.Text = "";
                tbx3Kind.Enabled = true;
                tbx3Kind.Text = "";
                tbx4Kind.Enabled = true;
                tbx4Kind.Text = "";
                tbxLowStraight.Enabled = true;
                tbxLowStraight.Text = "";
                tbxHighStraight.Enabled = true;
                tbxHighStraight.Text = "";
                tbxFullHouse.Enabled = true;
                tbxFullHouse.Text = "";
                tbxChance.Enabled = true;
                tbxChance.Text = "";
                tbxYatzy.Enabled = true;
                tbxYatzy.Text = "";
                tbxTotal.Enabled = true;
                tbxTotal.Text = "";
            }
        }


        // Checks filledfields if 15 all textboxes has been used and the game is done.
        private void checkTotalSum() {
            // filledfields counts recorded categories: six upper ones plus nine lower ones
            // (indexes 8 to 16) make 15, which ends the game. Sum and Bonus are never clicked, so
            // they are not counted.
            if (filledfields == 15) {
                countTotalSum();
                // The text is the total followed by the fixed suffix, such as "212 / 374 ".
                tbxTotal.Text = summa[1] + " / 374 ";
                // This lets the next Start click pass the gameOver check in restartGame and wipe
                // the board.
                gameOver = true;
                btnThrowDices.Enabled = false;
                btnThrowDices.Visible = false;
                btnStart.Enabled = true;
                btnStart.Visible = true;
            }
        }

        // Count the sum and saves it to index 0.
        private void countUpperSum() {
            // Adds Ones to Sixes only. The result goes to summa[0] for display and the bonus test.
            int totalsumofvalue=0;
            for (int i=1;i<7;i++) {
                totalsumofvalue = totalsumofvalue + totalscore[i];
            }
            summa[0] = totalsumofvalue;
        }

        // Counts the total sum based on all score fields and the bonus and saves it to index 1.
        private void countTotalSum() {
            // Includes index 7, so the bonus counts once in the total.
            int totalsumofvalue=0;
            for (int i = 1; i < 17; i++) {
                totalsumofvalue = totalsumofvalue + totalscore[i];
            }
            summa[1] = totalsumofvalue;
        }

        // Counts the dice showing value and saves value times that count to its index. 15 is
        // Chance: the sum of all five dice, saved to index 15.
        private void countSumOfValue(int value) {
            int sumofvalue = 0;
            for (int i=0;i<dicelist.Count;i++) {
                int number = dicelist[i].getNumber();
                if (number == value || value == 15) {
                    sumofvalue = sumofvalue + number;
                }
            }
            totalscore[value] = sumofvalue;
        }

        // Twice the highest face that shows at least twice, else 0, saved to index 8.
        private void countOnePair() {
            totalscore[8] = 0;
            for (int value=1;value<7;value++) {
                if (dicelist.Count(d => d.getNumber() == value) >= 2) {
                    totalscore[8] = value*2;
                }
            }
        }

        // Two different faces that each show at least twice, else 0, saved to index 9. Four of
        // one face is only one pair.
        private void countTwoPair() {
            int pairs = 0;
            int sumofpairs = 0;
            for (int value=1;value<7;value++) {
                if (dicelist.Count(d => d.getNumber() == value) >= 2) {
                    pairs = pairs + 1;
                    sumofpairs = sumofpairs + value*2;
                }
            }
            totalscore[9] = (pairs == 2) ? sumofpairs : 0;
        }

        // same is the count of equal dice wanted: 3 saves three of that face to index 10, 4
        // saves four of it to index 11 and 5 saves 50 for a Yatzy to index 16. Else 0.
        private void count3or4orYatzy(int same) {
            int score = 0;
            for (int value=1;value<7;value++) {
                if (dicelist.Count(d => d.getNumber() == value) >= same) {
                    score = (same == 5) ? 50 : value*same;
                }
            }
            if (same == 3) {
                totalscore[10] = score;
            } else if (same == 4) {
                totalscore[11] = score;
            } else {
                totalscore[16] = score;
            }
        }

        // kind 0 is the low straight 1-2-3-4-5, 15 points to index 12. kind 1 is the high
        // straight 2-3-4-5-6, 20 points to index 13. Else 0.
        private void countStraight(int kind) {
            int score = 15 + kind*5;
            for (int value=1+kind;value<6+kind;value++) {
                if (dicelist.Count(d => d.getNumber() == value) != 1) {
                    score = 0;
                }
            }
            totalscore[12+kind] = score;
        }

        // Three of one face and two of another gives the sum of all five dice, else 0, saved to
        // index 14. Five of one face is not a full house.
        private void countFullHouse() {
            bool three = false;
            bool two = false;
            for (int value=1;value<7;value++) {
                int same = dicelist.Count(d => d.getNumber() == value);
                if (same == 3) {
                    three = true;
                }
                if (same == 2) {
                    two = true;
                }
            }
            totalscore[14] = (three && two) ? dicelist.Sum(d => d.getNumber()) : 0;
        }

        private void TheGame_Load(object sender, EventArgs e) {
    
        }

        // Handles the method of throwing the dices. Based off the value of the dice
        // a new cirkle is added to the cirklearray ex: cirklearray6[3] represents
        // the sixth dot on the fourth dice.
        private void btnThrowDices_Click(object sender, EventArgs e) {
            activatedices = true;
            // A new throw re-enables previews, and the next block of hover handlers recomputes
            // against the new dice.
            hover = false;
            // The dots are rebuilt from scratch for all five dice each throw, so leftover dots
            // from the previous throw never show.
            cirklelist.Clear();
            for (int i =0;i<5;i++) {
                dicelist[i].roll();
                int number = dicelist[i].getNumber();
                // Faces 1 to 6 map to cases 0 to 5. Any other value matches no case and adds no
                // dots.
                switch (number - 1) {
                    case 0: if (number == 1) {
                        // Dot offsets are measured from the die's slot i*75. With the die at
                        // x=i*75+10 and 70 wide, +35 and y=100 put a 15 px dot near the middle.
                        // For i=2, that is x=185.
                        int left = i*75+35;
                        int top = 100;
                        int size = 15;
                        Cirkle cirkleOne = new Cirkle(left,top,size);
                        cirklearray1[i] = cirkleOne;
                        cirklelist.Add(cirkleOne);
                    }
                    break;
                case 1: if (number == 2) {
                    int x = 1;
                    if (x == 1) {
                        // Two dots on opposite diagonal corners: (+30,85) and (+42,115).
                        int left = i*75+30;
                        int top = 85; 
                        int size = 15; 
                        Cirkle cirkle1 = new Cirkle(left,top,size);
                        cirklearray1[i] = cirkle1;
                        cirklelist.Add(cirkle1);
                    }
                    x = 2;
                    if (x==2) {
                        int left = i*75+42; 
                        int top = 115; 
                        int size = 15; 
                        Cirkle cirkle1 = new Cirkle(left,top,size); 
                        cirklearray2[i] = cirkle1; 
                        cirklelist.Add(cirkle1);
                    }
                }
                    break;
                case 2: if (number == 3) {
                    int x = 1;
                    if (x == 1) {
                         // Three dots: two corners plus the centre (+35,100) used by the one face.
                         int left = i*75+25; 
                         int top = 85; 
                         int size = 15; 
                         Cirkle cirkle1 = new Cirkle(left,top,size); 
                         cirklearray1[i] = cirkle1; 
                         cirklelist.Add(cirkle1);
                    }
                    x = 2;
                    if (x==2) {
                        int left = i*75+47; 
                        int top = 115; 
                        int size = 15; 
                        Cirkle cirkle1 = new Cirkle(left,top,size); 
                        cirklearray2[i] = cirkle1; 
                        cirklelist.Add(cirkle1);
                    }
                    x = 3;
                    if (x==3) {
                        int left = i*75+35; 
                        int top = 100; 
                        int size = 15; 
                        Cirkle cirkle1 = new Cirkle(left,top,size); 
                        cirklearray3[i] = cirkle1; 
                        cirklelist.Add(cirkle1);
                    }
                }
                    break;
                case 3: if (number == 4) {
                    int x = 1;
                    if (x == 1) {
                         // Four corners: x +25 or +50 and y 85 or 115. The five and six faces
                         // reuse these same corner positions.
                         int left = i*75+25; 
                         int top = 85; 
                         int size = 15; 
                         Cirkle cirkle1 = new Cirkle(left,top,size); 
                         cirklearray1[i] = cirkle1; 
                         cirklelist.Add(cirkle1);
                    }
                    x = 2; if (x==2) {
                        int left = i*75+50; 
                        int top = 85; 
                        int size = 15; 
                        Cirkle cirkle1 = new Cirkle(left,top,size); 
                        cirklearray2[i] = cirkle1; 
                        cirklelist.Add(cirkle1);
                    }
                    x = 3;
                    if (x==3) {
                        int left = i*75+25; 
                        int top = 115; 
                        int size = 15; 
                        Cirkle cirkle1 = new Cirkle(left,top,size); 
                        cirklearray3[i] = cirkle1; 
                        cirklelist.Add(cirkle1);
                    }
                    x = 4;
                    if (x==4) {
                        int left = i*75+50; 
                        int top = 115; 
                        int size = 15; 
                        Cirkle cirkle1 = new Cirkle(left,top,size); 
                        cirklearray4[i] = cirkle1; 
                        cirklelist.Add(cirkle1);
                    }
                }
                    break;
                case 4: if (number == 5) {
                        int x = 1;
                    if (x == 1) {
                        int left = i*75+25;
                        int top = 85;
                        int size = 15;
                        Cirkle cirkle1 = new Cirkle(left,top,size);
                        cirklearray1[i] = cirkle1;
                        cirklelist.Add(cirkle1);
                    }
                    x = 2; 
                    if (x==2) {
                        int left = i*75+50;
                        int top = 85;
                        int size = 15;
                        Cirkle cirkle1 = new Cirkle(left,top,size);
                        cirklearray2[i] = cirkle1;
                        cirklelist.Add(cirkle1);
                    }
                    x = 3;
                    if (x==3) {
                        int left = i*75+25;
                        int top = 115;
                        int size = 15;
                        Cirkle cirkle1 = new Cirkle(left,top,size);
                        cirklearray3[i] = cirkle1;
                        cirklelist.Add(cirkle1);
                    }
                    x = 4;
                    if (x==4) {
                        int left = i*75+50;
                        int top = 115;
                        int size = 15;
                        Cirkle cirkle1 = new Cirkle(left,top,size);
                        cirklearray4[i] = cirkle1;
                        cirklelist.Add(cirkle1);
                    }
                    x = 5;
                    if (x==5) {
                        // The fifth dot is the centre, as on the three face.
                        int left = i*75+35;
                        int top = 100;
                        int size = 15;
                        Cirkle cirkle1 = new Cirkle(left,top,size);
                        cirklearray5[i] = cirkle1;
                        cirklelist.Add(cirkle1);
                    }
                    }
                    break;
                case 5: if (number == 6) {
                        int x = 1;
                        if (x == 1) {
                            int left = i*75+25;
                            int top = 85;
                            int size = 15;
                            Cirkle cirkle1 = new Cirkle(left,top,size);
                            cirklearray1[i] = cirkle1;
                            cirklelist.Add(cirkle1);
                    }
                        x = 2; 
                        if (x==2) {
                            int left = i*75+50;
                            int top = 85;
                            int size = 15;
                            Cirkle cirkle1 = new Cirkle(left,top,size);
                            cirklearray2[i] = cirkle1;
                            cirklelist.Add(cirkle1);
                    }
                        x = 3;
                        if (x==3) {
                            // The six face adds two middle-row dots at y=100 between the corners.
                            int left = i*75+25;
                            int top = 100;
                            int size = 15;
                            Cirkle cirkle1 = new Cirkle(left,top,size);
                            cirklearray3[i] = cirkle1;
                            cirklelist.Add(cirkle1);
                    }
                        x = 4;
                        if (x==4) {
                            int left = i*75+50;
                            int top = 100;
                            int size = 15;
                            Cirkle cirkle1 = new Cirkle(left,top,size);
                            cirklearray4[i] = cirkle1;
                            cirklelist.Add(cirkle1);
                    }
                        x = 5;
                        if (x==5) {
                            int left = i*75+25;
                            int top = 115;
                            int size = 15;
                            Cirkle cirkle1 = new Cirkle(left,top,size);
                            cirklearray5[i] = cirkle1;
                            cirklelist.Add(cirkle1);
                    }
                        x = 6;
                        if (x==6) {
                            int left = i*75+50;
                            int top = 115;
                            int size = 15;
                            Cirkle cirkle1 = new Cirkle(left,top,size);
                            cirklearray6[i] = cirkle1;
                            cirklelist.Add(cirkle1);
                    }
                    }
                        break;
                }

            }
            // This counts after rolling, so the third click disables the button only once its dice
            // are shown.
            throws = throws +1;
            // Recording a category becomes possible again for this throw.
            lockfields = false;
            if (throws == 3) {
                btnThrowDices.Enabled = false;
            }
            // Repaints so the new dots and held colours appear.
            this.Invalidate();
        }


        /* Start button that is only visible if the game is done or begins to play game.*/
        private void btnStart_Click(object sender, EventArgs e) {
            // restartGame wipes the board only if the previous game ended. The button swap below
            // runs either way.
            restartGame();
            btnThrowDices.Visible = true;
            btnThrowDices.Enabled = true;
            btnStart.Visible = false;
            btnStart.Enabled = false;
        }

        /* Will count all function if mouse is hover over value unless the textbox is used above*/
        /* Just count no save.*/
        private void tbxOnes_MouseHover(object sender, EventArgs e) {
            // Preview only. The handler still writes the computed value into totalscore[1]. A
            // later click computes it again, so the dice at click time decide the saved score.
            if (hover == false) {
                countSumOfValue(1);
                tbxOnes.Text = Convert.ToString(totalscore[1]);
            }
        }

        /* Removes the count value left from mouse hover. */
        private void tbxOnes_MouseLeave(object sender, EventArgs e) {
            // After a record, hover is true, so leaving keeps the saved text visible.
            if (hover == false) {
                tbxOnes.Text = "";
            }
        }
        
        /* Count just the one or self value x-number dices */
        /* Saves the score gets reseted and a new throw available if lockfields is false. */
        private void tbxOnes_MouseClick(object sender, MouseEventArgs e) {
            // Order matters. The score is computed and shown first, then the box is disabled so it
            // takes no more mouse events. After that the turn is reset and the throw button
            // re-enabled for the next turn.
            if (lockfields == false) {
                countSumOfValue(1);
                tbxOnes.Text = Convert.ToString(totalscore[1]);
                tbxOnes.Enabled = false;
                hover =true;
                // Upper categories use the reset that also counts toward the bonus. Lower
                // categories use resetDices.
                resetDicesOneToSix();
                // Set after the reset, so the same dice cannot be recorded in a second box.
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }
        
        /* Hovering mouse handles. see comments above at column 1*/
        private void tbxTwos_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countSumOfValue(2);
                tbxTwos.Text = Convert.ToString(totalscore[2]);
            }
        }
        private void tbxTwos_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxTwos.Text = "";
            }
        }
        private void tbxTwos_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countSumOfValue(2);
                tbxTwos.Text = Convert.ToString(totalscore[2]);
                tbxTwos.Enabled = false;
                hover =true;
                resetDicesOneToSix();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }
        
        /* Hovering mouse handles. see comments above at column 1*/
        private void tbxThrees_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countSumOfValue(3);
                tbxThrees.Text = Convert.ToString(totalscore[3]);
            }
        }
        private void tbxThrees_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxThrees.Text = "";
            }
        }
        private void tbxThrees_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countSumOfValue(3);
                tbxThrees.Text = Convert.ToString(totalscore[3]);
                tbxThrees.Enabled = false;
                hover =true;
                resetDicesOneToSix();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }
        
        /* Hovering mouse handles. see comments above at column 1*/
        private void tbxFours_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countSumOfValue(4);
                tbxFours.Text = Convert.ToString(totalscore[4]);
            }
        }
        private void tbxFours_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxFours.Text = "";
            }
        }
        private void tbxFours_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countSumOfValue(4);
                tbxFours.Text = Convert.ToString(totalscore[4]);
                tbxFours.Enabled = false;
                hover =true;
                resetDicesOneToSix();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles. see comments above at column 1*/
        private void tbxFives_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countSumOfValue(5);
                tbxFives.Text = Convert.ToString(totalscore[5]);
            }
        }
        private void tbxFives_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxFives.Text = "";
            }
        }
        private void tbxFives_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countSumOfValue(5);
                tbxFives.Text = Convert.ToString(totalscore[5]);
                tbxFives.Enabled = false;
                hover =true;
                resetDicesOneToSix();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles. see comments above at column 1*/
        private void tbxSixes_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countSumOfValue(6);
                tbxSixes.Text = Convert.ToString(totalscore[6]);
            }
        }
        private void tbxSixes_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxSixes.Text = "";
            }
        }
        private void tbxSixes_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countSumOfValue(6);
                tbxSixes.Text = Convert.ToString(totalscore[6]);
                tbxSixes.Enabled = false;
                hover = true;
                resetDicesOneToSix();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but called different count function. see comments above at column 1*/
        private void tbxOnePair_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countOnePair();
                tbxOnePair.Text = Convert.ToString(totalscore[8]);
            }
        }
        private void tbxOnePair_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxOnePair.Text = "";
            }
        }
        /// <summary>
        /// Lower categories call resetDices, so they never advance filledupperfields.
        /// </summary>
        private void tbxOnePair_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countOnePair();
                tbxOnePair.Text = Convert.ToString(totalscore[8]);
                tbxOnePair.Enabled = false;
                hover = true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but called different count function. see comments above at column 1*/
        private void tbxTwoPair_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countTwoPair();
                tbxTwoPair.Text = Convert.ToString(totalscore[9]);
            }
        }
        private void tbxTwoPair_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxTwoPair.Text = "";
            }
        }
        private void tbxTwoPair_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false)  {
                countTwoPair();
                tbxTwoPair.Text = Convert.ToString(totalscore[9]);
                tbxTwoPair.Enabled = false;
                hover = true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but called different count function. see comments above at column 1*/
        private void tbx3Kind_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                // The argument is the required count of equal dice: 3 writes index 10, 4 writes
                // index 11, 5 writes index 16.
                count3or4orYatzy(3);
                tbx3Kind.Text = Convert.ToString(totalscore[10]);
            }
        }
        private void tbx3Kind_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbx3Kind.Text = "";
            }
        }
        private void tbx3Kind_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                count3or4orYatzy(3);
                tbx3Kind.Text = Convert.ToString(totalscore[10]);
                tbx3Kind.Enabled = false;
                hover = true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but called different count function. see comments above at column 1*/
        private void tbx4Kind_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                count3or4orYatzy(4);
                tbx4Kind.Text = Convert.ToString(totalscore[11]);
            }
        }
        private void tbx4Kind_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbx4Kind.Text = "";
            }
        }
        private void tbx4Kind_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                count3or4orYatzy(4);
                tbx4Kind.Text = Convert.ToString(totalscore[11]);
                tbx4Kind.Enabled = false;
                hover= true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but called different count function. see comments above at column 1*/
        private void tbxLowStraight_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                // The argument selects the straight kind: 0 writes index 12 and 1 writes index 13.
                countStraight(0);
                tbxLowStraight.Text = Convert.ToString(totalscore[12]);
            }
        }
        private void tbxLowStraight_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxLowStraight.Text = "";
            }
        }
        private void tbxLowStraight_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countStraight(0);
                tbxLowStraight.Text = Convert.ToString(totalscore[12]);
                tbxLowStraight.Enabled = false;
                hover = true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but called different count function. see comments above at column 1*/
        private void tbxHighStraight_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countStraight(1);
                tbxHighStraight.Text = Convert.ToString(totalscore[13]);
            }
        }
        private void tbxHighStraight_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxHighStraight.Text = "";
            }
        }
        private void tbxHighStraight_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countStraight(1);
                tbxHighStraight.Text = Convert.ToString(totalscore[13]);
                tbxHighStraight.Enabled = false;
                hover = true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but called different count function. see comments above at column 1*/
        private void tbxFullHouse_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                countFullHouse();
                tbxFullHouse.Text = Convert.ToString(totalscore[14]);
            }
        }
        private void tbxFullHouse_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxFullHouse.Text = "";
            }
        }
        private void tbxFullHouse_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countFullHouse();
                tbxFullHouse.Text = Convert.ToString(totalscore[14]);
                tbxFullHouse.Enabled = false;
                hover = true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but used the SumOfValue count. see comments above at column 1*/
        private void tbxChance_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                // Chance passes 15 to countSumOfValue and reads index 15, the chance slot.
                countSumOfValue(15);
                tbxChance.Text = Convert.ToString(totalscore[15]);
            }
        }
        private void tbxChance_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxChance.Text = "";
            }
        }
        private void tbxChance_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                countSumOfValue(15);
                tbxChance.Text = Convert.ToString(totalscore[15]);
                tbxChance.Enabled = false;
                hover =true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }

        /* Hovering mouse handles but called different count function. see comments above at column 1*/
        private void tbxYatzy_MouseHover(object sender, EventArgs e) {
            if (hover == false) {
                count3or4orYatzy(5);
                tbxYatzy.Text = Convert.ToString(totalscore[16]);
            }
        }
        private void tbxYatzy_MouseLeave(object sender, EventArgs e) {
            if (hover == false) {
                tbxYatzy.Text = "";
            }
        }
        private void tbxYatzy_MouseClick(object sender, MouseEventArgs e) {
            if (lockfields == false) {
                count3or4orYatzy(5);
                tbxYatzy.Text = Convert.ToString(totalscore[16]);
                tbxYatzy.Enabled = false;
                hover = true;
                resetDices();
                lockfields = true;
                btnThrowDices.Enabled = true;
            }
        }
        /* Open a new window with rules and help.*/
        private void menutoolstripHelpRules_Click(object sender, EventArgs e) {
            Help_Rules hr = new Help_Rules();
            // ShowDialog blocks the game window until the rules window is closed.
            hr.ShowDialog();
        }
        /* Open a new window with information about the game.*/
        private void menutoolstripAbout_Click(object sender, EventArgs e) {
            About about = new About();
            about.ShowDialog();
        }
        // Closes the game.
        private void menutoolstripExit_Click(object sender, EventArgs e) {
            // Closing the main form ends the game without any prompt.
            this.Close();
        }
    }
}
