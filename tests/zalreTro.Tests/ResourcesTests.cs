using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace zalreTro.Tests
{
    /// <summary>
    /// The resources the screens read: every form and control of 001, 003 and 007 that can be created
    /// opens without a missing-resource exception and shows a text in each label and button. Creation refused by a
    /// licence check is the only failure allowed.
    /// </summary>
    [Collection("UI")]
    public class ResourcesTests
    {
        // Texts the first commit does not give: IconHelpForm's close button reads a Locale key whose name the code
        // hides; UpdateForm's designer texts are blanked and nothing opens it. Values, not captions: the bid and
        // offer forms fill these from their item (an Item, which 004's licence check refuses), and the step
        // control shows the step that the Setup's step tracker gives it.
        private static readonly string[] NoText = { "IconHelpForm.buttonClose", "UpdateForm.", "PlaceBidForm.", "MakeOfferForm.labelConverted", "CurrentStepControl." };

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control below in All(child))
                    yield return below;
            }
        }

        [Fact]
        public void EveryFormAndControl_OpensWithATextInEachLabelAndButton()
        {
            var assemblies = new[] { typeof(zalreTro.GUI.LoginForm).Assembly, typeof(zalreTro.Buy.Controls.WatchForm).Assembly, typeof(zalreTro.Setup.MainForm).Assembly };
            var empty = new List<string>();
            var opened = new List<string>();
            // Screens subscribe to the language switch, some before their licence refusal: the subscriptions are
            // dropped after the test, as closing the program would.
            FieldInfo languageSwitch = typeof(zalreTro.Forms.Localization.Thesaurus).GetField("CultureChanged", BindingFlags.NonPublic | BindingFlags.Static);
            object subscribers = languageSwitch.GetValue(null);
            // A screen's Load may report a refused call in a message box: it is closed.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
            closer.Start();
            try
            {
                foreach (Type type in assemblies.SelectMany(a => a.GetTypes()).Where(t => typeof(Control).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null))
                {
                    SetupTests.AllowAnotherMainForm();
                    Control screen;
                    try { screen = (Control)Activator.CreateInstance(type); }
                    catch (TargetInvocationException e)
                    {
                        Exception inner = e;
                        while (inner.InnerException != null) inner = inner.InnerException;
                        Assert.True(inner is LicenseException, type.FullName + ": " + inner);
                        continue;
                    }
                    Form form = screen as Form ?? new Form();
                    if (form != screen) form.Controls.Add(screen);
                    using (form)
                    {
                        form.Show();
                        Application.DoEvents();
                        opened.Add(type.Name);
                        empty.AddRange(All(screen)
                            .Where(c => (c is Label || c is Button) && string.IsNullOrEmpty(c.Text) && !(c is LabelControl l && l.Appearance.Image != null))
                            .Select(c => type.Name + "." + c.Name)
                            .Where(n => !NoText.Any(n.StartsWith)));
                    }
                }
            }
            finally
            {
                closer.Stop();
                languageSwitch.SetValue(null, subscribers);
            }

            Assert.Contains("MainForm", opened);
            Assert.Contains("LoginForm", opened);
            Assert.True(empty.Count == 0, string.Join(" ", empty));
        }

        private static int Subscribers(Type thesaurus)
        {
            var handlers = (Delegate)thesaurus.GetField("CultureChanged", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return handlers == null ? 0 : handlers.GetInvocationList().Length;
        }

        // A closed screen leaves the language switch: a handler left behind keeps the screen alive and updates its
        // disposed controls at the next switch.
        [Fact]
        public void ClosedScreens_LeaveTheLanguageSwitch()
        {
            var screens = new[]
            {
                typeof(zalreTro.GUI.Controls.AppControls.BlackListForm), typeof(zalreTro.GUI.Controls.AppControls.FavouriteListForm),
                typeof(zalreTro.Buy.Controls.IconHelpForm), typeof(zalreTro.Buy.Controls.BuyTreeControl),
                typeof(zalreTro.Buy.Controls.ShippingDetailsControl), typeof(zalreTro.Buy.Controls.WatchForm),
                typeof(zalreTro.Buy.Controls.BuyItNowForm), typeof(zalreTro.Setup.MainForm),
                typeof(zalreTro.Setup.Controls.WelcomeControl), typeof(zalreTro.Setup.Controls.ProgressControl),
            };
            var left = new List<string>();
            foreach (Type type in screens)
            {
                Type thesaurus = type.Assembly == typeof(zalreTro.Setup.MainForm).Assembly ? typeof(zalreTro.Setup.Localization.Thesaurus) : typeof(zalreTro.Forms.Localization.Thesaurus);
                int before = Subscribers(thesaurus);
                SetupTests.AllowAnotherMainForm();
                ((Control)Activator.CreateInstance(type)).Dispose();
                if (Subscribers(thesaurus) != before) left.Add(type.Name);
            }
            Assert.Empty(left);
        }
    }
}
