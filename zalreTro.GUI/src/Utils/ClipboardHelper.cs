/*
 * Routes clicks on the Edit menu's cut, copy, paste and select-all items to one static Action
 * event, passing along the current Target name so the listening control can act. Init must run
 * before the Button*Enabled properties are used, or before Target changes to empty, because both
 * touch the stored bar items. Opening the Edit menu raises Action with EditMenuOpening, which lets
 * listeners set the button states first. The file also declares event data carrying a changed buy
 * item or sell item.
 */
namespace zalreTro.GUI.Utils
{
    using System;
    using System.Windows.Forms;
    using zalreTro.CommonData.Utils;
    using DevExpress.XtraBars;

    public class ClipboardHelper
    {
        private static BarSubItem editMenuContainer;
        private static BarItem buttonCut;
        private static BarItem buttonCopy;
        private static BarItem buttonPaste;
        private static BarItem buttonSelectAll;
        public static event EventHandler<EventArgs<string, ClipboardAction>> Action;

	    private static string target { get; set; }

	    public static string Target
        {
            get { return target; }
            set
            {
                // Null and empty both become an empty string and disable all four buttons. Setting
                // the same value again does nothing.
                if (target != value)
                {
                    target = value;
                    if (string.IsNullOrEmpty(target))
                    {
                        target = "";
                        ButtonSelectAllEnabled = ButtonPasteEnabled = ButtonCopyEnabled = ButtonCutEnabled = false;
                    }
                }
            }
        }

        public static bool ButtonCutEnabled
        {
            get { return buttonCut.Enabled; }
            set { buttonCut.Enabled = value; }
        }

        public static bool ButtonCopyEnabled
        {
            get { return buttonCopy.Enabled; }
            set { buttonCopy.Enabled = value; }
        }

        public static bool ButtonPasteEnabled
        {
            get { return buttonPaste.Enabled; }
            set { buttonPaste.Enabled = value; }
        }

        public static bool ButtonSelectAllEnabled
        {
            get { return buttonSelectAll.Enabled; }
            set { buttonSelectAll.Enabled = value; }
        }


        public static void Init(BarSubItem EditMenuContainer,
            BarItem ButtonCut,
            BarItem ButtonCopy,
            BarItem ButtonPaste,
            BarItem ButtonSelectAll)
        {

            Guard.ArgumentNotNull(EditMenuContainer, "EditMenuContainer");
            Guard.ArgumentNotNull(ButtonCut, "ButtonCut");
            Guard.ArgumentNotNull(ButtonCopy, "ButtonCopy");
            Guard.ArgumentNotNull(ButtonPaste, "ButtonPaste");
            Guard.ArgumentNotNull(ButtonSelectAll, "ButtonSelectAll");

            editMenuContainer = EditMenuContainer;
            // Removing the handler before adding it keeps repeated Init calls from attaching it
            // twice.
            editMenuContainer.GetItemData -= EditMenuContainer_GetItemData;
            editMenuContainer.GetItemData += EditMenuContainer_GetItemData;

            buttonCut = ButtonCut;
            buttonCopy = ButtonCopy;
            buttonPaste = ButtonPaste;
            buttonSelectAll = ButtonSelectAll;

            AddHandler(buttonCut, ClipboardAction.Cut);
            AddHandler(buttonCopy, ClipboardAction.Copy);
            AddHandler(buttonPaste, ClipboardAction.Paste);
            AddHandler(buttonSelectAll, ClipboardAction.SelectAll);

            // The backing value starts as null, so the first Init counts as a change and disables
            // all four buttons. A later Init with Target already empty leaves the buttons as they
            // are.
            Target = "";
        }

        static void EditMenuContainer_GetItemData(object sender, EventArgs e)
        {
            if (Action != null)
                Action(null, new EventArgs<string, ClipboardAction>(Target, ClipboardAction.EditMenuOpening));
        }

        private static void AddHandler(BarItem BarItem, ClipboardAction Action)
        {
            BarItem.ItemClick -= BarItem_ItemClick;
            BarItem.ItemClick += BarItem_ItemClick;
            // The action is stored in the item's Tag, and BarItem_ItemClick reads it back from
            // there. Any other Tag already on these items is overwritten.
            BarItem.Tag = Action;
        }

        static void BarItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ClipboardAction action = ClipboardAction.None;
            // Items with no Tag map to None and raise nothing. A Tag of any other type would make
            // the cast throw.
            if (e.Item.Tag != null)
                action = (ClipboardAction)e.Item.Tag;

            if (action != ClipboardAction.None && Action != null)
                Action(null, new EventArgs<string, ClipboardAction>(Target, action));
        }
    }
}

namespace zalreTro.GUI.Controls.Utils
{
    using System;

    public class LocalAuctionChangedEventArgs : EventArgs
    {
        public zalreTro.Core.DataModel.XP.Display.DisplayBuyItem Item { get; set; }
    }

    public class SellItemChangedEventArgs : EventArgs
    {
        public zalreTro.CommonData.Common.Item Item { get; set; }
    }
}
