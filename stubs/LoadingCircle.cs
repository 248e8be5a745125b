// Stand-in for MRG.Controls.UI's LoadingCircle (not served by any registry here).
// Only the members that Form1's designer sets: spokes drawn in a circle, turning while Active.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MRG.Controls.UI
{
    public class LoadingCircle : Control
    {
        public enum StylePresets { MacOSX }

        readonly Timer timer = new Timer();
        int position;

        public LoadingCircle()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Color = Color.DarkGray;
            NumberSpoke = 12;
            InnerCircleRadius = 5;
            OuterCircleRadius = 11;
            SpokeThickness = 2;
            RotationSpeed = 80;
            timer.Tick += (s, e) => { position = (position + 1) % NumberSpoke; Invalidate(); };
        }

        public Color Color { get; set; }
        public int NumberSpoke { get; set; }
        public int InnerCircleRadius { get; set; }
        public int OuterCircleRadius { get; set; }
        public int SpokeThickness { get; set; }
        /// <summary>
        /// In this stub, setting StylePreset only stores the value. In MRG's LoadingCircle the
        /// setter also applies the preset's spoke count, spoke thickness and radii; here those come
        /// from the constructor's values instead.
        /// </summary>
        public StylePresets StylePreset { get; set; }
        public int RotationSpeed { get { return timer.Interval; } set { timer.Interval = value; } }
        public bool Active { get { return timer.Enabled; } set { timer.Enabled = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            PointF center = new PointF(Width / 2f, Height / 2f);
            for (int spoke = 0; spoke < NumberSpoke; spoke++)
            {
                double angle = 2 * Math.PI * spoke / NumberSpoke;
                int age = (position - spoke + NumberSpoke) % NumberSpoke;
                int alpha = Active ? 255 - age * 200 / NumberSpoke : 80;
                using (Pen pen = new Pen(Color.FromArgb(alpha, Color), SpokeThickness))
                {
                    pen.StartCap = pen.EndCap = LineCap.Round;
                    e.Graphics.DrawLine(pen,
                        center.X + (float)(InnerCircleRadius * Math.Cos(angle)), center.Y + (float)(InnerCircleRadius * Math.Sin(angle)),
                        center.X + (float)(OuterCircleRadius * Math.Cos(angle)), center.Y + (float)(OuterCircleRadius * Math.Sin(angle)));
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
