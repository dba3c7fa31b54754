using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Message = zalreTro.CommonData.Message.Message;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Properties;

namespace zalreTro.Forms.Controls
{
    /// <summary>
    /// The selected messages of a MessagesMasterDetailControl and what they have in common.
    /// </summary>
    public class MessagesSelection
    {
        public MessagesSelection(List<Message> messages)
        {
            Messages = messages;
        }

        public List<Message> Messages { get; private set; }

        public bool IsAllRead
        {
            get { return Messages.TrueForAll(m => m.Read); }
        }

        public bool IsAllUnRead
        {
            get { return Messages.TrueForAll(m => !m.Read); }
        }

        public bool IsAllFlagged
        {
            get { return Messages.TrueForAll(m => m.Flagged); }
        }

        public bool IsAllUnFlagged
        {
            get { return Messages.TrueForAll(m => !m.Flagged); }
        }

        /// <summary>
        /// The list shows no groups, so a selection never holds group rows.
        /// </summary>
        public bool HasGroupedRowsInSelection
        {
            get { return false; }
        }
    }

    /// <summary>
    /// A list of messages (sender, subject, date; unread ones in bold) and the text of the focused
    /// message below it (or beside it, after the user's splitter setting).
    /// </summary>
    public class MessagesMasterDetailControl : XtraUserControl, ILocalizable
    {
        private readonly SplitContainer split;
        private readonly ListView list;
        private readonly MemoEdit memoText;
        private readonly ColumnHeader colSender;
        private readonly ColumnHeader colSubject;
        private readonly ColumnHeader colDate;
        private readonly ThesaurusEventHandler cultureChanged;
        private List<Message> messages = new List<Message>();

        public event EventHandler SelectedItemChanged;

        public MessagesMasterDetailControl()
        {
            list = new ListView
            {
                Name = "listMessages",
                Dock = DockStyle.Fill,
                View = View.Details,
                FullRowSelect = true,
                HideSelection = false,
                MultiSelect = true
            };
            colSender = list.Columns.Add("", 120);
            colSubject = list.Columns.Add("", 300);
            colDate = list.Columns.Add("", 120);
            list.SelectedIndexChanged += list_SelectedIndexChanged;

            memoText = new MemoEdit { Dock = DockStyle.Fill, ReadOnly = true };

            split = new SplitContainer
            {
                Dock = DockStyle.Fill,
                Orientation = LocalUserSettings.Default.IsHSplitterMessagesView ? Orientation.Horizontal : Orientation.Vertical
            };
            split.Panel1.Controls.Add(list);
            split.Panel2.Controls.Add(memoText);
            Controls.Add(split);

            UpdateUI();
            cultureChanged = delegate(EventArgs e) { UpdateUI(); };
            Thesaurus.CultureChanged += cultureChanged;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Thesaurus.CultureChanged -= cultureChanged;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Whether a change of the focused message raises SelectedItemChanged (on by default).
        /// </summary>
        public bool EnableFocusedRowChangedEvent { get; set; } = true;

        /// <summary>
        /// Whether a change of the selection raises SelectedItemChanged (on by default).
        /// </summary>
        public bool EnableSelectionChangedEvent { get; set; } = true;

        public MessagesViewMode ViewMode { get; set; }

        /// <summary>
        /// The messages the list shows; setting it refills the list.
        /// </summary>
        public List<Message> Messages
        {
            get { return messages; }
            set
            {
                messages = value ?? new List<Message>();
                list.BeginUpdate();
                list.Items.Clear();
                foreach (Message m in messages)
                {
                    ListViewItem item = new ListViewItem(new[] { m.Sender, m.Subject, m.ReceiveDate.ToString("g") }) { Tag = m };
                    if (!m.Read)
                        item.Font = new Font(list.Font, FontStyle.Bold);
                    list.Items.Add(item);
                }
                list.EndUpdate();
                memoText.Text = string.Empty;
            }
        }

        public MessagesSelection Selection
        {
            get
            {
                List<Message> selected = new List<Message>();
                foreach (ListViewItem item in list.SelectedItems)
                    selected.Add((Message)item.Tag);
                return new MessagesSelection(selected);
            }
        }

        public void UpdateUI()
        {
            colSender.Text = Locale.Messages_Sender;
            colSubject.Text = Locale.Messages_Subject;
            colDate.Text = Locale.Messages_Date;
        }

        private void list_SelectedIndexChanged(object sender, EventArgs e)
        {
            Message focused = list.FocusedItem != null && list.FocusedItem.Selected ? (Message)list.FocusedItem.Tag : null;
            if (focused == null && list.SelectedItems.Count > 0)
                focused = (Message)list.SelectedItems[0].Tag;
            memoText.Text = focused == null ? string.Empty : (focused.Text ?? focused.Body ?? focused.Content ?? string.Empty);

            if ((EnableSelectionChangedEvent || EnableFocusedRowChangedEvent) && SelectedItemChanged != null)
                SelectedItemChanged(this, EventArgs.Empty);
        }
    }
}
