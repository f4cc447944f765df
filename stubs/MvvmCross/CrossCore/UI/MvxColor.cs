// Stand-in for MvvmCross's MvxColor (see README: stubs/MvvmCross).
namespace Cirrious.CrossCore.UI
{
    /// <summary>A colour as its red, green, blue and alpha channels (0–255).</summary>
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
    }
}
