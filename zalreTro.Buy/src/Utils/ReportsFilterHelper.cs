/*
 * Narrows lists of bought items for reports, either to the current calendar year or by a sequence
 * of user filters. SelectByFilters passes each FilterItem in turn to FilterOne, so filters combine
 * as a logical AND and each pass works on the previous pass's output. FilterOne turns one filter
 * into a predicate, chosen by field (seller, title, final price, shipping cost or sale date) and
 * by condition. A combination it does not handle yields no predicate, and the list passes through
 * unchanged. Amount comparisons use a small tolerance, so near-equal amounts count as equal.
 */
using System;
using System.Collections.Generic;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Utils;
using zalreTro.BLL.Buy;
using System.Resources;

namespace zalreTro.Buy.Utils

{
    public class ReportsFilterHelper
    {
        #region Constants

        /// <summary>
        /// Tolerance for price and shipping comparisons: amounts within 0.0001 of the filter value
        /// count as equal and are neither less nor higher.
        /// </summary>
        private const double  EPSILON = 0.0001;

        #endregion Constants

        #region Methods

        public static List<DisplayBuyItem> SelectPurchasedThisYear(List<DisplayBuyItem> Items)
        {
            // Uses local time; the range runs from midnight on the year's first day to 23:59:59 on
            // its last, with both ends inclusive.
            int currentYear = DateTime.Now.Year;

            DateTime dateFrom = new DateTime(currentYear, 1, 1, 0, 0, 0);
            DateTime dateTo = new DateTime(currentYear, 12, 31, 23, 59, 59);

            // FindAll returns a new list and leaves the input list unmodified.
            List<DisplayBuyItem> temp = Items.FindAll
                (
                    delegate(DisplayBuyItem i)
                    {
                        return i.SaleDate >= dateFrom && i.SaleDate <= dateTo;
                    }
                );

            return temp;
        }

        public static List<DisplayBuyItem> SelectByFilters(List<DisplayBuyItem> Items, IList<FilterItem> FilterItems)
        {
            // With an empty filter list, or only filters that build no predicate, the caller's own
            // list instance is returned rather than a copy.
            List<DisplayBuyItem> result = Items;

            for (int i = 0; i < FilterItems.Count; i++)
            {
                result = FilterOne(result, FilterItems[i]);
                // Stop comparison if all items have been filtered out.
                if (result.Count == 0)
                    break;
            }

            return result;
        }

        private static List<DisplayBuyItem> FilterOne(List<DisplayBuyItem> Items, FilterItem Filter)
        {
            Predicate<DisplayBuyItem> match = null;

            // Each case builds a predicate for one field; any condition a case does not handle
            // leaves match null.
            switch (Filter.ItemValue)
            {
                case FilterItemValue.Seller:
                    // Is and IsNot compare case-insensitively anyway; the lowercasing matters for
                    // Contains, which also lowercases SellerID.
                    string sellerFilterValue = Filter.Value.ToString().ToLower();
                    switch (Filter.ItemCondition)
                    {
                        case FilterItemCondition.Is:
                            match = delegate(DisplayBuyItem i)
                            {
                                return String.Compare(i.SellerID, sellerFilterValue, true) == 0;
                            };
                            break;
                        case FilterItemCondition.IsNot:
                            match = delegate(DisplayBuyItem i)
                            {
                                return !(String.Compare(i.SellerID, sellerFilterValue, true) == 0);
                            };
                            break;
                        case FilterItemCondition.Contains:
                            match = delegate(DisplayBuyItem i)
                            {
                                return i.SellerID.ToLower().Contains(sellerFilterValue);
                            };
                            break;
                    }
                    break;
                case FilterItemValue.Text:
                    string titleFilterVlaue = Filter.Value.ToString().ToLower();
                    // Title supports only Contains; any other condition yields no predicate.
                    if (Filter.ItemCondition == FilterItemCondition.Contains)
                    {
                        match = delegate(DisplayBuyItem i)
                        {
                            return i.Title.ToLower().Contains(titleFilterVlaue);
                        };
                    }
                    break;
                case FilterItemValue.FinalPrice:
                    // There's a  chance to get InvalidCastException here :).
                    // As we handle standart objects (double, DateTime) - leave it like this.
                    double amountFilterValue = (double)CultureFormat.FromInvariantString(Filter.TypeValue, Filter.Value);
                    
                    // The price value is converted from its invariant string form before any
                    // condition is chosen, so a bad value fails even for an unhandled condition.
                    switch (Filter.ItemCondition)
                    {
                        case FilterItemCondition.Is:
                            match = delegate(DisplayBuyItem i)
                            {
                                // Example: an EndPrice of 9.99995 against a filter of 10 gives a
                                // difference of -0.00005, so it matches Is and fails IsLessThan.
                                return Math.Abs(i.EndPrice.Value - amountFilterValue) <= EPSILON;
                            };
                            break;
                        case FilterItemCondition.IsLessThan:
                            match = delegate(DisplayBuyItem i)
                            {
                                double diff = i.EndPrice.Value - amountFilterValue;
                                // Counts as less only when the gap exceeds EPSILON, so Is,
                                // IsLessThan and IsHigherThan never overlap.
                                return Math.Abs(diff) > EPSILON && Math.Sign(diff) == -1;
                            };
                            break;
                        case FilterItemCondition.IsHigherThan:
                            match = delegate(DisplayBuyItem i)
                            {
                                double diff = i.EndPrice.Value - amountFilterValue;
                                return Math.Abs(diff) > EPSILON && Math.Sign(diff) == 1;
                            };
                            break;
                    }
                    break;
                // This section reuses amountFilterValue, declared in the FinalPrice section,
                // because all switch sections share one scope.
                case FilterItemValue.ShippingCosts:
                    // There's a  chance to get InvalidCastException here :).
                    // As we handle standart objects (double, DateTime) - leave it like this.
                    amountFilterValue = (double)CultureFormat.FromInvariantString(Filter.TypeValue, Filter.Value);

                    switch (Filter.ItemCondition)
                    {
                        case FilterItemCondition.Is:
                            match = delegate(DisplayBuyItem i)
                            {
                                return Math.Abs(i.ShippingCost.Value - amountFilterValue) <= EPSILON;
                            };
                            break;
                        case FilterItemCondition.IsLessThan:
                            match = delegate(DisplayBuyItem i)
                            {
                                double diff = i.ShippingCost.Value - amountFilterValue;
                                return Math.Abs(diff) > EPSILON && Math.Sign(diff) == -1;
                            };
                            break;
                        case FilterItemCondition.IsHigherThan:
                            match = delegate(DisplayBuyItem i)
                            {
                                double diff = i.ShippingCost.Value - amountFilterValue;
                                return Math.Abs(diff) > EPSILON && Math.Sign(diff) == 1;
                            };
                            break;
                    }
                    break;
                case FilterItemValue.Date:
                    // Every condition below uses only the calendar day of the filter value and
                    // drops its time of day.
                    DateTime dateFilterValue = (DateTime)(CultureFormat.FromInvariantString(Filter.TypeValue, Filter.Value));
                    switch (Filter.ItemCondition)
                    {
                        case FilterItemCondition.Is:
                            // Both sides are compared at midnight, so any sale on the same day
                            // matches whatever its time.
                            DateTime date = new DateTime(dateFilterValue.Year, dateFilterValue.Month, dateFilterValue.Day);
                            match = delegate(DisplayBuyItem i)
                            {
                                DateTime testedDate = new DateTime(i.SaleDate.Year, i.SaleDate.Month, i.SaleDate.Day);
                                return testedDate == date;
                            };
                            break;
                        case FilterItemCondition.IsBefore:
                            // Keeps items whose sale day is earlier than the filter day; a sale on
                            // the filter day itself is excluded.
                            date = new DateTime(dateFilterValue.Year, dateFilterValue.Month, dateFilterValue.Day, 0, 0, 0);
                            match = delegate(DisplayBuyItem i)
                            {
                                DateTime testedDate = new DateTime(i.SaleDate.Year, i.SaleDate.Month, i.SaleDate.Day);
                                return testedDate < date;
                            };
                            break;
                        case FilterItemCondition.IsAfter:
                            // The item's midnight is compared against 23:59:59 of the filter day,
                            // so only sales from the next day onward match. For a filter at noon
                            // on day D, a sale at 01:00 on day D+1 matches, and one at 23:00 on
                            // day D does not.
                            date = new DateTime(dateFilterValue.Year, dateFilterValue.Month, dateFilterValue.Day, 23, 59, 59);
                            match = delegate(DisplayBuyItem i)
                            {
                                DateTime testedDate = new DateTime(i.SaleDate.Year, i.SaleDate.Month, i.SaleDate.Day);
                                return testedDate > date;
                            };
                            break;
                    }
                    break;
            }

            // No valid FilterItem provided - return all items.
            if (match == null)
                return Items;
            
            // When match is null, the input list itself is returned above, which makes an
            // unsupported filter a no-op inside SelectByFilters.
            return Items.FindAll(match);
            
        }

        #endregion
    }
}
