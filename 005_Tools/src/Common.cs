/*
 * Holds process-wide settings in static fields: a trial flag, two names and a connection string.
 * It also holds fixed Persian label arrays and numeric limits. Every member is static, so a value
 * assigned anywhere is seen by all callers. The setters store values as given, with no checks.
 */
using System.Windows.Forms;
using DorraTia;

namespace Tools
{
    public class Common
    {
        #region Properties
        /// <summary>
        /// Defaults to false; Trial reads and writes this field directly.
        /// </summary>
        private static bool IsTrial = false;

        public static bool Trial
        {
            get { return IsTrial; }
            set { IsTrial = value; }
        }

        private static string _SayerSandoghName;
        public static string SayerSandoghName
        {
            get { return _SayerSandoghName; }
            set { _SayerSandoghName = value; }
        }
        private static string _OrganName;
        public static string OrganName
        {
            get
            {
                return _OrganName;
            }
            set
            {
                _OrganName = value;
            }
        }
        /// <summary>
        /// Stays null until some code assigns ConnectionString.
        /// </summary>
        private static string MyConnectionString;
        public static string ConnectionString
        {
            get { return MyConnectionString; }
            set { MyConnectionString = value; }
        }
        #endregion

        /// <summary>
        /// A lookup by position returns the label at that index, so reordering or removing entries
        /// shifts every label after it. The repeated filler label pads the gaps so that the two
        /// later named entries stay at zero-based indexes 16 and 26 of the 28.
        /// </summary>
        public static string[] EstekhdaNames = new string[] {
            "رسمی",
            "پیمانی",
            "سایر",
            "قراردادي",
            "كارآموز",
            "مشاغل کارگری",
            "سرباز وظیفه",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "لیسانس و فوق لیسانس",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "نامشخص",
            "کارآموز طرح تعهد",
            "نامشخص",
            };
        /// <summary>
        /// Labels in fixed order; the position of each entry is what a lookup by index depends on.
        /// </summary>
        public static string[] MadrakNames = new string[] {
            "دکترا",
            "فوق لیسانس",
            "لیسانس",
            "فوق دیپلم",
            "دیپلم",
            "باسواد بدون مدرک",
            "بی سواد",
            };
        public static string[] SandoghNames = new string[] {
            "کشوری",
            "تامین اجتماعی",
            "سایر",
            };
        public static string[] BimehNames = new string[] {
            "خدمات درمانی",
            "تامین اجتماعی",
            "سایر",
            };

        /// <summary>
        /// These limits are mutable public fields, not constants, so any code can change them at
        /// run time.
        /// </summary>
        public static int MaxWorkerOld = 90;
        public static int MinWorkerOld = 16;
        public static int MaxWorkingYear = 50;
        public static int MaxBabies = 20;
    }
}
