/*
 * Hosts a Windows Forms control inside a WPF page and, on a button click, converts doc.rtf from
 * the application's base directory into a byte buffer handed to that control. The constructor must
 * create the hosted control before the click handler can assign its Document.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace WpfBrowserApplication1
{
    /// <summary>
    /// Interaktionslogik für Page1.xaml
    /// </summary>
    public partial class Page1 : System.Windows.Controls.Page
    {
        WindowsFormsControlLibrary1.UserControl1 TX;

        /// <summary>
        /// Initialisiert eine neue Instanz der Page1-Klasse.
        /// </summary>
        public Page1()
        {
            this.InitializeComponent();

            // Runs after InitializeComponent, because windowsFormsHost1 exists only once the XAML
            // is loaded.
            TX = new WindowsFormsControlLibrary1.UserControl1();
            windowsFormsHost1.Child = TX;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            TXTextControl.ServerTextControl serverTextControl = new TXTextControl.ServerTextControl();
            serverTextControl.Create();

            serverTextControl.Load(AppDomain.CurrentDomain.BaseDirectory + "/doc.rtf",
                    TXTextControl.StreamType.RichTextFormat);

            byte[] buffer;
            serverTextControl.Save(out buffer, TXTextControl.BinaryStreamType.InternalUnicodeFormat);
            // Only the saved buffer is needed afterward, so the server control is released before
            // the hosted control gets the buffer.
            serverTextControl.Dispose();

            TX.Document = buffer;
        }
    }
}
