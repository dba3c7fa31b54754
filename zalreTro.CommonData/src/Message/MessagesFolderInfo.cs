/*
 * Describes one message folder: its id, its name, its alert counters and the Message list it
 * holds. The unread and total message counts are worked out from that list on each read, and the
 * folder kind is worked out from the id. Folders compare and sort by FolderID alone, so two
 * instances with the same id are equal whatever their name or contents.
 */
using System;
using System.Collections.Generic;

namespace zalreTro.CommonData.Message
{
	public class MessagesFolderInfo : IEquatable<MessagesFolderInfo>
    {
        public MessagesFolderInfo()
        {
            // Messages has a private setter, so this list stays the folder's only list; callers
            // add to it rather than replace it.
            Messages = new List<Message>();
        }
		
		        long folderID;

		        /// <summary>
        /// Id des Ordners
        /// </summary>
                public long FolderID        {            get { return folderID; }            set { folderID = value; }        }
string folderName;

		        /// <summary>
        /// Name des Ordners
        /// </summary>
                public string FolderName        {            get { return folderName; }            set { folderName = value; }        }
int newAlertCount;

		                /// <summary>
		                /// The alert counters are stored as given and are not tied to Messages.
		                /// </summary>
		                public int NewAlertCount        {            get { return newAlertCount; }            set { newAlertCount = value; }        }
int totalAlertCount;

		                public int TotalAlertCount        {            get { return totalAlertCount; }            set { totalAlertCount = value; }        }
List<Message> messages;

		        /// <summary>
        /// Liste der Nachrichten des Ordners
        /// </summary>
        public List<Message> Messages        {            get { return messages; }            private set { messages = value; }        }
		
		        /// <summary>
        /// Die Anzahl der ungelesenen Nachrichten des Ordners
        /// </summary>
        public int NewMessageCount
        {
            get
            {
                // Walks Messages on every read and counts the entries whose Read is false; with
                // three messages of which one is read, the result is 2.
                int count = 0;
                Messages.ForEach(delegate(Message message) 
                    {
                        if(!message.Read)
                        {
                            count++;
                        }
                    });
                return count;
            }
            // Assigned values are discarded; the getter always recomputes the count from Messages.
            set
            {

            }
        }
		        public int TotalMessageCount
        {
            get
            {
                return Messages.Count;
            }
            set
            {

            }
        }
		        public MessageFolderType FolderType
        {
            get
            {
                long id = FolderID;

                // Ids 0, 1 and 2 map to the fixed folders, and any other id, such as 7 or -1,
                // yields CreatedByUser. A new instance whose FolderID is left at 0 reports Inbox.
                switch (id)
                {
                    case 0:
                        return MessageFolderType.Inbox;
                    case 1:
                        return MessageFolderType.Sent;
                    case 2:
                        return MessageFolderType.DefaultNew;
                }

                return MessageFolderType.CreatedByUser;
            }
        }
		
		        //for list sort
        public static Comparison<MessagesFolderInfo> Comparison
        {
            get {
                return (l, r) => Compare(l, r);
            }
        }
		        public static int Compare(MessagesFolderInfo l, MessagesFolderInfo r)
        {
            // Orders folders by ascending FolderID; both arguments must be non-null.
            return l.FolderID.CompareTo(r.FolderID);
        }
		        public override bool Equals(object obj)
        {
            MessagesFolderInfo m = obj as MessagesFolderInfo;
            return Equals(m);
        }

        public bool Equals(MessagesFolderInfo other)
        {
            if (other == null)
            {
                return false;
            }

            // Equality uses only FolderID, which is also the sort key.
            return this.FolderID == other.FolderID;
        }
    }
}
