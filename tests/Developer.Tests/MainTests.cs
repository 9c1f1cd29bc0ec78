/*
 * Drives the real editor window end to end with xUnit. Each test starts it through Ui.Run, acts
 * through its menu items, toolbar buttons and controls, and then checks the document, the tab
 * strip, the title, the status bar and the files on disk. The trailing Ui arguments answer the
 * dialogs the actions raise, in the order those dialogs appear: a message reply, a file name,
 * typed text or a cancel. Each test works in its own temporary folder, created in the constructor
 * and deleted with all its contents in Dispose. Small helpers read the active RichTextBox, raise
 * clicks, and check the title and the modified state kept in the document's Tag.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Developer
{
    // Each test drives the real main window: its features first, then the rules they rest on.
    public class MainTests : IDisposable
    {
        /// <summary>
        /// Exact prompt texts that the scripted replies must match; the save prompt names the tab
        /// as Untitled.N for a new document, or gives the full path for an opened one.
        /// </summary>
        private const string Untitled1Changed = "Do you want to save the changes you made to Untitled.1?";
        private const string ProcessingError = "An error occurred while processing the file.";
        private const string UrlInvalid = "URL INVALID check your connection speed or website links";

        /// <summary>
        /// A new name for every instance; xUnit builds a new instance for each test, so every test
        /// writes into its own empty folder, which the Directory.GetFiles checks rely on.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "developer-" + Guid.NewGuid().ToString("N"));

        public MainTests()
        {
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            // The recursive delete also removes whatever files the test saved or opened.
            Directory.Delete(this.folder, true);
        }

        private string PathOf(string name)
        {
            return Path.Combine(this.folder, name);
        }

        private static RichTextBox Document(Main main)
        {
            // Assumes that the selected tab's first control is its RichTextBox; the cast throws if
            // another control comes first.
            return (RichTextBox)main.TabControl1.SelectedTab.Controls[0];
        }

        private static void Click(Control control)
        {
            // OnClick is protected, so reflection raises the Click event on controls such as
            // RichTextBox that have no PerformClick; the status bar test needs this to trigger a
            // recount.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void AssertNamed(Main main, string fileName)
        {
            // EndsWith rather than Equal lets the tab text carry more than the bare file name,
            // while the title must be exactly the tab text plus the suffix, e.g. Untitled.1 -
            // Developer.
            Assert.EndsWith(fileName, main.TabControl1.SelectedTab.Text);
            Assert.Equal(main.TabControl1.SelectedTab.Text + " - Developer", main.Text);
        }

        private static void AssertUnmodified(Main main)
        {
            // The document's Tag is a string whose last field holds the modified state: Null after
            // a load or save, Yes after an edit, as the named-save test shows.
            Assert.EndsWith(";Null", (string)Document(main).Tag);
        }

        [Fact]
        public void StartOpensOneUntitledTabWithFontsAndCustomRenderer()
        {
            Ui.Run(main =>
            {
                // A fresh window has exactly one tab, a filled font list, and the custom renderer
                // on the menu, tool and status strips.
                Assert.Equal("Untitled.1 - Developer", main.Text);
                Assert.Equal(1, main.TabControl1.TabCount);
                Assert.NotEmpty(main.ComboFont.Items);
                Assert.IsType<CustomToolStripRenderer>(main.MenuStrip1.Renderer);
                Assert.IsType<CustomToolStripRenderer>(main.ToolStrip1.Renderer);
                Assert.IsType<CustomToolStripRenderer>(main.StatusStrip1.Renderer);
            });
        }

        [Fact]
        public void NewAddsAndSelectsANumberedTab()
        {
            Ui.Run(main =>
            {
                // New adds the next number, selects the new tab and puts its name in the title.
                main.NewToolStripButton.PerformClick();
                Assert.Equal(2, main.TabControl1.TabCount);
                Assert.Equal("Untitled.2", main.TabControl1.SelectedTab.Text);
                Assert.Equal("Untitled.2 - Developer", main.Text);
            });
        }

        [Fact]
        public void OpenLoadsRtfAsRichText()
        {
            string path = this.PathOf("letter.rtf");
            // A minimal RTF body whose first word is bold; loading must parse the markup, not show
            // it.
            File.WriteAllText(path, @"{\rtf1\ansi {\b Dear} friend}");
            Ui.Run(main =>
            {
                main.OpenToolStripButton.PerformClick();
                // TrimEnd tolerates a trailing line break after the rich text is loaded.
                Assert.Equal("Dear friend", Document(main).Text.TrimEnd('\n'));
                Document(main).Select(0, 4);
                Assert.True(Document(main).SelectionFont.Bold);
                AssertNamed(main, "letter.rtf");
                // A freshly opened file counts as unmodified.
                AssertUnmodified(main);
            }, Ui.File(path));
        }

        [Fact]
        public void OpenLoadsOtherFilesAsPlainText()
        {
            string path = this.PathOf("markup.txt");
            // RTF markup inside a .txt file; the extension, not the content, selects plain text,
            // so the markup appears verbatim.
            File.WriteAllText(path, @"{\rtf1 not parsed}");
            Ui.Run(main =>
            {
                main.OpenToolStripMenuItem.PerformClick();
                Assert.Equal(@"{\rtf1 not parsed}", Document(main).Text);
            }, Ui.File(path));
        }

        [Fact]
        public void OpenOffersToSaveAModifiedDocumentAndYesSavesThroughSaveAs()
        {
            string saved = this.PathOf("draft.txt");
            string opened = this.PathOf("other.txt");
            File.WriteAllText(opened, "other text");
            Ui.Run(main =>
            {
                // The edited Untitled.1 makes Open prompt first; Yes leads to a save-as dialog,
                // answered with draft.txt, and only then to the open dialog, answered with
                // other.txt.
                Document(main).AppendText("draft text");
                main.OpenToolStripMenuItem.PerformClick();
                Assert.Equal("draft text", File.ReadAllText(saved));
                Assert.Equal("other text", Document(main).Text);
                AssertNamed(main, "other.txt");
            }, Ui.Reply(Untitled1Changed, "Yes"), Ui.File(saved), Ui.File(opened));
        }

        [Fact]
        public void OpenOffersToSaveANamedDocumentAndYesSavesToItsFile()
        {
            string named = this.PathOf("named.txt");
            string opened = this.PathOf("other.txt");
            File.WriteAllText(named, "old");
            File.WriteAllText(opened, "other text");
            Ui.Run(main =>
            {
                // The first Open gives the document a file name. Editing it makes the second Open
                // prompt with that full path, and Yes writes straight to the file: the next
                // scripted file answer belongs to the open dialog.
                main.OpenToolStripMenuItem.PerformClick();
                Document(main).Text = "new";
                main.OpenToolStripMenuItem.PerformClick();
                Assert.Equal("new", File.ReadAllText(named));
                Assert.Equal("other text", Document(main).Text);
            }, Ui.File(named), Ui.Reply("Do you want to save the changes you made to " + named + "?", "Yes"), Ui.File(opened));
        }

        [Fact]
        public void OpenWithNoLoadsWithoutSaving()
        {
            string opened = this.PathOf("other.txt");
            File.WriteAllText(opened, "other text");
            Ui.Run(main =>
            {
                Document(main).AppendText("thrown away");
                main.OpenToolStripMenuItem.PerformClick();
                Assert.Equal("other text", Document(main).Text);
                // Answering No leaves only the opened file in the folder, so nothing was saved.
                Assert.Equal(new[] { opened }, Directory.GetFiles(this.folder));
            }, Ui.Reply(Untitled1Changed, "No"), Ui.File(opened));
        }

        [Fact]
        public void SaveOfAnUntitledDocumentAsksForANameAndWritesRichTextForRtf()
        {
            string path = this.PathOf("notes.rtf");
            Ui.Run(main =>
            {
                Document(main).AppendText("rich notes");
                // Saving an untitled document asks for a name; the .rtf extension makes the file
                // start with the RTF header and still hold the typed text.
                main.SaveToolStripButton.PerformClick();
                Assert.StartsWith(@"{\rtf", File.ReadAllText(path));
                Assert.Contains("rich notes", File.ReadAllText(path));
                AssertNamed(main, "notes.rtf");
                AssertUnmodified(main);
            }, Ui.File(path));
        }

        [Fact]
        public void SaveOfANamedDocumentWritesPlainTextWithoutAskingAndClearsTheModifiedState()
        {
            string path = this.PathOf("notes.txt");
            Ui.Run(main =>
            {
                Document(main).AppendText("first");
                // The first save asks for notes.txt. The later edit turns the Tag to Yes, and the
                // second save writes plain text to the same path without a dialog, because only
                // one file answer is scripted. It then resets the Tag to Null.
                main.SaveToolStripMenuItem.PerformClick();
                Document(main).AppendText(" second");
                Assert.EndsWith(";Yes", (string)Document(main).Tag);
                main.SaveToolStripMenuItem.PerformClick();
                Assert.Equal("first second", File.ReadAllText(path));
                AssertUnmodified(main);
            }, Ui.File(path));
        }

        [Fact]
        public void SaveAsWritesTheFileAndRenamesTheTab()
        {
            string path = this.PathOf("copy.txt");
            Ui.Run(main =>
            {
                Document(main).AppendText("plain words");
                // Save As writes the file, renames the tab and clears the modified state.
                main.SaveAsToolStripMenuItem.PerformClick();
                Assert.Equal("plain words", File.ReadAllText(path));
                AssertNamed(main, "copy.txt");
                AssertUnmodified(main);
            }, Ui.File(path));
        }

        [Fact]
        public void ExitOffersTheModifiedDocumentForSavingAndClosesTheWindow()
        {
            Ui.Run(main =>
            {
                Document(main).AppendText("unsaved");
                // Exit asks about the unsaved tab; answering No lets the window close and dispose.
                main.ExitToolStripMenuItem.PerformClick();
                Assert.True(main.IsDisposed);
            }, Ui.Reply(Untitled1Changed, "No"));
        }

        [Fact]
        public void ClosingTheWindowOffersEachModifiedDocumentForSaving()
        {
            string path = this.PathOf("kept.txt");
            Ui.Run(main =>
            {
                // With two modified tabs, closing the window asks about each in turn: Untitled.1
                // first (Yes, saved as kept.txt), then Untitled.2 (No). Afterwards the folder
                // holds only kept.txt.
                Document(main).AppendText("kept");
                main.NewToolStripMenuItem.PerformClick();
                Document(main).AppendText("dropped");
                main.Close();
                Assert.True(main.IsDisposed);
                Assert.Equal(new[] { path }, Directory.GetFiles(this.folder));
                Assert.Equal("kept", File.ReadAllText(path));
            }, Ui.Reply(Untitled1Changed, "Yes"), Ui.File(path), Ui.Reply("Do you want to save the changes you made to Untitled.2?", "No"));
        }

        [Fact]
        public void UndoAndRedo()
        {
            Ui.Run(main =>
            {
                // Setting SelectedText inserts at the caret as one undoable edit, which Undo
                // removes and Redo restores.
                Document(main).SelectedText = "typed";
                main.UndoToolStripMenuItem.PerformClick();
                Assert.Equal(string.Empty, Document(main).Text);
                main.RedoToolStripMenuItem.PerformClick();
                Assert.Equal("typed", Document(main).Text);
            });
        }

        [Fact]
        public void CutCopyAndPaste()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "one two";
                // Cutting range 0..4 removes "one ", leaving "two". The caret after the t receives
                // the paste, giving "tone wo". Copying "two" from range 4..7 and pasting at 0 then
                // gives "twoone two".
                Document(main).Select(0, 4);
                main.CutToolStripButton.PerformClick();
                Assert.Equal("two", Document(main).Text);
                Document(main).Select(1, 0);
                main.PasteToolStripButton.PerformClick();
                Assert.Equal("tone wo", Document(main).Text.TrimEnd('\n'));
                Document(main).Text = "one two";
                Document(main).Select(4, 3);
                main.CopyToolStripButton.PerformClick();
                Document(main).Select(0, 0);
                main.PasteToolStripMenuItem.PerformClick();
                Assert.Equal("twoone two", Document(main).Text.TrimEnd('\n'));
            });
        }

        [Fact]
        public void SelectAllSelectsTheWholeDocument()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "all of it";
                main.SelectAllToolStripMenuItem.PerformClick();
                Assert.Equal("all of it", Document(main).SelectedText);
            });
        }

        [Fact]
        public void UppercaseAndLowercaseChangeTheSelection()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "Mixed Case";
                // Only the selected range changes case: range 0..5 is Mixed and range 6..10 is
                // Case.
                Document(main).Select(0, 5);
                main.UppercaseToolStripMenuItem.PerformClick();
                Assert.Equal("MIXED Case", Document(main).Text);
                Document(main).Select(6, 4);
                main.LowercaseToolStripMenuItem.PerformClick();
                Assert.Equal("MIXED case", Document(main).Text);
            });
        }

        [Fact]
        public void BinaryAndAlphanumericConvertTheSelectionBothWays()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "Hi!";
                main.SelectAllToolStripMenuItem.PerformClick();
                // Each selected character becomes its eight-bit code, separated by spaces: H is 72
                // = 01001000, i is 105 = 01101001, ! is 33 = 00100001. Alphanumeric reads those
                // groups back to Hi!.
                main.BinaryToolStripMenuItem.PerformClick();
                Assert.Equal("01001000 01101001 00100001", Document(main).Text);
                main.SelectAllToolStripMenuItem.PerformClick();
                main.AlphanumericToolStripMenuItem.PerformClick();
                Assert.Equal("Hi!", Document(main).Text);
            });
        }

        [Fact]
        public void BinaryAndAlphanumericLeaveTheTextAloneWithAnEmptySelection()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "01000001";
                // With the caret at the end and nothing selected, both conversions change nothing,
                // so the digits are not converted in either direction.
                Document(main).Select(8, 0);
                main.BinaryToolStripMenuItem.PerformClick();
                main.AlphanumericToolStripMenuItem.PerformClick();
                Assert.Equal("01000001", Document(main).Text);
            });
        }

        [Fact]
        public void PreviewOffersToSaveTheModifiedDocumentBeforeHandingItOn()
        {
            string path = this.PathOf("page.html");
            Ui.Run(main =>
            {
                Document(main).AppendText("<p>page</p>");
                // Preview on a modified untitled document prompts first; Yes saves it through a
                // dialog as page.html. The test then answers the processing-error message with OK.
                main.PreviewToolStripButton.PerformClick();
                Assert.Equal("<p>page</p>", File.ReadAllText(path));
                AssertNamed(main, "page.html");
                AssertUnmodified(main);
            }, Ui.Reply(Untitled1Changed, "Yes"), Ui.File(path), Ui.Reply(ProcessingError, "OK"));
        }

        [Fact]
        public void LoadFromWebsitePutsThePageSourceIntoTheDocument()
        {
            int port = FreePort();
            using (HttpListener listener = new HttpListener())
            {
                // A loopback HttpListener on a free port answers one request with a fixed page;
                // the continuation writes the body and closes the response so that the download
                // ends.
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                listener.GetContextAsync().ContinueWith(request =>
                {
                    byte[] page = Encoding.UTF8.GetBytes("<html>served</html>");
                    request.Result.Response.OutputStream.Write(page, 0, page.Length);
                    request.Result.Response.Close();
                });
                Ui.Run(main =>
                {
                    // The typed answer is the listener's address, and the served page source
                    // replaces the document text.
                    main.LoadFromWebsiteToolStripMenuItem.PerformClick();
                    Assert.Equal("<html>served</html>", Document(main).Text);
                }, Ui.Type("http://127.0.0.1:" + port + "/"));
            }
        }

        [Fact]
        public void LoadFromWebsiteDoesNothingOnAnEmptyAnswerAndReportsAnUnreachableUrl()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "kept";
                // The first click gets an empty answer and does nothing. The second gets a URL on
                // a free port where nothing listens, which raises the URL INVALID message,
                // answered with OK. The text stays "kept".
                main.LoadFromWebsiteToolStripMenuItem.PerformClick();
                main.LoadFromWebsiteToolStripMenuItem.PerformClick();
                Assert.Equal("kept", Document(main).Text);
            }, Ui.Type(string.Empty), Ui.Type("http://127.0.0.1:" + FreePort() + "/"), Ui.Reply(UrlInvalid, "OK"));
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick an unused port; the port is read back and released, so
            // it can be given to the listener, or left unbound to give an address that refuses
            // connections.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void AboutOpensTheAboutWindowAgainAfterItWasClosed()
        {
            Ui.Run(main =>
            {
                main.AboutToolStripMenuItem.PerformClick();
                About about = Application.OpenForms.OfType<About>().Single();
                Assert.Equal("About Developer", about.Text);
                // OK closes the modeless About form, which disposes it and drops it from
                // OpenForms; the second click must still show a visible About, so the disposed
                // instance must not be reused.
                about.OKButton.PerformClick();
                Assert.Empty(Application.OpenForms.OfType<About>());
                main.AboutToolStripMenuItem.PerformClick();
                Assert.True(Application.OpenForms.OfType<About>().Single().Visible);
            });
        }

        [Fact]
        public void FontBoxesApplyToTheSelectionAndFollowIt()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "abcd";
                Document(main).Select(0, 1);
                // Choosing 24 resizes only the first character. The boxes then follow the
                // selection: untouched text shows 10 and DejaVu Sans, and reselecting a changed
                // character shows its new value.
                main.ComboSize.SelectedItem = "24";
                Assert.Equal(24f, Document(main).SelectionFont.Size);
                Document(main).Select(1, 1);
                Assert.Equal("10", main.ComboSize.Text);
                Document(main).Select(0, 1);
                Assert.Equal("24", main.ComboSize.Text);
                Document(main).Select(2, 1);
                main.ComboFont.SelectedItem = "DejaVu Serif";
                Assert.Equal("DejaVu Serif", Document(main).SelectionFont.Name);
                Document(main).Select(1, 1);
                Assert.Equal("DejaVu Sans", main.ComboFont.Text);
                Document(main).Select(2, 1);
                Assert.Equal("DejaVu Serif", main.ComboFont.Text);
                // A new tab starts with DejaVu Sans again, not with the serif font chosen in the
                // other tab.
                main.NewToolStripButton.PerformClick();
                Document(main).Text = "new";
                Document(main).Select(0, 1);
                Assert.Equal("DejaVu Sans", main.ComboFont.Text);
            });
        }

        [Fact]
        public void BoldItalicAndUnderlineToggleTheSelection()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "styled";
                Document(main).Select(0, 6);
                // Each button sets its style over the whole selection on the first click and
                // clears it on the second.
                main.BoldToolStripButton.PerformClick();
                Assert.Equal(FontStyle.Bold, Document(main).SelectionFont.Style);
                main.BoldToolStripButton.PerformClick();
                Assert.Equal(FontStyle.Regular, Document(main).SelectionFont.Style);
                main.ItalicToolStripButton.PerformClick();
                Assert.Equal(FontStyle.Italic, Document(main).SelectionFont.Style);
                main.ItalicToolStripButton.PerformClick();
                main.UnderlineToolStripButton.PerformClick();
                Assert.Equal(FontStyle.Underline, Document(main).SelectionFont.Style);
                main.UnderlineToolStripButton.PerformClick();
                Assert.Equal(FontStyle.Regular, Document(main).SelectionFont.Style);
                Document(main).Select(1, 1);
                // Giving the middle character another size makes a three-character selection span
                // two fonts, so SelectionFont is null. The last three clicks only have to finish
                // without throwing.
                Document(main).SelectionFont = new Font(Document(main).SelectionFont.FontFamily, 20f);
                Document(main).Select(0, 3);
                Assert.Null(Document(main).SelectionFont);
                main.BoldToolStripButton.PerformClick();
                main.ItalicToolStripButton.PerformClick();
                main.UnderlineToolStripButton.PerformClick();
            });
        }

        [Fact]
        public void AlignButtonsSetTheAlignment()
        {
            Ui.Run(main =>
            {
                Document(main).Text = "line";
                // The alignment buttons set SelectionAlignment for the paragraph at the caret.
                main.CenterToolStripButton.PerformClick();
                Assert.Equal(HorizontalAlignment.Center, Document(main).SelectionAlignment);
                main.RightToolStripButton.PerformClick();
                Assert.Equal(HorizontalAlignment.Right, Document(main).SelectionAlignment);
                main.LeftToolStripButton.PerformClick();
                Assert.Equal(HorizontalAlignment.Left, Document(main).SelectionAlignment);
            });
        }

        [Fact]
        public void CloseOffersToSaveAModifiedTabRemovesItAndSelectsTheLast()
        {
            Ui.Run(main =>
            {
                // Three tabs exist; the middle one is edited and then closed with No. Numbers are
                // not reused, and the last remaining tab, Untitled.3, becomes selected.
                main.NewToolStripButton.PerformClick();
                main.NewToolStripButton.PerformClick();
                main.TabControl1.SelectTab(1);
                Document(main).AppendText("changed");
                main.CloseLabel.PerformClick();
                Assert.Equal(new[] { "Untitled.1", "Untitled.3" }, main.TabControl1.TabPages.Cast<TabPage>().Select(tab => tab.Text));
                Assert.Equal("Untitled.3", main.TabControl1.SelectedTab.Text);
            }, Ui.Reply("Do you want to save the changes you made to Untitled.2?", "No"));
        }

        [Fact]
        public void CloseWithYesSavesThroughSaveAsAndOnTheOnlyTabClosesTheWindow()
        {
            string path = this.PathOf("closed.txt");
            Ui.Run(main =>
            {
                main.NewToolStripButton.PerformClick();
                // Yes on the prompt runs the save-as dialog, answered with closed.txt, and then
                // removes the tab, leaving Untitled.1 selected and named in the title. Closing the
                // only remaining tab, which is unmodified, needs no reply and closes the window
                // itself.
                Document(main).Focus();
                Document(main).AppendText("closed");
                main.CloseLabel.PerformClick();
                Assert.Equal("closed", File.ReadAllText(path));
                Assert.Equal(1, main.TabControl1.TabCount);
                Assert.Equal(0, main.TabControl1.SelectedIndex);
                Assert.Equal("Untitled.1 - Developer", main.Text);
                main.CloseLabel.PerformClick();
                Assert.True(main.IsDisposed);
            }, Ui.Reply("Do you want to save the changes you made to Untitled.2?", "Yes"), Ui.File(path));
        }

        [Fact]
        public void CloseWithYesAndACancelledSaveAsKeepsTheTabAndOnTheOnlyTabTheWindow()
        {
            Ui.Run(main =>
            {
                // Yes followed by a cancelled save keeps Untitled.2. Closing it again with No
                // removes it. On the only tab, Yes followed by a cancelled save keeps both the tab
                // and the window.
                main.NewToolStripButton.PerformClick();
                Document(main).AppendText("second");
                main.CloseLabel.PerformClick();
                Assert.Equal(2, main.TabControl1.TabCount);
                Assert.Equal("second", Document(main).Text);
                main.CloseLabel.PerformClick();
                Document(main).AppendText("first");
                main.CloseLabel.PerformClick();
                Assert.False(main.IsDisposed);
                Assert.Equal("first", Document(main).Text);
            }, Ui.Reply("Do you want to save the changes you made to Untitled.2?", "Yes"), Ui.Cancel, Ui.Reply("Do you want to save the changes you made to Untitled.2?", "No"), Ui.Reply(Untitled1Changed, "Yes"), Ui.Cancel);
        }

        [Fact]
        public void StatusBarCountsFollowTypingAndClicksAndClearOnTabSwitch()
        {
            Ui.Run(main =>
            {
                // "three small words" counts 17 characters and 3 words, and "two words" counts 9
                // and 2. Switching tabs resets the labels to bare captions, and only a click on
                // the document recounts them.
                Document(main).AppendText("three small words");
                Assert.Equal("Char Count: 17", main.CharCount.Text);
                Assert.Equal("Words: 3", main.WordCount.Text);
                main.NewToolStripButton.PerformClick();
                Document(main).AppendText("two words");
                main.TabControl1.SelectTab(0);
                Assert.Equal("Untitled.1 - Developer", main.Text);
                Assert.Equal("Char Count:", main.CharCount.Text);
                Assert.Equal("Words:", main.WordCount.Text);
                Click(Document(main));
                Assert.Equal("Char Count: 17", main.CharCount.Text);
                Assert.Equal("Words: 3", main.WordCount.Text);
                main.TabControl1.SelectTab(1);
                Click(Document(main));
                Assert.Equal("Char Count: 9", main.CharCount.Text);
                Assert.Equal("Words: 2", main.WordCount.Text);
            });
        }
    }
}
