/*
 * Pairs an object key of any type with a string value; ToString returns Value, so formatting an
 * instance as text shows the value, not the key.
 */
namespace zalreTro.CommonData.Utils
{
    /// <summary>
    /// key value pair
    /// </summary>
    public class KeyValue
    {
        private object _key;
        private string _value;

        public object Key { 
            get
            { 
                return _key; 
            } 
            set
            { 
                _key = value;
            }
        }

        public string Value 
        {
            get
            { 
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public override string ToString()
        {
            // Returns null when Value has not been set.
            return Value;
        }
    }
}
