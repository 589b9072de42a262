/*
 * Prepares per-user settings and then starts the editor window. On first run, when the
 * BasicTextEditor folder under ApplicationData is missing, it creates the folder and writes
 * owner.wev, holding placeholder owner fields, and cache.ch, an autosave record with an empty
 * body. Every launch then overwrites open.wev with either the first command-line argument or a
 * placeholder, and runs the BasicTextEditor form. The form is constructed without arguments, so
 * the requested path is passed on only through that file.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace BasicTextEditor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both rendering calls must come before any window is created;
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Only the folder is checked, so if it exists but owner.wev or cache.ch has been
            // deleted, neither file is recreated.
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BasicTextEditor"))
            {//nincs beállítás
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BasicTextEditor");
                // Encoding.Unicode writes UTF-16, and WriteStartDocument adds an XML declaration
                // naming that encoding.
                XmlTextWriter xw = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BasicTextEditor\\owner.wev", System.Text.Encoding.Unicode);
                xw.WriteStartDocument();
                xw.WriteStartElement("owner");
                xw.WriteStartElement("név");
                xw.WriteString("üres");
                xw.WriteEndElement();
                xw.WriteStartElement("email");
                xw.WriteString("üres");
                xw.WriteEndElement();
                xw.WriteStartElement("honlap");
                xw.WriteString("üres");
                xw.WriteEndElement();
                // WriteEndDocument closes every element still open, including the owner root, so
                // no final WriteEndElement is needed.
                xw.WriteEndDocument();
                XmlTextWriter xwc = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BasicTextEditor\\cache.ch", System.Text.Encoding.Unicode);
                xwc.WriteStartDocument();
                xwc.WriteStartElement("file");
                xwc.WriteStartElement("cím");
                xwc.WriteString("Automatikus mentés");
                xwc.WriteEndElement();
                xwc.WriteStartElement("név");
                xwc.WriteString("Automatikus mentés");
                xwc.WriteEndElement();
                xwc.WriteStartElement("email");
                xwc.WriteString("Automatikus mentés");
                xwc.WriteEndElement();
                xwc.WriteStartElement("honlap");
                xwc.WriteString("Automatikus mentés");
                xwc.WriteEndElement();
                xwc.WriteStartElement("body");
                xwc.WriteString("");
                xwc.WriteEndElement();
                xwc.WriteEndDocument();
                // Both writers are closed only here, which flushes their buffered output and
                // releases the files before the form starts.
                xw.Close();
                xwc.Close();
                // Only args[0] is used; any further arguments are ignored.
                if (args.Length == 0)
                {
                    // The file is created anew on each launch, replacing whatever load entry a
                    // previous run left.
                    XmlTextWriter xwmb = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BasicTextEditor\\open.wev", System.Text.Encoding.Unicode);
                    xwmb.WriteStartDocument();
                    xwmb.WriteStartElement("load");
                    xwmb.WriteStartElement("file");
                    xwmb.WriteString("üres");
                    xwmb.WriteEndElement();
                    xwmb.WriteEndDocument();
                    xwmb.Close();
                    // Application.Run blocks until the form closes, so Main ends with the editor.
                    Application.Run(new BasicTextEditor());
                }
                else
                {
                    XmlTextWriter xwmb = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BasicTextEditor\\open.wev", System.Text.Encoding.Unicode);
                    xwmb.WriteStartDocument();
                    xwmb.WriteStartElement("load");
                    xwmb.WriteStartElement("file");
                    // The argument is stored as given, neither checked for existence nor made
                    // absolute; XmlTextWriter escapes characters such as & in the text.
                    xwmb.WriteString(args[0]);
                    xwmb.WriteEndElement();
                    xwmb.WriteEndDocument();
                    xwmb.Close();
                    Application.Run(new BasicTextEditor());
                }
            }
            else
            {//van beállítás
                // An existing folder skips setup, but open.wev is still rewritten exactly as in
                // the first-run branch.
                if (args.Length == 0)
                {
                    XmlTextWriter xwmb = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BasicTextEditor\\open.wev", System.Text.Encoding.Unicode);
                    xwmb.WriteStartDocument();
                    xwmb.WriteStartElement("load");
                    xwmb.WriteStartElement("file");
                    xwmb.WriteString("üres");
                    xwmb.WriteEndElement();
                    xwmb.WriteEndDocument();
                    xwmb.Close();
                    Application.Run(new BasicTextEditor());
                }
                else
                {
                    XmlTextWriter xwmb = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BasicTextEditor\\open.wev", System.Text.Encoding.Unicode);
                    xwmb.WriteStartDocument();
                    xwmb.WriteStartElement("load");
                    xwmb.WriteStartElement("file");
                    // A relative path here stays relative to the working directory of this launch.
                    xwmb.WriteString(args[0]);
                    xwmb.WriteEndElement();
                    xwmb.WriteEndDocument();
                    xwmb.Close();
                    Application.Run(new BasicTextEditor());
                }
            }
        }
    }
}
