// Stand-in for the WindowsExtendedControls control library, which no registry serves: the
// ShapeEx control that main_frm uses as its outlet LEDs, with the option types its Designer
// sets. It paints its Shape filled with FillColor and outlined in BorderOptions' width and
// colour; the other options are taken and kept as they are set, not drawn.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WindowsExtendedControls
{
    public enum Shapes { Ellipse }

    public enum Shadowpositions { TopRight }

    public class BorderProperties
    {
        public BorderProperties(int width, Color color, bool gradient, DashStyle dashStyle, Border3DStyle style3D,
            Color gradientColor1, Color gradientColor2, LinearGradientMode gradientMode)
        {
            Width = width;
            Color = color;
        }

        public int Width { get; }
        public Color Color { get; }
    }

    public class GradiantProperties
    {
        public GradiantProperties(Color color1, Color color2, LinearGradientMode mode) { }
    }

    public class HatchProperties
    {
        public HatchProperties(Color foreColor, Color backColor, HatchStyle style) { }
    }

    public class ShadowProperties
    {
        public ShadowProperties(Color color, Shadowpositions position, int depth) { }
    }

    public class TextProperties
    {
        public TextProperties(string text, Font font, Color color, ContentAlignment alignment) { }
    }

    public class ShapeEx : Control
    {
        private Color fillColor;

        public ShapeEx()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public int AlphaBlend { get; set; }
        public Image BackgroundTexture { get; set; }
        public BorderProperties BorderOptions { get; set; }
        public GradiantProperties GradiantOptions { get; set; }
        public HatchProperties HatchOptions { get; set; }
        public ShadowProperties ShadowOptions { get; set; }
        public Shapes Shape { get; set; }
        public SmoothingMode SmoothMode { get; set; }
        public TextProperties TextOptions { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int border = BorderOptions.Width;
            var bounds = new Rectangle(border / 2, border / 2, Width - border - 1, Height - border - 1);
            using (var brush = new SolidBrush(FillColor))
                e.Graphics.FillEllipse(brush, bounds);
            using (var pen = new Pen(BorderOptions.Color, border))
                e.Graphics.DrawEllipse(pen, bounds);
        }
    }
}
