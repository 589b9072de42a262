using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BasicTextEditor
{
    public partial class BasicTextEditor : Form
    {
        private ToolStrip toolStrip1;
        private RichTextBox szöveg;
        private OpenFileDialog kepdialog;
        private OpenFileDialog nyit;
        private SaveFileDialog ment;
        private OpenFileDialog imp;
        private SaveFileDialog exp;
        private ToolStripDropDownButton Fájlmenü;
        private ToolStripMenuItem megnyitás;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem mentés;
        private ToolStripMenuItem mentésMásként;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem import;
        private ToolStripMenuItem export;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem fájlinformáció;
        private ToolStripDropDownButton Szerkmenü;
        private ToolStripMenuItem másol;
        private ToolStripMenuItem beilleszt;
        private ToolStripMenuItem kivág;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem googleKeresés;
        private ToolStripMenuItem youtubeKeresés;
        private ToolStripMenuItem wikipédiaKeresés;
        private ToolStripDropDownButton Infómenü;
        private ToolStripButton Továbbiak;
        private ToolStripMenuItem készítette;
        private ToolStripMenuItem honlap;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem beállítások;
        private ToolStrip Szerkesztéssáv;
        private ToolStripButton KépetHozzáad;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripButton félkövér;
        private ToolStripButton döntött;
        private ToolStripButton aláhúzott;
        private ToolStripButton áthúzott;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripTextBox méretbox;
        private ToolStripComboBox típusok;
        private ToolStripButton Szövegre;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripButton balraigaz;
        private ToolStripButton középreigaz;
        private ToolStripButton jobbraigaz;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripTextBox cím;
        private ToolStripSeparator toolStripSeparator22;
        private ToolStripLabel karakterszám;
        private ToolStripLabel toolStripLabel1;
        private ToolStripLabel toolStripLabel2;
        private ToolStripLabel toolStripLabel3;
        private ToolStripButton elrejttovábbi;
        private ToolStripMenuItem újfájl;
        private ContextMenuStrip jobbklikk;
        private ToolStripMenuItem kivágToolStripMenuItem;
        private ToolStripMenuItem másolToolStripMenuItem;
        private ToolStripMenuItem beillesztToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem igazításToolStripMenuItem;
        private ToolStripMenuItem balraToolStripMenuItem;
        private ToolStripMenuItem középreToolStripMenuItem;
        private ToolStripMenuItem jobbraToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem keresésToolStripMenuItem;
        private ToolStripMenuItem googleönToolStripMenuItem;
        private ToolStripMenuItem youTubeonToolStripMenuItem;
        private ToolStripMenuItem wikipédiánToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicTextEditor));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Fájlmenü = new System.Windows.Forms.ToolStripDropDownButton();
            this.újfájl = new System.Windows.Forms.ToolStripMenuItem();
            this.megnyitás = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.mentés = new System.Windows.Forms.ToolStripMenuItem();
            this.mentésMásként = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.import = new System.Windows.Forms.ToolStripMenuItem();
            this.export = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.fájlinformáció = new System.Windows.Forms.ToolStripMenuItem();
            this.Szerkmenü = new System.Windows.Forms.ToolStripDropDownButton();
            this.másol = new System.Windows.Forms.ToolStripMenuItem();
            this.beilleszt = new System.Windows.Forms.ToolStripMenuItem();
            this.kivág = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.googleKeresés = new System.Windows.Forms.ToolStripMenuItem();
            this.youtubeKeresés = new System.Windows.Forms.ToolStripMenuItem();
            this.wikipédiaKeresés = new System.Windows.Forms.ToolStripMenuItem();
            this.Infómenü = new System.Windows.Forms.ToolStripDropDownButton();
            this.készítette = new System.Windows.Forms.ToolStripMenuItem();
            this.honlap = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.beállítások = new System.Windows.Forms.ToolStripMenuItem();
            this.Továbbiak = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.cím = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.karakterszám = new System.Windows.Forms.ToolStripLabel();
            this.szöveg = new System.Windows.Forms.RichTextBox();
            this.kepdialog = new System.Windows.Forms.OpenFileDialog();
            this.nyit = new System.Windows.Forms.OpenFileDialog();
            this.ment = new System.Windows.Forms.SaveFileDialog();
            this.imp = new System.Windows.Forms.OpenFileDialog();
            this.exp = new System.Windows.Forms.SaveFileDialog();
            this.Szerkesztéssáv = new System.Windows.Forms.ToolStrip();
            this.KépetHozzáad = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.félkövér = new System.Windows.Forms.ToolStripButton();
            this.döntött = new System.Windows.Forms.ToolStripButton();
            this.aláhúzott = new System.Windows.Forms.ToolStripButton();
            this.áthúzott = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.méretbox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.típusok = new System.Windows.Forms.ToolStripComboBox();
            this.Szövegre = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.balraigaz = new System.Windows.Forms.ToolStripButton();
            this.középreigaz = new System.Windows.Forms.ToolStripButton();
            this.jobbraigaz = new System.Windows.Forms.ToolStripButton();
            this.elrejttovábbi = new System.Windows.Forms.ToolStripButton();
            this.jobbklikk = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.kivágToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.másolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beillesztToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.igazításToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.középreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jobbraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.keresésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleönToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTubeonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wikipédiánToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            this.Szerkesztéssáv.SuspendLayout();
            this.jobbklikk.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Fájlmenü,
            this.Szerkmenü,
            this.Infómenü,
            this.Továbbiak,
            this.toolStripSeparator21,
            this.cím,
            this.toolStripSeparator22,
            this.karakterszám});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(723, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Fájlmenü
            // 
            this.Fájlmenü.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Fájlmenü.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.újfájl,
            this.megnyitás,
            this.toolStripSeparator13,
            this.mentés,
            this.mentésMásként,
            this.toolStripSeparator14,
            this.import,
            this.export,
            this.toolStripSeparator15,
            this.fájlinformáció});
            this.Fájlmenü.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Fájlmenü.Image = ((System.Drawing.Image)(resources.GetObject("Fájlmenü.Image")));
            this.Fájlmenü.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Fájlmenü.Name = "Fájlmenü";
            this.Fájlmenü.ShowDropDownArrow = false;
            this.Fájlmenü.Size = new System.Drawing.Size(29, 22);
            this.Fájlmenü.Text = "Fájl";
            // 
            // újfájl
            // 
            this.újfájl.Image = ((System.Drawing.Image)(resources.GetObject("újfájl.Image")));
            this.újfájl.Name = "újfájl";
            this.újfájl.Size = new System.Drawing.Size(161, 22);
            this.újfájl.Text = "Új";
            this.újfájl.Click += new System.EventHandler(this.újfájl_Click);
            // 
            // megnyitás
            // 
            this.megnyitás.Image = ((System.Drawing.Image)(resources.GetObject("megnyitás.Image")));
            this.megnyitás.Name = "megnyitás";
            this.megnyitás.Size = new System.Drawing.Size(161, 22);
            this.megnyitás.Text = "Megnyitás";
            this.megnyitás.Click += new System.EventHandler(this.megnyitás_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(158, 6);
            // 
            // mentés
            // 
            this.mentés.Image = ((System.Drawing.Image)(resources.GetObject("mentés.Image")));
            this.mentés.Name = "mentés";
            this.mentés.Size = new System.Drawing.Size(161, 22);
            this.mentés.Text = "Mentés";
            this.mentés.Click += new System.EventHandler(this.mentés_Click);
            // 
            // mentésMásként
            // 
            this.mentésMásként.Image = ((System.Drawing.Image)(resources.GetObject("mentésMásként.Image")));
            this.mentésMásként.Name = "mentésMásként";
            this.mentésMásként.Size = new System.Drawing.Size(161, 22);
            this.mentésMásként.Text = "Mentés másként";
            this.mentésMásként.Click += new System.EventHandler(this.mentésMásként_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(158, 6);
            // 
            // import
            // 
            this.import.Image = ((System.Drawing.Image)(resources.GetObject("import.Image")));
            this.import.Name = "import";
            this.import.Size = new System.Drawing.Size(161, 22);
            this.import.Text = "Import";
            this.import.Click += new System.EventHandler(this.import_Click);
            // 
            // export
            // 
            this.export.Image = ((System.Drawing.Image)(resources.GetObject("export.Image")));
            this.export.Name = "export";
            this.export.Size = new System.Drawing.Size(161, 22);
            this.export.Text = "Export";
            this.export.Click += new System.EventHandler(this.export_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(158, 6);
            // 
            // fájlinformáció
            // 
            this.fájlinformáció.Image = ((System.Drawing.Image)(resources.GetObject("fájlinformáció.Image")));
            this.fájlinformáció.Name = "fájlinformáció";
            this.fájlinformáció.Size = new System.Drawing.Size(161, 22);
            this.fájlinformáció.Text = "Fájlinformáció";
            this.fájlinformáció.Click += new System.EventHandler(this.fájlinformáció_Click);
            // 
            // Szerkmenü
            // 
            this.Szerkmenü.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Szerkmenü.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.másol,
            this.beilleszt,
            this.kivág,
            this.toolStripSeparator16,
            this.googleKeresés,
            this.youtubeKeresés,
            this.wikipédiaKeresés});
            this.Szerkmenü.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Szerkmenü.Image = ((System.Drawing.Image)(resources.GetObject("Szerkmenü.Image")));
            this.Szerkmenü.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Szerkmenü.Name = "Szerkmenü";
            this.Szerkmenü.ShowDropDownArrow = false;
            this.Szerkmenü.Size = new System.Drawing.Size(69, 22);
            this.Szerkmenü.Text = "Szerkesztés";
            // 
            // másol
            // 
            this.másol.Image = ((System.Drawing.Image)(resources.GetObject("másol.Image")));
            this.másol.ImageTransparentColor = System.Drawing.Color.White;
            this.másol.Name = "másol";
            this.másol.Size = new System.Drawing.Size(167, 22);
            this.másol.Text = "Másol";
            this.másol.Click += new System.EventHandler(this.másol_Click);
            // 
            // beilleszt
            // 
            this.beilleszt.Image = ((System.Drawing.Image)(resources.GetObject("beilleszt.Image")));
            this.beilleszt.Name = "beilleszt";
            this.beilleszt.Size = new System.Drawing.Size(167, 22);
            this.beilleszt.Text = "Beilleszt";
            this.beilleszt.Click += new System.EventHandler(this.beilleszt_Click);
            // 
            // kivág
            // 
            this.kivág.Image = ((System.Drawing.Image)(resources.GetObject("kivág.Image")));
            this.kivág.Name = "kivág";
            this.kivág.Size = new System.Drawing.Size(167, 22);
            this.kivág.Text = "Kivág";
            this.kivág.Click += new System.EventHandler(this.kivág_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(164, 6);
            // 
            // googleKeresés
            // 
            this.googleKeresés.Image = ((System.Drawing.Image)(resources.GetObject("googleKeresés.Image")));
            this.googleKeresés.Name = "googleKeresés";
            this.googleKeresés.Size = new System.Drawing.Size(167, 22);
            this.googleKeresés.Text = "Google keresés";
            this.googleKeresés.Click += new System.EventHandler(this.googleKeresés_Click);
            // 
            // youtubeKeresés
            // 
            this.youtubeKeresés.Image = ((System.Drawing.Image)(resources.GetObject("youtubeKeresés.Image")));
            this.youtubeKeresés.Name = "youtubeKeresés";
            this.youtubeKeresés.Size = new System.Drawing.Size(167, 22);
            this.youtubeKeresés.Text = "Youtube keresés";
            this.youtubeKeresés.Click += new System.EventHandler(this.youtubeKeresés_Click);
            // 
            // wikipédiaKeresés
            // 
            this.wikipédiaKeresés.Image = ((System.Drawing.Image)(resources.GetObject("wikipédiaKeresés.Image")));
            this.wikipédiaKeresés.Name = "wikipédiaKeresés";
            this.wikipédiaKeresés.Size = new System.Drawing.Size(167, 22);
            this.wikipédiaKeresés.Text = "Wikipédia keresés";
            this.wikipédiaKeresés.Click += new System.EventHandler(this.wikipédiaKeresés_Click);
            // 
            // Infómenü
            // 
            this.Infómenü.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Infómenü.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.készítette,
            this.honlap,
            this.toolStripSeparator17,
            this.beállítások});
            this.Infómenü.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Infómenü.Image = ((System.Drawing.Image)(resources.GetObject("Infómenü.Image")));
            this.Infómenü.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Infómenü.Name = "Infómenü";
            this.Infómenü.ShowDropDownArrow = false;
            this.Infómenü.Size = new System.Drawing.Size(69, 22);
            this.Infómenü.Text = "Információ";
            // 
            // készítette
            // 
            this.készítette.Image = ((System.Drawing.Image)(resources.GetObject("készítette.Image")));
            this.készítette.Name = "készítette";
            this.készítette.Size = new System.Drawing.Size(130, 22);
            this.készítette.Text = "Készítette";
            this.készítette.Click += new System.EventHandler(this.készítette_Click);
            // 
            // honlap
            // 
            this.honlap.Image = ((System.Drawing.Image)(resources.GetObject("honlap.Image")));
            this.honlap.Name = "honlap";
            this.honlap.Size = new System.Drawing.Size(130, 22);
            this.honlap.Text = "Honlap";
            this.honlap.Click += new System.EventHandler(this.honlap_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(127, 6);
            // 
            // beállítások
            // 
            this.beállítások.Image = ((System.Drawing.Image)(resources.GetObject("beállítások.Image")));
            this.beállítások.Name = "beállítások";
            this.beállítások.Size = new System.Drawing.Size(130, 22);
            this.beállítások.Text = "Beállítások";
            this.beállítások.Click += new System.EventHandler(this.beállítások_Click);
            // 
            // Továbbiak
            // 
            this.Továbbiak.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Továbbiak.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Továbbiak.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Továbbiak.Image = ((System.Drawing.Image)(resources.GetObject("Továbbiak.Image")));
            this.Továbbiak.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Továbbiak.Name = "Továbbiak";
            this.Továbbiak.Size = new System.Drawing.Size(66, 22);
            this.Továbbiak.Text = "Továbbiak";
            this.Továbbiak.Click += new System.EventHandler(this.Továbbiak_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(6, 25);
            // 
            // cím
            // 
            this.cím.Name = "cím";
            this.cím.Size = new System.Drawing.Size(250, 25);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(6, 25);
            // 
            // karakterszám
            // 
            this.karakterszám.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.karakterszám.Name = "karakterszám";
            this.karakterszám.Size = new System.Drawing.Size(104, 22);
            this.karakterszám.Text = "Karakterek száma: ";
            // 
            // szöveg
            // 
            this.szöveg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szöveg.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.szöveg.Location = new System.Drawing.Point(0, 50);
            this.szöveg.Name = "szöveg";
            this.szöveg.Size = new System.Drawing.Size(723, 509);
            this.szöveg.TabIndex = 1;
            this.szöveg.Text = "";
            this.szöveg.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.szöveg_LinkClicked);
            this.szöveg.SelectionChanged += new System.EventHandler(this.szöveg_SelectionChanged);
            this.szöveg.TextChanged += new System.EventHandler(this.szöveg_TextChanged);
            this.szöveg.MouseDown += new System.Windows.Forms.MouseEventHandler(this.szöveg_MouseDown);
            // 
            // kepdialog
            // 
            this.kepdialog.FileOk += new System.ComponentModel.CancelEventHandler(this.kepdialog_FileOk);
            // 
            // nyit
            // 
            this.nyit.AddExtension = false;
            this.nyit.Filter = "BTE fájlok (*.ch)|*.ch";
            this.nyit.FilterIndex = 0;
            this.nyit.FileOk += new System.ComponentModel.CancelEventHandler(this.nyit_FileOk);
            // 
            // ment
            // 
            this.ment.AddExtension = false;
            this.ment.Filter = "BTE fájlok (*.ch)|*.ch";
            this.ment.FilterIndex = 0;
            this.ment.FileOk += new System.ComponentModel.CancelEventHandler(this.ment_FileOk);
            // 
            // imp
            // 
            this.imp.Filter = "Rich Text fájlok (*.rtf)|*.rtf";
            this.imp.FileOk += new System.ComponentModel.CancelEventHandler(this.imp_FileOk);
            // 
            // exp
            // 
            this.exp.Filter = "Rich Text fájlok (*.rtf)|*.rtf";
            this.exp.FileOk += new System.ComponentModel.CancelEventHandler(this.exp_FileOk);
            // 
            // Szerkesztéssáv
            // 
            this.Szerkesztéssáv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Szerkesztéssáv.GripMargin = new System.Windows.Forms.Padding(0);
            this.Szerkesztéssáv.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Szerkesztéssáv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.KépetHozzáad,
            this.toolStripSeparator18,
            this.félkövér,
            this.döntött,
            this.aláhúzott,
            this.áthúzott,
            this.toolStripSeparator19,
            this.toolStripLabel1,
            this.méretbox,
            this.toolStripLabel2,
            this.típusok,
            this.Szövegre,
            this.toolStripSeparator20,
            this.toolStripLabel3,
            this.balraigaz,
            this.középreigaz,
            this.jobbraigaz,
            this.elrejttovábbi});
            this.Szerkesztéssáv.Location = new System.Drawing.Point(0, 25);
            this.Szerkesztéssáv.Name = "Szerkesztéssáv";
            this.Szerkesztéssáv.Size = new System.Drawing.Size(723, 25);
            this.Szerkesztéssáv.TabIndex = 2;
            // 
            // KépetHozzáad
            // 
            this.KépetHozzáad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.KépetHozzáad.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.KépetHozzáad.Image = ((System.Drawing.Image)(resources.GetObject("KépetHozzáad.Image")));
            this.KépetHozzáad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.KépetHozzáad.Name = "KépetHozzáad";
            this.KépetHozzáad.Size = new System.Drawing.Size(31, 22);
            this.KépetHozzáad.Text = "Kép";
            this.KépetHozzáad.Click += new System.EventHandler(this.KépetHozzáad_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(6, 25);
            // 
            // félkövér
            // 
            this.félkövér.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.félkövér.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.félkövér.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.félkövér.Image = ((System.Drawing.Image)(resources.GetObject("félkövér.Image")));
            this.félkövér.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.félkövér.Name = "félkövér";
            this.félkövér.Size = new System.Drawing.Size(23, 22);
            this.félkövér.Text = "F";
            this.félkövér.Click += new System.EventHandler(this.félkövér_Click);
            // 
            // döntött
            // 
            this.döntött.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.döntött.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.döntött.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.döntött.Image = ((System.Drawing.Image)(resources.GetObject("döntött.Image")));
            this.döntött.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.döntött.Name = "döntött";
            this.döntött.Size = new System.Drawing.Size(23, 22);
            this.döntött.Text = "D";
            this.döntött.Click += new System.EventHandler(this.döntött_Click);
            // 
            // aláhúzott
            // 
            this.aláhúzott.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.aláhúzott.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.aláhúzott.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.aláhúzott.Image = ((System.Drawing.Image)(resources.GetObject("aláhúzott.Image")));
            this.aláhúzott.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.aláhúzott.Name = "aláhúzott";
            this.aláhúzott.Size = new System.Drawing.Size(23, 22);
            this.aláhúzott.Text = "A";
            this.aláhúzott.Click += new System.EventHandler(this.aláhúzott_Click);
            // 
            // áthúzott
            // 
            this.áthúzott.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.áthúzott.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.áthúzott.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.áthúzott.Image = ((System.Drawing.Image)(resources.GetObject("áthúzott.Image")));
            this.áthúzott.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.áthúzott.Name = "áthúzott";
            this.áthúzott.Size = new System.Drawing.Size(23, 22);
            this.áthúzott.Text = "Á";
            this.áthúzott.Click += new System.EventHandler(this.áthúzott_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(41, 22);
            this.toolStripLabel1.Text = "Méret:";
            // 
            // méretbox
            // 
            this.méretbox.Name = "méretbox";
            this.méretbox.Size = new System.Drawing.Size(30, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(60, 22);
            this.toolStripLabel2.Text = "Betűtípus:";
            // 
            // típusok
            // 
            this.típusok.Items.AddRange(new object[] {
            "Arial",
            "Arial Black",
            "Arial Bold",
            "Comic Sans MS",
            "Comic Sans MS Bold",
            "Courier New",
            "Courier New Bold",
            "Courier New Bold Italic",
            "Courier New Italic",
            "Estrangelo Edessa",
            "Franklin Gothic Medium",
            "Franklin Gothic Medium Italic",
            "Gautami",
            "Georgia",
            "Georgia Bold",
            "Georgia Bold Italic",
            "Georgia Italic",
            "Impact",
            "Latha",
            "Lucida Console",
            "Lucida Sans Unicode",
            "Microsoft Sans Serif",
            "Modern",
            "Mv Boli",
            "Palatino Linotype",
            "Palatino Linotype Bold",
            "Palatino Linotype Bold Italic",
            "Palatino Linotype Italic",
            "Roman",
            "Script",
            "Small Fonts",
            "Symbol",
            "Tahoma",
            "Tahoma Bold",
            "Times New Roman",
            "Times New Roman Bold",
            "Times New Roman Bold Italic",
            "Times New Roman Italic",
            "Trebuchet MS",
            "Trebuchet MS Bold",
            "Trebuchet MS Bold Italic",
            "Trebuchet MS Italic",
            "Tunga",
            "Verdana",
            "Verdana Bold",
            "Verdana Bold Italic",
            "Verdana Italic",
            "Webdings",
            "WingDings"});
            this.típusok.Name = "típusok";
            this.típusok.Size = new System.Drawing.Size(140, 25);
            // 
            // Szövegre
            // 
            this.Szövegre.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Szövegre.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Szövegre.Image = ((System.Drawing.Image)(resources.GetObject("Szövegre.Image")));
            this.Szövegre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Szövegre.Name = "Szövegre";
            this.Szövegre.Size = new System.Drawing.Size(43, 22);
            this.Szövegre.Text = "Beállít";
            this.Szövegre.Click += new System.EventHandler(this.Szövegre_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(49, 22);
            this.toolStripLabel3.Text = "Igazítás:";
            // 
            // balraigaz
            // 
            this.balraigaz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.balraigaz.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.balraigaz.Image = ((System.Drawing.Image)(resources.GetObject("balraigaz.Image")));
            this.balraigaz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.balraigaz.Name = "balraigaz";
            this.balraigaz.Size = new System.Drawing.Size(37, 22);
            this.balraigaz.Text = "Balra";
            this.balraigaz.Click += new System.EventHandler(this.balraigaz_Click);
            // 
            // középreigaz
            // 
            this.középreigaz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.középreigaz.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.középreigaz.Image = ((System.Drawing.Image)(resources.GetObject("középreigaz.Image")));
            this.középreigaz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.középreigaz.Name = "középreigaz";
            this.középreigaz.Size = new System.Drawing.Size(53, 22);
            this.középreigaz.Text = "Középre";
            this.középreigaz.Click += new System.EventHandler(this.középreigaz_Click);
            // 
            // jobbraigaz
            // 
            this.jobbraigaz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.jobbraigaz.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.jobbraigaz.Image = ((System.Drawing.Image)(resources.GetObject("jobbraigaz.Image")));
            this.jobbraigaz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.jobbraigaz.Name = "jobbraigaz";
            this.jobbraigaz.Size = new System.Drawing.Size(46, 22);
            this.jobbraigaz.Text = "Jobbra";
            this.jobbraigaz.Click += new System.EventHandler(this.jobbraigaz_Click);
            // 
            // elrejttovábbi
            // 
            this.elrejttovábbi.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.elrejttovábbi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.elrejttovábbi.Image = ((System.Drawing.Image)(resources.GetObject("elrejttovábbi.Image")));
            this.elrejttovábbi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.elrejttovábbi.Name = "elrejttovábbi";
            this.elrejttovábbi.Size = new System.Drawing.Size(23, 22);
            this.elrejttovábbi.Text = "toolStripButton1";
            this.elrejttovábbi.Click += new System.EventHandler(this.elrejttovábbi_Click);
            // 
            // jobbklikk
            // 
            this.jobbklikk.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kivágToolStripMenuItem,
            this.másolToolStripMenuItem,
            this.beillesztToolStripMenuItem,
            this.toolStripSeparator1,
            this.igazításToolStripMenuItem,
            this.toolStripSeparator2,
            this.keresésToolStripMenuItem});
            this.jobbklikk.Name = "jobbklikk";
            this.jobbklikk.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.jobbklikk.ShowImageMargin = false;
            this.jobbklikk.Size = new System.Drawing.Size(92, 126);
            // 
            // kivágToolStripMenuItem
            // 
            this.kivágToolStripMenuItem.Name = "kivágToolStripMenuItem";
            this.kivágToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.kivágToolStripMenuItem.Text = "Kivág";
            this.kivágToolStripMenuItem.Click += new System.EventHandler(this.kivág_Click);
            // 
            // másolToolStripMenuItem
            // 
            this.másolToolStripMenuItem.Name = "másolToolStripMenuItem";
            this.másolToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.másolToolStripMenuItem.Text = "Másol";
            this.másolToolStripMenuItem.Click += new System.EventHandler(this.másol_Click);
            // 
            // beillesztToolStripMenuItem
            // 
            this.beillesztToolStripMenuItem.Name = "beillesztToolStripMenuItem";
            this.beillesztToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.beillesztToolStripMenuItem.Text = "Beilleszt";
            this.beillesztToolStripMenuItem.Click += new System.EventHandler(this.beilleszt_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(88, 6);
            // 
            // igazításToolStripMenuItem
            // 
            this.igazításToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.igazításToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balraToolStripMenuItem,
            this.középreToolStripMenuItem,
            this.jobbraToolStripMenuItem});
            this.igazításToolStripMenuItem.Name = "igazításToolStripMenuItem";
            this.igazításToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.igazításToolStripMenuItem.Text = "Igazítás";
            // 
            // balraToolStripMenuItem
            // 
            this.balraToolStripMenuItem.Name = "balraToolStripMenuItem";
            this.balraToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.balraToolStripMenuItem.Text = "Balra";
            this.balraToolStripMenuItem.Click += new System.EventHandler(this.balraigaz_Click);
            // 
            // középreToolStripMenuItem
            // 
            this.középreToolStripMenuItem.Name = "középreToolStripMenuItem";
            this.középreToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.középreToolStripMenuItem.Text = "Középre";
            this.középreToolStripMenuItem.Click += new System.EventHandler(this.középreigaz_Click);
            // 
            // jobbraToolStripMenuItem
            // 
            this.jobbraToolStripMenuItem.Name = "jobbraToolStripMenuItem";
            this.jobbraToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.jobbraToolStripMenuItem.Text = "Jobbra";
            this.jobbraToolStripMenuItem.Click += new System.EventHandler(this.jobbraigaz_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(88, 6);
            // 
            // keresésToolStripMenuItem
            // 
            this.keresésToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.googleönToolStripMenuItem,
            this.youTubeonToolStripMenuItem,
            this.wikipédiánToolStripMenuItem});
            this.keresésToolStripMenuItem.Name = "keresésToolStripMenuItem";
            this.keresésToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.keresésToolStripMenuItem.Text = "Keresés";
            // 
            // googleönToolStripMenuItem
            // 
            this.googleönToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("googleönToolStripMenuItem.Image")));
            this.googleönToolStripMenuItem.Name = "googleönToolStripMenuItem";
            this.googleönToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.googleönToolStripMenuItem.Text = "Google-ön";
            this.googleönToolStripMenuItem.Click += new System.EventHandler(this.googleKeresés_Click);
            // 
            // youTubeonToolStripMenuItem
            // 
            this.youTubeonToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("youTubeonToolStripMenuItem.Image")));
            this.youTubeonToolStripMenuItem.Name = "youTubeonToolStripMenuItem";
            this.youTubeonToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.youTubeonToolStripMenuItem.Text = "YouTubeon";
            this.youTubeonToolStripMenuItem.Click += new System.EventHandler(this.youtubeKeresés_Click);
            // 
            // wikipédiánToolStripMenuItem
            // 
            this.wikipédiánToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("wikipédiánToolStripMenuItem.Image")));
            this.wikipédiánToolStripMenuItem.Name = "wikipédiánToolStripMenuItem";
            this.wikipédiánToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.wikipédiánToolStripMenuItem.Text = "Wikipédián";
            this.wikipédiánToolStripMenuItem.Click += new System.EventHandler(this.wikipédiaKeresés_Click);
            // 
            // BasicTextEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(723, 559);
            this.Controls.Add(this.szöveg);
            this.Controls.Add(this.Szerkesztéssáv);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BasicTextEditor";
            this.Text = "BasicTextEditor - Mentett állás";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.Szerkesztéssáv.ResumeLayout(false);
            this.Szerkesztéssáv.PerformLayout();
            this.jobbklikk.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
