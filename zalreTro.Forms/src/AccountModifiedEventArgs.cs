using System;
using zalreTro.BLL.Application;

namespace zalreTro.Forms
{
    public delegate void AccountModifiedEventHandler(AccountModifiedEventArgs e);

    public class AccountModifiedEventArgs : EventArgs
    {
        public AccountModifiedEventArgs(EbayAccount account)
        {
            EbayAccount = account;
        }

        public EbayAccount EbayAccount { get; private set; }
    }
}
