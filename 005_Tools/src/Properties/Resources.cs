// Placeholder for the Tools resources, whose images are missing: blank 16x16 icons under the
// names the code draws.
using System.Drawing;

namespace Tools.Properties
{
    internal class Resources
    {
        /// <summary>
        /// One cached icon per property below; each stays null until its property is first read.
        /// </summary>
        private static Icon _azOk, _azOkOver, _azSomeOk2, _azSomeOkOver2, _azSelBox, _azSelBoxOver;

        /// <summary>
        /// Takes the cache field by reference, so the first read creates the icon and stores it
        /// there and every later read returns that same object.
        /// </summary>
        private static Icon Blank(ref Icon icon)
        {
            if (icon == null)
            {
                icon = Icon.FromHandle(new Bitmap(16, 16).GetHicon());
            }
            return icon;
        }

        /// <summary>
        /// Each property passes its own field, so the six icons are separate objects although they
        /// look alike.
        /// </summary>
        internal static Icon azOk { get { return Blank(ref _azOk); } }
        internal static Icon azOkOver { get { return Blank(ref _azOkOver); } }
        internal static Icon azSomeOk2 { get { return Blank(ref _azSomeOk2); } }
        internal static Icon azSomeOkOver2 { get { return Blank(ref _azSomeOkOver2); } }
        internal static Icon azSelBox { get { return Blank(ref _azSelBox); } }
        internal static Icon azSelBoxOver { get { return Blank(ref _azSelBoxOver); } }
    }
}
