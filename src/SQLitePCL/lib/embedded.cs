/*
 * Declares a partial class, kept whole by the Android linker, with an Init method.
 */
using Android.Runtime;

namespace SQLitePCL.lib
{
    [Preserve(AllMembers = true)]
    public partial class embedded
    {
        /// <summary>
        /// Calling Init runs no code here.
        /// </summary>
        public static void Init()
        {
        }
    }
}
