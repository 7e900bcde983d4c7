/*
 * Button handlers for this form: cancel closes it, and print opens a print form owned by this one.
 */
using System;
using ComponentFactory.Krypton.Toolkit;
using MoreReports;
namespace ListHoghoogh
{
    public partial class ShowOrganMonthlyListGhaza : BaseForm
    {
        public ShowOrganMonthlyListGhaza()
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            var f = new PrintOrganMonthlyListGhaza { Owner = this };
            // Opened modelessly, so this form stays usable while the print form is open.
            f.Show();
        }
    }
}
