/*
 * Runs the message commands that the user starts: it loads message lists, marks messages read or
 * flagged, deletes them, loads full message content, and sends a new message to a seller or a
 * reply to a message, all for AppContext.CurrentAccount. Each command runs its work inside the
 * base class's ExecuteAction. Most commands pass a localized wait title to it. The list, mark and
 * delete commands catch exceptions, log them with a numbered tag, show an error dialog owned by
 * btc, and return a fallback result. Sending uses a modal ContactSellerForm. The command saves the
 * chosen lot or message in a field, hooks a Send handler, shows the dialog, then unhooks the
 * handler and disposes the form. The handler reads that field back when Send is pressed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using zalreTro.Buy.Controls;
using zalreTro.Buy.Localization;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Message;
using Message = zalreTro.CommonData.Message.Message;
using zalreTro.CommonData.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Core.Messages;
using zalreTro.Forms;


namespace zalreTro.Buy
{
    /// <summary>
    /// Класс, в котором описаны дейтсвия с сообщениями, которые можно выполнять 
    /// (те, которые вызываются разными действиями пользователя)
    /// </summary>    
    public class CommandExecutorMessages : CommandExecutorBase
    {
        /// <summary>
        /// Текущий выбранный пользователем лот
        /// </summary>
        private DisplayBuyItem currentDisplayBuyItem;
        /// <summary>
        /// The message being answered, set by ReplyToMessage before its dialog opens and read by
        /// OnSendAnswerToMessage while the dialog is still open.
        /// </summary>
        private Message _message;

        /// <summary>
        /// Создает экземпляр
        /// </summary>
        /// <param name="Bac">Элемент, отображающий список торгов на eBay</param>
        /// <param name="Btc">Элемент, отображающий дерево торгов</param>
        /// <param name="Soc">Элемент, содержащий информацию для поиска на eBay</param>
        public CommandExecutorMessages(BuyAuctionControl Bac, BuyTreeControl Btc, SearchOptionControl Soc)
            : base(Bac, Btc, Soc)
        {

        }

        /// <summary>
        /// Получить список сообщений в заданной папке
        /// </summary>
        /// <param name="MessagesViewMode"> Cпособ отображения </param>
        /// <param name="ItemID"> Лот, для которого отбираются сообщения </param>
        /// <param name="Fofder"> Папка </param>
        /// <returns> Список сообщений </returns>
        public List<Message> GetMessages(MessagesViewMode MessagesViewMode, string ItemID = null, MessagesFolderInfo Fofder = null)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Info, "[+]");

            // Starts as an empty list, so a mode the switch does not handle, or a failure before
            // any assignment, returns an empty list and not null.
            List<Message> list = new List<Message>();

            try
            {
                ExecuteAction(
                    delegate()
                    {
                        // Fofder is used only in Folder mode and ItemID only in BuyThread mode, so
                        // callers may leave the other at its null default.
                        switch (MessagesViewMode)
                        {
                            case MessagesViewMode.All:
                                list = DataHelperMessages.LoadMessagesFromFolder(MessageFolderType.Inbox);
                                break;

                            case MessagesViewMode.Sent:
                                list = DataHelperMessages.LoadMessagesFromFolder(MessageFolderType.Sent);
                                break;

                            case MessagesViewMode.Folder:
                                list = DataHelperMessages.LoadMessagesFromFolder(Fofder);
                                break;

                            // BuyThread reuses the Inbox list and keeps only messages tied to the
                            // given lot.
                            case MessagesViewMode.BuyThread:
                                list = DataHelperMessages.LoadMessagesFromFolder(MessageFolderType.Inbox).FindAll(
                                    delegate(Message msg)
                                    {
                                        // Equivalent to "ProductItemID is non-empty and equals
                                        // ItemID". For example, with ItemID "42", a message with
                                        // ProductItemID "42" stays, while one with "" or "43" is
                                        // dropped. If ItemID is null, Equals(null) is false for
                                        // every non-empty ID, so the result is empty.
                                        return !(String.IsNullOrEmpty(msg.ProductItemID) || !msg.ProductItemID.Equals(ItemID)); 
                                    });
                                break;
                        }
                    },
                    Locale.WaitTitle_LoadingMessagesFromeBay);
            }
            catch (Exception ex)
            {
                // Logs the error and shows a dialog instead of rethrowing. The caller still gets
                // back whatever list was assigned before the failure.
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "[ERR:10172]\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                Forms.Dialogs.ShowError(this.btc, ex.Message);
            }

            return list;
        }

        /// <summary>
        /// Пометить сообщения как прочитанные/непрочитанные
        /// </summary>
        /// <param name="Messages"> Cписок сообщений </param>
        /// <param name="Read"> == true -> Пометить как прочитанные, иначе - непрочитанные </param>
        /// <returns> Результат выполнения операции </returns>
        public bool MarkAsReadUnread(List<Message> Messages, bool Read)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Info, "[+]");

            // Stays false unless ExecuteAction returns without an exception, so callers can use
            // the result to decide whether to refresh the view.
            bool ok = false;

            try
            {
                ExecuteAction(
                    delegate()
                    {
                        // Sends one MarkMessage call per message in list order. If a call throws,
                        // ForEach stops there, so the messages already processed stay changed
                        // while the method returns false.
                        Messages.ForEach(
                            delegate(Message m)
                            {
                                Messaging.MarkMessage(AppContext.CurrentAccount, m, Read);
                            });
                    },
                    Locale.WaitTitle_ProcessMessagesOneBay);

                // Reached only when the whole batch ran without an exception.
                ok = true;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "[ERR:10180]\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                Forms.Dialogs.ShowError(this.btc, ex.Message);
            }

            return ok;
        }

        /// <summary>
        /// Пометить сообщения как отмеченные/неотмеченные
        /// </summary>
        /// <param name="Messages"> Cписок сообщений </param>
        /// <param name="Flagged"> == true -> Пометить как отмеченные, иначе - неотмеченные </param>
        /// <returns> Результат выполнения операции </returns>
        public bool MarkAsFlaggedUnflagged(List<Message> Messages, bool Flagged)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Info, "[+]");

            bool ok = false;

            try
            {
                ExecuteAction(
                    delegate()
                    {
                        // Flags or unflags the messages one at a time. A failure partway through
                        // leaves the earlier messages changed while the method returns false.
                        Messages.ForEach(
                            delegate(Message m)
                            {
                                Messaging.MarkMessageFlagged(AppContext.CurrentAccount, m, Flagged);
                            });
                    },
                    Locale.WaitTitle_ProcessMessagesOneBay);

                ok = true;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "[ERR:10188]\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                Forms.Dialogs.ShowError(this.btc, ex.Message);
            }

            return ok;
        }

        /// <summary>
        /// Удалить сообщения
        /// </summary>
        /// <param name="Messages"> Список сообщения для удаления </param>
        /// <returns> Результат выполнения операции </returns>
        public bool DeleteMessages(List<Message> Messages)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Info, "[+]");

            bool ok = false;

            try
            {
                ExecuteAction(
                    delegate()
                    {
                        // Unlike the marking commands, the whole list goes to DeleteMessage in a
                        // single call.
                        Messaging.DeleteMessage(AppContext.CurrentAccount, Messages);
                    },
                    Locale.WaitTitle_ProcessMessagesOneBay);

                ok = true;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "[ERR:10196]\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                Forms.Dialogs.ShowError(this.btc, ex.Message);
            }

            return ok;
        }

        /// <summary>
        /// Получить сообщение в полном объеме
        /// </summary>
        /// <param name="Message"> Сообщение, для которого необходимо подгрузить контент </param>
        public void RetrieveMessageContent(Message Message)
        {
            try
            {
                // Checked before ExecuteAction runs. The flag is true only when the content is not
                // loaded yet, and it goes to the ExecuteAction overload in place of a wait title.
                bool getFromServer = !DataHelperMessages.IsMessageContentLoaded(Message);

                ExecuteAction(
                    delegate()
                    {
                        DataHelperMessages.RetrieveMessageContent(Message);
                    }, getFromServer);
            }
            catch (Exception ex)
            {
                // Only shows the error. Unlike the other commands, it writes no log entry and
                // returns nothing, so the caller cannot tell that loading failed.
                Forms.Dialogs.ShowError(this.btc, ex.Message);
            }
        }

        /// <summary>
        /// Открывает форму для написания сообщения Seller
        /// </summary>
        public void ContactSeller()
        {
            // Requires a lot to be selected in bac. With no selection, display would be null and
            // the next line that reads it would throw.
            DisplayBuyItem display = bac.SelectedItem;
            // Saved in a field because OnSendNewContactSeller runs later, from the dialog's Send
            // event, and has no other way to reach the chosen lot.
            currentDisplayBuyItem = display;

            ContactSellerForm csf = new ContactSellerForm(display.SellerID, display.ItemId);
            csf.StartPosition = FormStartPosition.CenterScreen;
            csf.ShowInTaskbar = false;
            // The handler is attached only while the modal dialog is open and is removed right
            // after ShowDialog returns, so a disposed form keeps no reference to this executor.
            csf.ButtonSendClick += OnSendNewContactSeller;
            csf.ShowDialog();
            csf.ButtonSendClick -= OnSendNewContactSeller;
            csf.Dispose();
        }

        /// <summary>
        /// Отправляет сообщение, написанное в форме ContactSellerForm
        /// </summary>
        /// <param name="sender">ContactSellerForm</param>
        /// <param name="e">EventArgs</param>
        private void OnSendNewContactSeller(object sender, EventArgs e)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Info, "[+]");
            // The Item sent with the message carries only the lot ID taken from the stored
            // selection.
            Item item = new Item { ItemId = currentDisplayBuyItem.ItemId };
            // The sender must be the ContactSellerForm that raised ButtonSendClick. Otherwise csf
            // is null and reading MessageBody fails.
            ContactSellerForm csf = sender as ContactSellerForm;
            try
            {
                ExecuteAction(
                    delegate()
                    {
                        // The account's own eBay login is passed as the sender name, and the
                        // stored lot's SellerID is the recipient.
                        Messaging.SendMessage(AppContext.CurrentAccount, item, AppContext.CurrentAccount.LoginEbay, csf.MessageBody, currentDisplayBuyItem.SellerID);
                    }
                , Locale.WaitTitle_SendMessagesViaeBay);
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(
                    UtilsLogLevel.Error,
                    "[ERR:10204]\r\n" + exc.StackTrace + "\r\n" + exc.Message
                );
                // Rethrows after logging, so the exception goes back to the code that raised
                // ButtonSendClick instead of being shown here.
                throw;
            }
        }

        /// <summary>
        /// Ответить на отдельно взятое сообщение
        /// </summary>
        /// <param name="Message"> Сообщение, на которое производится ответ </param>
        public void ReplyToMessage(Message Message)
        {
            // Saved for OnSendAnswerToMessage, which reads this message's IDs and sender when the
            // user presses Send.
            this._message = Message;

            // The reply form is addressed to the original message's sender, and the message's
            // ProductItemID is used as the lot.
            ContactSellerForm csf = new ContactSellerForm(_message.Sender, _message.ProductItemID);
            csf.StartPosition = FormStartPosition.CenterScreen;
            csf.ShowInTaskbar = false;
            // Hooked only while the modal dialog is open, the same way as in ContactSeller.
            csf.ButtonSendClick += OnSendAnswerToMessage;
            csf.ShowDialog();
            csf.ButtonSendClick -= OnSendAnswerToMessage;
            csf.Dispose();
        }

        /// <summary>
        /// Sends the text from the form as an answer to _message, using the customer profile
        /// settings for public display and for an email copy.
        /// </summary>
        private void OnSendAnswerToMessage(object sender, EventArgs e)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Info, "[+]");
            ContactSellerForm csf = sender as ContactSellerForm;
            try
            {
                ExecuteAction(
                    delegate()
                    {
                        // The parent message ID links the reply to the original. The item ID and
                        // sender come from the stored message, not from the form.
                        Messaging.SendAnswerToMessage(
                            AppContext.CurrentAccount,
                            csf.MessageBody,
                            _message.ParentMessageID,
                            _message.ProductItemID,
                            _message.Sender,
                            AppContext.ApplicationSettings.CustomerProfile.DisplayToPublic,
                            AppContext.ApplicationSettings.CustomerProfile.SendCopyOfMessageToEmail);
                    }
                    ,
                    Locale.WaitTitle_SendMessagesViaeBay);
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(
                    UtilsLogLevel.Error,
                    "[ERR:10212]\r\n" + exc.StackTrace + "\r\n" + exc.Message
                );
                // Rethrows after logging, the same way as OnSendNewContactSeller, so the failure
                // reaches the form's event code.
                throw;
            }
        }
    }
}
