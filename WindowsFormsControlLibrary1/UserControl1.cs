/*
 * Hosts a docked TX Text Control browser editor with its bars, links them in the constructor, and
 * exposes the editor's content as bytes: reading saves the current text, writing loads new bytes.
 */
using System.Windows.Forms;

namespace WindowsFormsControlLibrary1
{
    public partial class UserControl1 : UserControl
    {

        /// <summary>
        /// Buffer shared by both accessors; the setter replaces it and the getter's Save refills
        /// it.
        /// </summary>
        byte[] m_document;
      
        public UserControl1()
        {
            InitializeComponent();

            // hook up controls
            browserTextControl1.ButtonBar = browserButtonBar1;
            browserTextControl1.RulerBar = browserRulerBar1;
            browserTextControl1.VerticalRulerBar = browserRulerBar2;
            browserTextControl1.StatusBar = browserStatusBar1;

            // create and display native control
            browserTextControl1.CreateControl();

        }

        public byte[] Document
        {
            get
            {
                TXTextControl.SaveSettings s = new TXTextControl.SaveSettings();
                // Each read saves afresh, so callers get current edits rather than the last loaded
                // bytes.
                this.browserTextControl1.Save(ref m_document, s);

                return m_document;
            }
            set
            {
                m_document = value;

                TXTextControl.LoadSettings s = new TXTextControl.LoadSettings();
                this.browserTextControl1.Load(m_document, s);
            }
        }
    }
}
