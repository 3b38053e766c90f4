/*
 * Stand-in for the Sunny.UI control library, which NuGet does not serve here. Each control is the
 * standard Windows Forms control with only the members that the dialog sets and the base lacks,
 * kept as plain properties; it is not the library's look.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Red }

    public class UIEditForm : Form
    {
        public Color RectColor { get; set; }
        public bool ShowRadius { get; set; }
        public bool ShowTitle { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Size ZoomScaleSize { get; set; }
    }

    public class UITabControl : TabControl
    {
        public string MainPage { get; set; }
        public Color TabBackColor { get; set; }

        // DrawMode is OwnerDrawFixed, so the captions are drawn here.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds, ForeColor);
        }
    }

    public class UICheckBox : CheckBox
    {
        public Color CheckBoxColor { get; set; }
    }

    public class UITextBox : TextBox
    {
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
    }

    public class UILabel : Label
    {
    }

    public class UIComboBox : ComboBox
    {
        public Color FillColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UISymbolButton : Button
    {
        public int Radius { get; set; }
        public UIStyle Style { get; set; }
    }

    // The one current instance of TConfig, created on first use.
    public class BaseConfig<TConfig> where TConfig : class, new()
    {
        private static TConfig current;

        public static TConfig Current => current ?? (current = new TConfig());
    }
}
