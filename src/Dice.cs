using System;
using System.Drawing;

namespace Yatzy
{
    // One die: its square on the form, its face and whether it is held.
    public class Dice
    {
        // One Random for all dice, so five dice made in the same moment still get different faces.
        private static Random random = new Random();
        private int x;
        private int y;
        private int width;
        private int height;
        // The face, 0 until the first roll.
        private int number;
        public bool locked;

        public Dice(int x, int y, int width, int height) {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        // Gives a new face from 1 to 6. A held die keeps its face.
        public void roll() {
            if (locked == false) {
                number = random.Next(1, 7);
            }
        }

        public int getNumber() {
            return number;
        }

        // True when the point lies inside the die's square.
        public bool IsHit(int x, int y) {
            return x >= this.x && x < this.x + width && y >= this.y && y < this.y + height;
        }

        // Draws the die's body white with a black border.
        public void Rita(Graphics g) {
            g.FillRectangle(Brushes.White, x, y, width, height);
            g.DrawRectangle(Pens.Black, x, y, width, height);
        }

        // Draws the die's body blue, the colour of a held die.
        public void Ritablue(Graphics g) {
            g.FillRectangle(Brushes.Blue, x, y, width, height);
            g.DrawRectangle(Pens.Black, x, y, width, height);
        }
    }
}
