using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Developer
{
    // Runs the real main window on a UI thread of its own and answers the modal windows
    // (message boxes, file dialogs, input boxes) that it opens, in order, as a user would.
    internal static class Ui
    {
        public static void Run(Action<Main> test, params Action<Form>[] answers)
        {
            ExceptionDispatchInfo failure = null;
            Queue<Action<Form>> pending = new Queue<Action<Form>>(answers);
            Thread thread = new Thread(() =>
            {
                Main main = new Main();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 100;
                timer.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal && form.Visible);
                    if (dialog == null)
                    {
                        return;
                    }
                    timer.Stop();
                    try
                    {
                        Assert.True(pending.Count > 0, "Unexpected window: " + dialog.Text + " " + Message(dialog));
                        pending.Dequeue()(dialog);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ExceptionDispatchInfo.Capture(ex);
                        dialog.Close();
                    }
                    timer.Start();
                };
                main.Shown += (sender, e) =>
                {
                    timer.Start();
                    try
                    {
                        test(main);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ExceptionDispatchInfo.Capture(ex);
                    }
                    timer.Stop();
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                };
                Application.Run(main);
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "The window did not finish");
            failure?.Throw();
            Assert.Empty(pending);
        }

        public static string Message(Form dialog)
        {
            FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? string.Empty : (string)text.GetValue(dialog);
        }

        // A message box: checks what it says and clicks one of its buttons.
        public static Action<Form> Reply(string message, string button)
        {
            return dialog =>
            {
                Assert.Equal(message, Message(dialog));
                dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            };
        }

        // An Open or Save As dialog: types the file's name and accepts it.
        public static Action<Form> File(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        // An Open or Save As dialog: clicks its Cancel button.
        public static readonly Action<Form> Cancel = dialog => dialog.Controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick();

        // The Load Web Page input box: types the answer and clicks OK.
        public static Action<Form> Type(string answer)
        {
            return dialog =>
            {
                Assert.Equal("Load Web Page", dialog.Text);
                dialog.Controls.OfType<TextBox>().Single().Text = answer;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            };
        }
    }
}
