/*
 * Drives TheGame by reflection: private fields are read by name, and handlers are invoked directly
 * with a null sender and default event arguments. Started builds, shows and starts a game. Record
 * makes one throw, overwrites the random faces by writing each die's private face field, then
 * clicks a box, so each score is checked against known dice. The tests cover starting, throwing,
 * holding dice, hover previews, recording, the upper bonus, a whole game scored to 331, the two
 * menu windows and Exit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Yatzy.Tests
{
    // Drives the real TheGame through its own handlers. One class, so the tests run on one thread.
    public class TheGameTests
    {
        /// <summary>
        /// Finds private and public instance members alike; static members are not found.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static object Field(object o, string name) {
            // GetField gives null for an unknown name, so a renamed field in TheGame fails here
            // with a NullReferenceException.
            return o.GetType().GetField(name, Any).GetValue(o);
        }

        static void Call(TheGame game, string handler, EventArgs e = null) {
            MethodInfo m = typeof(TheGame).GetMethod(handler, Any);
            if (e == null) {
                // Handlers take (sender, e), so parameter 1 is the event type; mouse handlers get
                // a left single click at (0, 0), the rest EventArgs.Empty.
                e = m.GetParameters()[1].ParameterType == typeof(MouseEventArgs) ? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) : EventArgs.Empty;
            }
            // The sender is always null, so any handler driven here must not rely on it.
            m.Invoke(game, new object[] { null, e });
        }

        static TextBox Box(TheGame game, string name) {
            return (TextBox)Field(game, name);
        }

        static List<Dice> Dice(TheGame game) {
            return (List<Dice>)Field(game, "dicelist");
        }

        static void SetFaces(TheGame game, params int[] faces) {
            for (int i = 0; i < 5; i++) {
                // Sets the face directly, skipping roll and the held flag; faces needs at least
                // five values, and any beyond five are ignored.
                typeof(Dice).GetField("number", Any).SetValue(Dice(game)[i], faces[i]);
            }
        }

        static TheGame Started() {
            TheGame game = new TheGame();
            // Showing the form matters because a control's Visible reads false while its form is
            // hidden, and the button tests check Visible.
            game.Show();
            Call(game, "btnStart_Click");
            return game;
        }

        // Throws, puts the given faces on the dice and clicks the box.
        static void Record(TheGame game, string box, params int[] faces) {
            // One throw per turn, then SetFaces replaces whatever the throw gave.
            Call(game, "btnThrowDices_Click");
            SetFaces(game, faces);
            Call(game, box + "_MouseClick");
        }

        static void RecordUpper(TheGame game, int ones) {
            string[] upper = { "tbxOnes", "tbxTwos", "tbxThrees", "tbxFours", "tbxFives", "tbxSixes" };
            for (int v = 1; v <= 6; v++) {
                // Ones gets the chosen count and every other face three, so the upper sum is ones
                // plus 3 × (2+3+4+5+6) = ones + 60: 62 for ones = 2, 63 for ones = 3.
                int n = v == 1 ? ones : 3;
                // The other two dice show the next face, wrapping 6 to 1: v = 6 gives 6,6,6,1,1,
                // and v = 1 with ones = 2 gives 1,1,2,2,2.
                Record(game, upper[v - 1], Enumerable.Range(0, 5).Select(i => i < n ? v : (v % 6) + 1).ToArray());
            }
        }

        [Fact]
        public void StartShowsThrowDices() {
            using (TheGame game = Started()) {
                Assert.True(((Button)Field(game, "btnThrowDices")).Visible);
                Assert.False(((Button)Field(game, "btnStart")).Visible);
            }
        }

        [Fact]
        public void ThrowGivesFacesOneToSixAndTheThirdDisablesTheButton() {
            using (TheGame game = Started()) {
                Button throwDices = (Button)Field(game, "btnThrowDices");
                int faces = 0;
                for (int t = 1; t <= 3; t++) {
                    Assert.True(throwDices.Enabled);
                    Call(game, "btnThrowDices_Click");
                    Assert.All(Dice(game), d => Assert.InRange(d.getNumber(), 1, 6));
                    // Keeps the largest number of different faces seen in any one throw.
                    faces = Math.Max(faces, Dice(game).Select(d => d.getNumber()).Distinct().Count());
                }
                Assert.False(throwDices.Enabled);
                // Five dice with one face in each of three throws means they do not share one Random.
                Assert.True(faces > 1);
            }
        }

        [Fact]
        public void ClickedDieIsHeldOverAThrowAndASecondClickReleasesIt() {
            using (TheGame game = Started()) {
                Call(game, "btnThrowDices_Click");
                // The point (195, 105) is meant to lie inside die 2's square only, so die 1 stays
                // released.
                MouseEventArgs atDie2 = new MouseEventArgs(MouseButtons.Left, 1, 2 * 75 + 45, 105, 0);
                Call(game, "TheGame_MouseClick", atDie2);
                Assert.True(Dice(game)[2].locked);
                Assert.False(Dice(game)[1].locked);
                int face = Dice(game)[2].getNumber();
                // The second and third throws both leave the held die's face alone.
                Call(game, "btnThrowDices_Click");
                Call(game, "btnThrowDices_Click");
                Assert.Equal(face, Dice(game)[2].getNumber());
                Call(game, "TheGame_MouseClick", atDie2);
                Assert.False(Dice(game)[2].locked);
            }
        }

        /// <summary>
        /// Examples: One Pair on 2,2,5,5,6 takes the higher pair, 10; Two Pair takes both, 4 + 10 =
        /// 14; four 4s are not two different pairs, 0; 3 of a Kind on four 3s counts three, 9;
        /// straights match in any order.
        /// </summary>
        [Theory]
        [InlineData("tbxOnes", "1,1,2,3,1", "3")]
        [InlineData("tbxOnePair", "2,2,5,5,6", "10")]
        [InlineData("tbxOnePair", "1,2,3,4,6", "0")]
        [InlineData("tbxTwoPair", "2,2,5,5,6", "14")]
        [InlineData("tbxTwoPair", "4,4,4,4,6", "0")]
        [InlineData("tbx3Kind", "3,3,3,3,6", "9")]
        [InlineData("tbx3Kind", "3,3,2,2,6", "0")]
        [InlineData("tbx4Kind", "5,5,5,5,5", "20")]
        [InlineData("tbx4Kind", "5,5,5,1,1", "0")]
        [InlineData("tbxLowStraight", "5,3,1,2,4", "15")]
        [InlineData("tbxLowStraight", "2,3,4,5,6", "0")]
        [InlineData("tbxHighStraight", "6,3,5,2,4", "20")]
        [InlineData("tbxHighStraight", "1,2,3,4,5", "0")]
        [InlineData("tbxFullHouse", "2,6,2,6,6", "22")]
        [InlineData("tbxFullHouse", "6,6,6,6,6", "0")]
        [InlineData("tbxChance", "1,2,3,4,6", "16")]
        [InlineData("tbxYatzy", "4,4,4,4,4", "50")]
        [InlineData("tbxYatzy", "4,4,4,4,3", "0")]
        public void HoverPreviewsTheScoreAndLeaveClearsIt(string box, string faces, string score) {
            using (TheGame game = Started()) {
                Call(game, "btnThrowDices_Click");
                SetFaces(game, faces.Split(',').Select(int.Parse).ToArray());
                Call(game, box + "_MouseHover");
                Assert.Equal(score, Box(game, box).Text);
                Call(game, box + "_MouseLeave");
                // Leaving a box that is not recorded empties its preview.
                Assert.Equal("", Box(game, box).Text);
            }
        }

        [Fact]
        public void RecordedBoxKeepsItsScoreAndASecondBoxInTheSameThrowRecordsNothing() {
            using (TheGame game = Started()) {
                Call(game, "btnThrowDices_Click");
                Call(game, "btnThrowDices_Click");
                // Full House 6,6,6,2,2 scores 18 + 4 = 22, after two throws, so recording must
                // also reset the throw count to 0.
                SetFaces(game, 6, 6, 6, 2, 2);
                Call(game, "tbxFullHouse_MouseClick");
                Assert.Equal("22", Box(game, "tbxFullHouse").Text);
                Assert.False(Box(game, "tbxFullHouse").Enabled);
                Assert.Equal(0, Field(game, "throws"));
                Assert.True(((Button)Field(game, "btnThrowDices")).Enabled);
                // A recorded box keeps its score when the mouse leaves.
                Call(game, "tbxFullHouse_MouseLeave");
                Assert.Equal("22", Box(game, "tbxFullHouse").Text);
                // No throw has been made since the last record, so this click must leave Chance
                // empty and enabled.
                Call(game, "tbxChance_MouseClick");
                Assert.Equal("", Box(game, "tbxChance").Text);
                Assert.True(Box(game, "tbxChance").Enabled);
            }
        }

        // 63 and its bonus are in the whole game below.
        [Fact]
        public void UpperSumOf62GivesNoBonus() {
            using (TheGame game = Started()) {
                RecordUpper(game, 2);
                Assert.Equal("62", Box(game, "tbxSum").Text);
                // 62 is one short of the 63 the bonus needs.
                Assert.Equal("0", Box(game, "tbxBonus").Text);
            }
        }

        [Fact]
        public void AWholeGameShowsTheTotalAndStartClearsTheBoard() {
            using (TheGame game = Started()) {
                // Upper 63 plus bonus 50 gives 113; the lower boxes then add 12, 22, 18, 24, 15,
                // 20, 28, 29 and 50, for 331.
                RecordUpper(game, 3);
                Record(game, "tbxOnePair", 6, 6, 1, 2, 3);
                Record(game, "tbxTwoPair", 6, 6, 5, 5, 1);
                Record(game, "tbx3Kind", 6, 6, 6, 1, 2);
                Record(game, "tbx4Kind", 6, 6, 6, 6, 1);
                Record(game, "tbxLowStraight", 1, 2, 3, 4, 5);
                Record(game, "tbxHighStraight", 2, 3, 4, 5, 6);
                Record(game, "tbxFullHouse", 6, 6, 6, 5, 5);
                Record(game, "tbxChance", 6, 6, 6, 6, 5);
                // The total stays empty until the fifteenth box is filled.
                Assert.Equal("", Box(game, "tbxTotal").Text);
                Record(game, "tbxYatzy", 3, 3, 3, 3, 3);
                // Compared as exact text, trailing space included.
                Assert.Equal("331 / 374 ", Box(game, "tbxTotal").Text);
                Button start = (Button)Field(game, "btnStart");
                Assert.True(start.Visible && start.Enabled);
                Assert.False(((Button)Field(game, "btnThrowDices")).Visible);
                // Start again empties every box, re-enables them and shows Throw Dices.
                Call(game, "btnStart_Click");
                Assert.Equal("", Box(game, "tbxYatzy").Text);
                Assert.True(Box(game, "tbxOnes").Enabled);
                Assert.Equal("", Box(game, "tbxTotal").Text);
                Assert.True(((Button)Field(game, "btnThrowDices")).Visible);
            }
        }

        // Opens a menu window through the game's handler, reads the dialog's text and closes it.
        static string TextOfDialog<T>(string handler) where T : Form {
            string text = null;
            // Runs whenever the message loop goes idle: it finds the open window of type T, reads
            // its text and closes it, so the handler that opened it can return.
            EventHandler idle = (s, e) => {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog != null && dialog.Visible) {
                    // Each of About and Help_Rules holds a single label as its first control.
                    text = dialog.Controls[0].Text;
                    dialog.Close();
                }
            };
            Application.Idle += idle;
            try {
                using (TheGame game = Started()) {
                    Call(game, handler);
                }
            } finally {
                // Removed in finally, so a failing call does not leave the handler attached for
                // later tests.
                Application.Idle -= idle;
            }
            return text;
        }

        [Fact]
        public void MenuHelpRulesOpensTheRules() {
            string text = TextOfDialog<Help_Rules>("menutoolstripHelpRules_Click");
            // The rules text names the button, the bonus threshold and the best total.
            Assert.Contains("Throw Dices", text);
            Assert.Contains("63", text);
            Assert.Contains("374", text);
        }

        [Fact]
        public void MenuAboutOpensAbout() {
            Assert.Contains("Yatzy", TextOfDialog<About>("menutoolstripAbout_Click"));
        }

        [Fact]
        public void MenuExitClosesTheGame() {
            TheGame game = Started();
            Call(game, "menutoolstripExit_Click");
            // No using block here because Exit itself disposes the form.
            Assert.True(game.IsDisposed);
        }
    }
}
