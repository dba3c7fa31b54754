/*
 * Represents a money value tagged with a currency code, serializable as a data contract. The * and
 * + operators always build new instances through the string constructor, leaving operands
 * unchanged. Formatting renders the number through CultureFormat, and ordering sorts by currency
 * before value.
 */
using System;
using System.Runtime.Serialization;
using zalreTro.CommonData;
using zalreTro.CommonData.Utils;

namespace zalreTro.CommonData.Common
{
    [DataContract]
    public class Amount : IFormattable, IComparable
    {
        #region 属性
        [DataMember]
        public virtual CurrencyCode Currency { get; set; }

        [DataMember]
        public virtual double Value { get; set; }

        #endregion

        #region 构造方法
        public Amount()
        {
            Currency = CurrencyCode.USD;
        }

        public Amount(string currency, double value)
        {
            // A null name falls back to USD; otherwise Enum.Parse is case-sensitive and throws
            // ArgumentException for an empty string or any name that is not a CurrencyCode member,
            // so "usd" fails.
            Currency = currency == null ? CurrencyCode.USD : (CurrencyCode)Enum.Parse(typeof(CurrencyCode), currency);
            Value = value;
        }
        #endregion

        #region Override 方法
        public override string ToString()
        {
            // Result is the currency name, a space, then the number as CultureFormat renders it.
            return string.Format("{0} {1}", Currency, CultureFormat.Format(Value));
        }

        /// <summary>
        /// 乘运算
        /// </summary>
        /// <param name="Amount"></param>
        /// <param name="Quantity"></param>
        /// <returns></returns>
        public static Amount operator *(Amount Amount, int Quantity)
        {
            if (Amount == null)
            {
                return null;
            }
            // The currency goes through its name so the string constructor parses it back. For
            // example, USD 2.5 * 3 gives a new USD 7.5.
            return new Amount(Amount.Currency.ToString(), Amount.Value * Quantity);
        }

        /// <summary>
        /// 加运算
        /// </summary>
        /// <param name="Amount1"></param>
        /// <param name="Amount2"></param>
        /// <returns></returns>
        public static Amount operator +(Amount Amount1, Amount Amount2)
        {
            if (Amount1 == null && Amount2 == null)
            {
                return null;
            }
            // A single null operand yields a copy of the other, so null + EUR 4 is a new EUR 4.
            if (Amount1 == null && Amount2 != null)
            {
                return new Amount(Amount2.Currency.ToString(), Amount2.Value);
            }
            if (Amount1 != null && Amount2 == null)
            {
                return new Amount(Amount1.Currency.ToString(), Amount1.Value);
            }
            // Mismatched currencies return null instead of throwing: USD 5 + EUR 3 gives null, and
            // adding that null to USD 1 later yields USD 1.
            if (Amount1.Currency != Amount2.Currency)
            {
                return null;
            }
            return new Amount(Amount1.Currency.ToString(), Amount1.Value + Amount2.Value);
        }

        #endregion

        #region IFormattable 成员

        public string ToString(string format)
        {
            return ToString(format, null);
        }

        /// <summary>
        /// formatProvider is not used; only the format string decides the output.
        /// </summary>
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (string.IsNullOrEmpty(format))
            {
                return ToString();
            }
            // Only the first character counts, so "Value" and "v" both print just the number, and
            // unknown letters fall back to the full form.
            switch (format[0])
            {
                case 'V':
                case 'v':
                    return string.Format("{0}", CultureFormat.Format(Value));
                case 'C':
                case 'c':
                    return string.Format("{0}", Currency);
                default:
                    return ToString();
            }
        }

        #endregion

        #region IComparable 成员

        public int CompareTo(object obj)
        {
            // A null or non-Amount argument makes this instance sort after it.
            Amount Amount = obj as Amount;
            if (Amount == null)
            {
                return 1;
            }
            // Currencies compare by enum order, so an amount in a lower-ordered currency sorts
            // first whatever its value.
            int currencyCompare = this.Currency.CompareTo(Amount.Currency);
            if (currencyCompare != 0)
            {
                return currencyCompare;
            }
            return this.Value.CompareTo(Amount.Value);
        }

        #endregion
    }
}
