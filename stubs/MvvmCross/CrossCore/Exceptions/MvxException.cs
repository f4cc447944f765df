// Stand-in for MvvmCross's MvxException (see README: stubs/MvvmCross).
using System;

namespace Cirrious.CrossCore.Exceptions
{
    /// <summary>
    /// Messages are used as given; MvvmCross's own MvxException also has constructors that format a
    /// message with arguments.
    /// </summary>
    public class MvxException : Exception
    {
        public MvxException(string message)
            : base(message)
        {
        }

        public MvxException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
