using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.HScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.Button1 = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nomefile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Utente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Numeropagine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Stato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Totale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            this.SuspendLayout();
            //
            //ListBox1
            //
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.Location = new System.Drawing.Point(211, 12);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(331, 56);
            this.ListBox1.TabIndex = 0;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(208, 73);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(31, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Print:";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(245, 73);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(13, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = ">";
            //
            //TextBox1
            //
            this.TextBox1.Enabled = false;
            this.TextBox1.Location = new System.Drawing.Point(109, 19);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(44, 20);
            this.TextBox1.TabIndex = 3;
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(8, 22);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(64, 13);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Job in corso";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(8, 49);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(88, 13);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "Pagine in stampa";
            //
            //TextBox2
            //
            this.TextBox2.Enabled = false;
            this.TextBox2.Location = new System.Drawing.Point(109, 45);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(44, 20);
            this.TextBox2.TabIndex = 6;
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(9, 74);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(73, 13);
            this.Label5.TabIndex = 9;
            this.Label5.Text = "Quota stampa";
            //
            //TextBox3
            //
            this.TextBox3.Enabled = false;
            this.TextBox3.Location = new System.Drawing.Point(109, 71);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(44, 20);
            this.TextBox3.TabIndex = 10;
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //HScrollBar1
            //
            this.HScrollBar1.Location = new System.Drawing.Point(11, 94);
            this.HScrollBar1.Name = "HScrollBar1";
            this.HScrollBar1.Size = new System.Drawing.Size(139, 14);
            this.HScrollBar1.TabIndex = 11;
            //
            //Button1
            //
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Button1.ForeColor = System.Drawing.Color.Red;
            this.Button1.Location = new System.Drawing.Point(501, 284);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(102, 29);
            this.Button1.TabIndex = 12;
            this.Button1.Text = "START";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Location = new System.Drawing.Point(11, 267);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(163, 46);
            this.GroupBox1.TabIndex = 13;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "STATUS";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(11, 21);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(39, 13);
            this.Label6.TabIndex = 0;
            this.Label6.Text = "Label6";
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.CheckBox1);
            this.GroupBox2.Controls.Add(this.Button3);
            this.GroupBox2.Controls.Add(this.ComboBox1);
            this.GroupBox2.Controls.Add(this.Button2);
            this.GroupBox2.Location = new System.Drawing.Point(11, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(191, 82);
            this.GroupBox2.TabIndex = 14;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Carica Stampanti dal Server";
            //
            //CheckBox1
            //
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(8, 52);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(35, 17);
            this.CheckBox1.TabIndex = 4;
            this.CheckBox1.Text = "M";
            this.CheckBox1.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(118, 47);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(65, 27);
            this.Button3.TabIndex = 3;
            this.Button3.Text = "CARICA";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //ComboBox1
            //
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new System.Drawing.Point(7, 19);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(178, 21);
            this.ComboBox1.TabIndex = 2;
            //
            //Button2
            //
            this.Button2.Location = new System.Drawing.Point(47, 46);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(65, 27);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "HOST";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.RadioButton2);
            this.GroupBox3.Controls.Add(this.RadioButton1);
            this.GroupBox3.Location = new System.Drawing.Point(10, 117);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(140, 46);
            this.GroupBox3.TabIndex = 15;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Operazione da eseguire";
            //
            //RadioButton2
            //
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(63, 19);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(66, 17);
            this.RadioButton2.TabIndex = 1;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "Cancella";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //
            //RadioButton1
            //
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(6, 19);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(55, 17);
            this.RadioButton1.TabIndex = 0;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Pausa";
            this.RadioButton1.UseVisualStyleBackColor = true;
            //
            //DataGridView1
            //
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.AllowUserToResizeRows = false;
            this.DataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.ID,
                this.Nomefile,
                this.Utente,
                this.Data,
                this.Numeropagine,
                this.Stato,
                this.Totale
            });
            this.DataGridView1.Location = new System.Drawing.Point(180, 100);
            this.DataGridView1.MultiSelect = false;
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.Size = new System.Drawing.Size(423, 178);
            this.DataGridView1.TabIndex = 2;
            //
            //ID
            //
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Width = 43;
            //
            //Nomefile
            //
            this.Nomefile.HeaderText = "Nome File";
            this.Nomefile.Name = "Nomefile";
            this.Nomefile.ReadOnly = true;
            this.Nomefile.Width = 73;
            //
            //Utente
            //
            this.Utente.HeaderText = "Utente";
            this.Utente.Name = "Utente";
            this.Utente.ReadOnly = true;
            this.Utente.Width = 64;
            //
            //Data
            //
            this.Data.HeaderText = "Data e Ora";
            this.Data.Name = "Data";
            this.Data.ReadOnly = true;
            this.Data.Width = 62;
            //
            //Numeropagine
            //
            this.Numeropagine.HeaderText = "Pagine in corso";
            this.Numeropagine.Name = "Numeropagine";
            this.Numeropagine.ReadOnly = true;
            this.Numeropagine.Width = 73;
            //
            //Stato
            //
            this.Stato.HeaderText = "Stato";
            this.Stato.Name = "Stato";
            this.Stato.ReadOnly = true;
            this.Stato.Width = 57;
            //
            //Totale
            //
            this.Totale.HeaderText = "Totale";
            this.Totale.Name = "Totale";
            this.Totale.ReadOnly = true;
            this.Totale.Width = 62;
            //
            //GroupBox4
            //
            this.GroupBox4.Controls.Add(this.TextBox1);
            this.GroupBox4.Controls.Add(this.Label3);
            this.GroupBox4.Controls.Add(this.GroupBox3);
            this.GroupBox4.Controls.Add(this.TextBox2);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.TextBox3);
            this.GroupBox4.Controls.Add(this.Label5);
            this.GroupBox4.Controls.Add(this.HScrollBar1);
            this.GroupBox4.Location = new System.Drawing.Point(11, 92);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(163, 169);
            this.GroupBox4.TabIndex = 16;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Impostazioni";
            //
            //Button4
            //
            this.Button4.Location = new System.Drawing.Point(287, 284);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(102, 29);
            this.Button4.TabIndex = 17;
            this.Button4.Text = "Elimina";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            this.Button5.Location = new System.Drawing.Point(180, 284);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(102, 29);
            this.Button5.TabIndex = 18;
            this.Button5.Text = "Pausa / Riavvia";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //Button6
            //
            this.Button6.Location = new System.Drawing.Point(394, 284);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(102, 29);
            this.Button6.TabIndex = 19;
            this.Button6.Text = "Salva logs";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //PictureBox1
            //
            this.PictureBox1.BackColor = System.Drawing.SystemColors.Control;
            this.PictureBox1.Location = new System.Drawing.Point(551, 12);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(51, 51);
            this.PictureBox1.TabIndex = 20;
            this.PictureBox1.TabStop = false;
            //
            //PictureBox2
            //
            this.PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox2.Image = My.Resources.Resources.donazione;
            this.PictureBox2.Location = new System.Drawing.Point(551, 69);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(51, 25);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 21;
            this.PictureBox2.TabStop = false;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 317);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ListBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "My Printer Control v.0.1 - Created by author@example.com (Welcome User)";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual ListBox ListBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ListBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_SelectedIndexChanged = ListBox1_SelectedIndexChanged;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= value_SelectedIndexChanged;
                }

                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }

        internal virtual Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Timer1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Tick = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= value_Tick;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += value_Tick;
                }
            }
        }

        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        internal virtual Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Label2_Click;
                if (_Label2 != null)
                {
                    _Label2.Click -= value_Click;
                }

                _Label2 = value;
                if (_Label2 != null)
                {
                    _Label2.Click += value_Click;
                }
            }
        }

        internal virtual TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }

        internal virtual Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        internal virtual Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }

        internal virtual TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }

        internal virtual Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label5; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }

        internal virtual TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox3 = value; }
        }

        internal virtual HScrollBar HScrollBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _HScrollBar1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ScrollEventHandler value_Scroll = HScrollBar1_Scroll;
                if (_HScrollBar1 != null)
                {
                    _HScrollBar1.Scroll -= value_Scroll;
                }

                _HScrollBar1 = value;
                if (_HScrollBar1 != null)
                {
                    _HScrollBar1.Scroll += value_Scroll;
                }
            }
        }

        internal virtual Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }

        internal virtual GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }

        internal virtual Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label6; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }

        internal virtual GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }

        internal virtual Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= value_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_Click;
                }
            }
        }

        internal virtual GroupBox GroupBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox3 = value; }
        }

        internal virtual RadioButton RadioButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton2 = value; }
        }

        internal virtual RadioButton RadioButton1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton1 = value; }
        }

        internal virtual ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox1 = value; }
        }

        internal virtual Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_Click;
                }
            }
        }

        internal virtual DataGridView DataGridView1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _DataGridView1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DataGridView1 = value; }
        }

        internal virtual GroupBox GroupBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox4; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox4 = value; }
        }

        internal virtual Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button4; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= value_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value_Click;
                }
            }
        }

        internal virtual Button Button5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button5; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= value_Click;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += value_Click;
                }
            }
        }

        internal virtual Button Button6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button6; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= value_Click;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += value_Click;
                }
            }
        }

        internal virtual SaveFileDialog SaveFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _SaveFileDialog1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SaveFileDialog1 = value; }
        }

        internal virtual CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox1 = value; }
        }

        internal virtual PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox1 = value; }
        }

        internal virtual Timer Timer2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Timer2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Tick = Timer2_Tick;
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= value_Tick;
                }

                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += value_Tick;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn ID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ID; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ID = value; }
        }

        internal virtual DataGridViewTextBoxColumn Nomefile
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Nomefile; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Nomefile = value; }
        }

        internal virtual DataGridViewTextBoxColumn Utente
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Utente; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Utente = value; }
        }

        internal virtual DataGridViewTextBoxColumn Data
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Data; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Data = value; }
        }

        internal virtual DataGridViewTextBoxColumn Numeropagine
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Numeropagine; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Numeropagine = value; }
        }

        internal virtual DataGridViewTextBoxColumn Stato
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Stato; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Stato = value; }
        }

        internal virtual DataGridViewTextBoxColumn Totale
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Totale; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Totale = value; }
        }

        internal virtual PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = PictureBox2_Click;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click -= value_Click;
                }

                _PictureBox2 = value;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click += value_Click;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ListBox1")]
        private ListBox _ListBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private Label _Label1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private Label _Label2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private Label _Label3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private Label _Label4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private Label _Label5;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("HScrollBar1")]
        private HScrollBar _HScrollBar1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private Button _Button1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private Label _Label6;

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private Button _Button2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton2")]
        private RadioButton _RadioButton2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton1")]
        private RadioButton _RadioButton1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private Button _Button3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
        private GroupBox _GroupBox4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private Button _Button4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
        private Button _Button5;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
        private Button _Button6;

        [System.Runtime.CompilerServices.AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer2")]
        private Timer _Timer2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ID")]
        private DataGridViewTextBoxColumn _ID;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Nomefile")]
        private DataGridViewTextBoxColumn _Nomefile;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Utente")]
        private DataGridViewTextBoxColumn _Utente;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Data")]
        private DataGridViewTextBoxColumn _Data;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Numeropagine")]
        private DataGridViewTextBoxColumn _Numeropagine;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Stato")]
        private DataGridViewTextBoxColumn _Stato;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Totale")]
        private DataGridViewTextBoxColumn _Totale;

        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
    }
}
