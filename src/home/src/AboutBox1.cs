using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Reflection;
using System.Windows.Forms;

namespace MultiBrowser
{
    [DesignerGenerated()]
    internal partial class AboutBox1 : System.Windows.Forms.Form
    {
        #region " Member Variables "
        private System.Windows.Forms.Label _LabelProductName;

        public virtual System.Windows.Forms.Label LabelProductName
        {
            get { return _LabelProductName; }

            set { _LabelProductName = value; }
        }

        private System.Windows.Forms.Label _LabelVersion;

        public virtual System.Windows.Forms.Label LabelVersion
        {
            get { return _LabelVersion; }

            set { _LabelVersion = value; }
        }

        private System.Windows.Forms.Button _OKButton;

        internal virtual System.Windows.Forms.Button OKButton
        {
            get { return _OKButton; }

            set { _OKButton = value; }
        }

        #endregion

        #region " Methods "
        [System.Diagnostics.DebuggerNonUserCode()]
        public AboutBox1() : base()
        {
            Load += AboutBox1_Load;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.LabelProductName = new System.Windows.Forms.Label();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelProductName
            // 
            this.LabelProductName.Location = new System.Drawing.Point(12, 12);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new System.Drawing.Size(260, 17);
            this.LabelProductName.TabIndex = 0;
            // 
            // LabelVersion
            // 
            this.LabelVersion.Location = new System.Drawing.Point(12, 36);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(260, 17);
            this.LabelVersion.TabIndex = 1;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(197, 64);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "&OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.OKButton;
            this.CancelButton = this.OKButton;
            this.ClientSize = new System.Drawing.Size(284, 99);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.LabelProductName);
            this.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        private void AboutBox1_Load(System.Object sender, System.EventArgs e)
        {
            Assembly assembly = typeof(AboutBox1).Assembly;
            string productName = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            Text = "About " + productName;
            LabelProductName.Text = productName;
            LabelVersion.Text = "Version " + assembly.GetName().Version.ToString();
        }
        #endregion
    }
}
