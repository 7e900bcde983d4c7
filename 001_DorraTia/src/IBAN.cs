/*
 * Validates and builds 26-character Iranian IBAN strings, and extracts the account part back out.
 * CreateIBAN maps a bank name to a three-digit code through BankIBANCode and the shared Banks
 * table, where a code is the index plus 10. It then zero-pads the account with AddZero, computes
 * ISO 7064 mod-97 check digits, and confirms the result with CheckIBAN, which repeats the length,
 * bank-code and mod-97 tests.
 */
using System;
using System.Windows.Forms;

namespace DorraTia
{
    /// <summary>
    /// برای ایجاد و تعیین صحت شماره حسابهای شماره شبا استفاده می شود
    /// </summary>
    public class IBAN
    {
        /// <summary>
        /// خطاهای مختلف موجود در حسابها
        /// </summary>
        public enum Errors
        {
            /// <summary>
            /// ErrorsText is indexed in this same order, so its five entries cover CheckDigit
            /// through InvalidChar, and Valid has no text.
            /// </summary>
            CheckDigit,
            BankID,
            NotIran,
            Lenght,
            InvalidChar,
            Valid
        }

        /// <summary>
        /// متن خطاهای متناظر ارورها
        /// </summary>
        public static string[] ErrorsText = new string[]{
            "ارقال کنترلی اشتباه است",
            "کد بانک اشتباه است",
            "با IR شروع نشده است",
            "طوا آن 26 نیست",
            "بجز دو حرف اول حروف غیر رقمی وجود دارد"
        };

        /// <summary>
        /// آرایه نامهای موسسات مالی و بانکها
        /// </summary>
        static string[] Banks = new string[]{
            "بانك مركزي",
            "بانك صنعت و معدن",
            "بانك ملت",
            "بانك رفاه",
            "بانك مسكن",
            "بانك سپه",
            "بانك كشاورزي",
            "بانك ملي ايران",
            "بانك تجارت",
            "بانك صادرات ايران",
            "بانك توسعه صادرات",
            "پست بانك ايران",
            "بانك توسعه تعاون ",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "مؤسسه اعتباري توسعه",
            "52",
            "بانك كارآفرين",
            "بانك پارسيان",
            "بانك اقتصاد نوين",
            "بانك سامان",
            "بانك پاسارگاد",
            "بانك سرمايه",
            "بانك 59",
            "بانك مهر ايران",
            "بانك 61",
            "بانك 62",
            "بانك انصار",
            "بانك 64",
            "بانك 65",
            "بانك 66",
            "بانك 67",
            "بانك 68",
            "بانك 69",
            "بانك قرض\u200Cالحسنه رسالت"
        };

        /// <summary>
        /// بررسی صحت اعتبار شماره حساب شبا
        /// </summary>
        public static Errors CheckIBAN(string IBAN)
        {
            IBAN = IBAN.Trim();
            if (IBAN.Length != 26)
                return Errors.Lenght;

            if (!IBAN.StartsWith("IR"))
                return Errors.NotIran;

            decimal dec;
            // The 24 characters after IR must parse as a decimal, and 24 digits fit well within
            // decimal's range.
            if (!decimal.TryParse(IBAN.Substring(2), out dec))
                return Errors.InvalidChar;

            // Characters 4 to 6 are the bank code; code 012 maps to Banks[2], since the table
            // starts at code 10.
            decimal.TryParse(IBAN.Substring(4, 3), out dec);
            if (dec < 10 || dec > 70)
                return Errors.BankID;
            // Codes from 10 to 70 whose entry is a bare number placeholder, such as "23" at index
            // 13, are shorter than four characters and return BankID.
            if (Banks[(int)dec - 10].Length < 4)
                return Errors.BankID;

            string P97 = IBAN.Substring(4) + "1827" + IBAN.Substring(2, 2);
            if (!decimal.TryParse(P97, out dec))
                return Errors.InvalidChar;

            if (dec % 97 != 1)
                return Errors.CheckDigit;

            return Errors.Valid;

        }

        /// <summary>
        /// پر کردن ابتدای رشته با صفر
        /// </summary>
        /// <param name="Value">رشته اصلی</param>
        /// <param name="n">طول رشته پس از پر کردن</param>
        /// <returns>رشته پس از پر کردن با صفر</returns>
        static string AddZero(string Value, int n)
        {
            Value = Value.Trim();
            // Pads on the left only, so AddZero("7", 3) gives "007"; a longer string is returned
            // unchanged, not truncated.
            while (Value.Length < n)
                Value = "0" + Value;
            return Value;
        }

        /// <summary>
        /// تعیین کد IBAN بانک با نام موسسه
        /// </summary>
        /// <param name="BankName">نام بانک</param>
        /// <returns>کد عددی بانک</returns>
        static string BankIBANCode(string BankName)
        {
            BankName = BankName.Trim();
            // Each entry is compared exactly, then with either or both of the two stripped words
            // removed, and the first entry matching in any form gives its index plus 10 as the
            // code.
            for (int i = 0; i < Banks.Length; i++)
            {
                if (BankName == Banks[i])
                {
                    return AddZero((i + 10).ToString(), 3);
                }
                else if (BankName == Banks[i].Replace("بانك", "").Trim())
                {
                    return AddZero((i + 10).ToString(), 3);
                }
                else if (BankName == Banks[i].Replace("ايران", "").Trim())
                {
                    return AddZero((i + 10).ToString(), 3);
                }
                else if (BankName == Banks[i].Replace("بانك", "").Replace("ايران", "").Trim())
                {
                    return AddZero((i + 10).ToString(), 3);
                }
            }
            // No match yields "000", which CheckIBAN rejects as below 10, so CreateIBAN then
            // returns the account instead.
            return "000";
        }

        /// <summary>
        /// ساخت شماره حساب IBAN از روی شماره حساب
        /// </summary>
        /// <param name="Hessab">شماره حساب</param>
        /// <param name="Bank">نام بانک</param>
        public static string CreateIBAN(string Hessab, string Bank)
        {
            // A name containing either spelling checked here gets no IBAN, and the account comes
            // back before any cleanup.
            if (Bank.Contains("مركزي") || Bank.Contains("مرکزی"))
                return Hessab;

            Hessab = Hessab.Replace("-", "").Replace("/", "");

            // Fifteen-character accounts are widened to 18, for example "123456789012345" becomes
            // "1234" + "0" + "5678901234" + "00" + "5".
            if ((Bank.Contains("تعاون")) && (Hessab.Length == 15))
                Hessab = Hessab.Substring(0, 4) + "0" + Hessab.Substring(4, 10) + "00" + Hessab.Substring(14, 1);

            // Builds the 28-digit rearranged form: bank code, a 0, the 18-digit account, then 1827
            // for IR and 00 as placeholder check digits.
            string P97 = BankIBANCode(Bank) + "0" + AddZero(Hessab, 18) + "182700";
            decimal d;

            if (!decimal.TryParse(P97, out d))
                return Hessab;

            // 98 minus the remainder gives check digits from 2 to 98 that make the finished number
            // leave remainder 1; a single digit such as 5 is padded to "05" below.
            d = 98 - (d % 97);

            string Kontol = d.ToString();
            if (Kontol.Length < 2)
                Kontol = "0" + Kontol;
            // The first 22 digits are the bank code, the 0 and the account, dropping the 182700
            // tail.
            P97 = "IR" + Kontol + P97.Substring(0, 22);

            // Any failed check returns the cleaned account instead of an IBAN.
            if (CheckIBAN(P97) != Errors.Valid)
                return Hessab;

            return P97;
        }

        /// <summary>
        /// ساخت شماره حساب از روی شماره حساب شبا
        /// </summary>
        /// <param name="IBAN">شماره حساب شبا</param>
        public static string CreateAccountFromIBAN(string IBAN)
        {
            // Unlike CheckIBAN this neither trims nor validates, and any length other than 26
            // returns the input unchanged.
            if (IBAN.Length != 26)
                return IBAN;

            // Skips IR, the check digits, the bank code and the following digit, then strips
            // leading zeros; the widening done in CreateIBAN is not undone.
            string Hessab = IBAN.Substring(8);
            while (Hessab.StartsWith("0"))
                Hessab = Hessab.Substring(1);
            return Hessab;
        }


    }
}
