// A small stand-in for DevComponents DotNetBar, written for this program, with only the members
// the program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDockSide { None, Left, Right, Top, Bottom, Document }
    public enum eDotNetBarStyle { Office2003, Office2007 }
    public enum eButtonColor { Office2007WithBackground, Flat }
    public enum eImagePosition { Left, Top, Right, Bottom }

    public class SubItemsCollection : List<BaseItem>
    {
        public BaseItem this[string name]
        {
            get { return Find(i => i.Name == name); }
        }
    }

    public class BaseItem : Component
    {
        private readonly SubItemsCollection subItems = new SubItemsCollection();

        public string Name { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public Size ImageFixedSize { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public bool AutoExpandOnClick { get; set; }
        public SubItemsCollection SubItems { get { return subItems; } }

        public event EventHandler Click;

        public void RaiseClick()
        {
            EventHandler handler = Click;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    public class ButtonItem : BaseItem
    {
    }

    // Holds popup items; SetContextMenuEx shows an item's sub-items as a control's right-click menu.
    public class ContextMenuBar : Control, ISupportInitialize
    {
        private readonly SubItemsCollection items = new SubItemsCollection();
        private readonly Dictionary<Control, ContextMenuStrip> menus = new Dictionary<Control, ContextMenuStrip>();

        public ContextMenuBar()
        {
            Visible = false;
            TabStop = false;
        }

        public eDockSide DockSide { get; set; }
        public SubItemsCollection Items { get { return items; } }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public void SetContextMenuEx(Control c, BaseItem item)
        {
            if (c == null) throw new ArgumentNullException("c");
            ContextMenuStrip old;
            if (menus.TryGetValue(c, out old))
            {
                if (c.ContextMenuStrip == old) c.ContextMenuStrip = null;
                menus.Remove(c);
                old.Dispose();
            }
            if (item == null) return;
            ContextMenuStrip strip = new ContextMenuStrip();
            strip.Tag = item;
            Fill(strip, item);
            strip.Opening += delegate(object sender, CancelEventArgs e)
            {
                Fill(strip, item);
                e.Cancel = strip.Items.Count == 0;
            };
            menus[c] = strip;
            c.ContextMenuStrip = strip;
        }

        public BaseItem GetContextMenuEx(Control c)
        {
            ContextMenuStrip strip;
            return c != null && menus.TryGetValue(c, out strip) ? (BaseItem)strip.Tag : null;
        }

        private static void Fill(ToolStrip strip, BaseItem parent)
        {
            ToolStripItem[] old = new ToolStripItem[strip.Items.Count];
            strip.Items.CopyTo(old, 0);
            strip.Items.Clear();
            foreach (ToolStripItem i in old) i.Dispose();
            foreach (BaseItem sub in parent.SubItems)
            {
                BaseItem target = sub;
                ToolStripMenuItem mi = new ToolStripMenuItem(sub.Text, sub.Image);
                mi.Name = sub.Name;
                mi.Click += delegate { target.RaiseClick(); };
                if (!sub.ImageFixedSize.IsEmpty) strip.ImageScalingSize = sub.ImageFixedSize;
                if (sub.SubItems.Count > 0) Fill(mi.DropDown, sub);
                strip.Items.Add(mi);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (KeyValuePair<Control, ContextMenuStrip> m in menus)
                {
                    if (m.Key.ContextMenuStrip == m.Value) m.Key.ContextMenuStrip = null;
                    m.Value.Dispose();
                }
                menus.Clear();
            }
            base.Dispose(disposing);
        }
    }

    public abstract class ShapeDescriptor
    {
        internal abstract GraphicsPath CreatePath(Rectangle bounds);
    }

    public class EllipticalShapeDescriptor : ShapeDescriptor
    {
        internal override GraphicsPath CreatePath(Rectangle bounds)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddEllipse(bounds);
            return path;
        }
    }

    /// <summary>
    /// This is a plain WinForms Button. ColorTable only switches FlatStyle between Flat and
    /// Standard, while DotNetBar's ButtonX paints its own themed background from the chosen color
    /// table.
    /// </summary>
    public class ButtonX : Button
    {
        private eButtonColor colorTable;
        private Image image, scaled;
        private Size imageFixedSize;
        private eImagePosition imagePosition = eImagePosition.Left;
        private ShapeDescriptor shape;

        public eButtonColor ColorTable
        {
            get { return colorTable; }
            set { colorTable = value; FlatStyle = value == eButtonColor.Flat ? FlatStyle.Flat : FlatStyle.Standard; }
        }

        public new Image Image
        {
            get { return image; }
            set { image = value; UpdateImage(); }
        }

        public Size ImageFixedSize
        {
            get { return imageFixedSize; }
            set { imageFixedSize = value; UpdateImage(); }
        }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                switch (value)
                {
                    case eImagePosition.Top: TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case eImagePosition.Right: TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case eImagePosition.Bottom: TextImageRelation = TextImageRelation.TextAboveImage; break;
                    default: TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }

        public ShapeDescriptor Shape
        {
            get { return shape; }
            set { shape = value; UpdateRegion(); }
        }

        private void UpdateImage()
        {
            Image old = scaled;
            scaled = image != null && !imageFixedSize.IsEmpty ? new Bitmap(image, imageFixedSize) : null;
            base.Image = scaled ?? image;
            if (old != null) old.Dispose();
        }

        private void UpdateRegion()
        {
            Region old = Region;
            if (shape == null)
            {
                Region = null;
            }
            else
            {
                using (GraphicsPath path = shape.CreatePath(new Rectangle(Point.Empty, Size)))
                    Region = new Region(path);
            }
            if (old != null) old.Dispose();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (shape != null) UpdateRegion();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && scaled != null)
            {
                base.Image = null;
                scaled.Dispose();
                scaled = null;
            }
            base.Dispose(disposing);
        }
    }

    public static class MessageBoxEx
    {
        /// <summary>
        /// The call is passed straight to the standard MessageBox, so none of DotNetBar's own
        /// styled dialog drawing happens.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class ElementStyle
    {
        public string Class { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView
    {
    }

    /// <summary>
    /// Border.Class is only stored here and never changes how the box looks, while in DotNetBar the
    /// style class sets how the border is drawn.
    /// </summary>
    public class TextBoxX : TextBox
    {
        private readonly ElementStyle border = new ElementStyle();

        public ElementStyle Border { get { return border; } }
    }

    public class ComboBoxEx : ComboBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                Color color = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds, color,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    // Text may hold simple markup such as <b><font size="+6">...</font></b>; it is painted as
    // plain text, bold when it has <b> and enlarged by a font size attribute.
    public class ReflectionLabel : Label
    {
        /// <summary>
        /// The text is drawn once, without the mirrored reflection that DotNetBar's ReflectionLabel
        /// paints below it. Any markup other than &lt;b&gt; and a font size attribute is stripped
        /// and has no effect.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            string markup = Text ?? string.Empty;
            string plain = WebUtility.HtmlDecode(Regex.Replace(markup, "<[^>]*>", string.Empty));
            float size = Font.Size;
            Match m = Regex.Match(markup, "<font[^>]*size=\"([+-]?\\d+)\"", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                string v = m.Groups[1].Value;
                int n = int.Parse(v, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                size = v[0] == '+' || v[0] == '-' ? size + n : n;
            }
            FontStyle style = Font.Style;
            if (Regex.IsMatch(markup, "<b>", RegexOptions.IgnoreCase)) style |= FontStyle.Bold;
            using (Font font = new Font(Font.FontFamily, Math.Max(1f, size), style))
            {
                TextRenderer.DrawText(e.Graphics, plain, font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    Flags(TextAlign) | TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
            }
        }

        private static TextFormatFlags Flags(ContentAlignment a)
        {
            TextFormatFlags f = TextFormatFlags.Default;
            if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) f |= TextFormatFlags.VerticalCenter;
            if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Bottom;
            if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) f |= TextFormatFlags.HorizontalCenter;
            if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Right;
            return f;
        }
    }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return Text ?? string.Empty;
        }
    }
}
