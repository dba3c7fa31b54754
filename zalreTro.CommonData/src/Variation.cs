/*
 * Holds a variation's price, converted price, quantity and string-to-string specifics. It compares
 * two variations by their specifics alone, ignoring price and quantity.
 */
using System.Collections.Generic;
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData
{
    public class Variation {
        private Amount price;
        private Amount convertedPrice;
        private int quantity=0;
        private Dictionary<string, string> specifics;

        public Amount Price {
            get => this.price;
            set => this.price = value;
        }

        public Amount ConvertedPrice {
            get => this.convertedPrice;
            set => this.convertedPrice = value;
        }

        public int Quantity {
            get => this.quantity;
            set => this.quantity = value;
        }

        public Dictionary<string, string> Specifics {
            get => this.specifics;
            set => this.specifics = value;
        }

        /// <summary>
        /// Specifics and Price get fresh instances, but ConvertedPrice is not assigned here and
        /// keeps its default until set.
        /// </summary>
        public Variation() {
            Specifics = new Dictionary<string, string>();
            Price = new Amount();
        }
        // Функция проверяет совпадении строк (параметров) у двух вариаций.
        public bool IsEqualSpecifics(Variation v) {
            // Checking counts first means the loop over this instance's keys also proves the
            // reverse inclusion, e.g. {Color:Red} against {Color:Red, Size:M} fails here.
            if(Specifics.Count != v.Specifics.Count) {
                return false;
            }

            foreach (var key in Specifics.Keys) {
                // Strings are compared ordinally and case-sensitively, so Red against red counts
                // as unequal; v must not be null, because its Specifics is read directly.
                if(!v.Specifics.ContainsKey(key) || v.Specifics[key] != Specifics[key]) {
                    return false;
                }
            }
            return true;
        }
    }
}
