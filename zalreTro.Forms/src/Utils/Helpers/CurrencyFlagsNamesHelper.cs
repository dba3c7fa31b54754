using System;
using System.Drawing;
using DevExpress.Utils;
using zalreTro.CommonData.PayPal;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms.Utils.Helpers
{
    /// <summary>
    /// Flag images and localized names of the PayPal currencies; the image index of a currency is
    /// its position in the enum.
    /// </summary>
    public static class CurrencyFlagsNamesHelper
    {
        private static ImageCollection images;

        public static ImageCollection GetImageCollection()
        {
            if (images == null)
            {
                ImageCollection collection = new ImageCollection();
                collection.ImageSize = new Size(16, 16);
                // No flag art: blank placeholders.
                foreach (PayPalCurrencyCode code in Enum.GetValues(typeof(PayPalCurrencyCode)))
                    collection.Images.Add(new Bitmap(16, 16));
                images = collection;
            }
            return images;
        }

        public static int GetImageIndex(PayPalCurrencyCode code)
        {
            return Array.IndexOf(Enum.GetValues(typeof(PayPalCurrencyCode)), code);
        }

        public static Image GetImage(PayPalCurrencyCode code)
        {
            int index = GetImageIndex(code);
            return index < 0 ? null : GetImageCollection().Images[index];
        }

        public static string Localize(PayPalCurrencyCode code)
        {
            return ResourceEnumConverter.GetValue(typeof(PayPalCurrencyCode), code).Value;
        }
    }
}
