/*
 * Declares a field for each control that the form's setup methods assign, and overrides Dispose.
 * Every field stays null until setup assigns it, so the setup parts must run before any handler
 * touches a control. Dispose releases the shared components container first, then the base form.
 */
using System.Windows.Forms;
using DorraTia;
using ComponentFactory.Krypton.Toolkit;

namespace ListHoghoogh
{
    /// <summary>
    /// The controls that InitializeComponent (FormResideghi.cs and the PensionLayout,
    /// MedicalServicesLayout and PaymentsLayout pieces) creates, and Dispose.
    /// </summary>
    public partial class FormResideghi
    {
        /// <summary>
        /// Stays null unless setup assigns a container, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private KryptonManager kryptonManager;
        private KryptonPanel kryptonPanel;
        private KryptonSplitContainer kryptonSplitContainer1;
        private KryptonLabel kryptonLabel1, kryptonLabel2, lblTitle;
        private KryptonRichTextBox txtBottom, txtText28, txtText29, txtText30, txtText31, txtTitr, txtTop;
        /// <summary>
        /// In the payments layout, buttonSpecAny1 to buttonSpecAny4 all send Click to
        /// btnHelp_Click, so one handler serves every help button there.
        /// </summary>
        private ButtonSpecAny btnHelp, btnHelpTitr, buttonSpecAny1, buttonSpecAny2, buttonSpecAny3,
            buttonSpecAny4, buttonSpecAny5;
        private TabControl tabControl1;
        private TabPage tabPage1, tabPage2;
        private TableLayoutPanel tableLayoutPanel1, tableLayoutPanel2, tableLayoutPanel3, tableLayoutPanel4,
            tableLayoutPanel5;
        private Panel pnlKeys;
        private Splitter splitter1;
        private Button btnCancel, btnPrint;
        /// <summary>
        /// These two are plain TextBox fields, so they hold free text rather than the decimal Value
        /// that the AccCurrency fields carry.
        /// </summary>
        private TextBox txtValue32, txtValue34;
        /// <summary>
        /// In the payments layout, each AccCurrency field set up there starts with Text "0" and a
        /// decimal Value of zero, allows negatives and thousands grouping, and is capped at 20
        /// characters.
        /// </summary>
        private AccCurrency txtValue1, txtValue2, txtValue4, txtValue5, txtValue6, txtValue7, txtValue9,
            txtValue10, txtValue11, txtValue13, txtValue21, txtValue22, txtValue23, txtValue25, txtValue26,
            txtValue28, txtValue29, txtValue30, txtValue31, txtValue33, txtValue35, txtValue39, txtValue40,
            txtValue41, txtValue42, txtValue43, txtValue44, txtValue45, txtValue46, txtValue361, txtValue362,
            txtValue363, txtValue364, txtValue365, txtValue366, txtValue367, txtValue368, txtValue369,
            txtValue371, txtValue372, txtValue373, txtValue374, txtValue375, txtValue376, txtValue377,
            txtValue378, txtValue379, txtValue381, txtValue382, txtValue383, txtValue384, txtValue385,
            txtValue386, txtValue387, txtValue388, txtValue389, txtValueX1, txtValueX2, txtValueX3, txtValueX4;
        private AccRialLabel txtValue3, txtValue8, txtValue12, txtValue14, txtValue15, txtValue16, txtValue17,
            txtValue18, txtValue19, txtValue20, txtValue24, txtValue27, txtValue36S, txtValue37S, txtValue38S,
            txtValue39S, txtValue47, txtValue391, txtValue392, txtValue393, txtValue394, txtValue395,
            txtValue396, txtValue397, txtValue398, txtValue399, txtValueX5;
        private Label label1, label2, label3, label4, label5, label6, label7, label8, label9, label10, label11,
            label12, label13, label14, label15, label16, label17, label18, label19, label20, label21, label22,
            label23, label24, label25, label26, label27, label28, label29, label30, label31, label32, label33,
            label34, label35, label36, label37, label38, label39, label40, label41, label42, label43, label44,
            label45, label46, label47, label48, label49, label50, label51, label52, label53, label54, label55,
            label56, label57, label58, label59, label60, label61, label62, label63, label64, label65, label66,
            label68, label69, label70, label71, label72, label73, label74, label75;

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization, so managed objects such
            // as the container are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed after the container, so its own cleanup runs last.
            base.Dispose(disposing);
        }
    }
}
