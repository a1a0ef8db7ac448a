// Stand-in for the AnalogClock control, which no registry serves: a control that draws a clock face
// with its markers and numbers, and the hands at the current time of its UtcOffset, once a second.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace AnalogClock
{
    public enum DrawObject { Normal, Shadow }
    public enum MarkerStyle { Rectangle }
    public enum SmoothMode { AntiAlias }
    public enum SymbolStyle { Numeric }

    public class DrawingObject
    {
        public DrawingObject(DrawObject drawObject, float width)
        {
            Object = drawObject;
            Width = width;
        }

        public DrawObject Object { get; }
        public float Width { get; }
    }

    /// <summary>A tick on the face at an angle (degrees counter-clockwise from three o'clock).</summary>
    public class Marker
    {
        public Marker(string name, float angle, Color color, MarkerStyle style, bool visible, float alpha, float width, float relativeLength, float relativeWidth, DrawingObject drawObject, SmoothMode smoothMode)
        {
            Angle = angle;
            Color = color;
            Visible = visible;
            RelativeLength = relativeLength;
        }

        public float Angle { get; }
        public Color Color { get; }
        public bool Visible { get; }
        public float RelativeLength { get; }
    }

    public class Symbol
    {
        public Symbol(float angle, string text, Font font, Color color, Point offset, int index, bool visible, bool autoRotate, SymbolStyle style, float alpha, float relativeRadius, TextRenderingHint hint)
        {
            Angle = angle;
            Text = text;
            Font = font;
            Color = color;
            Visible = visible;
            RelativeRadius = relativeRadius;
        }

        public float Angle { get; }
        public string Text { get; }
        public Font Font { get; }
        public Color Color { get; }
        public bool Visible { get; }
        public float RelativeRadius { get; }
    }

    public class MarkerList { public Marker[] Items { get; set; } = new Marker[0]; }
    public class SymbolList { public Symbol[] Items { get; set; } = new Symbol[0]; }

    public class Hand
    {
        public Color Color { get; set; } = Color.Black;
        public DrawingObject DrawObject { get; set; }
        public float RelativeRadius { get; set; } = 0.8F;
        public float Width { get; set; } = 1F;
    }

    public class Clock : Control
    {
        readonly Timer timer = new Timer { Interval = 1000 };

        public Clock()
        {
            DoubleBuffered = true;
            timer.Tick += delegate { Invalidate(); };
            timer.Start();
        }

        public MarkerList BigMarkers { get; } = new MarkerList();
        public MarkerList SmallMarkers { get; } = new MarkerList();
        public SymbolList Symbols { get; } = new SymbolList();
        public Hand Center { get; } = new Hand();
        public Hand HourHand { get; } = new Hand();
        public Hand MinuteHand { get; } = new Hand();
        public Hand SecondHand { get; } = new Hand();
        public Color FrameColor { get; set; } = Color.Black;
        public TimeSpan UtcOffset { get; set; }

        PointF At(float angle, float radius)
        {
            double a = angle * Math.PI / 180;
            return new PointF(Width / 2F + (float)(Math.Cos(a) * radius), Height / 2F - (float)(Math.Sin(a) * radius));
        }

        void DrawHand(Graphics g, Hand hand, float angle, float radius)
        {
            using (Pen pen = new Pen(hand.Color, hand.Width) { EndCap = LineCap.Round })
                g.DrawLine(pen, At(0, 0), At(angle, radius * hand.RelativeRadius));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float radius = Math.Min(Width, Height) / 2F - 2;
            using (Pen frame = new Pen(FrameColor, 2))
                g.DrawEllipse(frame, Width / 2F - radius, Height / 2F - radius, radius * 2, radius * 2);
            foreach (Marker marker in SmallMarkers.Items)
                if (marker.Visible)
                    using (Pen pen = new Pen(marker.Color))
                        g.DrawLine(pen, At(marker.Angle, radius), At(marker.Angle, radius * (1 - marker.RelativeLength)));
            foreach (Marker marker in BigMarkers.Items)
                if (marker.Visible)
                    using (Pen pen = new Pen(marker.Color, 2))
                        g.DrawLine(pen, At(marker.Angle, radius), At(marker.Angle, radius * (1 - marker.RelativeLength)));
            foreach (Symbol symbol in Symbols.Items)
                if (symbol.Visible)
                    using (Brush brush = new SolidBrush(symbol.Color))
                    {
                        SizeF size = g.MeasureString(symbol.Text, symbol.Font);
                        PointF p = At(symbol.Angle, radius * symbol.RelativeRadius);
                        g.DrawString(symbol.Text, symbol.Font, brush, p.X - size.Width / 2, p.Y - size.Height / 2);
                    }
            DateTime now = DateTime.UtcNow + UtcOffset;
            DrawHand(g, HourHand, 90 - (now.Hour % 12 + now.Minute / 60F) * 30, radius);
            DrawHand(g, MinuteHand, 90 - (now.Minute + now.Second / 60F) * 6, radius);
            DrawHand(g, SecondHand, 90 - now.Second * 6, radius);
            base.OnPaint(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
