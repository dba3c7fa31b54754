namespace zalreTro.Buy.Controls
{
    /// <summary>
    /// A name/value row of the specifics grid of AuctionViewControl (columns "Key" and "Value").
    /// </summary>
    public class cg<K, V>
    {
        public cg(K key, V value)
        {
            Key = key;
            Value = value;
        }

        public K Key { get; private set; }
        public V Value { get; private set; }
    }
}
