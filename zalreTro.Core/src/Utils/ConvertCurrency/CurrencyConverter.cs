using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.PayPal;
using zalreTro.Core.DataModel.XP.Display;

namespace zalreTro.Core.Utils.ConvertCurrency
{
    /// <summary>
    /// Converts item prices into AppContext.ConvertCurrency. The exchange rates (units of each currency per one USD) are read
    /// from the rates source named by the appSetting "ExchangeRatesUrl" (default: ExchangeRates.txt beside the program),
    /// one "CODE RATE" pair per line.
    /// </summary>
    public static class CurrencyConverter
    {
        private static readonly object SyncRoot = new object();
        private static readonly Dictionary<CurrencyCode, double> rates = new Dictionary<CurrencyCode, double>();

        /// <summary>
        /// True for the currencies prices can be converted from and into (the PayPal currencies).
        /// </summary>
        public static bool CurrencyIsSupported(CurrencyCode currency)
        {
            return Enum.IsDefined(typeof(PayPalCurrencyCode), currency.ToString());
        }

        public static bool HasExchRates(CurrencyCode from, CurrencyCode to)
        {
            lock (SyncRoot)
                return rates.ContainsKey(from) && rates.ContainsKey(to);
        }

        /// <summary>
        /// Reads the exchange rates again from the rates source.
        /// </summary>
        public static void UpdateExchRates(CurrencyCode from, CurrencyCode to)
        {
            string source = ConfigurationManager.AppSettings["ExchangeRatesUrl"];
            if (String.IsNullOrEmpty(source))
                source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExchangeRates.txt");
            string text;
            using (WebClient client = new WebClient())
                text = client.DownloadString(source);

            lock (SyncRoot)
            {
                foreach (string line in text.Split('\n'))
                {
                    string[] parts = line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    double rate;
                    if (parts.Length == 2 && Enum.IsDefined(typeof(CurrencyCode), parts[0])
                        && Double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out rate) && rate > 0)
                        rates[(CurrencyCode)Enum.Parse(typeof(CurrencyCode), parts[0])] = rate;
                }
            }
        }

        public static double ConvertCurrency(double value, CurrencyCode from, CurrencyCode to)
        {
            lock (SyncRoot)
                return value / rates[from] * rates[to];
        }

        /// <summary>
        /// Fills the item's converted prices (current, buy-it-now, max bid, shipping).
        /// </summary>
        public static void BuyItemBaseConvert(BuyItemBase item)
        {
            if (item == null)
                return;
            item.ConvertedCurrentPrice = Convert(item.CurrentPrice);
            item.ConvertedBuyNowPrice = Convert(item.BuyNowPrice);
            item.ConvertedMaxBid = Convert(item.MaxBid);
            item.ConvertedShippingCost = Convert(item.ShippingCost);
        }

        /// <summary>
        /// Fills the displayed item's converted prices, its total and its end price too.
        /// </summary>
        public static void DisplayBuyItemConvert(DisplayBuyItem item)
        {
            if (item == null)
                return;
            BuyItemBaseConvert(item);
            item.ConvertedTotalPrice = (item.CurrentPrice ?? item.BuyNowPrice) == null ? null : Convert(item.TotalPrice);
            item.ConvertedEndPrice = Convert(item.EndPrice);
        }

        /// <summary>
        /// The amount in AppContext.ConvertCurrency; null when there is nothing to convert into or no rate for it.
        /// </summary>
        private static Amount Convert(Amount amount)
        {
            CurrencyCode to = AppContext.ConvertCurrency;
            if (amount == null || to == CurrencyCode.NULL || !CurrencyIsSupported(amount.Currency) || !CurrencyIsSupported(to))
                return null;
            try
            {
                if (!HasExchRates(amount.Currency, to))
                    UpdateExchRates(amount.Currency, to);
                if (!HasExchRates(amount.Currency, to))
                    return null;
            }
            catch (WebException)
            {
                return null;
            }
            return new Amount(to.ToString(), ConvertCurrency(amount.Value, amount.Currency, to));
        }
    }
}
