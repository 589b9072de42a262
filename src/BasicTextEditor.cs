/*
 * Rich-text editor form that stores each document as an XML file whose root "file" element holds
 * cím, név, email, honlap and body children, with body carrying the RichTextBox's RTF as text. The
 * fájlnév field holds the current document's path, and the literal string "null" means no file;
 * the open, save, new and close handlers branch on it and rebuild the window title from it, cím
 * and the owner name. On load, the settings file open.wev under the application-data folder
 * decides between reopening a named document and restoring the cache.ch autosave. On close, the
 * work is written back to the named file or to cache.ch. Saving through the dialog first copies
 * the owner fields from owner.wev, while plain .rtf import and export skip the XML wrapper. The
 * formatting strip's toggles, font box and alignment buttons act on the current selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
namespace BasicTextEditor
{
    public partial class BasicTextEditor : Form
    {
        /// <summary>
        /// Sentinel is the four-letter string "null", not a C# null reference. Open and dialog save
        /// set it to a path; import and new reset it to "null".
        /// </summary>
        string fájlnév = "null";
        /// <summary>
        /// These owner fields stay "üres" until a document or owner.wev supplies them. Every save
        /// writes them into the file and fájlinformáció shows them.
        /// </summary>
        string ftulajnév = "üres";
        string ftulajemail = "üres";
        string ftulajhonlap = "üres";
        public BasicTextEditor()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // The formatting strip starts hidden; Továbbiak shows it and elrejttovábbi hides it
            // again.
            Szerkesztéssáv.Hide();
            XmlDocument doc = new XmlDocument();
            // open.wev must exist before the form loads; an exception from Load here is not
            // caught.
            doc.Load(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BasicTextEditor\open.wev");
            // Each "load" element's first "file" child is either the literal "üres" or a document
            // path. With several load elements, the last one wins, because each pass overwrites
            // the same fields.
            XmlNodeList elemList = doc.GetElementsByTagName("load");
            foreach(XmlNode elem in elemList)
            {                
                XmlElement element = (XmlElement)elem;
                // "üres" restores the autosave and leaves fájlnév as "null". For example, a cache
                // titled "Alma" gives the window title "BasicTextEditor - Automatikus mentés: Alma
                // - null".
                if (element.GetElementsByTagName("file")[0].InnerText == "üres")
                {
                    XmlDocument doca = new XmlDocument();
                    // Only this branch reads cache.ch, which Program.Main creates with the settings
                    // folder and the closing handler rewrites.
                    doca.Load(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BasicTextEditor\cache.ch");
                    XmlNodeList elemLista = doca.GetElementsByTagName("file");
                    foreach (XmlNode elema in elemLista)
                    {
                        XmlElement elementa = (XmlElement)elema;
                        // Each child is taken by tag name at index 0. A missing tag yields a null
                        // node, so reading InnerText throws.
                        cím.Text = elementa.GetElementsByTagName("cím")[0].InnerText;
                        ftulajnév = elementa.GetElementsByTagName("név")[0].InnerText;
                        ftulajemail = elementa.GetElementsByTagName("email")[0].InnerText;
                        ftulajhonlap = elementa.GetElementsByTagName("honlap")[0].InnerText;
                        // body's InnerText must be valid RTF; the RichTextBox Rtf setter rejects
                        // anything else with an ArgumentException.
                        szöveg.Rtf = elementa.GetElementsByTagName("body")[0].InnerText;
                        this.Text = "BasicTextEditor - " + ftulajnév + ": " + cím.Text + " - " + fájlnév;
                    }
                }
                else
                {
                    XmlDocument doca = new XmlDocument();
                    // With no resolver, external DTDs and entities referenced by the document are
                    // not fetched.
                    doca.XmlResolver = null;
                    doca.Load(element.GetElementsByTagName("file")[0].InnerText);
                    XmlNodeList elemLista = doca.GetElementsByTagName("file");
                    foreach (XmlNode elema in elemLista)
                    {
                        XmlElement elementa = (XmlElement)elema;
                        cím.Text = elementa.GetElementsByTagName("cím")[0].InnerText;
                        ftulajnév = elementa.GetElementsByTagName("név")[0].InnerText;
                        ftulajemail = elementa.GetElementsByTagName("email")[0].InnerText;
                        ftulajhonlap = elementa.GetElementsByTagName("honlap")[0].InnerText;
                        szöveg.Rtf = elementa.GetElementsByTagName("body")[0].InnerText;
                        // Keeping the path lets Mentés write back without a dialog and makes
                        // closing ask before overwriting.
                        fájlnév = element.GetElementsByTagName("file")[0].InnerText; 
                        this.Text = "BasicTextEditor - " + ftulajnév + ": " + cím.Text + " - " + fájlnév;
                    }                
                }
            }            
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With no named document, the work goes silently to cache.ch with "Automatikus mentés"
            // as owner. Form1_Load reads it back when open.wev's file entry is "üres".
            if (fájlnév == "null")
            {
                // The file is overwritten in UTF-16 (Encoding.Unicode), and WriteStartDocument
                // adds the XML declaration.
                XmlTextWriter tw = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BasicTextEditor\cache.ch", Encoding.Unicode);
                tw.WriteStartDocument();
                tw.WriteStartElement("file");
                tw.WriteStartElement("cím");
                tw.WriteString(cím.Text);
                tw.WriteEndElement();
                tw.WriteStartElement("név");
                tw.WriteString("Automatikus mentés");
                tw.WriteEndElement();
                tw.WriteStartElement("email");
                tw.WriteString("Automatikus mentés");
                tw.WriteEndElement();
                tw.WriteStartElement("honlap");
                tw.WriteString("Automatikus mentés");
                tw.WriteEndElement();
                tw.WriteStartElement("body");
                // WriteString escapes characters such as < and & in the RTF; InnerText unescapes
                // them again on load.
                tw.WriteString(szöveg.Rtf);
                tw.WriteEndElement();
                // WriteEndDocument closes the still-open root "file" element, then Close flushes
                // and releases the file.
                tw.WriteEndDocument();
                tw.Close();
            }
            else
            {
                // Yes rewrites the named file with its stored owner fields. No still keeps the
                // text, but only in cache.ch, so the named file stays as last saved. The close
                // itself is never cancelled.
                DialogResult dr = MessageBox.Show("Kívánja menteni munkáját?", "Menti?", MessageBoxButtons.YesNo); 
                if (dr == DialogResult.Yes)
                {
                    XmlTextWriter tw = new XmlTextWriter(fájlnév, Encoding.Unicode);
                    tw.WriteStartDocument();
                    tw.WriteStartElement("file");
                    tw.WriteStartElement("cím");
                    tw.WriteString(cím.Text);
                    tw.WriteEndElement();
                    tw.WriteStartElement("név");
                    tw.WriteString(ftulajnév);
                    tw.WriteEndElement();
                    tw.WriteStartElement("email");
                    tw.WriteString(ftulajemail);
                    tw.WriteEndElement();
                    tw.WriteStartElement("honlap");
                    tw.WriteString(ftulajhonlap);
                    tw.WriteEndElement();
                    tw.WriteStartElement("body");
                    tw.WriteString(szöveg.Rtf);
                    tw.WriteEndElement();
                    tw.WriteEndDocument();
                    tw.Close();     
                }
                else
                {
                    XmlTextWriter tw = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BasicTextEditor\cache.ch", Encoding.Unicode);
                    tw.WriteStartDocument();
                    tw.WriteStartElement("file");
                    tw.WriteStartElement("cím");
                    tw.WriteString(cím.Text);
                    tw.WriteEndElement();
                    tw.WriteStartElement("név");
                    tw.WriteString("Automatikus mentés");
                    tw.WriteEndElement();
                    tw.WriteStartElement("email");
                    tw.WriteString("Automatikus mentés");
                    tw.WriteEndElement();
                    tw.WriteStartElement("honlap");
                    tw.WriteString("Automatikus mentés");
                    tw.WriteEndElement();
                    tw.WriteStartElement("body");
                    tw.WriteString(szöveg.Rtf);
                    tw.WriteEndElement();
                    tw.WriteEndDocument();
                    tw.Close();
                }
            }   
        }
        private void kepad_Click(object sender, EventArgs e)
        {
            kepdialog.ShowDialog();
        }
        /// <summary>
        /// Runs after the user confirms kepdialog. Paste reads from the clipboard, so the image is
        /// put there first, which replaces whatever the user had copied.
        /// </summary>
        private void kepdialog_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                Image img = Image.FromFile(kepdialog.FileName);
                Clipboard.SetDataObject(img);
                DataFormats.Format bitmapFormat = DataFormats.GetFormat(DataFormats.Bitmap);
                // If the box refuses bitmaps, nothing is inserted and no message appears. A file
                // that cannot load as an image lands in the catch and shows the error box.
                if (szöveg.CanPaste(bitmapFormat))
                    szöveg.Paste(bitmapFormat);
            }
            catch
            {
                MessageBox.Show("A kép nem kerülhetett beillesztésre!", "Hiba!", MessageBoxButtons.OK, MessageBoxIcon.Error);  
            }     
        }
        /// <summary>
        /// Runs only after a confirmed choice in nyit; a cancelled dialog never reaches here, so
        /// the current work stays.
        /// </summary>
        private void nyit_FileOk(object sender, CancelEventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(nyit.FileName);
            XmlNodeList elemList = doc.GetElementsByTagName("file");
            foreach (XmlNode elem in elemList)
            {
                XmlElement element = (XmlElement)elem;
                cím.Text = element.GetElementsByTagName("cím")[0].InnerText;
                ftulajnév = element.GetElementsByTagName("név")[0].InnerText;
                ftulajemail = element.GetElementsByTagName("email")[0].InnerText;
                ftulajhonlap = element.GetElementsByTagName("honlap")[0].InnerText;
                szöveg.Rtf = element.GetElementsByTagName("body")[0].InnerText;
                // From now on, Mentés and closing target this path.
                fájlnév = nyit.FileName;
                this.Text = "BasicTextEditor - " + ftulajnév + ": " + cím.Text + " - " + nyit.FileName;
            }      
        }
        /// <summary>
        /// Owner fields are replaced from owner.wev before writing. A document opened from someone
        /// else and saved through this dialog therefore gets the current settings' owner, while
        /// plain Mentés keeps the opened file's owner.
        /// </summary>
        private void ment_FileOk(object sender, CancelEventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BasicTextEditor\owner.wev");
            XmlNodeList elemList = doc.GetElementsByTagName("owner");
            foreach (XmlNode elem in elemList)
            {
                XmlElement element = (XmlElement)elem;
                ftulajnév = element.GetElementsByTagName("név")[0].InnerText;
                ftulajemail = element.GetElementsByTagName("email")[0].InnerText;
                ftulajhonlap = element.GetElementsByTagName("honlap")[0].InnerText;
            }

            // The same five-element layout that Form1_Load and nyit_FileOk read back; an existing
            // file is overwritten.
            XmlTextWriter tw = new XmlTextWriter(ment.FileName, Encoding.Unicode);
            tw.WriteStartDocument();
            tw.WriteStartElement("file");
            tw.WriteStartElement("cím");
            tw.WriteString(cím.Text);
            tw.WriteEndElement();
            tw.WriteStartElement("név");
            tw.WriteString(ftulajnév);
            tw.WriteEndElement();
            tw.WriteStartElement("email");
            tw.WriteString(ftulajemail);
            tw.WriteEndElement();
            tw.WriteStartElement("honlap");
            tw.WriteString(ftulajhonlap);
            tw.WriteEndElement();
            tw.WriteStartElement("body");
            tw.WriteString(szöveg.Rtf);
            tw.WriteEndElement();
            tw.WriteEndDocument();
            tw.Close(); 
            // After a successful write the new path becomes current, so the next Mentés goes
            // straight there.
            fájlnév = ment.FileName;
            this.Text = "BasicTextEditor - " + ftulajnév + ": " + cím.Text + " - " + ment.FileName;
        }
        private void imp_FileOk(object sender, CancelEventArgs e)
        {
            // Resetting to "null" first means a later Mentés opens the dialog and closing
            // autosaves to cache.ch instead of overwriting the previously opened document.
            fájlnév = "null";
            szöveg.Rtf = "";
            // The finally closes the reader even when the Rtf setter rejects the file's content;
            // in that case the box stays empty and the exception propagates.
            System.IO.StreamReader sr = new System.IO.StreamReader(imp.FileName);
            try
            {
                szöveg.Rtf = sr.ReadToEnd();
            }
            finally
            {
                sr.Close();
            }
            // The title shows only the path, because an .rtf file carries no cím or owner fields.
            this.Text = "BasicTextEditor - " + imp.FileName;
        }

        private void exp_FileOk(object sender, CancelEventArgs e)
        {
            // append is false, so an existing file is replaced. Only the RTF is written; cím and
            // the owner fields are not, and fájlnév is left unchanged.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(exp.FileName, false);
            sw.Write(szöveg.Rtf);
            sw.Close();
        }
        private void megnyitás_Click(object sender, EventArgs e)
        {
            // The warning depends only on Text being non-empty. Answering No leaves everything as
            // it is.
            if (szöveg.Text != "")
            {
                DialogResult dr = MessageBox.Show("Ezzel eldobja jelenlegi munkáját! Folytatja?", "Folytatja?", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    nyit.ShowDialog();
                }
            }
            else
            {
                nyit.ShowDialog();
            }   
        }
        private void mentés_Click(object sender, EventArgs e)
        {
            // With a named file the stored owner fields are reused as they are; owner.wev is not
            // consulted on this path.
            if (fájlnév != "null")
            {
                XmlTextWriter tw = new XmlTextWriter(fájlnév, Encoding.Unicode);
                tw.WriteStartDocument();
                tw.WriteStartElement("file");
                tw.WriteStartElement("cím");
                tw.WriteString(cím.Text);
                tw.WriteEndElement();
                tw.WriteStartElement("név");
                tw.WriteString(ftulajnév);
                tw.WriteEndElement();
                tw.WriteStartElement("email");
                tw.WriteString(ftulajemail);
                tw.WriteEndElement();
                tw.WriteStartElement("honlap");
                tw.WriteString(ftulajhonlap);
                tw.WriteEndElement();
                tw.WriteStartElement("body");
                tw.WriteString(szöveg.Rtf);
                tw.WriteEndElement();
                tw.WriteEndDocument();
                tw.Close();
                // The title is rebuilt because cím may have been edited since the last save.
                this.Text = "BasicTextEditor - " + ftulajnév + ": " + cím.Text + " - " + fájlnév;
            }
            else
            {
                // With no file yet, the dialog's FileOk handler does the actual write.
                ment.ShowDialog();
            }
        }
        private void mentésMásként_Click(object sender, EventArgs e)
        {
            // Always goes through the dialog, so owner fields are refreshed from owner.wev even
            // for an opened document.
            ment.ShowDialog();
        }
        private void import_Click(object sender, EventArgs e)
        {
            if (szöveg.Text != "")
            {
                DialogResult dr = MessageBox.Show("Ezzel eldobja jelenlegi munkáját! Folytatja?", "Folytatja?", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    imp.ShowDialog();
                }
            }
            else
            {
                imp.ShowDialog();
            }   
        }
        private void export_Click(object sender, EventArgs e)
        {
            exp.ShowDialog();
        }
        private void fájlinformáció_Click(object sender, EventArgs e)
        {
            // A bare "\r" separates the three lines of the message.
            MessageBox.Show("Készítette: " + ftulajnév + "\r" + @"Készítő e-mail címe: " + ftulajemail + "\r" + @"Készítő honlapja: " + ftulajhonlap, "Fájladatok:");
        }
        private void másol_Click(object sender, EventArgs e)
        {
            // The selection goes to the clipboard as RTF, so pasting back with beilleszt keeps the
            // formatting.
            Clipboard.SetText(szöveg.SelectedRtf, TextDataFormat.Rtf);
        }
        private void beilleszt_Click(object sender, EventArgs e)
        {
            // Asks for the RTF format; the Szerkesztés menu and the right-click menu share this
            // handler.
            szöveg.Paste(DataFormats.GetFormat(DataFormats.Rtf));
        }
        private void kivág_Click(object sender, EventArgs e)
        {
            // Copying must come before clearing, because emptying SelectedRtf also removes the
            // selection that is being copied.
            Clipboard.SetText(szöveg.SelectedRtf, TextDataFormat.Rtf);
            szöveg.SelectedRtf = "";
        }
        private void googleKeresés_Click(object sender, EventArgs e)
        {
            // An empty selection does nothing. The text is percent-encoded, so "alma fa" becomes
            // "alma%20fa" in the query.
            if (szöveg.SelectedText.Length > 0)
            Process.Start("https://www.google.hu/#safe=off&sclient=psy-ab&q=" + Uri.EscapeDataString(szöveg.SelectedText));
        }
        private void youtubeKeresés_Click(object sender, EventArgs e)
        {
            // Same pattern as the Google search, with the YouTube results page.
            if (szöveg.SelectedText.Length > 0)
            Process.Start("http://www.youtube.com/results?search_query=" + Uri.EscapeDataString(szöveg.SelectedText));
        }
        private void wikipédiaKeresés_Click(object sender, EventArgs e)
        {
            // Same pattern, against the Hungarian Wikipedia search.
            if (szöveg.SelectedText.Length > 0)
            Process.Start("http://hu.wikipedia.org/w/index.php?search=" + Uri.EscapeDataString(szöveg.SelectedText));
        }
        private void készítette_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Készítette: Minta Péter", "Készítő");
        }
        private void honlap_Click(object sender, EventArgs e)
        {
            Process.Start("http://szerzo-oldal.example");
        }
        private void beállítások_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new, non-modal window, so the editor stays usable and
            // several windows can be open at once.
            Beállítások oldal = new Beállítások();
            oldal.Show();     
        }
        private void Továbbiak_Click(object sender, EventArgs e)
        {
            Szerkesztéssáv.Show();
        }
        private void KépetHozzáad_Click(object sender, EventArgs e)
        {
            kepdialog.ShowDialog();
        }
        private void félkövér_Click(object sender, EventArgs e)
        {
            // SelectionFont is null when the selection spans several fonts, in which case these
            // toggles leave the selection as it is.
            Font aktuális = szöveg.SelectionFont;
            if (aktuális == null)
                return;
            Font új;
            // The new Font copies the current one with a single style bit flipped; Bold|Italic,
            // for example, becomes Italic.
            if (aktuális.Bold)
            {
                új = new Font(
                            aktuális,
                            aktuális.Style & ~FontStyle.Bold);
            }
            else
            {
                új = new Font(
                            aktuális,
                            aktuális.Style | FontStyle.Bold);
            }
            szöveg.SelectionFont = új;
            // Focus goes back to the text box so typing continues there after a toolbar click.
            szöveg.Focus();
        }
        private void döntött_Click(object sender, EventArgs e)
        {
            // Same toggle as félkövér_Click, flipping Italic.
            Font aktuális = szöveg.SelectionFont;
            if (aktuális == null)
                return;
            Font új;
            if (aktuális.Italic)
            {
                új = new Font(
                            aktuális,
                            aktuális.Style & ~FontStyle.Italic);
            }
            else
            {
                új = new Font(
                            aktuális,
                            aktuális.Style | FontStyle.Italic);
            }
            szöveg.SelectionFont = új;
            szöveg.Focus();
        }
        private void aláhúzott_Click(object sender, EventArgs e)
        {
            // Same toggle, flipping Underline.
            Font aktuális = szöveg.SelectionFont;
            if (aktuális == null)
                return;
            Font új;
            if (aktuális.Underline)
            {
                új = new Font(
                            aktuális,
                            aktuális.Style & ~FontStyle.Underline);
            }
            else
            {
                új = new Font(
                            aktuális,
                            aktuális.Style | FontStyle.Underline);
            }
            szöveg.SelectionFont = új;
            szöveg.Focus();
        }
        private void áthúzott_Click(object sender, EventArgs e)
        {
            // Same toggle, flipping Strikeout.
            Font aktuális = szöveg.SelectionFont;
            if (aktuális == null)
                return;
            Font új;
            if (aktuális.Strikeout)
            {
                új = new Font(
                            aktuális,
                            aktuális.Style & ~FontStyle.Strikeout);
            }
            else
            {
                új = new Font(
                            aktuális,
                            aktuális.Style | FontStyle.Strikeout);
            }
            szöveg.SelectionFont = új;
            szöveg.Focus();
        }
        private void Szövegre_Click(object sender, EventArgs e)
        {
            // The size is parsed in the current culture, so the decimal separator must match it;
            // empty, non-numeric or non-positive text leaves the selection as it is.
            float méret;
            if (!float.TryParse(méretbox.Text, out méret) || méret <= 0)
                return;
            // A selection of several fonts has no SelectionFont; it takes the box's own style.
            Font aktuális = szöveg.SelectionFont ?? szöveg.Font;
            // Family comes from the combo text and size from the box. "Arial" and "14" on a bold
            // selection give bold Arial 14 pt.
            szöveg.SelectionFont = new Font(típusok.Text, méret, aktuális.Style);
        }
        private void balraigaz_Click(object sender, EventArgs e)
        {
            // Alignment applies to every paragraph the selection touches; the right-click Igazítás
            // items call these same handlers.
            szöveg.SelectionAlignment = HorizontalAlignment.Left;
        }
        private void középreigaz_Click(object sender, EventArgs e)
        {
            szöveg.SelectionAlignment = HorizontalAlignment.Center;
        }
        private void jobbraigaz_Click(object sender, EventArgs e)
        {
            szöveg.SelectionAlignment = HorizontalAlignment.Right;
        }
        private void szöveg_SelectionChanged(object sender, EventArgs e)
        {
            // Only a caret or a one-character selection syncs the boxes to its font. Longer
            // selections leave the typed values alone, so they can be applied to the selection.
            if (szöveg.SelectionLength <= 1)
            {
                // Size.ToString uses the current culture, matching the float.TryParse in
                // Szövegre_Click.
                méretbox.Text = szöveg.SelectionFont.Size.ToString();
                típusok.Text = szöveg.SelectionFont.Name;
            }
        }
        private void szöveg_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change, including loads and imports; the count includes line-break
            // characters.
            karakterszám.Text = "Karakterek száma: " + szöveg.Text.Length;
        }
        
        private void szöveg_MouseDown(object sender, MouseEventArgs e)
        {
            // jobbklikk is not assigned as the box's ContextMenuStrip, so it appears only here, at
            // the click point relative to szöveg.
            if (e.Button == MouseButtons.Right)
            jobbklikk.Show(szöveg, new Point(e.X, e.Y));
        }
        private void elrejttovábbi_Click(object sender, EventArgs e)
        {
            Szerkesztéssáv.Hide();
        }
        private void újfájl_Click(object sender, EventArgs e)
        {
            // An empty box does nothing, and fájlnév, cím and the owner fields keep their values.
            if (szöveg.Text != "")
            {
                DialogResult dr = MessageBox.Show("Kívánja menteni munkáját?", "Menti?", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    // A named file is rewritten in place. Otherwise the save dialog runs, its
                    // FileOk handler writes the file and sets fájlnév, and the code below then
                    // resets it.
                    if (fájlnév != "null")
                    {
                        XmlTextWriter tw = new XmlTextWriter(fájlnév, Encoding.Unicode);
                        tw.WriteStartDocument();
                        tw.WriteStartElement("file");
                        tw.WriteStartElement("cím");
                        tw.WriteString(cím.Text);
                        tw.WriteEndElement();
                        tw.WriteStartElement("név");
                        tw.WriteString(ftulajnév);
                        tw.WriteEndElement();
                        tw.WriteStartElement("email");
                        tw.WriteString(ftulajemail);
                        tw.WriteEndElement();
                        tw.WriteStartElement("honlap");
                        tw.WriteString(ftulajhonlap);
                        tw.WriteEndElement();
                        tw.WriteStartElement("body");
                        tw.WriteString(szöveg.Rtf);
                        tw.WriteEndElement();
                        tw.WriteEndDocument();
                        tw.Close();
                    }
                    else
                    {
                        // When the save dialog is cancelled nothing is cleared, so the unsaved
                        // work stays.
                        if (ment.ShowDialog() != DialogResult.OK)
                            return;
                    }
                    // Only the text and path are cleared; cím and the owner fields carry over into
                    // the new document.
                    fájlnév = "null";
                    szöveg.Rtf = "";
                    this.Text = "BasicTextEditor - Mentetlen dokumentum";
                }
                else
                {
                    fájlnév = "null";
                    szöveg.Rtf = "";
                    this.Text = "BasicTextEditor - Mentetlen dokumentum";
                }      
            }
        }
        private void szöveg_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            Uri cél;
            if (!Uri.TryCreate(e.LinkText, UriKind.Absolute, out cél))
                Uri.TryCreate("http://" + e.LinkText, UriKind.Absolute, out cél);
            // Only http, https, ftp and mailto targets are opened; other schemes, or text that
            // parses neither way, are ignored.
            if (cél != null && (cél.Scheme == Uri.UriSchemeHttp || cél.Scheme == Uri.UriSchemeHttps || cél.Scheme == Uri.UriSchemeFtp || cél.Scheme == Uri.UriSchemeMailto))
                Process.Start(cél.AbsoluteUri);
        }

    }
}
