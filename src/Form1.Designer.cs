namespace NoteWriter
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class Form1 : Form
    {
        private IContainer components;
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [AccessedThroughProperty("FileToolStripMenuItem")]
        private ToolStripMenuItem _FileToolStripMenuItem;
        [AccessedThroughProperty("NewToolStripMenuItem")]
        private ToolStripMenuItem _NewToolStripMenuItem;
        [AccessedThroughProperty("OpenToolStripMenuItem")]
        private ToolStripMenuItem _OpenToolStripMenuItem;
        [AccessedThroughProperty("SaveToolStripMenuItem")]
        private ToolStripMenuItem _SaveToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private ToolStripMenuItem _ExitToolStripMenuItem;
        [AccessedThroughProperty("EditToolStripMenuItem")]
        private ToolStripMenuItem _EditToolStripMenuItem;
        [AccessedThroughProperty("UndoToolStripMenuItem")]
        private ToolStripMenuItem _UndoToolStripMenuItem;
        [AccessedThroughProperty("RedoToolStripMenuItem")]
        private ToolStripMenuItem _RedoToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator2")]
        private ToolStripSeparator _ToolStripSeparator2;
        [AccessedThroughProperty("CutToolStripMenuItem")]
        private ToolStripMenuItem _CutToolStripMenuItem;
        [AccessedThroughProperty("CopyToolStripMenuItem")]
        private ToolStripMenuItem _CopyToolStripMenuItem;
        [AccessedThroughProperty("PasteToolStripMenuItem")]
        private ToolStripMenuItem _PasteToolStripMenuItem;
        [AccessedThroughProperty("SelectAllToolStripMenuItem")]
        private ToolStripMenuItem _SelectAllToolStripMenuItem;
        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;
        [AccessedThroughProperty("RichTextBox1")]
        private RichTextBox _RichTextBox1;
        [AccessedThroughProperty("FormatToolStripMenuItem")]
        private ToolStripMenuItem _FormatToolStripMenuItem;
        [AccessedThroughProperty("FontToolStripMenuItem")]
        private ToolStripMenuItem _FontToolStripMenuItem;
        [AccessedThroughProperty("ColourToolStripMenuItem")]
        private ToolStripMenuItem _ColourToolStripMenuItem;
        [AccessedThroughProperty("HelpToolStripMenuItem")]
        private ToolStripMenuItem _HelpToolStripMenuItem;
        [AccessedThroughProperty("VersionToolStripMenuItem")]
        private ToolStripMenuItem _VersionToolStripMenuItem;
        public Form1()
        {
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.MenuStrip1 = new MenuStrip();
            this.FileToolStripMenuItem = new ToolStripMenuItem();
            this.NewToolStripMenuItem = new ToolStripMenuItem();
            this.OpenToolStripMenuItem = new ToolStripMenuItem();
            this.SaveToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator1 = new ToolStripSeparator();
            this.ExitToolStripMenuItem = new ToolStripMenuItem();
            this.EditToolStripMenuItem = new ToolStripMenuItem();
            this.UndoToolStripMenuItem = new ToolStripMenuItem();
            this.RedoToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator2 = new ToolStripSeparator();
            this.CutToolStripMenuItem = new ToolStripMenuItem();
            this.CopyToolStripMenuItem = new ToolStripMenuItem();
            this.PasteToolStripMenuItem = new ToolStripMenuItem();
            this.SelectAllToolStripMenuItem = new ToolStripMenuItem();
            this.FormatToolStripMenuItem = new ToolStripMenuItem();
            this.FontToolStripMenuItem = new ToolStripMenuItem();
            this.ColourToolStripMenuItem = new ToolStripMenuItem();
            this.HelpToolStripMenuItem = new ToolStripMenuItem();
            this.VersionToolStripMenuItem = new ToolStripMenuItem();
            this.StatusStrip1 = new StatusStrip();
            this.RichTextBox1 = new RichTextBox();
            this.MenuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.MenuStrip1.BackColor = SystemColors.ActiveCaption;
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.FileToolStripMenuItem, this.EditToolStripMenuItem, this.FormatToolStripMenuItem, this.HelpToolStripMenuItem });
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(805, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.NewToolStripMenuItem, this.OpenToolStripMenuItem, this.SaveToolStripMenuItem, this.ToolStripSeparator1, this.ExitToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.Size = new Size(103, 22);
            this.NewToolStripMenuItem.Text = "New";
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Size = new Size(103, 22);
            this.OpenToolStripMenuItem.Text = "Open";
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Size = new Size(103, 22);
            this.SaveToolStripMenuItem.Text = "Save";
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new Size(100, 6);
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new Size(103, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            this.EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.UndoToolStripMenuItem, this.RedoToolStripMenuItem, this.ToolStripSeparator2, this.CutToolStripMenuItem, this.CopyToolStripMenuItem, this.PasteToolStripMenuItem, this.SelectAllToolStripMenuItem });
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new Size(39, 20);
            this.EditToolStripMenuItem.Text = "Edit";
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.Size = new Size(122, 22);
            this.UndoToolStripMenuItem.Text = "Undo";
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.Size = new Size(122, 22);
            this.RedoToolStripMenuItem.Text = "Redo";
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new Size(119, 6);
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.Size = new Size(122, 22);
            this.CutToolStripMenuItem.Text = "Cut";
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.Size = new Size(122, 22);
            this.CopyToolStripMenuItem.Text = "Copy";
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.Size = new Size(122, 22);
            this.PasteToolStripMenuItem.Text = "Paste";
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.Size = new Size(122, 22);
            this.SelectAllToolStripMenuItem.Text = "Select All";
            this.FormatToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.FontToolStripMenuItem, this.ColourToolStripMenuItem });
            this.FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            this.FormatToolStripMenuItem.Size = new Size(57, 20);
            this.FormatToolStripMenuItem.Text = "Format";
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.Size = new Size(118, 22);
            this.FontToolStripMenuItem.Text = "Font";
            this.ColourToolStripMenuItem.Name = "ColourToolStripMenuItem";
            this.ColourToolStripMenuItem.Size = new Size(118, 22);
            this.ColourToolStripMenuItem.Text = "Colo(u)r";
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.VersionToolStripMenuItem });
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new Size(44, 20);
            this.HelpToolStripMenuItem.Text = "Help";
            this.VersionToolStripMenuItem.Name = "VersionToolStripMenuItem";
            this.VersionToolStripMenuItem.Size = new Size(113, 22);
            this.VersionToolStripMenuItem.Text = "Version";
            this.StatusStrip1.Location = new Point(0, 184);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new Size(805, 22);
            this.StatusStrip1.TabIndex = 1;
            this.StatusStrip1.Text = "StatusStrip1";
            this.RichTextBox1.Dock = DockStyle.Fill;
            this.RichTextBox1.Location = new Point(0, 24);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.RichTextBox1.Size = new Size(805, 160);
            this.RichTextBox1.TabIndex = 2;
            this.RichTextBox1.Text = "";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(805, 206);
            base.Controls.Add(this.RichTextBox1);
            base.Controls.Add(this.StatusStrip1);
            base.Controls.Add(this.MenuStrip1);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MainMenuStrip = this.MenuStrip1;
            base.Name = "Form1";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "NoteWriter 0.1";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1
        {
            get
            {
                return this._MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._MenuStrip1 = value;
            }
        }

        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            get
            {
                return this._FileToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FileToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem NewToolStripMenuItem
        {
            get
            {
                return this._NewToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.NewToolStripMenuItem_Click);
                if (this._NewToolStripMenuItem != null)
                {
                    this._NewToolStripMenuItem.Click -= handler;
                }
                this._NewToolStripMenuItem = value;
                if (this._NewToolStripMenuItem != null)
                {
                    this._NewToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            get
            {
                return this._OpenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OpenToolStripMenuItem_Click);
                if (this._OpenToolStripMenuItem != null)
                {
                    this._OpenToolStripMenuItem.Click -= handler;
                }
                this._OpenToolStripMenuItem = value;
                if (this._OpenToolStripMenuItem != null)
                {
                    this._OpenToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem SaveToolStripMenuItem
        {
            get
            {
                return this._SaveToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.SaveToolStripMenuItem_Click);
                if (this._SaveToolStripMenuItem != null)
                {
                    this._SaveToolStripMenuItem.Click -= handler;
                }
                this._SaveToolStripMenuItem = value;
                if (this._SaveToolStripMenuItem != null)
                {
                    this._SaveToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return this._ToolStripSeparator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator1 = value;
            }
        }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            get
            {
                return this._ExitToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ExitToolStripMenuItem_Click);
                if (this._ExitToolStripMenuItem != null)
                {
                    this._ExitToolStripMenuItem.Click -= handler;
                }
                this._ExitToolStripMenuItem = value;
                if (this._ExitToolStripMenuItem != null)
                {
                    this._ExitToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem EditToolStripMenuItem
        {
            get
            {
                return this._EditToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._EditToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem UndoToolStripMenuItem
        {
            get
            {
                return this._UndoToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.UndoToolStripMenuItem_Click);
                if (this._UndoToolStripMenuItem != null)
                {
                    this._UndoToolStripMenuItem.Click -= handler;
                }
                this._UndoToolStripMenuItem = value;
                if (this._UndoToolStripMenuItem != null)
                {
                    this._UndoToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem RedoToolStripMenuItem
        {
            get
            {
                return this._RedoToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.RedoToolStripMenuItem_Click);
                if (this._RedoToolStripMenuItem != null)
                {
                    this._RedoToolStripMenuItem.Click -= handler;
                }
                this._RedoToolStripMenuItem = value;
                if (this._RedoToolStripMenuItem != null)
                {
                    this._RedoToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            get
            {
                return this._ToolStripSeparator2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator2 = value;
            }
        }

        internal virtual ToolStripMenuItem CutToolStripMenuItem
        {
            get
            {
                return this._CutToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CutToolStripMenuItem_Click);
                if (this._CutToolStripMenuItem != null)
                {
                    this._CutToolStripMenuItem.Click -= handler;
                }
                this._CutToolStripMenuItem = value;
                if (this._CutToolStripMenuItem != null)
                {
                    this._CutToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem CopyToolStripMenuItem
        {
            get
            {
                return this._CopyToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CopyToolStripMenuItem_Click);
                if (this._CopyToolStripMenuItem != null)
                {
                    this._CopyToolStripMenuItem.Click -= handler;
                }
                this._CopyToolStripMenuItem = value;
                if (this._CopyToolStripMenuItem != null)
                {
                    this._CopyToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem PasteToolStripMenuItem
        {
            get
            {
                return this._PasteToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PasteToolStripMenuItem_Click);
                if (this._PasteToolStripMenuItem != null)
                {
                    this._PasteToolStripMenuItem.Click -= handler;
                }
                this._PasteToolStripMenuItem = value;
                if (this._PasteToolStripMenuItem != null)
                {
                    this._PasteToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem SelectAllToolStripMenuItem
        {
            get
            {
                return this._SelectAllToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.SelectAllToolStripMenuItem_Click);
                if (this._SelectAllToolStripMenuItem != null)
                {
                    this._SelectAllToolStripMenuItem.Click -= handler;
                }
                this._SelectAllToolStripMenuItem = value;
                if (this._SelectAllToolStripMenuItem != null)
                {
                    this._SelectAllToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual StatusStrip StatusStrip1
        {
            get
            {
                return this._StatusStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._StatusStrip1 = value;
            }
        }

        internal virtual RichTextBox RichTextBox1
        {
            get
            {
                return this._RichTextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RichTextBox1 = value;
            }
        }

        internal virtual ToolStripMenuItem FormatToolStripMenuItem
        {
            get
            {
                return this._FormatToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FormatToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem FontToolStripMenuItem
        {
            get
            {
                return this._FontToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.FontToolStripMenuItem_Click);
                if (this._FontToolStripMenuItem != null)
                {
                    this._FontToolStripMenuItem.Click -= handler;
                }
                this._FontToolStripMenuItem = value;
                if (this._FontToolStripMenuItem != null)
                {
                    this._FontToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem ColourToolStripMenuItem
        {
            get
            {
                return this._ColourToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ColourToolStripMenuItem_Click);
                if (this._ColourToolStripMenuItem != null)
                {
                    this._ColourToolStripMenuItem.Click -= handler;
                }
                this._ColourToolStripMenuItem = value;
                if (this._ColourToolStripMenuItem != null)
                {
                    this._ColourToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            get
            {
                return this._HelpToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._HelpToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem VersionToolStripMenuItem
        {
            get
            {
                return this._VersionToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.VersionToolStripMenuItem_Click);
                if (this._VersionToolStripMenuItem != null)
                {
                    this._VersionToolStripMenuItem.Click -= handler;
                }
                this._VersionToolStripMenuItem = value;
                if (this._VersionToolStripMenuItem != null)
                {
                    this._VersionToolStripMenuItem.Click += handler;
                }
            }
        }
    }
}
