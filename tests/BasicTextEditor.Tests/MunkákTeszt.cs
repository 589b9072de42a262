/*
 * Drives the real editor end to end through the helpers in Segéd. Each test starts the program
 * with or without a document path and acts on its private controls and handlers while the window
 * is open. It answers the message boxes and dialogs that appear, then checks the window title, the
 * controls and the XML files left on disk. The constructor gives every test an empty
 * application-data folder, so the settings files start absent and each first start writes them
 * again. Most tests that open a named document end by registering an answer for the prompt that
 * closing raises.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static BasicTextEditor.Tests.Segéd;

namespace BasicTextEditor.Tests
{
    // One test for each job the editor offers, then the rules those jobs rest on.
    public class MunkákTeszt
    {
        /// <summary>
        /// Prompt compared verbatim with recorded box text. The tests see it before closing a named
        /// document and before clearing text for a new one; it is not asked for unnamed work.
        /// </summary>
        const string Menti = "Kívánja menteni munkáját?";
        /// <summary>
        /// Prompt seen before opening or importing. Answering No keeps the current text and skips
        /// the file dialog's work.
        /// </summary>
        const string Eldobja = "Ezzel eldobja jelenlegi munkáját! Folytatja?";
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own document file. Its
        /// author fields differ from the default owner, which lets tests tell which owner a saved
        /// file carries.
        /// </summary>
        readonly string levél = Dokumentum("Levél", "Anna", "anna@példa.hu", "anna.example", Rtf("Kedves Anna"));

        public MunkákTeszt()
        {
            ÚjFelhasználó();
        }

        /// <summary>
        /// A renamed field makes Mező's GetField return null, so the test fails with a null
        /// reference rather than at compile time.
        /// </summary>
        static RichTextBox Szöveg(BasicTextEditor ablak)
        {
            return Mező<RichTextBox>(ablak, "szöveg");
        }

        static ToolStripTextBox Cím(BasicTextEditor ablak)
        {
            return Mező<ToolStripTextBox>(ablak, "cím");
        }

        /// <summary>
        /// With no arguments and an empty folder, the program writes default owner, open and cache
        /// files. The title bar then shows the cache's value in both its owner and title places and
        /// null for the path.
        /// </summary>
        [Fact]
        public void ElsőIndításAlapértékekkel()
        {
            Indít(new string[0], ablak =>
            {
                Assert.Equal("üres", Olvas(Beállításfájl("owner.wev"), "név"));
                Assert.Equal("üres", Olvas(Beállításfájl("open.wev"), "file"));
                Assert.Equal("Automatikus mentés", Olvas(Beállításfájl("cache.ch"), "honlap"));
                Assert.Equal("Automatikus mentés", Cím(ablak).Text);
                Assert.Equal("BasicTextEditor - Automatikus mentés: Automatikus mentés - null", ablak.Text);
            });
        }

        /// <summary>
        /// A path argument is recorded in open.wev, and the document's cím, body and author reach
        /// the title box, the editor and the title bar.
        /// </summary>
        [Fact]
        public void IndításDokumentummal()
        {
            Indít(new[] { levél }, ablak =>
            {
                Assert.Equal(levél, Olvas(Beállításfájl("open.wev"), "file"));
                Assert.Equal("Levél", Cím(ablak).Text);
                Assert.Equal("Kedves Anna", Szöveg(ablak).Text.TrimEnd());
                Assert.Equal("BasicTextEditor - Anna: Levél - " + levél, ablak.Text);
                // Registered last, so it answers the save prompt raised by ablak.Close after this
                // lambda returns. Without it the modal box stays open and Indít's 60-second wait
                // fails.
                Válaszol(DialogResult.No);
            });
        }

        /// <summary>
        /// Unnamed work survives a restart through the cache: the second start in the same folder
        /// shows the title and text typed in the first, with no prompt on closing.
        /// </summary>
        [Fact]
        public void BezárásNévtelenMunkaVisszajön()
        {
            Indít(new string[0], ablak =>
            {
                Cím(ablak).Text = "Jegyzet";
                Szöveg(ablak).Text = "Mentetlen sor";
            });
            Indít(new string[0], ablak =>
            {
                Assert.Equal("Jegyzet", Cím(ablak).Text);
                Assert.Equal("Mentetlen sor", Szöveg(ablak).Text.TrimEnd());
                Assert.Equal("BasicTextEditor - Automatikus mentés: Jegyzet - null", ablak.Text);
            });
        }

        [Fact]
        public void BezárásNevesítettDokumentum()
        {
            // Kept outside the lambdas so the recorded prompts can be read after Indít returns,
            // once closing has been answered.
            Func<string[]> kérdés = null;
            Indít(new[] { levél }, ablak =>
            {
                Szöveg(ablak).Text = "Igen valasz";
                kérdés = Válaszol(DialogResult.Yes);
            });
            Assert.Equal(new[] { Menti }, kérdés());
            Assert.Contains("Igen valasz", Olvas(levél, "body"));
            // Yes writes the edited body into the document itself and leaves its author unchanged.
            Assert.Equal("Anna", Olvas(levél, "név"));

            Indít(new[] { levél }, ablak =>
            {
                Szöveg(ablak).Text = "Nem ág";
                kérdés = Válaszol(DialogResult.No);
            });
            Assert.Equal(new[] { Menti }, kérdés());
            // After No the document still holds the body saved by the Yes run.
            Assert.Contains("Igen valasz", Olvas(levél, "body"));
            // the plain start records "üres" again and restores what No sent to the cache
            Indít(new string[0], ablak => Assert.Equal("Nem ág", Szöveg(ablak).Text.TrimEnd()));
        }

        /// <summary>
        /// New with unsaved text answered No: the text is cleared, the title shows an unnamed
        /// document and the file-name field becomes the string "null". The document on disk keeps
        /// its original body.
        /// </summary>
        [Fact]
        public void ÚjElutasítva()
        {
            Indít(new[] { levél }, ablak =>
            {
                Func<string[]> kérdés = Válaszol(DialogResult.No);
                Hív(ablak, "újfájl_Click");
                Assert.Equal(new[] { Menti }, kérdés());
                Assert.Equal("", Szöveg(ablak).Text);
                Assert.Equal("BasicTextEditor - Mentetlen dokumentum", ablak.Text);
                // The field holds the literal four-letter string, not a null reference.
                Assert.Equal("null", Mező<string>(ablak, "fájlnév"));

                // with no text nothing is asked
                kérdés = Válaszol(DialogResult.No);
                Hív(ablak, "újfájl_Click");
                // Nothing was recorded because the box was already empty, so no prompt appeared.
                Assert.Empty(kérdés());
            });
            Assert.Contains("Kedves Anna", Olvas(levél, "body"));
        }

        /// <summary>
        /// New answered Yes saves a named document in place before clearing it.
        /// </summary>
        [Fact]
        public void ÚjMentéssel()
        {
            Indít(new[] { levél }, ablak =>
            {
                Szöveg(ablak).Text = "Elmentett sor";
                Func<string[]> kérdés = Válaszol(DialogResult.Yes);
                Hív(ablak, "újfájl_Click");
                Assert.Equal(new[] { Menti }, kérdés());
                Assert.Contains("Elmentett sor", Olvas(levél, "body"));
                Assert.Equal("BasicTextEditor - Mentetlen dokumentum", ablak.Text);

                // an unnamed document goes through the save dialog first; cancelling it keeps the work
                Szöveg(ablak).Text = "Névtelen";
                // Answers are used in order: the prompt gets Yes and the Save As dialog gets
                // Cancel, so both titles are recorded.
                kérdés = Válaszol(DialogResult.Yes, DialogResult.Cancel);
                Hív(ablak, "újfájl_Click");
                Assert.Equal(new[] { Menti, "Save As" }, kérdés());
                Assert.Equal("Névtelen", Szöveg(ablak).Text);
            });
        }

        /// <summary>
        /// Open answered No leaves the work alone. Setting FileName and calling nyit_FileOk then
        /// loads the file without showing the dialog; Hív supplies the CancelEventArgs the handler
        /// takes.
        /// </summary>
        [Fact]
        public void Megnyitás()
        {
            Indít(new string[0], ablak =>
            {
                Szöveg(ablak).Text = "Jelenlegi munka";
                Func<string[]> kérdés = Válaszol(DialogResult.No);
                Hív(ablak, "megnyitás_Click");
                Assert.Equal(new[] { Eldobja }, kérdés());
                Assert.Equal("Jelenlegi munka", Szöveg(ablak).Text);

                Mező<OpenFileDialog>(ablak, "nyit").FileName = levél;
                Hív(ablak, "nyit_FileOk");
                Assert.Equal("Kedves Anna", Szöveg(ablak).Text.TrimEnd());
                Assert.Equal("BasicTextEditor - Anna: Levél - " + levél, ablak.Text);
                Válaszol(DialogResult.No);
            });
        }
    

        /// <summary>
        /// Save writes a named document in place, keeping its author. With no document open it
        /// shows the Save As dialog instead, here cancelled.
        /// </summary>
        [Fact]
        public void Mentés()
        {
            Indít(new[] { levél }, ablak =>
            {
                Szöveg(ablak).Text = "Helyben mentve";
                Hív(ablak, "mentés_Click");
                Assert.Contains("Helyben mentve", Olvas(levél, "body"));
                Assert.Equal("Anna", Olvas(levél, "név"));
                Válaszol(DialogResult.No);
            });
            Indít(new string[0], ablak =>
            {
                Func<string[]> párbeszéd = Válaszol(DialogResult.Cancel);
                Hív(ablak, "mentés_Click");
                Assert.Equal(new[] { "Save As" }, párbeszéd());
            });
        }

        /// <summary>
        /// Save As writes a new .ch file and switches the title and fájlnév to it, while the
        /// original file keeps its author.
        /// </summary>
        [Fact]
        public void MentésMásként()
        {
            string másik = ÚjFájl(".ch");
            Indít(new[] { levél }, ablak =>
            {
                Mező<SaveFileDialog>(ablak, "ment").FileName = másik;
                Hív(ablak, "ment_FileOk");
                // the owner from owner.wev replaces the author the document was opened with
                Assert.Equal("üres", Olvas(másik, "név"));
                Assert.Equal("üres", Olvas(másik, "honlap"));
                Assert.Equal("Levél", Olvas(másik, "cím"));
                Assert.Contains("Kedves Anna", Olvas(másik, "body"));
                Assert.Equal("BasicTextEditor - üres: Levél - " + másik, ablak.Text);
                Assert.Equal(másik, Mező<string>(ablak, "fájlnév"));
                Válaszol(DialogResult.No);
            });
            Assert.Equal("Anna", Olvas(levél, "név"));
        }

        /// <summary>
        /// Import answered No keeps the document. The imported RTF replaces the text, and the title
        /// shows only the imported path, with no owner or cím.
        /// </summary>
        [Fact]
        public void Import()
        {
            string rtf = ÚjFájl(".rtf");
            File.WriteAllText(rtf, Rtf("Behozott sor"));
            Indít(new[] { levél }, ablak =>
            {
                Func<string[]> kérdés = Válaszol(DialogResult.No);
                Hív(ablak, "import_Click");
                Assert.Equal(new[] { Eldobja }, kérdés());
                Assert.Equal("Kedves Anna", Szöveg(ablak).Text.TrimEnd());

                Mező<OpenFileDialog>(ablak, "imp").FileName = rtf;
                Hív(ablak, "imp_FileOk");
                Assert.Equal("Behozott sor", Szöveg(ablak).Text.TrimEnd());
                Assert.Equal("BasicTextEditor - " + rtf, ablak.Text);
            });
            // the imported text is unnamed: closing asks nothing and keeps it in the cache
            Assert.Contains("Behozott sor", Olvas(Beállításfájl("cache.ch"), "body"));
            // The document the window was started with is left unchanged.
            Assert.Contains("Kedves Anna", Olvas(levél, "body"));
        }

        /// <summary>
        /// Export writes the text as RTF. It is read back through a fresh RichTextBox because the
        /// raw file holds RTF markup rather than plain text.
        /// </summary>
        [Fact]
        public void Export()
        {
            string rtf = ÚjFájl(".rtf");
            Indít(new[] { levél }, ablak =>
            {
                Mező<SaveFileDialog>(ablak, "exp").FileName = rtf;
                Hív(ablak, "exp_FileOk");
                RichTextBox vissza = new RichTextBox();
                vissza.Rtf = File.ReadAllText(rtf);
                Assert.Equal("Kedves Anna", vissza.Text.TrimEnd());
                Válaszol(DialogResult.No);
            });
        }

        [Fact]
        public void Fájlinformáció()
        {
            Indít(new[] { levél }, ablak =>
            {
                Func<string[]> doboz = Válaszol(DialogResult.OK);
                Hív(ablak, "fájlinformáció_Click");
                // The three author fields are joined with carriage returns, exactly as shown in
                // the box.
                Assert.Equal(new[] { "Készítette: Anna\rKészítő e-mail címe: anna@példa.hu\rKészítő honlapja: anna.example" }, doboz());
                Válaszol(DialogResult.No);
            });
        }

        /// <summary>
        /// Copy keeps formatting. "alma körte" is 10 characters; pasting the bold copy of its first
        /// four at index 10 gives "alma körtealma", and Select(10, 4) covers the pasted part.
        /// Cutting 0–5 removes "alma " and puts it on the clipboard, so pasting at 0 restores the
        /// full string.
        /// </summary>
        [Fact]
        public void MásolBeillesztKivág()
        {
            Indít(new string[0], ablak =>
            {
                RichTextBox szöveg = Szöveg(ablak);
                szöveg.Text = "alma körte";
                szöveg.Select(0, 4);
                szöveg.SelectionFont = new Font(szöveg.Font, FontStyle.Bold);
                Hív(ablak, "másol_Click");
                szöveg.Select(szöveg.TextLength, 0);
                Hív(ablak, "beilleszt_Click");
                Assert.Equal("alma körtealma", szöveg.Text.TrimEnd());
                szöveg.Select(10, 4);
                Assert.True(szöveg.SelectionFont.Bold);

                szöveg.Select(0, 5);
                Hív(ablak, "kivág_Click");
                Assert.Equal("körtealma", szöveg.Text.TrimEnd());
                szöveg.Select(0, 0);
                Hív(ablak, "beilleszt_Click");
                Assert.Equal("alma körtealma", szöveg.Text.TrimEnd());
            });
        }

        /// <summary>
        /// With an empty selection the three search handlers must return without throwing; that is
        /// the only check.
        /// </summary>
        [Fact]
        public void KeresésKijelölésNélkülSemmi()
        {
            Indít(new string[0], ablak =>
            {
                Szöveg(ablak).Text = "keresendő";
                Szöveg(ablak).Select(0, 0);
                Hív(ablak, "googleKeresés_Click");
                Hív(ablak, "youtubeKeresés_Click");
                Hív(ablak, "wikipédiaKeresés_Click");
            });
        }

        [Fact]
        public void Készítette()
        {
            Indít(new string[0], ablak =>
            {
                Func<string[]> doboz = Válaszol(DialogResult.OK);
                Hív(ablak, "készítette_Click");
                // The about box text is compared verbatim.
                Assert.Equal(new[] { "Készítette: Minta Péter" }, doboz());
            });
        }

        /// <summary>
        /// The settings handler opens the form found in OpenForms; Válaszol skips that form, so it
        /// is filled in directly. Its save writes owner.wev and disposes the form. A later start
        /// uses the new owner for Save As and the file-information box.
        /// </summary>
        [Fact]
        public void BeállításokTulajdonosa()
        {
            string másik = ÚjFájl(".ch");
            Indít(new string[0], ablak =>
            {
                Hív(ablak, "beállítások_Click");
                Beállítások oldal = Application.OpenForms.OfType<Beállítások>().Single();
                Assert.Equal("üres", Mező<TextBox>(oldal, "névbox").Text);
                Mező<TextBox>(oldal, "névbox").Text = "Kiss Éva";
                Mező<TextBox>(oldal, "emailbox").Text = "eva@példa.hu";
                Mező<TextBox>(oldal, "honlapbox").Text = "eva.example";
                Mező<Button>(oldal, "mentés").PerformClick();
                Assert.True(oldal.IsDisposed);
            });
            // a later start keeps owner.wev, and Mentés másként stamps the new owner
            Indít(new[] { levél }, ablak =>
            {
                Mező<SaveFileDialog>(ablak, "ment").FileName = másik;
                Hív(ablak, "ment_FileOk");
                Assert.Equal("BasicTextEditor - Kiss Éva: Levél - " + másik, ablak.Text);
                Func<string[]> doboz = Válaszol(DialogResult.OK);
                Hív(ablak, "fájlinformáció_Click");
                Assert.Equal(new[] { "Készítette: Kiss Éva\rKészítő e-mail címe: eva@példa.hu\rKészítő honlapja: eva.example" }, doboz());
                Válaszol(DialogResult.No);
            });
            Assert.Equal("Kiss Éva", Olvas(másik, "név"));
            Assert.Equal("eva@példa.hu", Olvas(másik, "email"));
            Assert.Equal("eva.example", Olvas(másik, "honlap"));
        }

        [Fact]
        public void TovábbiakÉsJobbklikk()
        {
            Indít(new string[0], ablak =>
            {
                // The extra toolbar starts hidden; one handler shows it and another hides it.
                ToolStrip sáv = Mező<ToolStrip>(ablak, "Szerkesztéssáv");
                Assert.False(sáv.Visible);
                Hív(ablak, "Továbbiak_Click");
                Assert.True(sáv.Visible);
                Hív(ablak, "elrejttovábbi_Click");
                Assert.False(sáv.Visible);

                ContextMenuStrip menü = Mező<ContextMenuStrip>(ablak, "jobbklikk");
                // Only the right button opens the context menu.
                Hív(ablak, "szöveg_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Assert.False(menü.Visible);
                Hív(ablak, "szöveg_MouseDown", new MouseEventArgs(MouseButtons.Right, 1, 10, 10, 0));
                Assert.True(menü.Visible);
                // Closed so the open menu does not outlive the test.
                menü.Close();
            });
        }

        [Fact]
        public void Kép()
        {
            // A real 4×4 image file, and below it a .png that holds plain text.
            string kép = ÚjFájl(".png");
            using (Bitmap rajz = new Bitmap(4, 4))
                rajz.Save(kép);
            string nemkép = ÚjFájl(".png");
            File.WriteAllText(nemkép, "nem kép");
            Indít(new string[0], ablak =>
            {
                // Mono's RichTextBox takes no bitmap from the clipboard, so here a picture that
                // loads is passed on without a word, and one that does not load is reported
                Func<string[]> hiba = Válaszol(DialogResult.OK);
                Mező<OpenFileDialog>(ablak, "kepdialog").FileName = kép;
                Hív(ablak, "kepdialog_FileOk");
                Assert.Empty(hiba());
                hiba = Válaszol(DialogResult.OK);
                Mező<OpenFileDialog>(ablak, "kepdialog").FileName = nemkép;
                Hív(ablak, "kepdialog_FileOk");
                Assert.Equal(new[] { "A kép nem kerülhetett beillesztésre!" }, hiba());
            });
        }

        /// <summary>
        /// Each style button toggles only its own flag. All four on, then bold and underline off
        /// leaves Italic|Strikeout, and the other two off leave Regular.
        /// </summary>
        [Fact]
        public void BetűstílusokMegmaradnak()
        {
            Indít(new string[0], ablak =>
            {
                RichTextBox szöveg = Szöveg(ablak);
                szöveg.Text = "stílus";
                szöveg.SelectAll();
                Hív(ablak, "félkövér_Click");
                Hív(ablak, "döntött_Click");
                Hív(ablak, "aláhúzott_Click");
                Hív(ablak, "áthúzott_Click");
                Assert.Equal(FontStyle.Bold | FontStyle.Italic | FontStyle.Underline | FontStyle.Strikeout, szöveg.SelectionFont.Style);
                Hív(ablak, "félkövér_Click");
                Hív(ablak, "aláhúzott_Click");
                Assert.Equal(FontStyle.Italic | FontStyle.Strikeout, szöveg.SelectionFont.Style);
                Hív(ablak, "döntött_Click");
                Hív(ablak, "áthúzott_Click");
                Assert.Equal(FontStyle.Regular, szöveg.SelectionFont.Style);
            });
        }

        /// <summary>
        /// Szövegre applies the size and font boxes to the selection, and moving the caret reads
        /// them back into the boxes.
        /// </summary>
        [Fact]
        public void MéretÉsBetűtípus()
        {
            Indít(new string[0], ablak =>
            {
                RichTextBox szöveg = Szöveg(ablak);
                szöveg.Text = "méret";
                szöveg.SelectAll();
                Mező<ToolStripTextBox>(ablak, "méretbox").Text = "20";
                Mező<ToolStripComboBox>(ablak, "típusok").Text = "Courier New";
                Hív(ablak, "Szövegre_Click");
                Assert.Equal(20f, szöveg.SelectionFont.Size);
                // the boxes follow the caret
                szöveg.Select(2, 0);
                Assert.Equal("20", Mező<ToolStripTextBox>(ablak, "méretbox").Text);
                Assert.Equal(szöveg.SelectionFont.Name, Mező<ToolStripComboBox>(ablak, "típusok").Text);

                // an empty or non-positive size leaves the selection as it is
                szöveg.SelectAll();
                // "" and "0" both leave the 20-point size unchanged.
                foreach (string rossz in new[] { "", "0" })
                {
                    Mező<ToolStripTextBox>(ablak, "méretbox").Text = rossz;
                    Hív(ablak, "Szövegre_Click");
                }
                Assert.Equal(20f, szöveg.SelectionFont.Size);
            });
        }

        [Fact]
        public void Igazítás()
        {
            // Each alignment handler sets the alignment of the current paragraph.
            Indít(new string[0], ablak =>
            {
                RichTextBox szöveg = Szöveg(ablak);
                szöveg.Text = "igazítás";
                Hív(ablak, "középreigaz_Click");
                Assert.Equal(HorizontalAlignment.Center, szöveg.SelectionAlignment);
                Hív(ablak, "jobbraigaz_Click");
                Assert.Equal(HorizontalAlignment.Right, szöveg.SelectionAlignment);
                Hív(ablak, "balraigaz_Click");
                Assert.Equal(HorizontalAlignment.Left, szöveg.SelectionAlignment);
            });
        }

        [Fact]
        public void Karakterszám()
        {
            Indít(new string[0], ablak =>
            {
                // "öt betű" is 7 characters including the space, and the label updates as the text
                // changes.
                Szöveg(ablak).Text = "öt betű";
                Assert.Equal("Karakterek száma: 7", Mező<ToolStripLabel>(ablak, "karakterszám").Text);
            });
        }

        /// <summary>
        /// Links that are neither web nor mail addresses must be handled without throwing; no other
        /// effect is checked.
        /// </summary>
        [Fact]
        public void HivatkozásCsakWebEsLevél()
        {
            Indít(new string[0], ablak =>
            {
                Hív(ablak, "szöveg_LinkClicked", new LinkClickedEventArgs("file:///etc/passwd"));
                Hív(ablak, "szöveg_LinkClicked", new LinkClickedEventArgs("javascript:alert(1)"));
            });
        }
    }
}
