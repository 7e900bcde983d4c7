// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit): plain WinForms controls,
// palette settings kept as plain properties; ButtonSpecAny items show as small buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    [Flags] public enum PaletteDrawBorders { Top = 1, Bottom = 2, Left = 4, Right = 8, All = 15 }
    public enum PaletteRelativeAlign { Near, Center }
    public enum PaletteRelativeEdgeAlign { Near }
    public enum PaletteColorStyle { Solid, HalfCut, OneNote, GlassBack, GlassPressedInner, LinearVertical, Rounding2, Rounding3, Rounding5, HighInternalProfile, RoundedEmpire }
    public enum PaletteTextHint { AntiAlias, None }
    public enum PaletteGraphicsHint { AntiAlias }
    public enum PaletteImageStyle { Centered, CenterMiddle }
    public enum PaletteImageEffect { LightLight }
    public enum PaletteTextTrim { Word }
    public enum PaletteButtonStyle { Standalone }
    public enum PaletteButtonOrientation { Auto }
    public enum InheritBool { True }
    public enum VisualOrientation { Left }
    public enum LabelStyle { BoldControl, TitleControl, NormalPanel }
    public enum SeparatorStyle { HighProfile }
    public enum ButtonCheckState { NotCheckButton, Unchecked, Checked }
    public enum ButtonEnabled { Container, False }

    /// <summary>
    /// Palette values are only stored, and nothing in this stub draws with them. Colors, fonts and
    /// borders set through StateCommon leave the plain WinForms look unchanged.
    /// </summary>
    public class PaletteItem
    {
        public Color Color1 { get; set; }
        public Color Color2 { get; set; }
        public PaletteColorStyle ColorStyle { get; set; }
        public PaletteGraphicsHint GraphicsHint { get; set; }
        public PaletteImageStyle ImageStyle { get; set; }
        public PaletteDrawBorders DrawBorders { get; set; }
        public int Rounding { get; set; }
        public int Width { get; set; }
        public Font Font { get; set; }
        public PaletteTextHint Hint { get; set; }
        public InheritBool MultiLine { get; set; }
        public PaletteRelativeAlign MultiLineH { get; set; }
        public PaletteRelativeAlign TextH { get; set; }
        public PaletteRelativeAlign TextV { get; set; }
        public PaletteTextTrim Trim { get; set; }
        public PaletteImageEffect Effect { get; set; }
        public Color ImageColorMap { get; set; }
        public Color ImageColorTo { get; set; }
        public PaletteRelativeAlign ImageH { get; set; }
        public PaletteRelativeAlign ImageV { get; set; }
    }

    public class PaletteState
    {
        private PaletteState header;
        public PaletteItem Back { get; } = new PaletteItem();
        public PaletteItem Border { get; } = new PaletteItem();
        public PaletteItem Content { get; } = new PaletteItem();
        public PaletteItem ShortText { get; } = new PaletteItem();
        public PaletteItem LongText { get; } = new PaletteItem();
        public PaletteItem Image { get; } = new PaletteItem();
        public PaletteState Header => header ?? (header = new PaletteState());
        public Padding Padding { get; set; }
    }

    public class ImageStates
    {
        public Image ImageNormal { get; set; }
        public Image ImageCheckedNormal { get; set; }
        public Image ImageCheckedPressed { get; set; }
        public Image ImageCheckedTracking { get; set; }
    }

    /// <summary>Values of a button or label; Text is the control's Text.</summary>
    public class ContentValues
    {
        private readonly Control owner;
        internal ContentValues(Control owner) { this.owner = owner; }
        public string Text { get => owner.Text; set => owner.Text = value; }
        public string ExtraText { get; set; }
        public Image Image { get; set; }
        public Color ImageTransparentColor { get; set; }
        public ImageStates ImageStates { get; } = new ImageStates();
    }

    /// <summary>A button shown on its form or control; a check button toggles Checked before Click.</summary>
    public class ButtonSpecAny : Component
    {
        internal readonly Button Button = new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(1), TextImageRelation = TextImageRelation.ImageBeforeText };
        private string text = "", extraText = "";
        private Image image;
        private ButtonEnabled enabled;

        public ButtonSpecAny() { Button.Click += (s, e) => { if (Checked != ButtonCheckState.NotCheckButton) Checked = Checked == ButtonCheckState.Checked ? ButtonCheckState.Unchecked : ButtonCheckState.Checked; Click?.Invoke(this, e); }; }

        public event EventHandler Click;
        public string Text { get => text; set { text = value ?? ""; ShowText(); } }
        public string ExtraText { get => extraText; set { extraText = value ?? ""; ShowText(); } }
        public Image Image { get => image; set { image = value; Button.Image = value; } }
        public ButtonEnabled Enabled { get => enabled; set { enabled = value; Button.Enabled = value != ButtonEnabled.False; } }
        public ButtonCheckState Checked { get; set; }
        public ImageStates ImageStates { get; } = new ImageStates();
        public Color ImageTransparentColor { get; set; }
        public PaletteRelativeEdgeAlign Edge { get; set; }
        public PaletteButtonOrientation Orientation { get; set; }
        public PaletteButtonStyle Style { get; set; }
        public string ToolTipBody { get; set; }
        public Image ToolTipImage { get; set; }
        public string UniqueName { get; set; }
        public bool AllowInheritExtraText { get; set; }
        public bool AllowInheritImage { get; set; }
        public bool AllowInheritText { get; set; }
        public bool AllowInheritToolTipTitle { get; set; }

        private void ShowText() { Button.Text = extraText.Length == 0 ? text : text + " " + extraText; }
    }

    /// <summary>The ButtonSpecs of a form (a strip above its content) or of a control (at its edge).</summary>
    public class ButtonSpecAnyCollection
    {
        private readonly Control owner;
        private readonly FlowLayoutPanel strip = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };

        internal ButtonSpecAnyCollection(Control owner) { this.owner = owner; }

        /// <summary>
        /// On a control, the buttons become a child strip docked to its right. On a form they are
        /// only gathered here and shown by ShowOnForm at load, not in the caption bar as Krypton
        /// does. Specs a form adds after it loads never appear.
        /// </summary>
        public void AddRange(ButtonSpecAny[] specs)
        {
            foreach (ButtonSpecAny spec in specs)
                strip.Controls.Add(spec.Button);
            if (!(owner is Form) && strip.Parent == null)
            {
                strip.Dock = DockStyle.Right;
                owner.Controls.Add(strip);
            }
        }

        // Puts the strip at the top of the form and grows the form by its height, so the content keeps its layout.
        internal void ShowOnForm(Form form)
        {
            if (strip.Controls.Count == 0 || strip.Parent != null)
                return;
            var placed = form.Controls.Cast<Control>().Where(c => c.Dock == DockStyle.None).Select(c => (c, c.Bounds)).ToList();
            strip.Dock = DockStyle.Top;
            form.Controls.Add(strip);
            strip.SendToBack();
            int h = strip.PreferredSize.Height;
            form.ClientSize = new Size(form.ClientSize.Width, form.ClientSize.Height + h);
            foreach (var (c, b) in placed)
                c.Bounds = new Rectangle(b.X, b.Y + h, b.Width, b.Height);
        }
    }

    /// <summary>
    /// This is a plain Form: the caption and border keep the system look. TextExtra is stored but
    /// never shown, unlike Krypton, which draws it beside the caption.
    /// </summary>
    public class KryptonForm : Form
    {
        public KryptonForm() { ButtonSpecs = new ButtonSpecAnyCollection(this); }
        public ButtonSpecAnyCollection ButtonSpecs { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
        public string TextExtra { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            ButtonSpecs.ShowOnForm(this);
            base.OnLoad(e);
        }
    }

    public class KryptonButton : Button
    {
        public KryptonButton() { Values = new ContentValues(this); }
        public ContentValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
        public VisualOrientation Orientation { get; set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel() { Values = new ContentValues(this); }
        public ContentValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
        public VisualOrientation Orientation { get; set; }
        public LabelStyle LabelStyle { get; set; }
        /// <summary>
        /// The menu is only kept: a right click on the label opens nothing here, unlike Krypton.
        /// </summary>
        public KryptonContextMenu KryptonContextMenu { get; set; }
        public Control Target { get; set; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox() { Values = new ContentValues(this); }
        public ContentValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton() { Values = new ContentValues(this); }
        public ContentValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
    }

    public class KryptonTextBox : TextBox
    {
    }

    public class KryptonComboBox : ComboBox
    {
    }

    public class KryptonRichTextBox : RichTextBox
    {
        public KryptonRichTextBox() { ButtonSpecs = new ButtonSpecAnyCollection(this); }
        public ButtonSpecAnyCollection ButtonSpecs { get; }
        public PaletteState StateCommon { get; } = new PaletteState();

        /// <summary>
        /// Mono's RichTextBox writes characters above 255 as broken escapes, so the text is written
        /// here as plain RTF the way Windows writes Persian: code page 1256, other characters as \uN.
        /// </summary>
        public new string Rtf
        {
            get
            {
                Encoding enc = Encoding.GetEncoding(1256, EncoderFallback.ExceptionFallback, DecoderFallback.ExceptionFallback);
                // \fs takes half-points, so a 9 pt font gives \fs18.
                StringBuilder sb = new StringBuilder(@"{\rtf1\ansi\ansicpg1256\deff0{\fonttbl{\f0\fnil\fcharset178 " + Font.Name + @";}}\f0\fs" + (int)(Font.SizeInPoints * 2) + " ");
                // Only Text is written, in one font, so formatting applied to parts of the text is
                // lost when Rtf is read back.
                foreach (char c in Text)
                {
                    if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                    else if (c == '\n') sb.Append(@"\par ");
                    else if (c < 128) sb.Append(c);
                    else try { sb.Append(@"\'" + enc.GetBytes(new[] { c })[0].ToString("x2")); }
                        catch (EncoderFallbackException) { sb.Append(@"\u" + (short)c + "?"); }
                }
                return sb.Append('}').ToString();
            }
            set { base.Rtf = value; }
        }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Panel inside a split container side (the plain SplitterPanel is sealed).</summary>
    public class KryptonSplitterPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonSplitContainer : SplitContainer
    {
        public KryptonSplitContainer()
        {
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
        }
        /// <summary>
        /// Each side holds this panel filling the base split panel, so a control added to Panel1
        /// has it as Parent, one level below the split side itself.
        /// </summary>
        public new KryptonSplitterPanel Panel1 { get; } = new KryptonSplitterPanel { Dock = DockStyle.Fill };
        public new KryptonSplitterPanel Panel2 { get; } = new KryptonSplitterPanel { Dock = DockStyle.Fill };
        public SeparatorStyle SeparatorStyle { get; set; }
    }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container) { container.Add(this); }
    }

    public class KryptonContextMenuItemBase : Component
    {
    }

    public class KryptonContextMenuItems : KryptonContextMenuItemBase
    {
    }

    public class KryptonContextMenu : Component
    {
        public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
        public object Tag { get; set; }
    }
}
