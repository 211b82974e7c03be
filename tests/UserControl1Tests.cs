/*
 * Tests UserControl1 through its child controls: one test checks that the editor's bar properties
 * point at the bars docked beside it, and the other converts doc.rtf with ServerTextControl into
 * the bytes Document takes, then checks its text shows and an edit survives a copy into a second
 * control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TXTextControl;
using WindowsFormsControlLibrary1;
using Xunit;

namespace Tests
{
    public class UserControl1Tests
    {
        /// <summary>
        /// Single throws unless exactly one BrowserTextControl is a direct child, so every call
        /// also checks there is just one editor.
        /// </summary>
        static BrowserTextControl Editor(UserControl1 control)
        {
            return control.Controls.OfType<BrowserTextControl>().Single();
        }

        [Fact]
        public void EditorHoldsTheFourBarsItDocksAttached()
        {
            UserControl1 control = new UserControl1();
            BrowserTextControl editor = Editor(control);
            BrowserRulerBar[] rulers = control.Controls.OfType<BrowserRulerBar>().ToArray();
            Assert.Same(control.Controls.OfType<BrowserButtonBar>().Single(), editor.ButtonBar);
            // Both rulers share a type, so dock side tells them apart.
            Assert.Same(rulers.Single(r => r.Dock == DockStyle.Top), editor.RulerBar);
            Assert.Same(rulers.Single(r => r.Dock == DockStyle.Left), editor.VerticalRulerBar);
            Assert.Same(control.Controls.OfType<BrowserStatusBar>().Single(), editor.StatusBar);
        }

        [Fact]
        public void DocumentShowsDocRtfAndReturnsTheEdits()
        {
            // doc.rtf from the base directory, converted as Page1's Load button does.
            ServerTextControl serverTextControl = new ServerTextControl();
            serverTextControl.Create();
            serverTextControl.Load(AppDomain.CurrentDomain.BaseDirectory + "/doc.rtf", StreamType.RichTextFormat);
            byte[] buffer;
            serverTextControl.Save(out buffer, BinaryStreamType.InternalUnicodeFormat);
            serverTextControl.Dispose();

            UserControl1 control = new UserControl1();
            control.Document = buffer;
            Assert.Contains("Hello from doc.rtf", Editor(control).Text);

            // The second control sees this edit only if reading Document picks up the editor's
            // current content.
            Editor(control).AppendText(" Edited.");
            UserControl1 second = new UserControl1();
            second.Document = control.Document;
            Assert.Contains("Edited.", Editor(second).Text);
        }
    }
}
