/*
 * Checks 11-character numbers whose last digit is a weighted mod-11 check over the first ten, and
 * NearestSHM repairs one by replacing that last digit. Both trim the caller's string through ref.
 */
using System;

namespace DorraTia
{
    /// <summary>
    /// بررسی کنترل صحت شماره‌های یازده رقمی
    /// </summary>
    public class SHMC
    {
        /// <summary>
        /// تبدیل شماره به نزدیکترین فم معتبر
        /// </summary>
        /// <param name="mc">رخ مورد بررسی</param>
        /// <returns>شماره به دست آمده</returns>
        public static string NearestSHM(ref string mc)
        {
            mc = mc.Trim();
            if (mc.Length != 11)
                return mc;

            if (CheckSHM(ref mc))
                return mc;

            // When the first ten characters are digits, the check depends only on them, so exactly
            // one last digit from 0 to 9 passes and is returned.
            for (int i = 0; i < 10; i++)
            {
                string m = mc.Substring(0, 10) + i.ToString();
                if (CheckSHM(ref m))
                    return m;
            }
            return mc;
        }

        /// <summary>
        /// کنترل صحت حساب‌های شماره فم بانکها
        /// </summary>
        /// <param name="SHM">فم واردشده</param>
        /// <returns>صحت یا عدم صحت</returns>
        public static bool CheckSHM(ref string SHM)
        {
            SHM = SHM.Trim();

            if (SHM.Length != 11)
                return false;

            long L;
            if (!long.TryParse(SHM, out L))
                return false;

            char[] SHMC = SHM.ToCharArray();
            L = 0;
            // Subtracting 48 turns each ASCII digit into its value.
            for (; L < SHMC.Length; L++)
                SHMC[L] -= (char)48;


            L = 0;


            // Each of the first ten adds the tenth digit plus 2; index 9 changes only on the last
            // pass, so it becomes twice that digit plus 2.
            for (; L < 10; L++)
                SHMC[L] += (char)(SHMC[9] + 2);


            SHMC[0] = (char)(SHMC[0] * 29);
            SHMC[1] = (char)(SHMC[1] * 27);
            SHMC[2] = (char)(SHMC[2] * 23);
            SHMC[3] = (char)(SHMC[3] * 19);
            SHMC[4] = (char)(SHMC[4] * 17);
            SHMC[5] = (char)(SHMC[5] * 29);
            SHMC[6] = (char)(SHMC[6] * 27);
            SHMC[7] = (char)(SHMC[7] * 23);
            SHMC[8] = (char)(SHMC[8] * 19);
            SHMC[9] = (char)(SHMC[9] * 17);

            L = SHMC[0] + SHMC[1] + SHMC[2] + SHMC[3] + SHMC[4] +
                SHMC[5] + SHMC[6] + SHMC[7] + SHMC[8] + SHMC[9];

            L %= 11;

            // A remainder of 10 counts as 0, keeping the expected check digit within 0 to 9.
            if (L >= 10)
                L = 0;

            if ((long)SHMC[10] == L)
                return true;
            else
                return false;
        }
    }
}
