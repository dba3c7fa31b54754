using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace zalreTro.CommonData.Utils
{
    /// <summary>
    /// This class represents utility method for 
    /// Image creation from the URL.
    /// </summary>
    public static class ImageExtensions
    {
        public static Image FromURL(this Image img,
            string url)
        {
            return FromURL(url);
        }

        /// <summary>
        /// Returns image if Url is valid.
        /// Else, returns null.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static Image FromURL(
            string url)
        {
            // Returns null for a null or empty URL and for any failure during the request or
            // decoding, never throwing.
            if (string.IsNullOrEmpty(url))
                return null;

            Image retval = null;

            try
            {
                HttpWebRequest request =
                    (HttpWebRequest)WebRequest.Create(url);
                using (HttpWebResponse response =
                    (HttpWebResponse)request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                {
                    // The image keeps reading its stream, so it gets a copy in memory.
                    MemoryStream data = new MemoryStream();
                    stream.CopyTo(data);
                    retval = Image.FromStream(data);
                }
            }
            catch (Exception)
            {

            }

            return retval;
        }

        /// <summary>
        /// Default image encode in bmp type image.
        /// </summary>
        public static byte[] GetBytes(this Image Source)
        {
            return GetBytes(Source, ImageFormat.Bmp);
        }

        /// <summary>
        /// Creates an image from byte in desired image format.
        /// </summary>
        public static byte[] GetBytes(this Image Source, ImageFormat ImageFormat)
        {
            byte[] byteImage = null;

            using (MemoryStream msImageWriter = new MemoryStream())
            {
                Source.Save(msImageWriter, ImageFormat);
                byteImage = msImageWriter.ToArray();
                msImageWriter.Close();
            }

            return byteImage;
        }

        /// <summary>
        /// Converts byte array to Image.
        /// </summary>
        public static Image GetImage(byte[] Source)
        {
            Image resultImage = null;

            // Any decode failure, including a null array, yields null instead of an exception.
            try
            {
                // The image keeps reading its stream, so the stream stays open.
                resultImage = Image.FromStream(new MemoryStream(Source));
            }
            catch
            {
            }

            return resultImage;
        }

        /// <summary>
        /// Returns scaled image from given width and height.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        public static Image ScaleImage(this Image source, int width, int height)
        {
            if (source == null)
            {
                return null;
            }
            
            // The result is always exactly width by height, with transparent space around the
            // drawn image.
            Image retval = new Bitmap(width, height);
            using (Graphics graph = Graphics.FromImage(retval))
            {
                graph.FillRectangle(Brushes.Transparent, 0, 0, width, height);
                graph.InterpolationMode = System.Drawing.Drawing2D.
                    InterpolationMode.HighQualityBicubic;

                float imgWidth = source.Width, imgHeight = source.Height;

                // Ignore image if both width and height are smaller than desired now.
                if (imgWidth <= width && imgHeight <= height)
                {

                    int x = (width - source.Width) / 2;
                    int y = (height - source.Height) / 2;
                    graph.DrawImage(source, x, y, source.Width, source.Height);
                    return retval;
                }

                // The wider ratio decides which side fills the box. For example, 200x100 into
                // 100x100 gives 2 > 1, a drawn height of 50 and startY 25.
                if (imgWidth / imgHeight > width / (float)height)
                {
                    // Get scaled height for resulting image.
                    float resImgHeight = (imgHeight / imgWidth) * width;

                    // now find start point for both height.
                    float startY = (height - resImgHeight) / 2;

                    // Take care of corner case.
                    if (startY < 1)
                    {
                        startY = 0;
                    }

                    graph.DrawImage(source, 0, startY, width, resImgHeight);
                }
                else
                {
                    // Get scaled width for resulting image.
                    float resImgWidth = (imgWidth / imgHeight) * height;

                    // now find start point for both width.
                    float startX = (width - resImgWidth) / 2;

                    // Take care of corner case.
                    if (startX < 1)
                    {
                        startX = 0;
                    }

                    graph.DrawImage(source, startX, 0, resImgWidth, height);
                }
                return retval;
            }
        }

        /// <summary>
        /// This method splits the image according to its width
        /// ( Size/height is also valid )
        /// into new images and appended to the image list.
        /// The strip should not have space between the images.
        /// Thumbnail Property of 
        /// image list should be also considered and handled by the user.
        /// </summary>
        public static void FillListFromImageStrip(this System.Drawing.Image imageStrip,
                                                  System.Windows.Forms.ImageList imgList,
                                                  System.Drawing.Size size,
                                                  System.Drawing.Color transparentColor)
        {
            System.Drawing.Rectangle srcRect = System.Drawing.Rectangle.Empty;
            System.Drawing.Rectangle dstRect = System.Drawing.Rectangle.Empty;

            System.Drawing.Graphics g = null;
            System.Drawing.Bitmap bmp = null;

            int numImages = 0;

            srcRect.Size = size;
            dstRect.Size = size;

            // Integer division drops a trailing partial cell: a 100 px strip with 16 px icons
            // gives 6 images, and the last 4 px are ignored. A zero width throws
            // DivideByZeroException.
            numImages = imageStrip.Width / size.Width;
            imgList.ImageSize = size;

            for (int i = 0; i < numImages; i++)
            {
                bmp = new System.Drawing.Bitmap(size.Width, size.Height);

                g = System.Drawing.Graphics.FromImage(bmp);
                // dstRect stays at the origin while srcRect walks along the top row of the strip.
                g.DrawImage(imageStrip, dstRect, srcRect, System.Drawing.GraphicsUnit.Pixel);
                g.Dispose();

                imgList.Images.Add(bmp);

                srcRect.Offset(size.Width, 0);

            }

            imgList.TransparentColor = transparentColor;
        }
    }
}
