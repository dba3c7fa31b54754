using System;

namespace zalreTro.Core.Search
{
    /// <summary>
    /// eBay answered a search with an error.
    /// </summary>
    public class SearchException : Exception
    {
        public SearchException(long errorID, string message)
            : base(message)
        {
            ErrorID = errorID;
        }

        public long ErrorID { get; private set; }
    }

    /// <summary>
    /// eBay refused the seller name of a search.
    /// </summary>
    public class InvalidSellerNameException : Exception
    {
        public InvalidSellerNameException(string sellerName, string message)
            : base(message)
        {
            SellerName = sellerName;
        }

        public string SellerName { get; private set; }
    }

    /// <summary>
    /// eBay refused the keywords of a search.
    /// </summary>
    public class InvalidKeyWordsException : Exception
    {
        public InvalidKeyWordsException(string keyWords, string message)
            : base(message)
        {
            KeyWords = keyWords;
        }

        public string KeyWords { get; private set; }
    }
}
