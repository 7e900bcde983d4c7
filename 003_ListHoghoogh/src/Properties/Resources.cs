// Placeholder images: the program's own pictures are not part of the sources, so every image the
// forms name is a blank bitmap of the usual toolbar size.
namespace ListHoghoogh.Properties {
    using System.Drawing;

    /// <summary>
    /// Every member is static; nothing here is cached or shared between reads.
    /// </summary>
    internal class Resources {
        /// <summary>
        /// A 16 by 16 Bitmap made this way uses a 32-bit ARGB format with every pixel zero, so it
        /// is fully transparent.
        /// </summary>
        static Bitmap Blank() { return new Bitmap(16, 16); }
        /// <summary>
        /// Each getter calls Blank again, so two reads return two different Bitmap objects. A
        /// caller owns the one it received, and disposing it leaves later reads unaffected.
        /// </summary>
        internal static Bitmap CancelOver { get { return Blank(); } }
        internal static Bitmap DeleteOver { get { return Blank(); } }
        internal static Bitmap EditInformation { get { return Blank(); } }
        internal static Bitmap Error { get { return Blank(); } }
        internal static Bitmap Help { get { return Blank(); } }
        /// <summary>
        /// Help and Help1 give equal but separate bitmaps, so comparing them by reference finds
        /// them different.
        /// </summary>
        internal static Bitmap Help1 { get { return Blank(); } }
        internal static Bitmap IC_AllCases { get { return Blank(); } }
        internal static Bitmap IC_Cancel { get { return Blank(); } }
        internal static Bitmap MS_Excel1 { get { return Blank(); } }
        internal static Bitmap NewDocument { get { return Blank(); } }
        internal static Bitmap OkOver { get { return Blank(); } }
        internal static Bitmap Options { get { return Blank(); } }
        internal static Bitmap PrintHS { get { return Blank(); } }
        internal static Bitmap Refresh { get { return Blank(); } }
        internal static Bitmap Report { get { return Blank(); } }
        internal static Bitmap Save { get { return Blank(); } }
        internal static Bitmap Task { get { return Blank(); } }
        /// <summary>
        /// The names keep their exact case and underscores, because the forms refer to them by
        /// these names.
        /// </summary>
        internal static Bitmap action_save { get { return Blank(); } }
        internal static Bitmap application_form { get { return Blank(); } }
        internal static Bitmap azLeft { get { return Blank(); } }
        internal static Bitmap azOk { get { return Blank(); } }
        internal static Bitmap azSelBox { get { return Blank(); } }
        internal static Bitmap azSomeOk2 { get { return Blank(); } }
        internal static Bitmap bank { get { return Blank(); } }
        internal static Bitmap folder_search_result { get { return Blank(); } }
        internal static Bitmap ic_Delete { get { return Blank(); } }
        internal static Bitmap info { get { return Blank(); } }
        internal static Bitmap package_add { get { return Blank(); } }
        internal static Bitmap package_go { get { return Blank(); } }
        internal static Bitmap pin { get { return Blank(); } }
        internal static Bitmap pin_small { get { return Blank(); } }
        internal static Bitmap print2 { get { return Blank(); } }
        internal static Bitmap save_as1 { get { return Blank(); } }
        internal static Bitmap search { get { return Blank(); } }
        internal static Bitmap setting_tools { get { return Blank(); } }
        internal static Bitmap table_select_column { get { return Blank(); } }
        /// <summary>
        /// Adding a picture needs only another property of this shape, returning Blank().
        /// </summary>
        internal static Bitmap text_replace { get { return Blank(); } }
    }
}
