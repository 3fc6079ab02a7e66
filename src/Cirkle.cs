using System.Drawing;

namespace Yatzy
{
    // One dot on a die, size wide with its top-left corner at (x, y).
    public class Cirkle
    {
        private int x;
        private int y;
        private int size;

        public Cirkle(int x, int y, int size) {
            this.x = x;
            this.y = y;
            this.size = size;
        }

        // Draws the dot filled black.
        public void Rita(Graphics g) {
            g.FillEllipse(Brushes.Black, x, y, size, size);
        }
    }
}
