using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Developer
{
    [DesignerGenerated]
    public class Main : Form
    {
        private IContainer components;
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("ToolStrip1")]
        private ToolStrip _ToolStrip1;
        [AccessedThroughProperty("FileToolStripMenuItem")]
        private ToolStripMenuItem _FileToolStripMenuItem;
        [AccessedThroughProperty("NewToolStripMenuItem")]
        private ToolStripMenuItem _NewToolStripMenuItem;
        [AccessedThroughProperty("OpenToolStripMenuItem")]
        private ToolStripMenuItem _OpenToolStripMenuItem;
        [AccessedThroughProperty("toolStripSeparator")]
        private ToolStripSeparator _toolStripSeparator;
        [AccessedThroughProperty("SaveToolStripMenuItem")]
        private ToolStripMenuItem _SaveToolStripMenuItem;
        [AccessedThroughProperty("SaveAsToolStripMenuItem")]
        private ToolStripMenuItem _SaveAsToolStripMenuItem;
        [AccessedThroughProperty("toolStripSeparator1")]
        private ToolStripSeparator _toolStripSeparator1;
        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private ToolStripMenuItem _ExitToolStripMenuItem;
        [AccessedThroughProperty("EditToolStripMenuItem")]
        private ToolStripMenuItem _EditToolStripMenuItem;
        [AccessedThroughProperty("UndoToolStripMenuItem")]
        private ToolStripMenuItem _UndoToolStripMenuItem;
        [AccessedThroughProperty("RedoToolStripMenuItem")]
        private ToolStripMenuItem _RedoToolStripMenuItem;
        [AccessedThroughProperty("toolStripSeparator3")]
        private ToolStripSeparator _toolStripSeparator3;
        [AccessedThroughProperty("CutToolStripMenuItem")]
        private ToolStripMenuItem _CutToolStripMenuItem;
        [AccessedThroughProperty("CopyToolStripMenuItem")]
        private ToolStripMenuItem _CopyToolStripMenuItem;
        [AccessedThroughProperty("PasteToolStripMenuItem")]
        private ToolStripMenuItem _PasteToolStripMenuItem;
        [AccessedThroughProperty("toolStripSeparator4")]
        private ToolStripSeparator _toolStripSeparator4;
        [AccessedThroughProperty("SelectAllToolStripMenuItem")]
        private ToolStripMenuItem _SelectAllToolStripMenuItem;
        [AccessedThroughProperty("ToolsToolStripMenuItem")]
        private ToolStripMenuItem _ToolsToolStripMenuItem;
        [AccessedThroughProperty("HelpToolStripMenuItem")]
        private ToolStripMenuItem _HelpToolStripMenuItem;
        [AccessedThroughProperty("AboutToolStripMenuItem")]
        private ToolStripMenuItem _AboutToolStripMenuItem;
        [AccessedThroughProperty("NewToolStripButton")]
        private ToolStripButton _NewToolStripButton;
        [AccessedThroughProperty("OpenToolStripButton")]
        private ToolStripButton _OpenToolStripButton;
        [AccessedThroughProperty("SaveToolStripButton")]
        private ToolStripButton _SaveToolStripButton;
        [AccessedThroughProperty("toolStripSeparator6")]
        private ToolStripSeparator _toolStripSeparator6;
        [AccessedThroughProperty("CutToolStripButton")]
        private ToolStripButton _CutToolStripButton;
        [AccessedThroughProperty("CopyToolStripButton")]
        private ToolStripButton _CopyToolStripButton;
        [AccessedThroughProperty("PasteToolStripButton")]
        private ToolStripButton _PasteToolStripButton;
        [AccessedThroughProperty("toolStripSeparator7")]
        private ToolStripSeparator _toolStripSeparator7;
        [AccessedThroughProperty("ComboFont")]
        private ToolStripComboBox _ComboFont;
        [AccessedThroughProperty("ComboSize")]
        private ToolStripComboBox _ComboSize;
        [AccessedThroughProperty("ConvertTextToolStripMenuItem")]
        private ToolStripMenuItem _ConvertTextToolStripMenuItem;
        [AccessedThroughProperty("UppercaseToolStripMenuItem")]
        private ToolStripMenuItem _UppercaseToolStripMenuItem;
        [AccessedThroughProperty("LowercaseToolStripMenuItem")]
        private ToolStripMenuItem _LowercaseToolStripMenuItem;
        [AccessedThroughProperty("BinaryToolStripMenuItem")]
        private ToolStripMenuItem _BinaryToolStripMenuItem;
        [AccessedThroughProperty("AlphanumericToolStripMenuItem")]
        private ToolStripMenuItem _AlphanumericToolStripMenuItem;
        [AccessedThroughProperty("CharCount")]
        private ToolStripStatusLabel _CharCount;
        [AccessedThroughProperty("WordCount")]
        private ToolStripStatusLabel _WordCount;
        [AccessedThroughProperty("ToolStripSeparator2")]
        private ToolStripSeparator _ToolStripSeparator2;
        [AccessedThroughProperty("BoldToolStripButton")]
        private ToolStripButton _BoldToolStripButton;
        [AccessedThroughProperty("ItalicToolStripButton")]
        private ToolStripButton _ItalicToolStripButton;
        [AccessedThroughProperty("UnderlineToolStripButton")]
        private ToolStripButton _UnderlineToolStripButton;
        [AccessedThroughProperty("ToolStripSeparator9")]
        private ToolStripSeparator _ToolStripSeparator9;
        [AccessedThroughProperty("CloseLabel")]
        private ToolStripLabel _CloseLabel;
        [AccessedThroughProperty("PreviewInBrowserToolStripMenuItem")]
        private ToolStripMenuItem _PreviewInBrowserToolStripMenuItem;
        [AccessedThroughProperty("DefaultBrowserToolStripMenuItem")]
        private ToolStripMenuItem _DefaultBrowserToolStripMenuItem;
        [AccessedThroughProperty("PreviewToolStripButton")]
        private ToolStripButton _PreviewToolStripButton;
        [AccessedThroughProperty("ToolStripSeparator10")]
        private ToolStripSeparator _ToolStripSeparator10;
        [AccessedThroughProperty("LeftToolStripButton")]
        private ToolStripButton _LeftToolStripButton;
        [AccessedThroughProperty("CenterToolStripButton")]
        private ToolStripButton _CenterToolStripButton;
        [AccessedThroughProperty("RightToolStripButton")]
        private ToolStripButton _RightToolStripButton;
        [AccessedThroughProperty("ToolStripSeparator5")]
        private ToolStripSeparator _ToolStripSeparator5;
        [AccessedThroughProperty("AddIndentToolStripButton")]
        private ToolStripButton _AddIndentToolStripButton;
        [AccessedThroughProperty("RemoveIndentToolStripButton")]
        private ToolStripButton _RemoveIndentToolStripButton;
        [AccessedThroughProperty("ToolStripSeparator8")]
        private ToolStripSeparator _ToolStripSeparator8;
        [AccessedThroughProperty("LoadFromWebsiteToolStripMenuItem")]
        private ToolStripMenuItem _LoadFromWebsiteToolStripMenuItem;
        private HorizontalAlignment textAlign;
        private int openTabCount;
        private int documentCount;

        public Main()
        {
            this.FormClosing += new FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new EventHandler(this.Main_Load);
            this.openTabCount = 0;
            this.documentCount = 0;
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
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Main));
            this.MenuStrip1 = new MenuStrip();
            this.FileToolStripMenuItem = new ToolStripMenuItem();
            this.NewToolStripMenuItem = new ToolStripMenuItem();
            this.OpenToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator = new ToolStripSeparator();
            this.SaveToolStripMenuItem = new ToolStripMenuItem();
            this.SaveAsToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.ExitToolStripMenuItem = new ToolStripMenuItem();
            this.EditToolStripMenuItem = new ToolStripMenuItem();
            this.UndoToolStripMenuItem = new ToolStripMenuItem();
            this.RedoToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.CutToolStripMenuItem = new ToolStripMenuItem();
            this.CopyToolStripMenuItem = new ToolStripMenuItem();
            this.PasteToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.SelectAllToolStripMenuItem = new ToolStripMenuItem();
            this.ToolsToolStripMenuItem = new ToolStripMenuItem();
            this.ConvertTextToolStripMenuItem = new ToolStripMenuItem();
            this.UppercaseToolStripMenuItem = new ToolStripMenuItem();
            this.LowercaseToolStripMenuItem = new ToolStripMenuItem();
            this.BinaryToolStripMenuItem = new ToolStripMenuItem();
            this.AlphanumericToolStripMenuItem = new ToolStripMenuItem();
            this.PreviewInBrowserToolStripMenuItem = new ToolStripMenuItem();
            this.DefaultBrowserToolStripMenuItem = new ToolStripMenuItem();
            this.LoadFromWebsiteToolStripMenuItem = new ToolStripMenuItem();
            this.HelpToolStripMenuItem = new ToolStripMenuItem();
            this.AboutToolStripMenuItem = new ToolStripMenuItem();
            this.StatusStrip1 = new StatusStrip();
            this.CharCount = new ToolStripStatusLabel();
            this.WordCount = new ToolStripStatusLabel();
            this.TabControl1 = new TabControl();
            this.ToolStrip1 = new ToolStrip();
            this.NewToolStripButton = new ToolStripButton();
            this.OpenToolStripButton = new ToolStripButton();
            this.SaveToolStripButton = new ToolStripButton();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.CutToolStripButton = new ToolStripButton();
            this.CopyToolStripButton = new ToolStripButton();
            this.PasteToolStripButton = new ToolStripButton();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.ComboFont = new ToolStripComboBox();
            this.ComboSize = new ToolStripComboBox();
            this.ToolStripSeparator2 = new ToolStripSeparator();
            this.BoldToolStripButton = new ToolStripButton();
            this.ItalicToolStripButton = new ToolStripButton();
            this.UnderlineToolStripButton = new ToolStripButton();
            this.ToolStripSeparator9 = new ToolStripSeparator();
            this.LeftToolStripButton = new ToolStripButton();
            this.CenterToolStripButton = new ToolStripButton();
            this.RightToolStripButton = new ToolStripButton();
            this.ToolStripSeparator5 = new ToolStripSeparator();
            this.AddIndentToolStripButton = new ToolStripButton();
            this.RemoveIndentToolStripButton = new ToolStripButton();
            this.ToolStripSeparator8 = new ToolStripSeparator();
            this.PreviewToolStripButton = new ToolStripButton();
            this.ToolStripSeparator10 = new ToolStripSeparator();
            this.CloseLabel = new ToolStripLabel();
            this.MenuStrip1.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            base.SuspendLayout();
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.FileToolStripMenuItem, this.EditToolStripMenuItem, this.ToolsToolStripMenuItem, this.HelpToolStripMenuItem });
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(0x40b, 0x18);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.NewToolStripMenuItem, this.OpenToolStripMenuItem, this.toolStripSeparator, this.SaveToolStripMenuItem, this.SaveAsToolStripMenuItem, this.toolStripSeparator1, this.ExitToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new Size(0x25, 20);
            this.FileToolStripMenuItem.Text = "&File";
            this.NewToolStripMenuItem.Image = (Image)manager.GetObject("NewToolStripMenuItem.Image");
            this.NewToolStripMenuItem.ImageTransparentColor = Color.Magenta;
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.ShortcutKeys = Keys.N | Keys.Control;
            this.NewToolStripMenuItem.Size = new Size(0x92, 0x16);
            this.NewToolStripMenuItem.Text = "&New";
            this.OpenToolStripMenuItem.Image = (Image)manager.GetObject("OpenToolStripMenuItem.Image");
            this.OpenToolStripMenuItem.ImageTransparentColor = Color.Magenta;
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.ShortcutKeys = Keys.O | Keys.Control;
            this.OpenToolStripMenuItem.Size = new Size(0x92, 0x16);
            this.OpenToolStripMenuItem.Text = "&Open";
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(0x8f, 6);
            this.SaveToolStripMenuItem.Image = (Image)manager.GetObject("SaveToolStripMenuItem.Image");
            this.SaveToolStripMenuItem.ImageTransparentColor = Color.Magenta;
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.ShortcutKeys = Keys.S | Keys.Control;
            this.SaveToolStripMenuItem.Size = new Size(0x92, 0x16);
            this.SaveToolStripMenuItem.Text = "&Save";
            this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            this.SaveAsToolStripMenuItem.Size = new Size(0x92, 0x16);
            this.SaveAsToolStripMenuItem.Text = "Save &As";
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(0x8f, 6);
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new Size(0x92, 0x16);
            this.ExitToolStripMenuItem.Text = "E&xit";
            this.EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.UndoToolStripMenuItem, this.RedoToolStripMenuItem, this.toolStripSeparator3, this.CutToolStripMenuItem, this.CopyToolStripMenuItem, this.PasteToolStripMenuItem, this.toolStripSeparator4, this.SelectAllToolStripMenuItem });
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new Size(0x27, 20);
            this.EditToolStripMenuItem.Text = "&Edit";
            this.UndoToolStripMenuItem.Image = (Image)manager.GetObject("UndoToolStripMenuItem.Image");
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.ShortcutKeys = Keys.Z | Keys.Control;
            this.UndoToolStripMenuItem.Size = new Size(0x90, 0x16);
            this.UndoToolStripMenuItem.Text = "&Undo";
            this.RedoToolStripMenuItem.Image = (Image)manager.GetObject("RedoToolStripMenuItem.Image");
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.ShortcutKeys = Keys.Y | Keys.Control;
            this.RedoToolStripMenuItem.Size = new Size(0x90, 0x16);
            this.RedoToolStripMenuItem.Text = "&Redo";
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(0x8d, 6);
            this.CutToolStripMenuItem.Image = (Image)manager.GetObject("CutToolStripMenuItem.Image");
            this.CutToolStripMenuItem.ImageTransparentColor = Color.Magenta;
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.ShortcutKeys = Keys.X | Keys.Control;
            this.CutToolStripMenuItem.Size = new Size(0x90, 0x16);
            this.CutToolStripMenuItem.Text = "Cu&t";
            this.CopyToolStripMenuItem.Image = (Image)manager.GetObject("CopyToolStripMenuItem.Image");
            this.CopyToolStripMenuItem.ImageTransparentColor = Color.Magenta;
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeys = Keys.C | Keys.Control;
            this.CopyToolStripMenuItem.Size = new Size(0x90, 0x16);
            this.CopyToolStripMenuItem.Text = "&Copy";
            this.PasteToolStripMenuItem.Image = (Image)manager.GetObject("PasteToolStripMenuItem.Image");
            this.PasteToolStripMenuItem.ImageTransparentColor = Color.Magenta;
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeys = Keys.V | Keys.Control;
            this.PasteToolStripMenuItem.Size = new Size(0x90, 0x16);
            this.PasteToolStripMenuItem.Text = "&Paste";
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(0x8d, 6);
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.Size = new Size(0x90, 0x16);
            this.SelectAllToolStripMenuItem.Text = "Select A&ll";
            this.ToolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.ConvertTextToolStripMenuItem, this.PreviewInBrowserToolStripMenuItem, this.LoadFromWebsiteToolStripMenuItem });
            this.ToolsToolStripMenuItem.Name = "ToolsToolStripMenuItem";
            this.ToolsToolStripMenuItem.Size = new Size(0x30, 20);
            this.ToolsToolStripMenuItem.Text = "&Tools";
            this.ConvertTextToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.UppercaseToolStripMenuItem, this.LowercaseToolStripMenuItem, this.BinaryToolStripMenuItem, this.AlphanumericToolStripMenuItem });
            this.ConvertTextToolStripMenuItem.Image = (Image)manager.GetObject("ConvertTextToolStripMenuItem.Image");
            this.ConvertTextToolStripMenuItem.Name = "ConvertTextToolStripMenuItem";
            this.ConvertTextToolStripMenuItem.Size = new Size(0xb7, 0x16);
            this.ConvertTextToolStripMenuItem.Text = "&Convert Text";
            this.UppercaseToolStripMenuItem.Name = "UppercaseToolStripMenuItem";
            this.UppercaseToolStripMenuItem.Size = new Size(0x95, 0x16);
            this.UppercaseToolStripMenuItem.Text = "&Uppercase";
            this.LowercaseToolStripMenuItem.Name = "LowercaseToolStripMenuItem";
            this.LowercaseToolStripMenuItem.Size = new Size(0x95, 0x16);
            this.LowercaseToolStripMenuItem.Text = "&Lowercase";
            this.BinaryToolStripMenuItem.Name = "BinaryToolStripMenuItem";
            this.BinaryToolStripMenuItem.Size = new Size(0x95, 0x16);
            this.BinaryToolStripMenuItem.Text = "&Binary";
            this.AlphanumericToolStripMenuItem.Name = "AlphanumericToolStripMenuItem";
            this.AlphanumericToolStripMenuItem.Size = new Size(0x95, 0x16);
            this.AlphanumericToolStripMenuItem.Text = "&Alphanumeric";
            this.PreviewInBrowserToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.DefaultBrowserToolStripMenuItem });
            this.PreviewInBrowserToolStripMenuItem.Image = (Image)manager.GetObject("PreviewInBrowserToolStripMenuItem.Image");
            this.PreviewInBrowserToolStripMenuItem.Name = "PreviewInBrowserToolStripMenuItem";
            this.PreviewInBrowserToolStripMenuItem.Size = new Size(0xb7, 0x16);
            this.PreviewInBrowserToolStripMenuItem.Text = "P&review in Browser";
            this.DefaultBrowserToolStripMenuItem.Name = "DefaultBrowserToolStripMenuItem";
            this.DefaultBrowserToolStripMenuItem.Size = new Size(0xa1, 0x16);
            this.DefaultBrowserToolStripMenuItem.Text = "&Default Browser";
            this.LoadFromWebsiteToolStripMenuItem.Image = (Image)manager.GetObject("LoadFromWebsiteToolStripMenuItem.Image");
            this.LoadFromWebsiteToolStripMenuItem.Name = "LoadFromWebsiteToolStripMenuItem";
            this.LoadFromWebsiteToolStripMenuItem.Size = new Size(0xb7, 0x16);
            this.LoadFromWebsiteToolStripMenuItem.Text = "&Load From Website";
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.AboutToolStripMenuItem });
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new Size(0x2c, 20);
            this.HelpToolStripMenuItem.Text = "&Help";
            this.AboutToolStripMenuItem.Image = (Image)manager.GetObject("AboutToolStripMenuItem.Image");
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new Size(0x74, 0x16);
            this.AboutToolStripMenuItem.Text = "&About";
            this.StatusStrip1.Items.AddRange(new ToolStripItem[] { this.CharCount, this.WordCount });
            this.StatusStrip1.Location = new Point(0, 0x210);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new Size(0x40b, 0x16);
            this.StatusStrip1.TabIndex = 1;
            this.StatusStrip1.Text = "StatusStrip1";
            this.CharCount.Name = "CharCount";
            this.CharCount.Size = new Size(0x4b, 0x11);
            this.CharCount.Text = "Char Count:";
            this.WordCount.Name = "WordCount";
            this.WordCount.Size = new Size(0x35, 0x11);
            this.WordCount.Text = "Words:";
            this.TabControl1.Dock = DockStyle.Fill;
            this.TabControl1.Location = new Point(0, 0x31);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(0x40b, 0x1df);
            this.TabControl1.TabIndex = 2;
            this.ToolStrip1.Items.AddRange(new ToolStripItem[] { this.NewToolStripButton, this.OpenToolStripButton, this.SaveToolStripButton, this.toolStripSeparator6, this.CutToolStripButton, this.CopyToolStripButton, this.PasteToolStripButton, this.toolStripSeparator7, this.ComboFont, this.ComboSize, this.ToolStripSeparator2, this.BoldToolStripButton, this.ItalicToolStripButton, this.UnderlineToolStripButton, this.ToolStripSeparator9, this.LeftToolStripButton, this.CenterToolStripButton, this.RightToolStripButton, this.ToolStripSeparator5, this.AddIndentToolStripButton, this.RemoveIndentToolStripButton, this.ToolStripSeparator8, this.PreviewToolStripButton, this.ToolStripSeparator10, this.CloseLabel });
            this.ToolStrip1.Location = new Point(0, 0x18);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new Size(0x40b, 0x19);
            this.ToolStrip1.TabIndex = 3;
            this.ToolStrip1.Text = "ToolStrip1";
            this.NewToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.NewToolStripButton.Image = (Image)manager.GetObject("NewToolStripButton.Image");
            this.NewToolStripButton.ImageTransparentColor = Color.Magenta;
            this.NewToolStripButton.Name = "NewToolStripButton";
            this.NewToolStripButton.Size = new Size(0x17, 0x16);
            this.NewToolStripButton.Text = "&New";
            this.NewToolStripButton.ToolTipText = "New File (Ctrl + N)";
            this.OpenToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.OpenToolStripButton.Image = (Image)manager.GetObject("OpenToolStripButton.Image");
            this.OpenToolStripButton.ImageTransparentColor = Color.Magenta;
            this.OpenToolStripButton.Name = "OpenToolStripButton";
            this.OpenToolStripButton.Size = new Size(0x17, 0x16);
            this.OpenToolStripButton.Text = "&Open";
            this.SaveToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SaveToolStripButton.Image = (Image)manager.GetObject("SaveToolStripButton.Image");
            this.SaveToolStripButton.ImageTransparentColor = Color.Magenta;
            this.SaveToolStripButton.Name = "SaveToolStripButton";
            this.SaveToolStripButton.Size = new Size(0x17, 0x16);
            this.SaveToolStripButton.Text = "&Save";
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(6, 0x19);
            this.CutToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.CutToolStripButton.Image = (Image)manager.GetObject("CutToolStripButton.Image");
            this.CutToolStripButton.ImageTransparentColor = Color.Magenta;
            this.CutToolStripButton.Name = "CutToolStripButton";
            this.CutToolStripButton.Size = new Size(0x17, 0x16);
            this.CutToolStripButton.Text = "Cu&t";
            this.CopyToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.CopyToolStripButton.Image = (Image)manager.GetObject("CopyToolStripButton.Image");
            this.CopyToolStripButton.ImageTransparentColor = Color.Magenta;
            this.CopyToolStripButton.Name = "CopyToolStripButton";
            this.CopyToolStripButton.Size = new Size(0x17, 0x16);
            this.CopyToolStripButton.Text = "&Copy";
            this.PasteToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.PasteToolStripButton.Image = (Image)manager.GetObject("PasteToolStripButton.Image");
            this.PasteToolStripButton.ImageTransparentColor = Color.Magenta;
            this.PasteToolStripButton.Name = "PasteToolStripButton";
            this.PasteToolStripButton.Size = new Size(0x17, 0x16);
            this.PasteToolStripButton.Text = "&Paste";
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(6, 0x19);
            this.ComboFont.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.ComboFont.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ComboFont.Name = "ComboFont";
            this.ComboFont.Size = new Size(0x79, 0x19);
            this.ComboFont.Text = "Segoe UI";
            this.ComboSize.Items.AddRange(new object[] { 
                "4", "5", "6", "7", "8", "9", "10", "12", "14", "16", "18", "20", "22", "24", "26", "28", 
                "32", "36", "40", "44", "48", "54", "60", "66", "72"
             });
            this.ComboSize.Name = "ComboSize";
            this.ComboSize.Size = new Size(0x4b, 0x19);
            this.ComboSize.Text = "6";
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new Size(6, 0x19);
            this.BoldToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BoldToolStripButton.Image = (Image)manager.GetObject("BoldToolStripButton.Image");
            this.BoldToolStripButton.ImageTransparentColor = Color.Magenta;
            this.BoldToolStripButton.Name = "BoldToolStripButton";
            this.BoldToolStripButton.Size = new Size(0x17, 0x16);
            this.BoldToolStripButton.Text = "Bold";
            this.BoldToolStripButton.ToolTipText = "Bold";
            this.ItalicToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ItalicToolStripButton.Image = (Image)manager.GetObject("ItalicToolStripButton.Image");
            this.ItalicToolStripButton.ImageTransparentColor = Color.Magenta;
            this.ItalicToolStripButton.Name = "ItalicToolStripButton";
            this.ItalicToolStripButton.Size = new Size(0x17, 0x16);
            this.ItalicToolStripButton.Text = "Italic";
            this.ItalicToolStripButton.ToolTipText = "Italic";
            this.UnderlineToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.UnderlineToolStripButton.Image = (Image)manager.GetObject("UnderlineToolStripButton.Image");
            this.UnderlineToolStripButton.ImageTransparentColor = Color.Magenta;
            this.UnderlineToolStripButton.Name = "UnderlineToolStripButton";
            this.UnderlineToolStripButton.Size = new Size(0x17, 0x16);
            this.UnderlineToolStripButton.Text = "Underline";
            this.UnderlineToolStripButton.ToolTipText = "Underline";
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new Size(6, 0x19);
            this.LeftToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.LeftToolStripButton.Image = (Image)manager.GetObject("LeftToolStripButton.Image");
            this.LeftToolStripButton.ImageTransparentColor = Color.Magenta;
            this.LeftToolStripButton.Name = "LeftToolStripButton";
            this.LeftToolStripButton.Size = new Size(0x17, 0x16);
            this.LeftToolStripButton.Text = "Align Left";
            this.LeftToolStripButton.ToolTipText = "Align Left";
            this.CenterToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.CenterToolStripButton.Image = (Image)manager.GetObject("CenterToolStripButton.Image");
            this.CenterToolStripButton.ImageTransparentColor = Color.Magenta;
            this.CenterToolStripButton.Name = "CenterToolStripButton";
            this.CenterToolStripButton.Size = new Size(0x17, 0x16);
            this.CenterToolStripButton.Text = "Center";
            this.CenterToolStripButton.ToolTipText = "Center";
            this.RightToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.RightToolStripButton.Image = (Image)manager.GetObject("RightToolStripButton.Image");
            this.RightToolStripButton.ImageTransparentColor = Color.Magenta;
            this.RightToolStripButton.Name = "RightToolStripButton";
            this.RightToolStripButton.Size = new Size(0x17, 0x16);
            this.RightToolStripButton.Text = "Align Right";
            this.RightToolStripButton.ToolTipText = "Align Right";
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new Size(6, 0x19);
            this.AddIndentToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.AddIndentToolStripButton.Image = (Image)manager.GetObject("AddIndentToolStripButton.Image");
            this.AddIndentToolStripButton.ImageTransparentColor = Color.Magenta;
            this.AddIndentToolStripButton.Name = "AddIndentToolStripButton";
            this.AddIndentToolStripButton.Size = new Size(0x17, 0x16);
            this.AddIndentToolStripButton.Text = "Increase Indent";
            this.RemoveIndentToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.RemoveIndentToolStripButton.Image = (Image)manager.GetObject("RemoveIndentToolStripButton.Image");
            this.RemoveIndentToolStripButton.ImageTransparentColor = Color.Magenta;
            this.RemoveIndentToolStripButton.Name = "RemoveIndentToolStripButton";
            this.RemoveIndentToolStripButton.Size = new Size(0x17, 0x16);
            this.RemoveIndentToolStripButton.Text = "Decrease Indent";
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new Size(6, 0x19);
            this.PreviewToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.PreviewToolStripButton.Image = (Image)manager.GetObject("PreviewToolStripButton.Image");
            this.PreviewToolStripButton.ImageTransparentColor = Color.Magenta;
            this.PreviewToolStripButton.Name = "PreviewToolStripButton";
            this.PreviewToolStripButton.Size = new Size(0x17, 0x16);
            this.PreviewToolStripButton.Text = "P&review in Browser";
            this.ToolStripSeparator10.Name = "ToolStripSeparator10";
            this.ToolStripSeparator10.Size = new Size(6, 0x19);
            this.CloseLabel.Image = (Image)manager.GetObject("CloseLabel.Image");
            this.CloseLabel.ImageAlign = ContentAlignment.MiddleLeft;
            this.CloseLabel.Name = "CloseLabel";
            this.CloseLabel.Size = new Size(0x6f, 0x16);
            this.CloseLabel.Text = "          Close         ";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x40b, 550);
            base.Controls.Add(this.TabControl1);
            base.Controls.Add(this.ToolStrip1);
            base.Controls.Add(this.StatusStrip1);
            base.Controls.Add(this.MenuStrip1);
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.MainMenuStrip = this.MenuStrip1;
            base.Name = "Main";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Developer";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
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

        internal virtual TabControl TabControl1
        {
            get
            {
                return this._TabControl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.TabControl1_SelectedIndexChanged);
                if (this._TabControl1 != null)
                {
                    this._TabControl1.SelectedIndexChanged -= handler;
                }
                this._TabControl1 = value;
                if (this._TabControl1 != null)
                {
                    this._TabControl1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ToolStrip ToolStrip1
        {
            get
            {
                return this._ToolStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStrip1 = value;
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

        internal virtual ToolStripSeparator toolStripSeparator
        {
            get
            {
                return this._toolStripSeparator;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._toolStripSeparator = value;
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

        internal virtual ToolStripMenuItem SaveAsToolStripMenuItem
        {
            get
            {
                return this._SaveAsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.SaveAsToolStripMenuItem_Click);
                if (this._SaveAsToolStripMenuItem != null)
                {
                    this._SaveAsToolStripMenuItem.Click -= handler;
                }
                this._SaveAsToolStripMenuItem = value;
                if (this._SaveAsToolStripMenuItem != null)
                {
                    this._SaveAsToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator toolStripSeparator1
        {
            get
            {
                return this._toolStripSeparator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._toolStripSeparator1 = value;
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

        internal virtual ToolStripSeparator toolStripSeparator3
        {
            get
            {
                return this._toolStripSeparator3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._toolStripSeparator3 = value;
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

        internal virtual ToolStripSeparator toolStripSeparator4
        {
            get
            {
                return this._toolStripSeparator4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._toolStripSeparator4 = value;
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

        internal virtual ToolStripMenuItem ToolsToolStripMenuItem
        {
            get
            {
                return this._ToolsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolsToolStripMenuItem = value;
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

        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            get
            {
                return this._AboutToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.AboutToolStripMenuItem_Click);
                if (this._AboutToolStripMenuItem != null)
                {
                    this._AboutToolStripMenuItem.Click -= handler;
                }
                this._AboutToolStripMenuItem = value;
                if (this._AboutToolStripMenuItem != null)
                {
                    this._AboutToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton NewToolStripButton
        {
            get
            {
                return this._NewToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.NewToolStripButton_Click);
                if (this._NewToolStripButton != null)
                {
                    this._NewToolStripButton.Click -= handler;
                }
                this._NewToolStripButton = value;
                if (this._NewToolStripButton != null)
                {
                    this._NewToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton OpenToolStripButton
        {
            get
            {
                return this._OpenToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OpenToolStripButton_Click);
                if (this._OpenToolStripButton != null)
                {
                    this._OpenToolStripButton.Click -= handler;
                }
                this._OpenToolStripButton = value;
                if (this._OpenToolStripButton != null)
                {
                    this._OpenToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton SaveToolStripButton
        {
            get
            {
                return this._SaveToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.SaveToolStripButton_Click);
                if (this._SaveToolStripButton != null)
                {
                    this._SaveToolStripButton.Click -= handler;
                }
                this._SaveToolStripButton = value;
                if (this._SaveToolStripButton != null)
                {
                    this._SaveToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator toolStripSeparator6
        {
            get
            {
                return this._toolStripSeparator6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._toolStripSeparator6 = value;
            }
        }

        internal virtual ToolStripButton CutToolStripButton
        {
            get
            {
                return this._CutToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CutToolStripButton_Click);
                if (this._CutToolStripButton != null)
                {
                    this._CutToolStripButton.Click -= handler;
                }
                this._CutToolStripButton = value;
                if (this._CutToolStripButton != null)
                {
                    this._CutToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton CopyToolStripButton
        {
            get
            {
                return this._CopyToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CopyToolStripButton_Click);
                if (this._CopyToolStripButton != null)
                {
                    this._CopyToolStripButton.Click -= handler;
                }
                this._CopyToolStripButton = value;
                if (this._CopyToolStripButton != null)
                {
                    this._CopyToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton PasteToolStripButton
        {
            get
            {
                return this._PasteToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PasteToolStripButton_Click);
                if (this._PasteToolStripButton != null)
                {
                    this._PasteToolStripButton.Click -= handler;
                }
                this._PasteToolStripButton = value;
                if (this._PasteToolStripButton != null)
                {
                    this._PasteToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator toolStripSeparator7
        {
            get
            {
                return this._toolStripSeparator7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._toolStripSeparator7 = value;
            }
        }

        internal virtual ToolStripComboBox ComboFont
        {
            get
            {
                return this._ComboFont;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ComboFont_SelectedIndexChanged);
                if (this._ComboFont != null)
                {
                    this._ComboFont.SelectedIndexChanged -= handler;
                }
                this._ComboFont = value;
                if (this._ComboFont != null)
                {
                    this._ComboFont.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ToolStripComboBox ComboSize
        {
            get
            {
                return this._ComboSize;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ComboSize_SelectedIndexChanged);
                if (this._ComboSize != null)
                {
                    this._ComboSize.SelectedIndexChanged -= handler;
                }
                this._ComboSize = value;
                if (this._ComboSize != null)
                {
                    this._ComboSize.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem ConvertTextToolStripMenuItem
        {
            get
            {
                return this._ConvertTextToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ConvertTextToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem UppercaseToolStripMenuItem
        {
            get
            {
                return this._UppercaseToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.UppercaseToolStripMenuItem_Click);
                if (this._UppercaseToolStripMenuItem != null)
                {
                    this._UppercaseToolStripMenuItem.Click -= handler;
                }
                this._UppercaseToolStripMenuItem = value;
                if (this._UppercaseToolStripMenuItem != null)
                {
                    this._UppercaseToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem LowercaseToolStripMenuItem
        {
            get
            {
                return this._LowercaseToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.LowercaseToolStripMenuItem_Click);
                if (this._LowercaseToolStripMenuItem != null)
                {
                    this._LowercaseToolStripMenuItem.Click -= handler;
                }
                this._LowercaseToolStripMenuItem = value;
                if (this._LowercaseToolStripMenuItem != null)
                {
                    this._LowercaseToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem BinaryToolStripMenuItem
        {
            get
            {
                return this._BinaryToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.BinaryToolStripMenuItem_Click);
                if (this._BinaryToolStripMenuItem != null)
                {
                    this._BinaryToolStripMenuItem.Click -= handler;
                }
                this._BinaryToolStripMenuItem = value;
                if (this._BinaryToolStripMenuItem != null)
                {
                    this._BinaryToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem AlphanumericToolStripMenuItem
        {
            get
            {
                return this._AlphanumericToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.AlphanumericToolStripMenuItem_Click);
                if (this._AlphanumericToolStripMenuItem != null)
                {
                    this._AlphanumericToolStripMenuItem.Click -= handler;
                }
                this._AlphanumericToolStripMenuItem = value;
                if (this._AlphanumericToolStripMenuItem != null)
                {
                    this._AlphanumericToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripStatusLabel CharCount
        {
            get
            {
                return this._CharCount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._CharCount = value;
            }
        }

        internal virtual ToolStripStatusLabel WordCount
        {
            get
            {
                return this._WordCount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._WordCount = value;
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

        internal virtual ToolStripButton BoldToolStripButton
        {
            get
            {
                return this._BoldToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.BoldToolStripButton_Click);
                if (this._BoldToolStripButton != null)
                {
                    this._BoldToolStripButton.Click -= handler;
                }
                this._BoldToolStripButton = value;
                if (this._BoldToolStripButton != null)
                {
                    this._BoldToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton ItalicToolStripButton
        {
            get
            {
                return this._ItalicToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ItalicToolStripButton_Click);
                if (this._ItalicToolStripButton != null)
                {
                    this._ItalicToolStripButton.Click -= handler;
                }
                this._ItalicToolStripButton = value;
                if (this._ItalicToolStripButton != null)
                {
                    this._ItalicToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton UnderlineToolStripButton
        {
            get
            {
                return this._UnderlineToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.UnderlineToolStripButton_Click);
                if (this._UnderlineToolStripButton != null)
                {
                    this._UnderlineToolStripButton.Click -= handler;
                }
                this._UnderlineToolStripButton = value;
                if (this._UnderlineToolStripButton != null)
                {
                    this._UnderlineToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator9
        {
            get
            {
                return this._ToolStripSeparator9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator9 = value;
            }
        }

        internal virtual ToolStripLabel CloseLabel
        {
            get
            {
                return this._CloseLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CloseLabel_Click);
                if (this._CloseLabel != null)
                {
                    this._CloseLabel.Click -= handler;
                }
                this._CloseLabel = value;
                if (this._CloseLabel != null)
                {
                    this._CloseLabel.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem PreviewInBrowserToolStripMenuItem
        {
            get
            {
                return this._PreviewInBrowserToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PreviewInBrowserToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem DefaultBrowserToolStripMenuItem
        {
            get
            {
                return this._DefaultBrowserToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.DefaultBrowserToolStripMenuItem_Click);
                if (this._DefaultBrowserToolStripMenuItem != null)
                {
                    this._DefaultBrowserToolStripMenuItem.Click -= handler;
                }
                this._DefaultBrowserToolStripMenuItem = value;
                if (this._DefaultBrowserToolStripMenuItem != null)
                {
                    this._DefaultBrowserToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton PreviewToolStripButton
        {
            get
            {
                return this._PreviewToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PreviewToolStripButton_Click);
                if (this._PreviewToolStripButton != null)
                {
                    this._PreviewToolStripButton.Click -= handler;
                }
                this._PreviewToolStripButton = value;
                if (this._PreviewToolStripButton != null)
                {
                    this._PreviewToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator10
        {
            get
            {
                return this._ToolStripSeparator10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator10 = value;
            }
        }

        internal virtual ToolStripButton LeftToolStripButton
        {
            get
            {
                return this._LeftToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.LeftToolStripButton_Click);
                if (this._LeftToolStripButton != null)
                {
                    this._LeftToolStripButton.Click -= handler;
                }
                this._LeftToolStripButton = value;
                if (this._LeftToolStripButton != null)
                {
                    this._LeftToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton CenterToolStripButton
        {
            get
            {
                return this._CenterToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CenterToolStripButton_Click);
                if (this._CenterToolStripButton != null)
                {
                    this._CenterToolStripButton.Click -= handler;
                }
                this._CenterToolStripButton = value;
                if (this._CenterToolStripButton != null)
                {
                    this._CenterToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton RightToolStripButton
        {
            get
            {
                return this._RightToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.RightToolStripButton_Click);
                if (this._RightToolStripButton != null)
                {
                    this._RightToolStripButton.Click -= handler;
                }
                this._RightToolStripButton = value;
                if (this._RightToolStripButton != null)
                {
                    this._RightToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            get
            {
                return this._ToolStripSeparator5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator5 = value;
            }
        }

        internal virtual ToolStripButton AddIndentToolStripButton
        {
            get
            {
                return this._AddIndentToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.AddIndentToolStripButton_Click);
                if (this._AddIndentToolStripButton != null)
                {
                    this._AddIndentToolStripButton.Click -= handler;
                }
                this._AddIndentToolStripButton = value;
                if (this._AddIndentToolStripButton != null)
                {
                    this._AddIndentToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripButton RemoveIndentToolStripButton
        {
            get
            {
                return this._RemoveIndentToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.RemoveIndentToolStripButton_Click);
                if (this._RemoveIndentToolStripButton != null)
                {
                    this._RemoveIndentToolStripButton.Click -= handler;
                }
                this._RemoveIndentToolStripButton = value;
                if (this._RemoveIndentToolStripButton != null)
                {
                    this._RemoveIndentToolStripButton.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator8
        {
            get
            {
                return this._ToolStripSeparator8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator8 = value;
            }
        }

        internal virtual ToolStripMenuItem LoadFromWebsiteToolStripMenuItem
        {
            get
            {
                return this._LoadFromWebsiteToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.LoadFromWebsiteToolStripMenuItem_Click);
                if (this._LoadFromWebsiteToolStripMenuItem != null)
                {
                    this._LoadFromWebsiteToolStripMenuItem.Click -= handler;
                }
                this._LoadFromWebsiteToolStripMenuItem = value;
                if (this._LoadFromWebsiteToolStripMenuItem != null)
                {
                    this._LoadFromWebsiteToolStripMenuItem.Click += handler;
                }
            }
        }

        private void Main_Load(object sender, EventArgs e)
        {
            this.MenuStrip1.Renderer = new CustomToolStripRenderer();
            this.ToolStrip1.Renderer = new CustomToolStripRenderer();
            this.StatusStrip1.Renderer = new CustomToolStripRenderer();
            try
            {
                foreach (FontFamily family in new InstalledFontCollection().Families)
                {
                    this.ComboFont.Items.Add(family.Name);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            RichTextBox box = new RichTextBox();
            box.Name = "Untitled." + Conversions.ToString(this.documentCount + 1);
            box.Tag = "Plain Text;Null";
            box.Dock = DockStyle.Fill;
            box.Font = new Font("Segoe UI", 10f);
            box.TextChanged += new EventHandler(this.Document_TextChanged);
            box.SelectionChanged += new EventHandler(this.Document_SelectionChanged);
            box.Click += new EventHandler(this.Document_Click);
            this.TabControl1.TabPages.Add(box.Name);
            this.TabControl1.SelectTab(this.openTabCount);
            this.TabControl1.SelectedTab.Controls.Add(box);
            box.Show();
            this.Text = box.Name + " - Developer";
            this.openTabCount++;
            this.documentCount++;
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            for (int i = 0; i < this.openTabCount; i++)
            {
                this.TabControl1.SelectTab(i);
                string documentName = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name;
                string[] parts = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag).Split(new char[] { ';' });
                string path = parts[0];
                string state = parts[1];
                try
                {
                    if (Operators.CompareString(state, "Yes", false) == 0)
                    {
                        switch (MessageBox.Show("Do you want to save the changes you made to " + documentName + "?", "File Has been modified", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            case DialogResult.No:
                                continue;

                            case DialogResult.Yes:
                                if (Operators.CompareString(path, "Plain Text", false) != 0)
                                {
                                    string extension = path.Substring(path.LastIndexOf(".") + 1);
                                    extension = extension.ToUpper();
                                    if (Operators.CompareString(extension, "RTF", false) == 0)
                                    {
                                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.RichText);
                                    }
                                    else
                                    {
                                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.PlainText);
                                    }
                                    continue;
                                }
                                SaveFileDialog saveFileDialog = new SaveFileDialog();
                                saveFileDialog.Title = "Save As";
                                saveFileDialog.Filter = "All Files|*.*|Text Documents (*.txt)|*.txt|Rich Text Format (*.rtf)|*.rtf|HTML (*.html)|*.html";
                                if (saveFileDialog.ShowDialog() != DialogResult.OK)
                                {
                                    e.Cancel = true;
                                    return;
                                }
                                string selectedExtension = saveFileDialog.FileName.Substring(saveFileDialog.FileName.LastIndexOf(".") + 1);
                                selectedExtension = selectedExtension.ToUpper();
                                if (Operators.CompareString(selectedExtension, "RTF", false) == 0)
                                {
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(saveFileDialog.FileName, RichTextBoxStreamType.RichText);
                                }
                                else
                                {
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(saveFileDialog.FileName, RichTextBoxStreamType.PlainText);
                                }
                                continue;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("An error occurred while processing the file.", MsgBoxStyle.Critical, "Error");
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void MarkModified()
        {
            string[] parts = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag).Split(new char[] { ';' });
            string path = parts[0];
            string state = parts[1];
            state = "Yes";
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag = path + ";" + state;
            this.CharCount.Text = "Char Count: " + Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Text.Length);
            string[] words = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            int count = 0;
            for (int i = 0; i < words.Length; i++)
            {
                count++;
            }
            this.WordCount.Text = "Words: " + Convert.ToString(count);
        }

        private void ShowSelectionFont()
        {
            try
            {
                this.ComboFont.Text = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Name;
                this.ComboSize.Text = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Size);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void UpdateCounts()
        {
            this.CharCount.Text = "Char Count: " + Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Text.Length);
            string[] words = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            int count = 0;
            for (int i = 0; i < words.Length; i++)
            {
                count++;
            }
            this.WordCount.Text = "Words: " + Convert.ToString(count);
        }

        private void OpenFile()
        {
            try
            {
                string[] parts = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag).Split(new char[] { ';' });
                string path = parts[0];
                string state = parts[1];
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Title = "Open";
                dialog.Filter = "All Files|*.*|Text Documents (*.txt)|*.txt|Rich Text Format (*.rtf)|*.rtf|HTML (*.html)|*.html";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = dialog.FileName;
                    string extension = fileName.Substring(fileName.LastIndexOf(".") + 1);
                    string shortName = fileName.Substring(fileName.LastIndexOf(@"\") + 1);
                    extension = extension.ToUpper();
                    if (Operators.CompareString(extension, "RTF", false) == 0)
                    {
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).LoadFile(fileName, RichTextBoxStreamType.RichText);
                    }
                    else
                    {
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).LoadFile(fileName, RichTextBoxStreamType.PlainText);
                    }
                    path = fileName;
                    state = "Null";
                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag = path + ";" + state;
                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name = shortName;
                    this.TabControl1.SelectedTab.Text = shortName;
                    this.Text = shortName + " - Developer";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("An error occurred while opening the file.", MsgBoxStyle.Critical, "Error");
                ProjectData.ClearProjectError();
            }
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Text = this.TabControl1.SelectedTab.Text + " - Developer";
            this.CharCount.Text = "Char Count:";
            this.WordCount.Text = "Words:";
        }

        private void ComboFont_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont = new Font(this.ComboFont.Text, Convert.ToInt32(this.ComboSize.Text));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void ComboSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont = new Font(this.ComboFont.Text, Convert.ToInt32(this.ComboSize.Text));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox box = new RichTextBox();
            box.Name = "Untitled." + Conversions.ToString(this.documentCount + 1);
            box.Tag = "Plain Text;Null";
            box.Dock = DockStyle.Fill;
            box.Font = new Font("Segoe UI", 10f);
            box.TextChanged += new EventHandler(this.NewDocument_TextChanged);
            box.SelectionChanged += new EventHandler(this.NewDocument_SelectionChanged);
            box.Click += new EventHandler(this.NewDocument_Click);
            this.TabControl1.TabPages.Add(box.Name);
            this.TabControl1.SelectTab(this.openTabCount);
            this.TabControl1.SelectedTab.Controls.Add(box);
            box.Show();
            this.Text = box.Name + " - Developer";
            this.openTabCount++;
            this.documentCount++;
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] parts = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag).Split(new char[] { ';' });
            string path = parts[0];
            string state = parts[1];
            string name = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name;
            if (Operators.CompareString(state, "Yes", false) == 0)
            {
                switch (MessageBox.Show("Do you want to save the changes you made to " + name + "?", "Save Changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    case DialogResult.No:
                        this.OpenFile();
                        return;

                    case DialogResult.Yes:
                        try
                        {
                            if (Operators.CompareString(path, "Plain Text", false) != 0)
                            {
                                string extension = path.Substring(path.LastIndexOf(".") + 1);
                                extension = extension.ToUpper();
                                if (Operators.CompareString(extension, "RTF", false) == 0)
                                {
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.RichText);
                                }
                                else
                                {
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.PlainText);
                                }
                                state = "Null";
                                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag = path + ";" + state;
                                this.OpenFile();
                            }
                            else
                            {
                                SaveFileDialog dialog = new SaveFileDialog();
                                dialog.Title = "Save As";
                                dialog.Filter = "All Files|*.*|Text Documents (*.txt)|*.txt|Rich Text Format (*.rtf)|*.rtf|HTML (*.html)|*.html";
                                if (dialog.ShowDialog() == DialogResult.OK)
                                {
                                    string selectedExtension = dialog.FileName.Substring(dialog.FileName.LastIndexOf(".") + 1);
                                    selectedExtension = selectedExtension.ToUpper();
                                    if (Operators.CompareString(selectedExtension, "RTF", false) == 0)
                                    {
                                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(dialog.FileName, RichTextBoxStreamType.RichText);
                                    }
                                    else
                                    {
                                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(dialog.FileName, RichTextBoxStreamType.PlainText);
                                    }
                                    path = dialog.FileName;
                                    state = "Null";
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag = path + ";" + state;
                                    name = path.Substring(path.LastIndexOf(@"\") + 1);
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name = name;
                                    this.TabControl1.SelectedTab.Text = name;
                                    this.Text = name + " - Developer";
                                    this.OpenFile();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Interaction.MsgBox("An error occurred while processing the file.", MsgBoxStyle.Critical, "Error");
                            ProjectData.ClearProjectError();
                        }
                        break;
                }
            }
            else
            {
                this.OpenFile();
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string name = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name;
                string[] parts = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag).Split(new char[] { ';' });
                string path = parts[0];
                string state = parts[1];
                if (Operators.CompareString(path, "Plain Text", false) != 0)
                {
                    string extension = path.Substring(path.LastIndexOf(".") + 1);
                    extension = extension.ToUpper();
                    if (Operators.CompareString(extension, "RTF", false) == 0)
                    {
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.RichText);
                    }
                    else
                    {
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.PlainText);
                    }
                    state = "Null";
                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag = path + ";" + state;
                }
                else
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Title = "Save As";
                    saveFileDialog.Filter = "All Files|*.*|Text Documents (*.txt)|*.txt|Rich Text Format (*.rtf)|*.rtf|HTML (*.html)|*.html";
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string selectedExtension = saveFileDialog.FileName.Substring(saveFileDialog.FileName.LastIndexOf(".") + 1);
                        selectedExtension = selectedExtension.ToUpper();
                        if (Operators.CompareString(selectedExtension, "RTF", false) == 0)
                        {
                            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(saveFileDialog.FileName, RichTextBoxStreamType.RichText);
                        }
                        else
                        {
                            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(saveFileDialog.FileName, RichTextBoxStreamType.PlainText);
                        }
                        path = saveFileDialog.FileName;
                        state = "Null";
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag = path + ";" + state;
                        name = path.Substring(path.LastIndexOf(@"\") + 1);
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name = name;
                        this.TabControl1.SelectedTab.Text = name;
                        this.Text = name + " - Developer";
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("An error occurred while processing the file.", MsgBoxStyle.Critical, "Error");
                ProjectData.ClearProjectError();
            }
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string name = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name;
                string[] parts = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag).Split(new char[] { ';' });
                string path = parts[0];
                string state = parts[1];
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Title = "Save As";
                dialog.Filter = "All Files|*.*|Text Documents (*.txt)|*.txt|Rich Text Format (*.rtf)|*.rtf|HTML (*.html)|*.html";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    string selectedExtension = dialog.FileName.Substring(dialog.FileName.LastIndexOf(".") + 1);
                    selectedExtension = selectedExtension.ToUpper();
                    if (Operators.CompareString(selectedExtension, "RTF", false) == 0)
                    {
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(dialog.FileName, RichTextBoxStreamType.RichText);
                    }
                    else
                    {
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(dialog.FileName, RichTextBoxStreamType.PlainText);
                    }
                    path = dialog.FileName;
                    state = "Null";
                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag = path + ";" + state;
                    name = path.Substring(path.LastIndexOf(@"\") + 1);
                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name = name;
                    this.TabControl1.SelectedTab.Text = name;
                    this.Text = name + " - Developer";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("An error occurred while processing the file.", MsgBoxStyle.Critical, "Error");
                ProjectData.ClearProjectError();
            }
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Undo();
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Redo();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Cut();
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Copy();
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Paste();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectAll();
        }

        private void NewToolStripButton_Click(object sender, EventArgs e)
        {
            this.NewToolStripMenuItem.PerformClick();
        }

        private void OpenToolStripButton_Click(object sender, EventArgs e)
        {
            this.OpenToolStripMenuItem.PerformClick();
        }

        private void SaveToolStripButton_Click(object sender, EventArgs e)
        {
            this.SaveToolStripMenuItem.PerformClick();
        }

        private void CutToolStripButton_Click(object sender, EventArgs e)
        {
            this.CutToolStripMenuItem.PerformClick();
        }

        private void CopyToolStripButton_Click(object sender, EventArgs e)
        {
            this.CopyToolStripMenuItem.PerformClick();
        }

        private void PasteToolStripButton_Click(object sender, EventArgs e)
        {
            this.PasteToolStripMenuItem.PerformClick();
        }

        private void UppercaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectedText = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectedText.ToUpper();
        }

        private void LowercaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectedText = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectedText.ToLower();
        }

        private void BinaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder builder = new StringBuilder();
                byte[] bytes = Encoding.ASCII.GetBytes(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectedText);
                foreach (byte value in bytes)
                {
                    builder.Append(Convert.ToString(value, 2).PadLeft(8, '0'));
                    builder.Append(' ');
                }
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectedText = builder.ToString().Substring(0, builder.ToString().Length - 1);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void AlphanumericToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string bits = Regex.Replace(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectedText, @"\s", string.Empty);
                byte[] buffer = new byte[((int) Math.Round((bits.Length / 8.0) - 1.0)) + 1];
                for (int i = 0; i < buffer.Length; i++)
                {
                    buffer[i] = Convert.ToByte(bits.Substring(i * 8, 8), 2);
                }
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectedText = Encoding.ASCII.GetString(buffer);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void BoldToolStripButton_Click(object sender, EventArgs e)
        {
            if (((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont == null)
            {
                return;
            }
            if ((((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style & FontStyle.Bold) == FontStyle.Bold)
            {
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont = new Font(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont, ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style & ~FontStyle.Bold);
            }
            else
            {
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont = new Font(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont, ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style | FontStyle.Bold);
            }
        }

        private void ItalicToolStripButton_Click(object sender, EventArgs e)
        {
            if (((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont == null)
            {
                return;
            }
            if ((((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style & FontStyle.Italic) == FontStyle.Italic)
            {
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont = new Font(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont, ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style & ~FontStyle.Italic);
            }
            else
            {
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont = new Font(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont, ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style | FontStyle.Italic);
            }
        }

        private void UnderlineToolStripButton_Click(object sender, EventArgs e)
        {
            if (((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont == null)
            {
                return;
            }
            if ((((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style & FontStyle.Underline) == FontStyle.Underline)
            {
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont = new Font(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont, ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style & ~FontStyle.Underline);
            }
            else
            {
                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont = new Font(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont, ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionFont.Style | FontStyle.Underline);
            }
        }

        private void CloseLabel_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.TabControl1.TabCount != 1)
                {
                    string name = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name;
                    string[] parts = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag).Split(new char[] { ';' });
                    string path = parts[0];
                    string state = parts[1];
                    try
                    {
                        if (Operators.CompareString(state, "Yes", false) == 0)
                        {
                            switch (MessageBox.Show("Do you want to save the changes you made to " + name + "?", "File Has been modified", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                            {
                                case DialogResult.Yes:
                                    if (Operators.CompareString(path, "Plain Text", false) != 0)
                                    {
                                        string extension = path.Substring(path.LastIndexOf(".") + 1);
                                        extension = extension.ToUpper();
                                        if (Operators.CompareString(extension, "RTF", false) == 0)
                                        {
                                            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.RichText);
                                        }
                                        else
                                        {
                                            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.PlainText);
                                        }
                                    }
                                    else
                                    {
                                        SaveFileDialog dialog = new SaveFileDialog();
                                        dialog.Title = "Save As";
                                        dialog.Filter = "All Files|*.*|Text Documents (*.txt)|*.txt|Rich Text Format (*.rtf)|*.rtf|HTML (*.html)|*.html";
                                        if (dialog.ShowDialog() == DialogResult.OK)
                                        {
                                            string selectedExtension = dialog.FileName.Substring(dialog.FileName.LastIndexOf(".") + 1);
                                            selectedExtension = selectedExtension.ToUpper();
                                            if (Operators.CompareString(selectedExtension, "RTF", false) == 0)
                                            {
                                                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(dialog.FileName, RichTextBoxStreamType.RichText);
                                            }
                                            else
                                            {
                                                ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(dialog.FileName, RichTextBoxStreamType.PlainText);
                                            }
                                        }
                                        else
                                        {
                                            return;
                                        }
                                    }
                                    break;
                            }
                        }
                        this.TabControl1.Focus();
                        this.TabControl1.TabPages.Remove(this.TabControl1.SelectedTab);
                        this.openTabCount--;
                        this.TabControl1.SelectTab(this.openTabCount - 1);
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Interaction.MsgBox("An error occurred while processing the file.", MsgBoxStyle.Critical, "Error");
                        ProjectData.ClearProjectError();
                    }
                }
                else
                {
                    this.Close();
                }
            }
            catch (Exception outerEx)
            {
                ProjectData.SetProjectError(outerEx);
                this.TabControl1.TabPages.Remove(this.TabControl1.SelectedTab);
                this.openTabCount--;
                this.TabControl1.SelectTab(this.openTabCount - 1);
                ProjectData.ClearProjectError();
            }
        }

        private void DefaultBrowserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] parts = Conversions.ToString(((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag).Split(new char[] { ';' });
            string path = parts[0];
            string state = parts[1];
            string name = ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name;
            try
            {
                if (Operators.CompareString(state, "Yes", false) == 0)
                {
                    switch (MessageBox.Show("Do you want to save the changes you made to " + name + "?", "File Has been modified", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        case DialogResult.Yes:
                            if (Operators.CompareString(path, "Plain Text", false) != 0)
                            {
                                string extension = path.Substring(path.LastIndexOf(".") + 1);
                                extension = extension.ToUpper();
                                if (Operators.CompareString(extension, "RTF", false) == 0)
                                {
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.RichText);
                                }
                                else
                                {
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(path, RichTextBoxStreamType.PlainText);
                                }
                            }
                            else
                            {
                                SaveFileDialog dialog = new SaveFileDialog();
                                dialog.Title = "Save As";
                                dialog.Filter = "All Files|*.*|Text Documents (*.txt)|*.txt|Rich Text Format (*.rtf)|*.rtf|HTML (*.html)|*.html";
                                if (dialog.ShowDialog() == DialogResult.OK)
                                {
                                    string selectedExtension = dialog.FileName.Substring(dialog.FileName.LastIndexOf(".") + 1);
                                    selectedExtension = selectedExtension.ToUpper();
                                    if (Operators.CompareString(selectedExtension, "RTF", false) == 0)
                                    {
                                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(dialog.FileName, RichTextBoxStreamType.RichText);
                                    }
                                    else
                                    {
                                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SaveFile(dialog.FileName, RichTextBoxStreamType.PlainText);
                                    }
                                    path = dialog.FileName;
                                    state = "Null";
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Tag = path + ";" + state;
                                    name = path.Substring(path.LastIndexOf(@"\") + 1);
                                    ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Name = name;
                                    this.TabControl1.SelectedTab.Text = name;
                                    this.Text = name + " - Developer";
                                }
                            }
                            break;
                    }
                }
                if (Operators.CompareString(path, "Plain Text", false) != 0)
                {
                    Process.Start(path);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("An error occurred while processing the file.", MsgBoxStyle.Critical, "Error");
                ProjectData.ClearProjectError();
            }
        }

        private void PreviewToolStripButton_Click(object sender, EventArgs e)
        {
            this.DefaultBrowserToolStripMenuItem.PerformClick();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.About.Show();
        }

        private void LeftToolStripButton_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionAlignment = HorizontalAlignment.Left;
        }

        private void CenterToolStripButton_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionAlignment = HorizontalAlignment.Center;
        }

        private void RightToolStripButton_Click(object sender, EventArgs e)
        {
            ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).SelectionAlignment = HorizontalAlignment.Right;
        }

        private void AddIndentToolStripButton_Click(object sender, EventArgs e)
        {
            RichTextBox box = (RichTextBox) this.TabControl1.SelectedTab.Controls[0];
            box.SelectionIndent++;
        }

        private void RemoveIndentToolStripButton_Click(object sender, EventArgs e)
        {
            RichTextBox box = (RichTextBox) this.TabControl1.SelectedTab.Controls[0];
            box.SelectionIndent--;
        }

        private void LoadFromWebsiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string input = Interaction.InputBox("Enter your url", "Load Web Page", string.Empty, -1, -1);
                if (Operators.CompareString(input, string.Empty, false) != 0)
                {
                    HttpWebRequest request = (HttpWebRequest) WebRequest.Create(input);
                    using (HttpWebResponse response = (HttpWebResponse) request.GetResponse())
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        ((RichTextBox) this.TabControl1.SelectedTab.Controls[0]).Text = reader.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("URL INVALID check your connection speed or website links", MsgBoxStyle.Critical, "Error");
                ProjectData.ClearProjectError();
            }
        }

        [DebuggerStepThrough]
        private void Document_TextChanged(object sender, EventArgs e)
        {
            this.MarkModified();
        }

        [DebuggerStepThrough]
        private void Document_SelectionChanged(object sender, EventArgs e)
        {
            this.ShowSelectionFont();
        }

        [DebuggerStepThrough]
        private void Document_Click(object sender, EventArgs e)
        {
            this.UpdateCounts();
        }

        [DebuggerStepThrough]
        private void NewDocument_TextChanged(object sender, EventArgs e)
        {
            this.MarkModified();
        }

        [DebuggerStepThrough]
        private void NewDocument_SelectionChanged(object sender, EventArgs e)
        {
            this.ShowSelectionFont();
        }

        [DebuggerStepThrough]
        private void NewDocument_Click(object sender, EventArgs e)
        {
            this.UpdateCounts();
        }

        public HorizontalAlignment TextAlign
        {
            get
            {
                return this.textAlign;
            }
            set
            {
                this.textAlign = value;
            }
        }
    }
}
