#pragma warning disable CS1591

namespace Wayer1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Wayer")]
        private global::System.ComponentModel.BackgroundWorker _Wayer;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ColorDialog1")]
        private global::System.Windows.Forms.ColorDialog _ColorDialog1;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Wayer1")]
        private global::System.Windows.Forms.Label _Wayer1;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel1")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel1;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Wayer = new global::System.ComponentModel.BackgroundWorker();
            ColorDialog1 = new global::System.Windows.Forms.ColorDialog();
            Wayer1 = new global::System.Windows.Forms.Label();
            LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
            SuspendLayout();
            // 
            // Wayer1
            // 
            Wayer1.AutoSize = true;
            Wayer1.BackColor = global::System.Drawing.SystemColors.ButtonShadow;
            Wayer1.Font = new global::System.Drawing.Font("MS Gothic", 72.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Wayer1.Location = new global::System.Drawing.Point(12, 9);
            Wayer1.Name = "Wayer1";
            Wayer1.Size = new global::System.Drawing.Size(287, 97);
            Wayer1.TabIndex = 0;
            Wayer1.Text = "Wayer";
            // 
            // LinkLabel1
            // 
            LinkLabel1.ActiveLinkColor = global::System.Drawing.Color.LimeGreen;
            LinkLabel1.AutoSize = true;
            LinkLabel1.LinkColor = global::System.Drawing.Color.Red;
            LinkLabel1.LinkVisited = true;
            LinkLabel1.Location = new global::System.Drawing.Point(2, 106);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new global::System.Drawing.Size(81, 13);
            LinkLabel1.TabIndex = 1;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "Wayer, How to.";
            LinkLabel1.VisitedLinkColor = global::System.Drawing.Color.FromArgb(192, 192, 255);
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(315, 119);
            Controls.Add(LinkLabel1);
            Controls.Add(Wayer1);
            ForeColor = global::System.Drawing.SystemColors.ActiveCaption;
            MaximizeBox = false;
            Name = "Form1";
            ShowIcon = false;
            Text = "Wayer - Current Worker: 1";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.ComponentModel.BackgroundWorker Wayer
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Wayer;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var Wayer_DoWorkW = new global::System.ComponentModel.DoWorkEventHandler(Wayer_DoWork);
                if (_Wayer is object)
                {
                    _Wayer.DoWork -= Wayer_DoWorkW;
                }

                _Wayer = value;
                if (_Wayer is object)
                {
                    _Wayer.DoWork += Wayer_DoWorkW;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ColorDialog ColorDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ColorDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColorDialog1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Wayer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Wayer1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Wayer1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var LinkLabel1_LinkClickedW = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 is object)
                {
                    _LinkLabel1.LinkClicked -= LinkLabel1_LinkClickedW;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 is object)
                {
                    _LinkLabel1.LinkClicked += LinkLabel1_LinkClickedW;
                }
            }
        }
    }
}
