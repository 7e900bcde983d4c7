/*
 * Supplies period codes from the Persian calendar and the labels of a salary list's columns by
 * position. The date helpers each build a new PersianDate, optionally shift it, and fold its year
 * and month into one integer. The label side keeps two parallel string arrays indexed by column
 * position. A process-wide ItemType chooses which array Item reads and how blank slots are filled,
 * and enmListItem names some of those positions. Each returned label has the token "Sayer"
 * replaced by Common.SayerSandoghName at read time, so that name can change without touching the
 * arrays.
 */
using DorraTia;
using System;
using System.Windows.Forms;
namespace Tools
{
    public class Shared
    {
        
        /// <summary>
        /// Encodes the shifted Persian date as the last two digits of the year times 100 plus the
        /// month.
        /// </summary>
        public static int MahSal()
        {
            PersianDate pDate = new PersianDate();
            // Shifting by -7 in the "D" unit can move a date early in a month into the previous
            // month, so the code then names that month.
            pDate.Add("D", -7);
            // Example: year 1402, month 5 gives 100*2+5 = 205. Year%100 drops the century, so year
            // 1400, month 7 gives just 7, and 1499/12 (9912) is larger than 1500/1 (1).
            return ((100 * (pDate.Year % 100)) + pDate.Month);
        }
        /// <summary>
        /// Uses the same encoding as MahSal, but the date is shifted back by one "M" unit instead
        /// of seven "D" units.
        /// </summary>
        public static int PrevMahSal()
        {
            PersianDate pDate = new PersianDate();
            pDate.Add("M", -1);
            // Example: if the shifted date is year 1401, month 12, the result is 100*1+12 = 112.
            return ((100 * (pDate.Year % 100)) + pDate.Month);
        }
        /// <summary>
        /// Unlike the codes above, returns the full year, with no shift and no modulo.
        /// </summary>
        public static int Sal()
        {
            PersianDate pDate = new PersianDate();
            return pDate.Year;
        }
        /// <summary>
        /// The items of a salary list by their ItemNames positions (the field order of the file).
        /// </summary>
        public enum enmListItem
        {
            /// <summary>
            /// Values start at 14 and count up by one, so each member equals its position in the
            /// ItemNames arrays: Mabna is 14 and SayerKosor is 54.
            /// </summary>
            Mabna = 14, Sanavati, FogShoghl, TafavotTatbig, TafavotHamtarazi, SakhtiMohit, FoghBadiAboHava,
            FoghTashilat, FoghMahalKhedmat, NobatKari, FoghVijeh, HaghBarjesteghi, KomakAyeleh, KomakOlad,
            FogJazb, TafavotHadaghal, FoghTadil, HaghMasoliat, FoghMahroom, FogMakhsos, FoghKharej,
            BimeDarmaniDastghah, HaghNavarMarzi, TafavotGhoroh, HaghAshaeh, FoghKhas, FoghSarparasti,
            FoghModiriat, FoghIsarghari, BazDolat, BimeTaminDolat, BimeDarmaniDolat, BazDolatKeshavarzi,
            SayerPardakhti, Maliat, BazKarmand, BimeTaminKarmand, BimeDarmaniKarmand, BazKarmandKeshavarzi,
            /// <summary>
            /// Position 55 has no member. ShomarehHesab restarts the count at 56, so Bank, Shobeh
            /// and ShobehCode are 57, 58 and 59.
            /// </summary>
            MahAvvalVaSayer, SayerKosor, ShomarehHesab = 56, Bank, Shobeh, ShobehCode
        }
        /// <summary>
        /// All data here is static, so an instance only serves to expose Length and the indexer.
        /// </summary>
        public class ItemNames
        {
            public enum ItemTypes
            {
                /// <summary>
                /// Mixed = 2 restates its implicit value, and Koli through Normal are 3 to 6. Only
                /// Old and Unified have their own branch in Item; every other value takes the mixed
                /// lookup at the end of Item.
                /// </summary>
                Old, Unified, Mixed = 2, Koli, Resmi, OpticalPad, Normal
            }
            /// <summary>
            /// Because this field is static, one choice holds for the whole process and for every
            /// ItemNames instance. It starts as Unified.
            /// </summary>
            static ItemTypes SelectedItemType = ItemTypes.Unified;
            public static ItemTypes ItemType { get => SelectedItemType; set => SelectedItemType = value; }
            /// <summary>
            /// Column labels by zero-based position. An empty string marks a position that has no
            /// label in this list.
            /// </summary>
            static string[] ItemNamesOld =
            {
            "کد دستگاه",
            "کد ملی",
            "شناسه یکتا",
            "سال تولد",
            "سنوات خدمت",
            "نام",
            "نام خانوادگی",
            "جنسیت",
            "تاهل",
"تعداد اولاد",
"نوع استخدام",
"مدرک تحصیلی",
"نام صندوق",
"وضعیت بیمه",
"حقوق مبنا",
"افزایش سنواتی",
"فوق‌العاده شغل",
"تفاوت ناشی از اجرای جزء 1 بند الف تبصره 19",
"تفاوت همترازی",
"فوق‌العاده سختی شرایط کار",
"فوق‌العاده بدی آب و هوا",
"فوق‌العاده محرومیت از تسهیلات زندگی",
"فوق‌العاده محل خدمت",
"ضریب تعدیل",
"فوق‌العاده ویژه (ممتاز)",
"حق برجستگی",
"کمک هزینه عائله‌مندی",
"کمک هزینه اولاد",
"فوق‌العاده جذب",
"تفاوت حداقل دریافتی",
"فوق‌العاده جذب 2",
"حق مسئولیت",
"فوق‌العاده جذب مناطق محروم",
"فوق‌العاده مخصوص",
"فوق‌العاده اشتغال خارج از کشور",
"بیمه خدمات درمانی سهم دستگاه",
"تفاوت تطبیق جزء 3 بند الف تبصره 12",
"تبصره 12 قانون بودجه 98",
"حق اشعه",
"فوق‌العاده خاص",
"فوق‌العاده سرپرستی",
"فوق‌العاده مدیریت",
"فوق‌العاده ایثار گری",
"بازنشستگی سهم دولت صندوق بیمه بازنشستگی",
"بیمه تامین اجتماعی سهم دولت",
"بیمه خدمات درمانی سهم دولت",
"بازنشستگی سهم دولت Sayer",
"سایر پرداختی‌ها",
"مالیات",
"بازنشستگی سهم کارمند صندوق بیمه بازنشستگی",
"بیمه تامین اجتماعی سهم کارمند",
"بیمه خدمات درمانی سهم کارمند",
"بازنشستگی سهم کارمند Sayer",
"مقرری ماه اول و سایر کسور بازنشستگی",
"سایر کسور",
"جمع کل",
"شماره حساب",
"نام بانک",
"نام شعبه",
"کد شعبه",
"Field61",
"Field62",
"Field63",
"Field64",
"Field65",
"Field66",
"Field67",
"برگشت ستاد",
"آخرین وضعیت شاغل",
"علت کسر کار",
"نام پدر",
"شماره حساب بن کارت",
"شماره حساب پسانداز",
"شماره حساب بیمه تکمیلی",
"شماره تامین",
"نام کارگاه تامین",
"شماره کارگاه تامین",
"نام شعبه تامین",
"کد شعبه تامین",
"بالای 30 سال",
"بانوی نیمه وقت",
"نوع مالیات",
"پس انداز دستگاه",
"تعداد بیمه شده اصلی",
"تعداد تبعی 1",
"تعداد تبعی 2",
"تعداد تبعی 3",
"تعداد بیمه تکمیلی",
"ساعات اضافه کار",
"روز کارکرد",
"بن کارت مبلغ",
"حقوق سرانه",
"حقوق بازنشسته",
"بیمه اصلی 1 کارمند",
"بیمه تبعی 2 کارمند",
"بیمه تبعی 3 کارمند",
"بیمه اصلی 1 دستگاه",
"بیمه اصلی 1 دولت",
"بیمه معوق انفرادی کارمند",
"بیمه معوق انفرادی دستگاه",
"بیمه معوق انفرادی دولت",
"بیمه بدهی قبل کارمند",
"بیمه بدهی قبل دستگاه",
"بیمه بدهی قبل دولت",
"کمک غذا",
"کمک سرویس",
"بیمه تکمیلی",
"اضافه کار یک ساعت",
"میزان گست",
"مالیات سایر",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"عیدی",
"جمع هزینه",
"بازنشستگی سهم دولت و کارمند (صندوق بازنشستگی کشور)",
"بیمه تامین اجتماعی سهم دولت و کارمند",
"بیمه خدمات درمانی سهم دولت و کارمند و دستگاه",
"بازنشستگی سهم دولت و کارمند Sayer",
"جمع کسور",
"خالص قابل پرداخت",
"تعداد کارکنان رسمی",
"تعداد کارکنان پیمانی",
"تعداد سایر کارکنان"

        };
            /// <summary>
            /// Same positions as ItemNamesOld, but several of them carry different labels and more
            /// slots are blank. A blank slot here falls back to the old label only under the mixed
            /// lookup.
            /// </summary>
            static string[] ItemNamesUnified =
        {
            "کد دستگاه",
            "کد ملی",
            "شناسه یکتا",
            "سال تولد",
            "سنوات خدمت",
            "نام",
            "نام خانوادگی",
            "جنسیت",
            "تاهل",
"تعداد اولاد",
"نوع استخدام",
"مدرک تحصیلی",
"نام صندوق",
"وضعیت بیمه",
"حق شغل",
"حق شاغل",
"فوق‌العاده شغل",
"تفاوت ناشی از اجرای جزء 1 بند الف تبصره 19",
"جزء«ب»بند(11)قانون بودجه سال 88",
"فوق‌العاده سختی شرایط کار",
"فوق‌العاده بدی آب و هوا",
"مبلغ تضمین",
"فوق‌العاده محل خدمت",
"ضریب تعدیل",
"فوق‌العاده ویژه (ممتاز)",
"فوق‌العاده نشانهای دولتی",
"کمک هزینه عائله‌مندی",
"کمک هزینه اولاد",
"فوق‌العاده ایثارگری",
"تفاوت حداقل دریافتی",
"کسر صندوق",
"سایر احکام",
"فوق‌العاده مناطق کمتر توسعه یافته",
"فوق‌العاده جذب هیات امناء",
"فوق‌العاده اشتغال خارج از کشور",
"بیمه خدمات درمانی سهم دستگاه",
"تفاوت تطبیق جزء 3 بند الف تبصره 12",
"تبصره 12 قانون بودجه 98",
"حق اشعه",
"کمک هزینه اقلام مصرفی خانوار/بن کارگری و خواربار/کمک هرینه مسکن",
"درصد مقطع تحصیلی مورد عمل/پایه سنواتی",
"فوق‌العاده مدیریت",
"ایثارگری سهم دستگاه",
"بازنشستگی سهم دولت صندوق بیمه بازنشستگی",
"بیمه تامین اجتماعی سهم دولت",
"بیمه خدمات درمانی سهم دولت",
"بازنشستگی سهم دولت Sayer",
"سایر پرداختی‌ها",
"مالیات",
"بازنشستگی سهم کارمند صندوق بیمه بازنشستگی",
"بیمه تامین اجتماعی سهم کارمند",
"بیمه خدمات درمانی سهم کارمند",
"بازنشستگی سهم کارمند Sayer",
"مقرری ماه اول و سایر کسور بازنشستگی",
"سایر کسور",
"جمع کل",
"شماره حساب",
"نام بانک",
"نام شعبه",
"کد شعبه",
"Field61",
"Field62",
"Field63",
"Field64",
"Field65",
"Field66",
"Field67",
"برگشت ستاد",
"آخرین وضعیت شاغل",
"علت کسر کار",
"نام پدر",
"شماره حساب بن کارت",
"شماره حساب پسانداز",
"شماره حساب بیمه تکمیلی",
"شماره تامین",
"نام کارگاه تامین",
"شماره کارگاه تامین",
"نام شعبه تامین",
"کد شعبه تامین",
"بالای 30 سال",
"بانوی نیمه وقت",
"نوع مالیات",
"پس انداز دستگاه",
"تعداد بیمه شده اصلی",
"تعداد تبعی 1",
"تعداد تبعی 2",
"تعداد تبعی 3",
"تعداد بیمه تکمیلی",
"ساعات اضافه کار",
"روز کارکرد",
"بن کارت مبلغ",
"حقوق سرانه",
"حقوق بازنشسته",
"بیمه اصلی 1 کارمند",
"بیمه تبعی 2 کارمند",
"بیمه تبعی 3 کارمند",
"بیمه اصلی 1 دستگاه",
"بیمه اصلی 1 دولت",
"بیمه معوق انفرادی کارمند",
"بیمه معوق انفرادی دستگاه",
"بیمه معوق انفرادی دولت",
"بیمه بدهی قبل کارمند",
"بیمه بدهی قبل دستگاه",
"بیمه بدهی قبل دولت",
"کمک غذا",
"کمک سرویس",
"بیمه تکمیلی",
"اضافه کار یک ساعت",
"میزان گست",
"مالیات سایر",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
"",
""
			,
			""
			,
			""
			,
			""
			,
			""
			,
			""
			,
			""
			,
			""
			,
			""
			,
			""
			,
			""
			,
			"",
			"",
"",
"",
"",
"",
"عیدی",
"جمع هزینه",
"بازنشستگی سهم دولت و کارمند (صندوق بازنشستگی کشور)",
"بیمه تامین اجتماعی سهم دولت و کارمند",
"بیمه خدمات درمانی سهم دولت و کارمند و دستگاه",
"بازنشستگی سهم دولت و کارمند Sayer",
"جمع کسور",
"خالص قابل پرداخت",
"تعداد کارکنان رسمی",
"تعداد کارکنان پیمانی",
"تعداد سایر کارکنان"

        };
            /// <summary>
            /// Reports the size of the old array, whatever ItemType is selected.
            /// </summary>
            public int Length { get { return ItemNamesOld.Length; } }
            /// <summary>
            /// Returns the label at zero-based position n under the selected ItemType. If n lies
            /// outside the array being read, an IndexOutOfRangeException is thrown.
            /// </summary>
            public static string Item(int n)
            {
                switch(SelectedItemType)
                {
                    case ItemTypes.Old:
                        // Under Old, a blank slot comes back as an empty label.
                        return ItemNamesOld[n].Replace("Sayer", Common.SayerSandoghName);
                    case ItemTypes.Unified:
                        // Under Unified, a blank or whitespace-only slot gets a placeholder
                        // numbered by its one-based position: n = 110 gives "(111)" followed by
                        // the fixed suffix.
                        if (ItemNamesUnified[n].Trim().Length == 0)
                            return $"({n+1})نامشخص";
                        return ItemNamesUnified[n].Replace("Sayer", Common.SayerSandoghName);
                }
                // Reached for Mixed, Koli, Resmi, OpticalPad and Normal. A blank unified slot
                // borrows the old label at the same position, which may itself be blank.
                if (ItemNamesUnified[n].Trim().Length == 0)
                    return ItemNamesOld[n].Replace("Sayer", Common.SayerSandoghName);
                return ItemNamesUnified[n].Replace("Sayer", Common.SayerSandoghName);
            }
            /// <summary>
            /// The enum value is the column position, so Item(enmListItem.Bank) reads position 57.
            /// </summary>
            public static string Item(enmListItem n)
            {
                return Item((int)n);
            }
            /// <summary>
            /// Gives the indexer the metadata name ItemName. Under its default name Item it would
            /// clash with the static Item methods.
            /// </summary>
            [System.Runtime.CompilerServices.IndexerName("ItemName")]
            public string this[int i]
            {
                // Forwards to the static lookup, so the result follows the shared ItemType rather
                // than anything held by the instance.
                get
                {
                    return Item(i);
                }
            }

        }
    }
}
