// A small stand-in for Klik EntryLib (Klik.Windows.Forms.v1), written for this program, with only
// the members the program uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;

namespace Klik.Windows.Forms.v1.Common
{
    public enum PaintTypes { Solid, Gradient }
    public enum TextTypes { Normal, BlockShadow }
    public enum BorderTypes { None, Flat, Fixed3D }
}

namespace Klik.Windows.Forms.v1.EntryLib
{
    // Style objects tell their owning control about every change through this callback.
    public abstract class StyleBase
    {
        private readonly Action changed;

        internal StyleBase(Action changed) { this.changed = changed; }

        protected void OnChanged() { if (changed != null) changed(); }
    }

    public class BackgroundStyle : StyleBase
    {
        private float gradientAngle;

        internal BackgroundStyle(Action changed) : base(changed) { }

        public float GradientAngle { get { return gradientAngle; } set { gradientAngle = value; OnChanged(); } }
    }

    public class FlashStyle : StyleBase
    {
        private float gradientAngle;
        private PaintTypes paintType;
        private Color solidColor = Color.FromArgb(253, 240, 191);

        internal FlashStyle(Action changed) : base(changed) { }

        public float GradientAngle { get { return gradientAngle; } set { gradientAngle = value; OnChanged(); } }
        public PaintTypes PaintType { get { return paintType; } set { paintType = value; OnChanged(); } }
        public Color SolidColor { get { return solidColor; } set { solidColor = value; OnChanged(); } }

        internal void Fill(Graphics g, Rectangle r)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            if (paintType == PaintTypes.Gradient)
            {
                using (Brush b = new LinearGradientBrush(r, Color.White, solidColor, gradientAngle)) g.FillRectangle(b, r);
            }
            else
            {
                using (Brush b = new SolidBrush(solidColor)) g.FillRectangle(b, r);
            }
        }
    }

    public class TextStyle : StyleBase
    {
        private string text = string.Empty;
        private Font font;
        private Color foreColor = Color.Empty;
        private ContentAlignment textAlign = ContentAlignment.MiddleLeft;
        private TextTypes textType;

        internal TextStyle(Action changed) : base(changed) { }

        public string Text { get { return text; } set { text = value ?? string.Empty; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public ContentAlignment TextAlign { get { return textAlign; } set { textAlign = value; OnChanged(); } }
        public TextTypes TextType { get { return textType; } set { textType = value; OnChanged(); } }

        internal void Draw(Graphics g, Rectangle r, Font fallbackFont, Color fallbackColor)
        {
            if (text.Length == 0 || r.Width <= 0 || r.Height <= 0) return;
            Font f = font ?? fallbackFont;
            Color c = foreColor.IsEmpty ? fallbackColor : foreColor;
            TextFormatFlags flags = Flags(textAlign) | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
            if (textType == TextTypes.BlockShadow)
            {
                Rectangle shadow = r;
                shadow.Offset(1, 1);
                TextRenderer.DrawText(g, text, f, shadow, Color.White, flags);
            }
            TextRenderer.DrawText(g, text, f, r, c, flags);
        }

        internal static TextFormatFlags Flags(ContentAlignment a)
        {
            TextFormatFlags f = TextFormatFlags.Default;
            if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) f |= TextFormatFlags.VerticalCenter;
            if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Bottom;
            if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) f |= TextFormatFlags.HorizontalCenter;
            if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Right;
            return f;
        }
    }

    public class ContainerStyle : StyleBase
    {
        private readonly BackgroundStyle backgroundStyle;

        internal ContainerStyle(Action changed) : base(changed) { backgroundStyle = new BackgroundStyle(changed); }

        public BackgroundStyle BackgroundStyle { get { return backgroundStyle; } }
    }

    // The header or footer of an ELRichPanel; its Height is the panel's top or bottom padding.
    public class HeaderFooterStyle : StyleBase
    {
        private readonly ELRichPanel owner;
        private readonly bool header;
        private readonly BackgroundStyle backgroundStyle;
        private readonly FlashStyle flashStyle;
        private readonly TextStyle textStyle;

        internal HeaderFooterStyle(ELRichPanel owner, bool header, Action changed) : base(changed)
        {
            this.owner = owner;
            this.header = header;
            backgroundStyle = new BackgroundStyle(changed);
            flashStyle = new FlashStyle(changed);
            textStyle = new TextStyle(changed);
        }

        public int Height
        {
            get { return header ? owner.Padding.Top : owner.Padding.Bottom; }
            set
            {
                Padding p = owner.Padding;
                if (header) p.Top = value; else p.Bottom = value;
                owner.Padding = p;
                OnChanged();
            }
        }

        public BackgroundStyle BackgroundStyle { get { return backgroundStyle; } }
        public FlashStyle FlashStyle { get { return flashStyle; } }
        public TextStyle TextStyle { get { return textStyle; } }
    }

    public class ELRichPanel : Panel, ISupportInitialize
    {
        private readonly ContainerStyle containerStyle;
        private readonly HeaderFooterStyle headerStyle, footerStyle;
        private bool expanded = true;
        private int expandedHeight;

        public ELRichPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Action changed = Invalidate;
            containerStyle = new ContainerStyle(changed);
            headerStyle = new HeaderFooterStyle(this, true, changed);
            footerStyle = new HeaderFooterStyle(this, false, changed);
            Padding = new Padding(1, 24, 1, 16);
        }

        public ContainerStyle ContainerStyle { get { return containerStyle; } }
        public HeaderFooterStyle HeaderStyle { get { return headerStyle; } }
        public HeaderFooterStyle FooterStyle { get { return footerStyle; } }

        public string HeaderText { get { return headerStyle.TextStyle.Text; } set { headerStyle.TextStyle.Text = value; } }
        public string FooterText { get { return footerStyle.TextStyle.Text; } set { footerStyle.TextStyle.Text = value; } }

        // Collapsed, the panel keeps only its header.
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                if (!value) { expandedHeight = Height; Height = Padding.Top; }
                else if (expandedHeight > 0) Height = expandedHeight;
            }
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle head = new Rectangle(0, 0, Width, Padding.Top);
            Rectangle foot = new Rectangle(0, Height - Padding.Bottom, Width, Padding.Bottom);
            headerStyle.FlashStyle.Fill(e.Graphics, head);
            footerStyle.FlashStyle.Fill(e.Graphics, foot);
            head.Inflate(-4, 0);
            foot.Inflate(-4, 0);
            headerStyle.TextStyle.Draw(e.Graphics, head, Font, ForeColor);
            footerStyle.TextStyle.Draw(e.Graphics, foot, Font, ForeColor);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public class ELContainer : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CaptionStyle : StyleBase
    {
        private int captionSize = 100;
        private readonly FlashStyle flashStyle;
        private readonly TextStyle textStyle;

        internal CaptionStyle(Action changed) : base(changed)
        {
            flashStyle = new FlashStyle(changed);
            textStyle = new TextStyle(changed);
        }

        public int CaptionSize { get { return captionSize; } set { captionSize = value; OnChanged(); } }
        public FlashStyle FlashStyle { get { return flashStyle; } }
        public TextStyle TextStyle { get { return textStyle; } }
    }

    public class EditBorderStyle : StyleBase
    {
        private BorderTypes borderType = BorderTypes.Fixed3D;

        internal EditBorderStyle(Action changed) : base(changed) { }

        public BorderTypes BorderType { get { return borderType; } set { borderType = value; OnChanged(); } }
    }

    public class EditBoxStyle : StyleBase
    {
        private readonly EditBorderStyle borderStyle;
        private Color foreColor = SystemColors.WindowText;

        internal EditBoxStyle(Action changed) : base(changed) { borderStyle = new EditBorderStyle(changed); }

        public EditBorderStyle BorderStyle { get { return borderStyle; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
    }

    public class ValidationStyle : StyleBase
    {
        private char passwordChar;

        internal ValidationStyle(Action changed) : base(changed) { }

        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
    }

    // A caption on the left and a text box filling the rest.
    public class ELEntryBox : UserControl, ISupportInitialize
    {
        private readonly Label caption = new Label();
        private readonly TextBox box = new TextBox();
        private readonly CaptionStyle captionStyle;
        private readonly EditBoxStyle editBoxStyle;
        private readonly ValidationStyle validationStyle;

        public ELEntryBox()
        {
            Action changed = ApplyStyles;
            captionStyle = new CaptionStyle(changed);
            editBoxStyle = new EditBoxStyle(changed);
            validationStyle = new ValidationStyle(changed);
            caption.Dock = DockStyle.Left;
            caption.AutoEllipsis = true;
            box.Dock = DockStyle.Fill;
            box.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
            Controls.Add(box);
            Controls.Add(caption);
            ApplyStyles();
        }

        public CaptionStyle CaptionStyle { get { return captionStyle; } }
        public EditBoxStyle EditBoxStyle { get { return editBoxStyle; } }
        public ValidationStyle ValidationStyle { get { return validationStyle; } }

        public object Value
        {
            get { return box.Text; }
            set { box.Text = value == null ? string.Empty : value.ToString(); }
        }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public void BeginInit() { }
        public void EndInit() { ApplyStyles(); }

        private void ApplyStyles()
        {
            caption.Width = captionStyle.CaptionSize;
            caption.BackColor = captionStyle.FlashStyle.SolidColor;
            TextStyle t = captionStyle.TextStyle;
            caption.Text = t.Text;
            caption.ForeColor = t.ForeColor;
            caption.Font = t.Font;
            caption.TextAlign = t.TextAlign;
            switch (editBoxStyle.BorderStyle.BorderType)
            {
                case BorderTypes.None: box.BorderStyle = BorderStyle.None; break;
                case BorderTypes.Flat: box.BorderStyle = BorderStyle.FixedSingle; break;
                default: box.BorderStyle = BorderStyle.Fixed3D; break;
            }
            box.ForeColor = editBoxStyle.ForeColor;
            box.PasswordChar = validationStyle.PasswordChar;
        }
    }
}
