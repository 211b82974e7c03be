namespace WindowsFormsControlLibrary1
{
    partial class UserControl1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.browserTextControl1 = new TXTextControl.BrowserTextControl();
            this.browserButtonBar1 = new TXTextControl.BrowserButtonBar();
            this.browserRulerBar1 = new TXTextControl.BrowserRulerBar();
            this.browserRulerBar2 = new TXTextControl.BrowserRulerBar();
            this.browserStatusBar1 = new TXTextControl.BrowserStatusBar();
            this.SuspendLayout();

            // 
            // browserTextControl1
            // 
            this.browserTextControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserTextControl1.Font = new System.Drawing.Font("Arial", 10F);
            this.browserTextControl1.Location = new System.Drawing.Point(25, 53);
            this.browserTextControl1.Name = "browserTextControl1";
            this.browserTextControl1.Size = new System.Drawing.Size(439, 334);
            this.browserTextControl1.TabIndex = 0;
            this.browserTextControl1.ViewMode = TXTextControl.ViewMode.PageView;
           // 
           // browserButtonBar1
           // 
           this.browserButtonBar1.Dock = System.Windows.Forms.DockStyle.Top;
           this.browserButtonBar1.Location = new System.Drawing.Point(0, 0);
           this.browserButtonBar1.Name = "browserButtonBar1";
           this.browserButtonBar1.Size = new System.Drawing.Size(464, 28);
           this.browserButtonBar1.TabIndex = 1;
           this.browserButtonBar1.Text = "browserButtonBar1";
           // 
           // browserRulerBar1
           // 
           this.browserRulerBar1.Dock = System.Windows.Forms.DockStyle.Top;
           this.browserRulerBar1.Location = new System.Drawing.Point(0, 28);
           this.browserRulerBar1.Name = "browserRulerBar1";
           this.browserRulerBar1.Size = new System.Drawing.Size(464, 25);
           this.browserRulerBar1.TabIndex = 2;
           this.browserRulerBar1.Text = "browserRulerBar1";
           // 
           // browserRulerBar2
           // 
           this.browserRulerBar2.Alignment = TXTextControl.RulerBarAlignment.Left;
           this.browserRulerBar2.Dock = System.Windows.Forms.DockStyle.Left;
           this.browserRulerBar2.Location = new System.Drawing.Point(0, 53);
           this.browserRulerBar2.Name = "browserRulerBar2";
           this.browserRulerBar2.Size = new System.Drawing.Size(25, 334);
           this.browserRulerBar2.TabIndex = 3;
           this.browserRulerBar2.Text = "browserRulerBar2";
           // 
           // browserStatusBar1
           // 
           this.browserStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
           this.browserStatusBar1.Location = new System.Drawing.Point(0, 387);
           this.browserStatusBar1.Name = "browserStatusBar1";
           this.browserStatusBar1.Size = new System.Drawing.Size(464, 19);
           this.browserStatusBar1.TabIndex = 4;
           this.browserStatusBar1.Text = "browserStatusBar1";
           // 
           // UserControl1
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.Controls.Add(this.browserTextControl1);
           this.Controls.Add(this.browserRulerBar2);
           this.Controls.Add(this.browserRulerBar1);
           this.Controls.Add(this.browserButtonBar1);
           this.Controls.Add(this.browserStatusBar1);
           this.Name = "UserControl1";
           this.Size = new System.Drawing.Size(464, 406);
            this.ResumeLayout(false);

        }
        #endregion

        private TXTextControl.BrowserTextControl browserTextControl1;
        private TXTextControl.BrowserButtonBar browserButtonBar1;
        private TXTextControl.BrowserRulerBar browserRulerBar1;
        private TXTextControl.BrowserRulerBar browserRulerBar2;
        private TXTextControl.BrowserStatusBar browserStatusBar1;
    }
}
