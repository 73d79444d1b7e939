/*
 * Loads images, XML documents and text from resources embedded in an assembly, and draws an image
 * centered on a filled canvas. Each single-argument loader forwards to its overload with the
 * assembly that contains this class, which need not be the caller's. Each overload opens the named
 * manifest resource stream, reads it fully and disposes it before returning, so no result depends
 * on the open stream.
 */
using System.Drawing;
using System.IO;
using System.Xml.Linq;
using System.Reflection;

namespace App.Shell
{
    class ResourceLoader
    {
        public static Image CenterOnCanvas(Image image, int width, int height, Color background)
        {
            // The canvas is a new bitmap that the caller owns; the source image is not disposed
            // here.
            Bitmap canvas = new Bitmap(width, height);

            using (Graphics graphics = Graphics.FromImage(canvas))
            {
                Rectangle bounds = new Rectangle(0, 0, width, height);

                using (SolidBrush brush = new SolidBrush(background))
                    graphics.FillRectangle(brush, bounds);

                // Integer halves of each size give the top-left corner: a 100x80 canvas and a
                // 40x30 image give x = 50 - 20 = 30 and y = 40 - 15 = 25. A larger image gets a
                // negative offset and is clipped on both sides, since it is drawn at its own size
                // and never scaled.
                int x = width / 2 - image.Width / 2;
                int y = height / 2 - image.Height / 2;

                graphics.DrawImage(image, x, y, image.Width, image.Height);
            }

            return canvas;
        }

        public static Image LoadImage(string name)
        {
            return ResourceLoader.LoadImage(Assembly.GetExecutingAssembly(), name);
        }

        public static Image LoadImage(Assembly assembly, string name)
        {
            // An unknown name makes GetManifestResourceStream return null, and the read that
            // follows throws rather than returning null; the same holds in every loader here.
            using (Stream stream = assembly.GetManifestResourceStream(name))
            using (Image image = Image.FromStream(stream))
            {
                // A copy is returned: an image read from a stream needs the stream open, and this one
                // is disposed on return.
                return new Bitmap(image);
            }
        }

        public static XDocument LoadXml(string name)
        {
            return ResourceLoader.LoadXml(Assembly.GetExecutingAssembly(), name);
        }

        public static XDocument LoadXml(Assembly assembly, string name)
        {
            using (Stream stream = assembly.GetManifestResourceStream(name))
            {
                return XDocument.Load(stream);
            }
        }

        public static string ReadTextResource(string name)
        {
            return ResourceLoader.ReadTextResource(Assembly.GetExecutingAssembly(), name);
        }

        public static string ReadTextResource(Assembly assembly, string name)
        {
            string text;
            using (Stream stream = assembly.GetManifestResourceStream(name))
            {
                // Decoded as UTF-8 unless a byte order mark names another encoding.
                text = new StreamReader(stream, System.Text.Encoding.UTF8, true).ReadToEnd();
            }

            return text;
        }

        public static string ReadTextResourceUtf8(string name)
        {
            return ResourceLoader.ReadTextResourceUtf8(Assembly.GetExecutingAssembly(), name);
        }

        public static string ReadTextResourceUtf8(Assembly assembly, string name)
        {
            string text;
            using (Stream stream = assembly.GetManifestResourceStream(name))
            {
                text = new StreamReader(stream, System.Text.Encoding.UTF8, true).ReadToEnd();
            }

            return text;
        }
    }
}
