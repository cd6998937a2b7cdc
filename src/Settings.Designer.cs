using Microsoft.VisualBasic.CompilerServices;

namespace SensibleMediaStreamerWin
{
    [DesignerGenerated()]
    public partial class Settings : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ResetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Label1 = new System.Windows.Forms.Label();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.BackgroundImage = My.Resources.Resources.clouds;
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { SaveToolStripMenuItem, ResetToolStripMenuItem, CloseToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(307, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            SaveToolStripMenuItem.Text = "Save";
            // 
            // ResetToolStripMenuItem
            // 
            ResetToolStripMenuItem.Name = "ResetToolStripMenuItem";
            ResetToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            ResetToolStripMenuItem.Text = "Reset";
            // 
            // CloseToolStripMenuItem
            // 
            CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            CloseToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            CloseToolStripMenuItem.Text = "Close";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.ForeColor = System.Drawing.Color.Black;
            Label1.Location = new System.Drawing.Point(51, 35);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(208, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Disable System Tray Noification (Warning).";
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.BackColor = System.Drawing.Color.Transparent;
            CheckBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            CheckBox1.Location = new System.Drawing.Point(97, 60);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(109, 17);
            CheckBox1.TabIndex = 2;
            CheckBox1.Text = "Enable or Disable";
            CheckBox1.UseVisualStyleBackColor = false;
            // 
            // Settings
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = My.Resources.Resources.clouds;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(307, 89);
            Controls.Add(CheckBox1);
            Controls.Add(Label1);
            Controls.Add(MenuStrip1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "Settings";
            Text = "Settings";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveToolStripMenuItem_Click;
                if (_SaveToolStripMenuItem is not null)
                {
                    _SaveToolStripMenuItem.Click -= handler;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem is not null)
                {
                    _SaveToolStripMenuItem.Click += handler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ResetToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ResetToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ResetToolStripMenuItem_Click;
                if (_ResetToolStripMenuItem is not null)
                {
                    _ResetToolStripMenuItem.Click -= handler;
                }

                _ResetToolStripMenuItem = value;
                if (_ResetToolStripMenuItem is not null)
                {
                    _ResetToolStripMenuItem.Click += handler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ResetToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CloseToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = CloseToolStripMenuItem_Click;
                if (_CloseToolStripMenuItem is not null)
                {
                    _CloseToolStripMenuItem.Click -= handler;
                }

                _CloseToolStripMenuItem = value;
                if (_CloseToolStripMenuItem is not null)
                {
                    _CloseToolStripMenuItem.Click += handler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _CloseToolStripMenuItem;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox1;
    }
}
