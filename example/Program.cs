using System;
using System.IO;
using System.Windows.Forms;

namespace Example
{
    /// <summary>
    /// Hosts UserControl1 in a Form: loads the RTF file named first as Page1's Load button does,
    /// and writes Document to the file named second when the window closes.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Form form = new Form();
            WindowsFormsControlLibrary1.UserControl1 TX = new WindowsFormsControlLibrary1.UserControl1();
            TX.Dock = DockStyle.Fill;
            form.Controls.Add(TX);

            TXTextControl.ServerTextControl serverTextControl = new TXTextControl.ServerTextControl();
            serverTextControl.Create();
            serverTextControl.Load(args[0], TXTextControl.StreamType.RichTextFormat);

            byte[] buffer;
            serverTextControl.Save(out buffer, TXTextControl.BinaryStreamType.InternalUnicodeFormat);
            serverTextControl.Dispose();

            TX.Document = buffer;

            form.FormClosed += (sender, e) => File.WriteAllBytes(args[1], TX.Document);
            Application.Run(form);
        }
    }
}
