using System;
using System.Collections.Generic;

namespace zalreTro.CommonData.Message
{
    public class MemberMessage
    {
        public MemberMessage()
        {
            RecipientIDs = new List<string>();
            Responses = new List<string>();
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

		        /// <summary>
        /// Id der Produktposition für das die Nachricht gilt
        /// </summary>
        		public String ProductItemID        {            get { return productItemID; }            set { productItemID = value; }        }
String senderEmail;

		        /// <summary>
        /// Email des Absenders
        /// </summary>
        		public String SenderEmail        {            get { return senderEmail; }            set { senderEmail = value; }        }
String senderID;

		        /// <summary>
        /// Id des Absenders
        /// </summary>
        		public String SenderID        {            get { return senderID; }            set { senderID = value; }        }
bool displayToPublic;

		        /// <summary>
        /// true wenn die Nachricht für alle Internetbesucher sichtbar sein soll
        /// </summary>
        		public bool DisplayToPublic        {            get { return displayToPublic; }            set { displayToPublic = value; }        }
bool emailCopyToSender;

		        /// <summary>
        /// Kopie Der Nachricht an den Absender des Nachricht senden
        /// </summary>
        		public bool EmailCopyToSender        {            get { return emailCopyToSender; }            set { emailCopyToSender = value; }        }
bool hideSendersEmailAddress;

		        /// <summary>
        /// true wenn der Absender der Nachricht anonym veröffentlicht werden soll
        /// </summary>
        		public bool HideSendersEmailAddress        {            get { return hideSendersEmailAddress; }            set { hideSendersEmailAddress = value; }        }
bool answered;

		        		public bool Answered        {            get { return answered; }            set { answered = value; }        }
DateTime creationDate;

		        /// <summary>
        /// Erstellungsdatum der Nachricht
        /// </summary>
        		public DateTime CreationDate        {            get { return creationDate; }            set { creationDate = value; }        }
List<String> recipientIDs;

		        /// <summary>
        /// Alle Empfängerids der Nachricht. 
        /// </summary>
        		public List<String> RecipientIDs        {            get { return recipientIDs; }            private set { recipientIDs = value; }        }
List<String> responses;

		        /// <summary>
        /// Alle Antwortids für die Threadfunktion
        /// </summary>
        		public List<String> Responses        {            get { return responses; }            private set { responses = value; }        }
    }
}
