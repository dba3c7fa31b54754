using System;
using System.Collections.Generic;

namespace zalreTro.CommonData.Message
{
	public class Message : IEquatable<Message>
    {
        public Message()
        {
            ItemIDs = new List<string>();
            FolderID = -1;
        }

        String messageId;

        		/// <summary>
        /// Die Id der Nachricht
        /// </summary>
        		public String MessageId        {            get { return messageId; }            set { messageId = value; }        }
String body;

		        /// <summary>
        /// Der Text der Nachricht
        /// </summary>
        		public String Body        {            get { return body; }            set { body = value; }        }
String subject;

		        /// <summary>
        /// Der Betreff der Nachricht
        /// </summary>
        		public String Subject        {            get { return subject; }            set { subject = value; }        }
String parentMessageID;

		        /// <summary>
        /// Die Id einer Antwortnachricht für die Threadfunktion
        /// </summary>
        		public String ParentMessageID        {            get { return parentMessageID; }            set { parentMessageID = value; }        }
String productItemID;

		        		public String ProductItemID        {            get { return productItemID; }            set { productItemID = value; }        }
String recipient;

		        /// <summary>
        /// Die Email Addresse des Adressaten
        /// </summary>
        		public String Recipient        {            get { return recipient; }            set { recipient = value; }        }
String sender;

		        /// <summary>
        /// Die Email Addresse des Absenders
        /// </summary>
        		public String Sender        {            get { return sender; }            set { sender = value; }        }
String text;

		        /// <summary>
        /// Der Text der Nachricht
        /// </summary>
        		public String Text        {            get { return text; }            set { text = value; }        }
String content;

		        		public String Content        {            get { return content; }            set { content = value; }        }
bool flagged;

		        /// <summary>
        /// Gibt an ob die Nachricht mit gelber Fahne am Rand markiert ist
        /// </summary>
        		public bool Flagged        {            get { return flagged; }            set { flagged = value; }        }
bool read;

		        /// <summary>
        /// Gibt an ob die Nachricht bereits gelesen wurde
        /// </summary>
        		public bool Read        {            get { return read; }            set { read = value; }        }
DateTime receiveDate;

		        /// <summary>
        /// Gibt die Sendezeit der Nachricht an
        /// </summary>
        		public DateTime ReceiveDate        {            get { return receiveDate; }            set { receiveDate = value; }        }
List<String> itemIDs;

		        /// <summary>
        /// Die Produktids für die die Nachricht gilt
        /// </summary>
        		public List<String> ItemIDs        {            get { return itemIDs; }            private set { itemIDs = value; }        }
String externalMessageID;

		        		public String ExternalMessageID        {            get { return externalMessageID; }            set { externalMessageID = value; }        }
long folderID;

		        /// <summary>
        /// FolderID des Ordners in dem sich die Nachricht befindet
        /// </summary>
        		public long FolderID        {            get { return folderID; }            set { folderID = value; }        }
		
		        /// <summary>
        /// Test um zu erfahren ob Nachricht leer ist
        /// </summary>
        public bool IsEmptyText
        {
            get { return string.IsNullOrEmpty(Text); }
        }
		
		        public override bool Equals(object obj)
        {
            Message m = obj as Message;
            return Equals(m);
        }

        public bool Equals(Message other)
        {
            if (other == null)
            {
                return false;
            }

            return  MessageId == other.MessageId;
        }

        public override int GetHashCode()
        {
            return MessageId == null ? 0 : MessageId.GetHashCode();
        }
    }
}
