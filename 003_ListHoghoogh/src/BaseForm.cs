/*
 * Gives the program's forms a shared Krypton look: right-to-left layout, a Persian-script font,
 * rounded borders and headers, and a centered start position with no icon.
 */
namespace ListHoghoogh {
    using ComponentFactory.Krypton.Toolkit;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class BaseForm : KryptonForm {
        private IContainer components;

        public BaseForm() {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            base.SuspendLayout();
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x1b9, 0x16f);
            this.DoubleBuffered = true;
            this.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            base.Margin = new Padding(4);
            base.Name = "BaseForm";
            this.RightToLeft = RightToLeft.Yes;
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            this.StateCommon.Border.Rounding = 14;
            this.StateCommon.Header.Back.ColorStyle = PaletteColorStyle.Rounding5;
            this.StateCommon.Header.Border.DrawBorders = PaletteDrawBorders.All;
            this.StateCommon.Header.Border.Rounding = 7;
            this.Text = "فرم...";
            base.TextExtra = "";
            base.ResumeLayout(false);
        }

    }
}
