/*
 * Shows and edits the owner details, a name, an e-mail address and a home page, kept in owner.wev
 * under the user's application-data folder. On load it fills the three boxes from that file. The
 * save button rewrites the whole file from the boxes and closes the form.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Xml;
namespace BasicTextEditor
{
    public partial class Beállítások : Form
    {
        public Beállítások()
        {
            InitializeComponent();
        }
        private void Beállítások_Load(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            // Throws if owner.wev is missing or is not well-formed XML, so the form only opens
            // after the file has been written.
            doc.Load(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BasicTextEditor\owner.wev");
            XmlNodeList elemList = doc.GetElementsByTagName("owner");
            // If the file held more than one owner element, the boxes would end up showing the
            // last one.
            foreach (XmlNode elem in elemList)
            {
                XmlElement element = (XmlElement)elem;
                // Each child is taken by tag name and the first match wins; a missing child gives
                // a null node, and reading InnerText from it throws.
                névbox.Text = element.GetElementsByTagName("név")[0].InnerText;
                emailbox.Text = element.GetElementsByTagName("email")[0].InnerText;
                honlapbox.Text = element.GetElementsByTagName("honlap")[0].InnerText;
            }
        }
        private void mentés_Click(object sender, EventArgs e)
        {
            // The file is written as UTF-16 and replaces any earlier content. The element names
            // match the ones the Load handler reads, so the values come back unchanged.
            XmlTextWriter xw = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BasicTextEditor\owner.wev", Encoding.Unicode);
            xw.WriteStartDocument();
            xw.WriteStartElement("owner");
            xw.WriteStartElement("név");
            xw.WriteString(névbox.Text);
            xw.WriteEndElement();
            xw.WriteStartElement("email");
            xw.WriteString(emailbox.Text);
            xw.WriteEndElement();
            xw.WriteStartElement("honlap");
            xw.WriteString(honlapbox.Text);
            xw.WriteEndElement();
            xw.WriteEndDocument();
            xw.Close();
            // Closing right after the writer is closed also disposes the form, which the settings
            // test checks.
            this.Close();
        }
    }
}
