using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization;
using zalreTro.BLL.Application;
using zalreTro.BLL.BaseObjects;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// The customer's eBay accounts in the local store. What eBay tells about the user (rating, details) is not kept.
    /// </summary>
    public class RepositoryAccountService
    {
        private const string Table = "accounts";

        public List<EbayAccount> Get(Customer owner)
        {
            int ownerId = XmlStore.OwnerID(owner);
            List<EbayAccount> accounts = new List<EbayAccount>();
            XmlStore.Load<AccountRecord>(Table).ForEach(r => { if (r.CustomerID == ownerId) accounts.Add(r.ToAccount()); });
            return accounts;
        }

        public EbayAccount Create(Customer owner, EbayAccount account)
        {
            account.CustomerID = XmlStore.OwnerID(owner);
            account.ID = XmlStore.Insert(Table, new AccountRecord(account)).ID;
            return account;
        }

        public EbayAccount Update(EbayAccount account)
        {
            return XmlStore.Replace(Table, new AccountRecord(account)) == null ? null : account;
        }

        public bool Delete(EbayAccount account)
        {
            return XmlStore.Remove(Table, new AccountRecord(account));
        }
    }

    [DataContract(Name = "EbayAccount")]
    internal class AccountRecord : BLLObjectBase
    {
        public AccountRecord(EbayAccount a)
        {
            ID = a.ID;
            CustomerID = a.CustomerID;
            Name = a.Name;
            Email = a.Email;
            LoginEbay = a.LoginEbay;
            LoginPayPal = a.LoginPayPal;
            TokenEbay = a.TokenEbay;
            TokenPayPal = a.TokenPayPal;
            TokenEbayUpdated = a.TokenEbayUpdated;
            TokenPayPalUpdated = a.TokenPayPalUpdated;
            SkinName = a.SkinName;
            LastUsedSite = a.LastUsedSite;
            if (a.AvatarImage != null)
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    new Bitmap(a.AvatarImage).Save(stream, ImageFormat.Png);
                    Avatar = stream.ToArray();
                }
            }
        }

        [DataMember] public int CustomerID;
        [DataMember] public string Name;
        [DataMember] public string Email;
        [DataMember] public string LoginEbay;
        [DataMember] public string LoginPayPal;
        [DataMember] public string TokenEbay;
        [DataMember] public string TokenPayPal;
        [DataMember] public DateTime TokenEbayUpdated;
        [DataMember] public DateTime TokenPayPalUpdated;
        [DataMember] public string SkinName;
        [DataMember] public string LastUsedSite;
        [DataMember] public byte[] Avatar;

        public EbayAccount ToAccount()
        {
            return new EbayAccount
            {
                ID = ID,
                CustomerID = CustomerID,
                Name = Name,
                Email = Email,
                LoginEbay = LoginEbay,
                LoginPayPal = LoginPayPal,
                TokenEbay = TokenEbay,
                TokenPayPal = TokenPayPal,
                TokenEbayUpdated = TokenEbayUpdated,
                TokenPayPalUpdated = TokenPayPalUpdated,
                SkinName = SkinName,
                LastUsedSite = LastUsedSite,
                AvatarImage = Avatar == null ? null : new Bitmap(new MemoryStream(Avatar))
            };
        }
    }
}
