// Stand-in for MvvmCross's MvxColor (see README: stubs/MvvmCross).
namespace Cirrious.CrossCore.UI
{
    public class MvxColor
    {
        public MvxColor(int red, int green, int blue, int alpha)
        {
            R = red;
            G = green;
            B = blue;
            A = alpha;
        }

        public int R { get; private set; }

        public int G { get; private set; }

        public int B { get; private set; }

        public int A { get; private set; }

        /// <summary>The colour as one 0xAARRGGBB value.</summary>
        public int ARGB
        {
            get { return (A << 24) | (R << 16) | (G << 8) | B; }
        }
    }
}
