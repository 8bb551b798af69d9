using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32.SafeHandles;
using MultiBrowser.My;
using MultiBrowser.My.Resources;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MultiBrowser
{
    [DesignerGenerated()]
    internal partial class frmMultiBrowser : System.Windows.Forms.Form
    {
        #region " Member Variables "
        private System.ComponentModel.IContainer components;
        public ToolTip ToolTip1;

        [DllImport("kernel32", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private static extern void Sleep(int dwMilliseconds);
        private System.Windows.Forms.ListBox _List2;

        public virtual System.Windows.Forms.ListBox List2
        {
            get { return _List2; }

            set
            {
                if (_List2 != null)
                {
                    _List2.DoubleClick -= List2_DoubleClick;
                    _List2.SelectedIndexChanged -= List2_SelectedIndexChanged;
                }

                _List2 = value;
                if (_List2 != null)
                {
                    _List2.DoubleClick += List2_DoubleClick;
                    _List2.SelectedIndexChanged += List2_SelectedIndexChanged;
                }
            }
        }

        private System.Windows.Forms.TextBox _Text4;

        public virtual System.Windows.Forms.TextBox Text4
        {
            get { return _Text4; }

            set
            {
                if (_Text4 != null)
                {
                    _Text4.TextChanged -= Text4_TextChanged;
                }

                _Text4 = value;
                if (_Text4 != null)
                {
                    _Text4.TextChanged += Text4_TextChanged;
                }
            }
        }

        private System.Windows.Forms.TextBox _Text2;

        public virtual System.Windows.Forms.TextBox Text2
        {
            get { return _Text2; }

            set { _Text2 = value; }
        }

        private System.Windows.Forms.TextBox _Text5;

        public virtual System.Windows.Forms.TextBox Text5
        {
            get { return _Text5; }

            set { _Text5 = value; }
        }

        private System.Windows.Forms.TextBox _Text3;

        public virtual System.Windows.Forms.TextBox Text3
        {
            get { return _Text3; }

            set { _Text3 = value; }
        }

        private System.Windows.Forms.Label _Label3;

        public virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }

            set { _Label3 = value; }
        }

        private System.Windows.Forms.Label _Label2;

        public virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }

            set { _Label2 = value; }
        }

        private System.Windows.Forms.GroupBox _Frame1;

        public virtual System.Windows.Forms.GroupBox Frame1
        {
            get { return _Frame1; }

            set { _Frame1 = value; }
        }

        private System.Windows.Forms.TextBox _Text1;

        public virtual System.Windows.Forms.TextBox Text1
        {
            get { return _Text1; }

            set
            {
                if (_Text1 != null)
                {
                    _Text1.Enter -= Text1_Enter;
                }

                _Text1 = value;
                if (_Text1 != null)
                {
                    _Text1.Enter += Text1_Enter;
                }
            }
        }

        private System.Windows.Forms.ListBox _List1;

        public virtual System.Windows.Forms.ListBox List1
        {
            get { return _List1; }

            set
            {
                if (_List1 != null)
                {
                    _List1.SelectedIndexChanged -= List1_SelectedIndexChanged;
                    _List1.DoubleClick -= List1_DoubleClick;
                }

                _List1 = value;
                if (_List1 != null)
                {
                    _List1.SelectedIndexChanged += List1_SelectedIndexChanged;
                    _List1.DoubleClick += List1_DoubleClick;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        public virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }

            set { _Label1 = value; }
        }

        private System.Windows.Forms.ToolStripSeparator _mnuSeparator1;

        public virtual System.Windows.Forms.ToolStripSeparator mnuSeparator1
        {
            get { return _mnuSeparator1; }

            set { _mnuSeparator1 = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _mnuDisplayList;

        public virtual System.Windows.Forms.ToolStripMenuItem mnuDisplayList
        {
            get { return _mnuDisplayList; }

            set
            {
                if (_mnuDisplayList != null)
                {
                    _mnuDisplayList.Click -= mnuDisplayList_Click;
                }

                _mnuDisplayList = value;
                if (_mnuDisplayList != null)
                {
                    _mnuDisplayList.Click += mnuDisplayList_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _mnuLaunchList;

        public virtual System.Windows.Forms.ToolStripMenuItem mnuLaunchList
        {
            get { return _mnuLaunchList; }

            set
            {
                if (_mnuLaunchList != null)
                {
                    _mnuLaunchList.Click -= mnuLaunchList_Click;
                }

                _mnuLaunchList = value;
                if (_mnuLaunchList != null)
                {
                    _mnuLaunchList.Click += mnuLaunchList_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _mnuSeparator2;

        public virtual System.Windows.Forms.ToolStripSeparator mnuSeparator2
        {
            get { return _mnuSeparator2; }

            set { _mnuSeparator2 = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _mnuExit;

        public virtual System.Windows.Forms.ToolStripMenuItem mnuExit
        {
            get { return _mnuExit; }

            set
            {
                if (_mnuExit != null)
                {
                    _mnuExit.Click -= mnuExit_Click;
                }

                _mnuExit = value;
                if (_mnuExit != null)
                {
                    _mnuExit.Click += mnuExit_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _mnuFileMenu;

        public virtual System.Windows.Forms.ToolStripMenuItem mnuFileMenu
        {
            get { return _mnuFileMenu; }

            set { _mnuFileMenu = value; }
        }

        private System.Windows.Forms.ToolStripMenuItem _mnuHelp;

        public virtual System.Windows.Forms.ToolStripMenuItem mnuHelp
        {
            get { return _mnuHelp; }

            set
            {
                if (_mnuHelp != null)
                {
                    _mnuHelp.Click -= mnuHelp_Click;
                }

                _mnuHelp = value;
                if (_mnuHelp != null)
                {
                    _mnuHelp.Click += mnuHelp_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _mnuAbout;

        public virtual System.Windows.Forms.ToolStripMenuItem mnuAbout
        {
            get { return _mnuAbout; }

            set
            {
                if (_mnuAbout != null)
                {
                    _mnuAbout.Click -= mnuAbout_Click;
                }

                _mnuAbout = value;
                if (_mnuAbout != null)
                {
                    _mnuAbout.Click += mnuAbout_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _mnuHelpMenu;

        public virtual System.Windows.Forms.ToolStripMenuItem mnuHelpMenu
        {
            get { return _mnuHelpMenu; }

            set { _mnuHelpMenu = value; }
        }

        private System.Windows.Forms.MenuStrip _MainMenu1;

        public virtual System.Windows.Forms.MenuStrip MainMenu1
        {
            get { return _MainMenu1; }

            set { _MainMenu1 = value; }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }

            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get { return _Button2; }

            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            get { return _Button3; }

            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            get { return _Button4; }

            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        #endregion

        #region " Methods "
        [System.Diagnostics.DebuggerNonUserCode()]
        public frmMultiBrowser() : base()
        {
            Load += frmMultiBrowser_Load;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool Disposing)
        {
            if (Disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(Disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.List2 = new System.Windows.Forms.ListBox();
            this.Text4 = new System.Windows.Forms.TextBox();
            this.Text2 = new System.Windows.Forms.TextBox();
            this.Text1 = new System.Windows.Forms.TextBox();
            this.List1 = new System.Windows.Forms.ListBox();
            this.Frame1 = new System.Windows.Forms.GroupBox();
            this.Text5 = new System.Windows.Forms.TextBox();
            this.Text3 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.MainMenu1 = new System.Windows.Forms.MenuStrip();
            this.mnuFileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDisplayList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLaunchList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Frame1.SuspendLayout();
            this.MainMenu1.SuspendLayout();
            this.SuspendLayout();
            // 
            // List2
            // 
            this.List2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.List2.Cursor = System.Windows.Forms.Cursors.Default;
            this.List2.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.List2.ForeColor = System.Drawing.Color.White;
            this.List2.ItemHeight = 14;
            this.List2.Location = new System.Drawing.Point(12, 255);
            this.List2.Name = "List2";
            this.List2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.List2.Size = new System.Drawing.Size(433, 46);
            this.List2.Sorted = true;
            this.List2.TabIndex = 12;
            this.ToolTip1.SetToolTip(this.List2, "Double-click to delete");
            this.List2.Visible = false;

            // 
            // Text4
            // 
            this.Text4.AcceptsReturn = true;
            this.Text4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Text4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text4.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Text4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Text4.Location = new System.Drawing.Point(12, 231);
            this.Text4.MaxLength = 0;
            this.Text4.Name = "Text4";
            this.Text4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text4.Size = new System.Drawing.Size(409, 20);
            this.Text4.TabIndex = 11;
            this.ToolTip1.SetToolTip(this.Text4, "Enter URL here");
            this.Text4.Visible = false;

            // 
            // Text2
            // 
            this.Text2.AcceptsReturn = true;
            this.Text2.BackColor = System.Drawing.Color.Black;
            this.Text2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text2.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Text2.ForeColor = System.Drawing.Color.Yellow;
            this.Text2.Location = new System.Drawing.Point(540, 29);
            this.Text2.MaxLength = 2;
            this.Text2.Name = "Text2";
            this.Text2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text2.Size = new System.Drawing.Size(33, 20);
            this.Text2.TabIndex = 6;
            this.Text2.Text = "1";
            this.ToolTip1.SetToolTip(this.Text2, "Delay time inbetween each browser");

            // 
            // Text1
            // 
            this.Text1.AcceptsReturn = true;
            this.Text1.BackColor = System.Drawing.Color.White;
            this.Text1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Text1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Text1.Location = new System.Drawing.Point(12, 31);
            this.Text1.MaxLength = 0;
            this.Text1.Name = "Text1";
            this.Text1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text1.Size = new System.Drawing.Size(409, 20);
            this.Text1.TabIndex = 0;
            this.ToolTip1.SetToolTip(this.Text1, "Enter URL here");

            // 
            // List1
            // 
            this.List1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.List1.Cursor = System.Windows.Forms.Cursors.Default;
            this.List1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.List1.ForeColor = System.Drawing.Color.White;
            this.List1.ItemHeight = 14;
            this.List1.Location = new System.Drawing.Point(12, 55);
            this.List1.Name = "List1";
            this.List1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.List1.Size = new System.Drawing.Size(433, 242);
            this.List1.Sorted = true;
            this.List1.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.List1, "Double-click to delete");

            // 
            // Frame1
            // 
            this.Frame1.BackColor = System.Drawing.Color.Transparent;
            this.Frame1.Controls.Add(this.Text5);
            this.Frame1.Controls.Add(this.Text3);
            this.Frame1.Controls.Add(this.Label3);
            this.Frame1.Controls.Add(this.Label2);
            this.Frame1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame1.Location = new System.Drawing.Point(460, 179);
            this.Frame1.Name = "Frame1";
            this.Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame1.Size = new System.Drawing.Size(113, 118);
            this.Frame1.TabIndex = 5;
            this.Frame1.TabStop = false;

            // 
            // Text5
            // 
            this.Text5.AcceptsReturn = true;
            this.Text5.BackColor = System.Drawing.Color.Black;
            this.Text5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text5.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Text5.ForeColor = System.Drawing.Color.Yellow;
            this.Text5.Location = new System.Drawing.Point(8, 88);
            this.Text5.MaxLength = 0;
            this.Text5.Name = "Text5";
            this.Text5.ReadOnly = true;
            this.Text5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text5.Size = new System.Drawing.Size(97, 20);
            this.Text5.TabIndex = 13;
            // 
            // Text3
            // 
            this.Text3.AcceptsReturn = true;
            this.Text3.BackColor = System.Drawing.Color.Black;
            this.Text3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text3.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Text3.ForeColor = System.Drawing.Color.Yellow;
            this.Text3.Location = new System.Drawing.Point(8, 40);
            this.Text3.MaxLength = 0;
            this.Text3.Name = "Text3";
            this.Text3.ReadOnly = true;
            this.Text3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text3.Size = new System.Drawing.Size(97, 20);
            this.Text3.TabIndex = 9;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Brown;
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label3.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(8, 64);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label3.Size = new System.Drawing.Size(97, 17);
            this.Label3.TabIndex = 14;
            this.Label3.Text = "Total Lists:";
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.Brown;
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label2.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(8, 16);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label2.Size = new System.Drawing.Size(97, 17);
            this.Label2.TabIndex = 8;
            this.Label2.Text = "Total Links:";
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.Brown;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(460, 30);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label1.Size = new System.Drawing.Size(81, 18);
            this.Label1.TabIndex = 7;
            this.Label1.Text = "Delay Time :";
            // 
            // MainMenu1
            // 
            this.MainMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuFileMenu, this.mnuHelpMenu });
            this.MainMenu1.Location = new System.Drawing.Point(0, 0);
            this.MainMenu1.Name = "MainMenu1";
            this.MainMenu1.Size = new System.Drawing.Size(581, 24);
            this.MainMenu1.TabIndex = 13;
            // 
            // mnuFileMenu
            // 
            this.mnuFileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuSeparator1, this.mnuDisplayList, this.mnuLaunchList, this.mnuSeparator2, this.mnuExit });
            this.mnuFileMenu.Name = "mnuFileMenu";
            this.mnuFileMenu.Size = new System.Drawing.Size(37, 20);
            this.mnuFileMenu.Text = "&File";
            // 
            // mnuSeparator1
            // 
            this.mnuSeparator1.Name = "mnuSeparator1";
            this.mnuSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // mnuDisplayList
            // 
            this.mnuDisplayList.Name = "mnuDisplayList";
            this.mnuDisplayList.Size = new System.Drawing.Size(172, 22);
            this.mnuDisplayList.Text = "&Display Lists Editor";
            // 
            // mnuLaunchList
            // 
            this.mnuLaunchList.Name = "mnuLaunchList";
            this.mnuLaunchList.Size = new System.Drawing.Size(172, 22);
            this.mnuLaunchList.Text = "&Launch Lists";
            // 
            // mnuSeparator2
            // 
            this.mnuSeparator2.Name = "mnuSeparator2";
            this.mnuSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(172, 22);
            this.mnuExit.Text = "E&xit";
            // 
            // mnuHelpMenu
            // 
            this.mnuHelpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuHelp, this.mnuAbout });
            this.mnuHelpMenu.Name = "mnuHelpMenu";
            this.mnuHelpMenu.Size = new System.Drawing.Size(44, 20);
            this.mnuHelpMenu.Text = "&Help";
            // 
            // mnuHelp
            // 
            this.mnuHelp.Image = My.Resources.Resources.Help;
            this.mnuHelp.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(152, 22);
            this.mnuHelp.Text = "Help File";
            // 
            // mnuAbout
            // 
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Size = new System.Drawing.Size(152, 22);
            this.mnuAbout.Text = "&About";
            // 
            // Button1
            // 
            this.Button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button1.Location = new System.Drawing.Point(460, 84);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(113, 23);
            this.Button1.TabIndex = 14;
            this.Button1.Text = "E&xit";
            this.Button1.UseVisualStyleBackColor = true;

            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Button2.Location = new System.Drawing.Point(460, 55);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(113, 23);
            this.Button2.TabIndex = 15;
            this.Button2.Text = "Open Browsers";
            this.Button2.UseVisualStyleBackColor = true;

            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(420, 30);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(25, 23);
            this.Button3.TabIndex = 16;
            this.Button3.Text = "+";
            this.Button3.UseVisualStyleBackColor = true;

            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(420, 228);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(25, 23);
            this.Button4.TabIndex = 17;
            this.Button4.Text = "+";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Visible = false;

            // 
            // frmMultiBrowser
            // 
            this.AcceptButton = this.Button2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 14.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.Button1;
            this.ClientSize = new System.Drawing.Size(581, 314);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.List2);
            this.Controls.Add(this.Text4);
            this.Controls.Add(this.Text2);
            this.Controls.Add(this.Frame1);
            this.Controls.Add(this.Text1);
            this.Controls.Add(this.List1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.MainMenu1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Location = new System.Drawing.Point(3, 42);
            this.MaximizeBox = false;
            this.Name = "frmMultiBrowser";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Multi-Browser Job Locator";
            this.Frame1.ResumeLayout(false);
            this.Frame1.PerformLayout();
            this.MainMenu1.ResumeLayout(false);
            this.MainMenu1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void frmMultiBrowser_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\sites", OpenMode.Input);
            while (!FileSystem.EOF(1))
            {
                List1.Items.Add(FileSystem.LineInput(1));
            }

            FileSystem.FileClose(1);
            Text3.Text = Conversions.ToString(List1.Items.Count);
            FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\lists", OpenMode.Input);
            while (!FileSystem.EOF(1))
            {
                List2.Items.Add(FileSystem.LineInput(1));
            }

            FileSystem.FileClose(1);
            Text5.Text = Conversions.ToString(List2.Items.Count);
        }

        private void Command3_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ProjectData.EndApp();
        }

        private void Text1_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            Microsoft.VisualBasic.Compatibility.VB6.Support.SetDefault(Button3, true);
        }

        private void List1_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ToolTip1.SetToolTip(List1, "Double-click to delete - " + List1.Text);
        }

        private void List1_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            short N;
            if (List1.SelectedIndex < 0)
            {
                return;
            }

            Text1.Text = List1.Text;
            List1.Items.RemoveAt(List1.SelectedIndex);
            FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\sites", OpenMode.Output);
            var loopTo = (short)(List1.Items.Count - 1);
            for (N = 0; N <= loopTo; N++)
            {
                List1.SelectedIndex = N;
                FileSystem.PrintLine(1, List1.Text);
            }

            FileSystem.FileClose(1);
            Text3.Text = Conversions.ToString(List1.Items.Count);
            ToolTip1.SetToolTip(List1, "Double-click to delete - " + List1.Text);
            Microsoft.VisualBasic.Compatibility.VB6.Support.SetDefault(Button3, true);
        }

        public object Delay(ref short seconds)
        {
            object Delay = default;
            int milliseconds = seconds * 1000;
            Sleep(milliseconds);

            return Delay;
        }

        private void List2_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ToolTip1.SetToolTip(List2, "Double-click to delete - " + List2.Text);
        }

        private void List2_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            short N;
            if (List2.SelectedIndex < 0)
            {
                return;
            }

            Text4.Text = List2.Text;
            List2.Items.RemoveAt(List2.SelectedIndex);
            FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\lists", OpenMode.Output);
            var loopTo = (short)(List2.Items.Count - 1);
            for (N = 0; N <= loopTo; N++)
            {
                List2.SelectedIndex = N;
                FileSystem.PrintLine(1, List2.Text);
            }

            FileSystem.FileClose(1);
            Text5.Text = Conversions.ToString(List2.Items.Count);
            ToolTip1.SetToolTip(List2, "Double-click to delete - " + List2.Text);
            Microsoft.VisualBasic.Compatibility.VB6.Support.SetDefault(Button4, true);
        }

        public void mnuAbout_Click(object eventSender, System.EventArgs eventArgs)
        {
            My.MyProject.Forms.AboutBox1.ShowDialog();
        }

        public void mnuDisplayList_Click(object eventSender, System.EventArgs eventArgs)
        {
            if (mnuDisplayList.Checked)
            {
                mnuDisplayList.Checked = false;
                Text4.Visible = false;
                Button4.Visible = false;
                List2.Visible = false;
                List1.Height = (int)Math.Round(Microsoft.VisualBasic.Compatibility.VB6.Support.TwipsToPixelsY(3800d));
                Text1.Focus();
                Microsoft.VisualBasic.Compatibility.VB6.Support.SetDefault(Button3, true);
            }
            else
            {
                mnuDisplayList.Checked = true;
                Text4.Visible = true;
                Button4.Visible = true;
                List2.Visible = true;
                List1.Height = (int)Math.Round(Microsoft.VisualBasic.Compatibility.VB6.Support.TwipsToPixelsY(2400d));
                Text4.Focus();
                Microsoft.VisualBasic.Compatibility.VB6.Support.SetDefault(Button4, true);
            }
        }

        public void mnuExit_Click(object eventSender, System.EventArgs eventArgs)
        {
            ProjectData.EndApp();
        }

        public void mnuHelp_Click(object eventSender, System.EventArgs eventArgs)
        {
            Help.ShowHelp(this, Path.GetDirectoryName(Application.ExecutablePath) + "\\help_page1.htm");

        }

        public void mnuLaunchList_Click(object eventSender, System.EventArgs eventArgs)
        {
            if (Strings.StrComp(Text2.Text, "", CompareMethod.Binary) == 0)
            {
                Interaction.MsgBox("Please enter a delay time in seconds", MsgBoxStyle.Exclamation, "No Delay Listed");
                return;
            }

            if (List2.Items.Count > 0)
            {
                short N;
                string site;
                var loopTo = (short)(List2.Items.Count - 1);
                for (N = 0; N <= loopTo; N++)
                {
                    List2.SelectedIndex = N;
                    site = List2.Text;
                    try
                    {
                        Process.Start(site);                       
                    }
                    catch (System.ComponentModel.Win32Exception ex) when (ex.ErrorCode == -2147467259)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    catch (System.ComponentModel.Win32Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    if (Conversion.Val(Text2.Text) > 0.0d)
                    {
                        short argseconds = (short)Math.Round(Conversion.Val(Text2.Text));
                        Delay(ref argseconds);
                    }
                }
            }
            else
            {
                Interaction.MsgBox("No websites entered into the business list", MsgBoxStyle.OkOnly, "No URLs in LISTS File");
            }
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            ProjectData.EndApp();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            if (Strings.StrComp(Text2.Text, "", CompareMethod.Binary) == 0)
            {
                Interaction.MsgBox("Please enter a delay time in seconds", MsgBoxStyle.Exclamation, "No Delay Listed");
                return;
            }

            short N;
            string site;
            if (Interaction.MsgBox("Open all browsers now?", MsgBoxStyle.YesNo, "Open Browsers?") == MsgBoxResult.No)
            {
                return;
            }

            if (List1.Items.Count > 0)
            {
                var loopTo = (short)(List1.Items.Count - 1);
                for (N = 0; N <= loopTo; N++)
                {
                    List1.SelectedIndex = N;
                    site = List1.Text;
                    try
                    {
                        Process.Start(site);
                    }
                    catch (System.ComponentModel.Win32Exception ex) when (ex.ErrorCode == -2147467259)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    catch (System.ComponentModel.Win32Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    if (Conversion.Val(Text2.Text) > 0.0d)
                    {
                        short argseconds = (short)Math.Round(Conversion.Val(Text2.Text));
                        Delay(ref argseconds);
                    }
                }

                Interaction.MsgBox("All browsers have been opened, please wait for them to load ...", MsgBoxStyle.OkOnly, "Browsers Opened");
                ProjectData.EndApp();
            }
        }

        private void Button3_Click(System.Object sender, System.EventArgs e)
        {
            if (Operators.CompareString(Text1.Text, "", false) != 0)
            {
                if (Strings.InStr(Text1.Text, "http://") < 1 && Strings.InStr(Text1.Text, "https://") < 1)
                {
                    Text1.Text = "http://" + Text1.Text;
                }

                List1.Items.Add(Text1.Text);
                Text1.Text = "";
                FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\sites", OpenMode.Output);
                short N;
                var loopTo = (short)(List1.Items.Count - 1);
                for (N = 0; N <= loopTo; N++)
                {
                    List1.SelectedIndex = N;
                    FileSystem.PrintLine(1, List1.Text);
                }

                FileSystem.FileClose(1);
                Text3.Text = Conversions.ToString(List1.Items.Count);
            }
        }

        private void Button4_Click(System.Object sender, System.EventArgs e)
        {
            if (Operators.CompareString(Text4.Text, "", false) != 0)
            {
                if (Strings.InStr(Text4.Text, "http://") < 1 && Strings.InStr(Text4.Text, "https://") < 1)
                {
                    Text4.Text = "http://" + Text4.Text;
                }

                List2.Items.Add(Text4.Text);
                Text4.Text = "";
                FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\lists", OpenMode.Output);
                short N;
                var loopTo = (short)(List2.Items.Count - 1);
                for (N = 0; N <= loopTo; N++)
                {
                    List2.SelectedIndex = N;
                    FileSystem.PrintLine(1, List2.Text);
                }

                FileSystem.FileClose(1);
                Text5.Text = Conversions.ToString(List2.Items.Count);
            }
        }

        private void Text4_TextChanged(object sender, System.EventArgs e)
        {
            Microsoft.VisualBasic.Compatibility.VB6.Support.SetDefault(Button4, true);
        }
#endregion
    }
}
