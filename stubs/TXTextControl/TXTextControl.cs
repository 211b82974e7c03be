// Stand-in for the outside TXTextControl library, which no package registry serves: only the members that this project calls.
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace TXTextControl
{
    public enum ViewMode { PageView }

    public enum RulerBarAlignment { Left }

    public enum StreamType { RichTextFormat }

    // In this stand-in the internal Unicode format is the document's RTF text encoded as UTF-16.
    public enum BinaryStreamType { InternalUnicodeFormat }

    public class LoadSettings { }

    public class SaveSettings { }

    public class BrowserButtonBar : Control { }

    public class BrowserStatusBar : Control { }

    public class BrowserRulerBar : Control
    {
        public RulerBarAlignment Alignment { get; set; }
    }

    public class BrowserTextControl : RichTextBox
    {
        public ViewMode ViewMode { get; set; }
        public BrowserButtonBar ButtonBar { get; set; }
        public BrowserRulerBar RulerBar { get; set; }
        public BrowserRulerBar VerticalRulerBar { get; set; }
        public BrowserStatusBar StatusBar { get; set; }

        public void Load(byte[] data, LoadSettings settings)
        {
            Rtf = Encoding.Unicode.GetString(data);
        }

        public void Save(ref byte[] data, SaveSettings settings)
        {
            data = Encoding.Unicode.GetBytes(Rtf);
        }
    }

    public class ServerTextControl : IDisposable
    {
        string m_rtf;

        public void Create() { }

        public void Load(string path, StreamType type)
        {
            m_rtf = File.ReadAllText(path);
        }

        public void Save(out byte[] data, BinaryStreamType type)
        {
            data = Encoding.Unicode.GetBytes(m_rtf);
        }

        public void Dispose() { }
    }
}
