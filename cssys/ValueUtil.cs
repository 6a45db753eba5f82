using System;

namespace cssys
{
    public static class ValueUtil
    {
        public static int Clamp(int value, int min, int max)
        {
            return Math.Clamp(value, min, max);
        }

        /// <summary>
        /// Length of the vector (dx, dy).
        /// </summary>
        public static double Length(double dx, double dy)
        {
            return Math.Sqrt(dx * dx + dy * dy);
        }
    }
}
