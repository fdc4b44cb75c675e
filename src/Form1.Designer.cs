namespace MonitorBrightnessGUI
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SetBrightness = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TrackBar1 = new System.Windows.Forms.TrackBar();
            this.Button1 = new System.Windows.Forms.Button();
            this.TrackBar2 = new System.Windows.Forms.TrackBar();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.FlowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.FlowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.Button3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar2)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            this.FlowLayoutPanel4.SuspendLayout();
            this.FlowLayoutPanel2.SuspendLayout();
            this.FlowLayoutPanel3.SuspendLayout();
            this.FlowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SetBrightness
            // 
            this.SetBrightness.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SetBrightness.Location = new System.Drawing.Point(136, 3);
            this.SetBrightness.Name = "SetBrightness";
            this.SetBrightness.Size = new System.Drawing.Size(109, 28);
            this.SetBrightness.TabIndex = 0;
            this.SetBrightness.Text = "Set Brightness";
            this.SetBrightness.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            this.TextBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TextBox1.Location = new System.Drawing.Point(3, 8);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(127, 20);
            this.TextBox1.TabIndex = 1;
            // 
            // TrackBar1
            // 
            this.TrackBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.TrackBar1.Location = new System.Drawing.Point(3, 129);
            this.TrackBar1.Maximum = 112;
            this.TrackBar1.Name = "TrackBar1";
            this.TrackBar1.Size = new System.Drawing.Size(528, 36);
            this.TrackBar1.TabIndex = 2;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(216, 3);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(99, 28);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "Exit";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TrackBar2
            // 
            this.TrackBar2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.TrackBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TrackBar2.Location = new System.Drawing.Point(3, 171);
            this.TrackBar2.Maximum = 100;
            this.TrackBar2.Name = "TrackBar2";
            this.TrackBar2.Size = new System.Drawing.Size(528, 36);
            this.TrackBar2.TabIndex = 5;
            // 
            // TextBox2
            // 
            this.TextBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TextBox2.Location = new System.Drawing.Point(3, 7);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(127, 20);
            this.TextBox2.TabIndex = 6;
            // 
            // Button2
            // 
            this.Button2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Button2.Location = new System.Drawing.Point(136, 3);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(113, 28);
            this.Button2.TabIndex = 8;
            this.Button2.Text = "Set Contrast";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            this.CheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(448, 3);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(77, 17);
            this.CheckBox1.TabIndex = 9;
            this.CheckBox1.Text = "Play Music";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.TableLayoutPanel1.Controls.Add(this.FlowLayoutPanel4, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.FlowLayoutPanel2, 0, 4);
            this.TableLayoutPanel1.Controls.Add(this.TrackBar2, 0, 3);
            this.TableLayoutPanel1.Controls.Add(this.TrackBar1, 0, 2);
            this.TableLayoutPanel1.Controls.Add(this.FlowLayoutPanel3, 0, 5);
            this.TableLayoutPanel1.Controls.Add(this.FlowLayoutPanel1, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 6;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5f));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5f));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5f));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5f));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(534, 338);
            this.TableLayoutPanel1.TabIndex = 10;
            // 
            // FlowLayoutPanel4
            // 
            this.FlowLayoutPanel4.Controls.Add(this.CheckBox1);
            this.FlowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.FlowLayoutPanel4.Name = "FlowLayoutPanel4";
            this.FlowLayoutPanel4.Size = new System.Drawing.Size(528, 36);
            this.FlowLayoutPanel4.TabIndex = 12;
            // 
            // FlowLayoutPanel2
            // 
            this.FlowLayoutPanel2.Controls.Add(this.TextBox2);
            this.FlowLayoutPanel2.Controls.Add(this.Button2);
            this.FlowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FlowLayoutPanel2.Location = new System.Drawing.Point(3, 260);
            this.FlowLayoutPanel2.Name = "FlowLayoutPanel2";
            this.FlowLayoutPanel2.Size = new System.Drawing.Size(528, 31);
            this.FlowLayoutPanel2.TabIndex = 11;
            // 
            // FlowLayoutPanel3
            // 
            this.FlowLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.FlowLayoutPanel3.Controls.Add(this.Button1);
            this.FlowLayoutPanel3.Controls.Add(this.Button3);
            this.FlowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanel3.Location = new System.Drawing.Point(213, 299);
            this.FlowLayoutPanel3.Name = "FlowLayoutPanel3";
            this.FlowLayoutPanel3.Size = new System.Drawing.Size(318, 36);
            this.FlowLayoutPanel3.TabIndex = 11;
            // 
            // FlowLayoutPanel1
            // 
            this.FlowLayoutPanel1.Controls.Add(this.TextBox1);
            this.FlowLayoutPanel1.Controls.Add(this.SetBrightness);
            this.FlowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FlowLayoutPanel1.Location = new System.Drawing.Point(3, 45);
            this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            this.FlowLayoutPanel1.Size = new System.Drawing.Size(528, 78);
            this.FlowLayoutPanel1.TabIndex = 11;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(110, 3);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(100, 28);
            this.Button3.TabIndex = 10;
            this.Button3.Text = "Power Off Display";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 338);
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "Form1";
            this.Text = "Change Brightness";
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar2)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            this.FlowLayoutPanel4.ResumeLayout(false);
            this.FlowLayoutPanel4.PerformLayout();
            this.FlowLayoutPanel2.ResumeLayout(false);
            this.FlowLayoutPanel2.PerformLayout();
            this.FlowLayoutPanel3.ResumeLayout(false);
            this.FlowLayoutPanel1.ResumeLayout(false);
            this.FlowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        [System.Runtime.CompilerServices.AccessedThroughProperty("SetBrightness")]
        private System.Windows.Forms.Button _SetBrightness;

        internal virtual System.Windows.Forms.Button SetBrightness
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _SetBrightness; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SetBrightness != null)
                {
                    _SetBrightness.Click -= SetBrightness_Click;
                }
                _SetBrightness = value;
                if (_SetBrightness != null)
                {
                    _SetBrightness.Click += SetBrightness_Click;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged -= TextBox1_TextChanged;
                }
                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged += TextBox1_TextChanged;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TrackBar1")]
        private System.Windows.Forms.TrackBar _TrackBar1;

        internal virtual System.Windows.Forms.TrackBar TrackBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TrackBar1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll -= TrackBar1_Scroll;
                }
                _TrackBar1 = value;
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll += TrackBar1_Scroll;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        [System.Runtime.CompilerServices.AccessedThroughProperty("TrackBar2")]
        private System.Windows.Forms.TrackBar _TrackBar2;

        internal virtual System.Windows.Forms.TrackBar TrackBar2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TrackBar2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TrackBar2 != null)
                {
                    _TrackBar2.Scroll -= TrackBar2_Scroll;
                }
                _TrackBar2 = value;
                if (_TrackBar2 != null)
                {
                    _TrackBar2.Scroll += TrackBar2_Scroll;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged -= TextBox2_TextChanged;
                }
                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged += TextBox2_TextChanged;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged;
                }
                _CheckBox1 = value;
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TableLayoutPanel1")]
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TableLayoutPanel1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("FlowLayoutPanel4")]
        private System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel4;

        internal virtual System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _FlowLayoutPanel4; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel4 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("FlowLayoutPanel2")]
        private System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel2;

        internal virtual System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _FlowLayoutPanel2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel2 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("FlowLayoutPanel3")]
        private System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel3;

        internal virtual System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _FlowLayoutPanel3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("FlowLayoutPanel1")]
        private System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel1;

        internal virtual System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _FlowLayoutPanel1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
    }
}
