// Stand-in for MvvmCross's MvxColor (see README: stubs/MvvmCross).
namespace Cirrious.CrossCore.UI
{
    /// <summary>A colour the core hands out; nothing on the device reads its channels.</summary>
    public class MvxColor
    {
        public MvxColor(int red, int green, int blue, int alpha)
        {
        }
    }
}
