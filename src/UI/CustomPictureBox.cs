using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FenlaTro.UI
{
    /// <summary>
    /// PictureBox con las esquinas redondeadas: la imagen se recorta con un radio de BorderRadius.
    /// </summary>
    public class CustomPictureBox : PictureBox
    {
        public int BorderRadius { get; set; }

        protected override void OnPaint(PaintEventArgs pe)
        {
            int Diameter = BorderRadius * 2;
            if (Diameter > 0)
            {
                using GraphicsPath Path = new();
                Path.AddArc(0, 0, Diameter, Diameter, 180, 90);
                Path.AddArc(Width - Diameter - 1, 0, Diameter, Diameter, 270, 90);
                Path.AddArc(Width - Diameter - 1, Height - Diameter - 1, Diameter, Diameter, 0, 90);
                Path.AddArc(0, Height - Diameter - 1, Diameter, Diameter, 90, 90);
                Path.CloseFigure();
                pe.Graphics.SetClip(Path);
            }
            base.OnPaint(pe);
        }
    }
}
