// Stand-in for the WindowsExtendedControls control library, which no registry serves: the
// ShapeEx control that main_frm uses as its outlet LEDs, with the option types its Designer
// sets. It paints its Shape filled with FillColor and outlined in BorderOptions' width and
// colour; the other options are taken and kept, not drawn.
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
            Gradient = gradient;
            DashStyle = dashStyle;
            Style3D = style3D;
            GradientColor1 = gradientColor1;
            GradientColor2 = gradientColor2;
            GradientMode = gradientMode;
        }

        public int Width { get; }
        public Color Color { get; }
        public bool Gradient { get; }
        public DashStyle DashStyle { get; }
        public Border3DStyle Style3D { get; }
        public Color GradientColor1 { get; }
        public Color GradientColor2 { get; }
        public LinearGradientMode GradientMode { get; }
    }

    public class GradiantProperties
    {
        public GradiantProperties(Color color1, Color color2, LinearGradientMode mode)
        {
            Color1 = color1;
            Color2 = color2;
            Mode = mode;
        }

        public Color Color1 { get; }
        public Color Color2 { get; }
        public LinearGradientMode Mode { get; }
    }

    public class HatchProperties
    {
        public HatchProperties(Color foreColor, Color backColor, HatchStyle style)
        {
            ForeColor = foreColor;
            BackColor = backColor;
            Style = style;
        }

        public Color ForeColor { get; }
        public Color BackColor { get; }
        public HatchStyle Style { get; }
    }

    public class ShadowProperties
    {
        public ShadowProperties(Color color, Shadowpositions position, int depth)
        {
            Color = color;
            Position = position;
            Depth = depth;
        }

        public Color Color { get; }
        public Shadowpositions Position { get; }
        public int Depth { get; }
    }

    public class TextProperties
    {
        public TextProperties(string text, Font font, Color color, ContentAlignment alignment)
        {
            Text = text;
            Font = font;
            Color = color;
            Alignment = alignment;
        }

        public string Text { get; }
        public Font Font { get; }
        public Color Color { get; }
        public ContentAlignment Alignment { get; }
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
