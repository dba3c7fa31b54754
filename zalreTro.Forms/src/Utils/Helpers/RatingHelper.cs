using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace zalreTro.Forms.Utils.Helpers
{
    /// <summary>
    /// The feedback star of an eBay feedback score: index 0 (below 10 points, no star) up to 12.
    /// </summary>
    public static class RatingHelper
    {
        private const int ImageSize = 16;

        // Lower bound of each star level; the index in this array is the star index.
        private static readonly int[] levels = { 0, 10, 50, 100, 500, 1000, 5000, 10000, 25000, 50000, 100000, 500000, 1000000 };

        private static readonly Color[] colors =
        {
            Color.Transparent, Color.Gold, Color.RoyalBlue, Color.Turquoise, Color.MediumPurple, Color.Red, Color.Green,
            Color.Gold, Color.Turquoise, Color.MediumPurple, Color.Red, Color.Green, Color.Silver
        };

        // Levels from this index on are shooting stars.
        private const int FirstShootingStar = 7;

        private static readonly Dictionary<int, Image> images = new Dictionary<int, Image>();
        private static Image topRatedStarImage;

        public static int GetRatingStarIndex(int score)
        {
            int index = 0;
            for (int i = 0; i < levels.Length; i++)
            {
                if (score >= levels[i])
                    index = i;
            }
            return index;
        }

        /// <summary>
        /// The star image of the score; a score without a star gives a blank image.
        /// </summary>
        public static Image GetRatingStarImage(int score)
        {
            int index = GetRatingStarIndex(score);
            lock (images)
            {
                Image image;
                if (!images.TryGetValue(index, out image))
                {
                    image = index == 0 ? new Bitmap(ImageSize, ImageSize) : DrawStar(colors[index], index >= FirstShootingStar, Color.DimGray);
                    images[index] = image;
                }
                return image;
            }
        }

        /// <summary>
        /// The mark of a top-rated seller.
        /// </summary>
        public static Image TopRatedStarImage
        {
            get
            {
                if (topRatedStarImage == null)
                    topRatedStarImage = DrawStar(Color.Orange, false, Color.DarkBlue);
                return topRatedStarImage;
            }
        }

        private static Image DrawStar(Color color, bool shooting, Color outline)
        {
            Bitmap bitmap = new Bitmap(ImageSize, ImageSize);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                float cx = shooting ? 9.5f : 8f, cy = 8f, outer = shooting ? 6.5f : 7.5f, inner = outer * 0.45f;
                PointF[] points = new PointF[10];
                for (int i = 0; i < 10; i++)
                {
                    double angle = -System.Math.PI / 2 + i * System.Math.PI / 5;
                    float r = i % 2 == 0 ? outer : inner;
                    points[i] = new PointF(cx + (float)(r * System.Math.Cos(angle)), cy + (float)(r * System.Math.Sin(angle)));
                }
                if (shooting)
                {
                    using (Pen tail = new Pen(color, 1.5f))
                    {
                        g.DrawLine(tail, 0, 13, 5, 10);
                        g.DrawLine(tail, 0, 9, 4, 8);
                    }
                }
                using (Brush brush = new SolidBrush(color))
                    g.FillPolygon(brush, points);
                using (Pen pen = new Pen(outline))
                    g.DrawPolygon(pen, points);
            }
            return bitmap;
        }
    }
}
