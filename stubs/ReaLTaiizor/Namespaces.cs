// Stands in for the ReaLTaiizor control package, which is not available here.
// The page names ReaLTaiizor.Forms and ReaLTaiizor.Extension in its using lines and calls nothing in them;
// a namespace exists in an assembly only through a type, so each holds one.
using System.Drawing;

namespace ReaLTaiizor.Forms
{
    internal static class FormsNamespace
    {
    }
}

namespace ReaLTaiizor.Extension
{
    internal static class Paint
    {
        public static void Text(Graphics graphics, string text, Font font, Color color, Rectangle bounds, StringAlignment alignment)
        {
            using (StringFormat format = new StringFormat { Alignment = alignment, LineAlignment = StringAlignment.Center })
            using (SolidBrush brush = new SolidBrush(color))
            {
                graphics.DrawString(text, font, brush, bounds, format);
            }
        }

        public static void Image(Graphics graphics, Image image, Rectangle bounds, ContentAlignment alignment)
        {
            if (image == null)
            {
                return;
            }
            int value = (int)alignment;
            int x = (value & 0x111) != 0 ? bounds.Left : (value & 0x222) != 0 ? bounds.Left + (bounds.Width - image.Width) / 2 : bounds.Right - image.Width;
            int y = value < 0x10 ? bounds.Top : value < 0x100 ? bounds.Top + (bounds.Height - image.Height) / 2 : bounds.Bottom - image.Height;
            graphics.DrawImage(image, x, y, image.Width, image.Height);
        }
    }
}
