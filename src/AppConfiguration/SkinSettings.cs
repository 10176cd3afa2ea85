/*
 * Stores the chosen skin name in an XML file at AppMessages.TemaYolu and reads it back from the
 * first kaynak element anywhere in that document. Loading falls back to AppMessages.TemaAdi when
 * the file or the element is missing. Saving edits the existing file or builds a new one with a
 * declaration and root element, then updates or appends the element and writes the whole document
 * back.
 */
using System.IO;
using System.Xml;

namespace AppConfiguration
{
    class SkinSettings
    {
        private string skinFilePath = AppMessages.TemaYolu;

        public string LoadSkinName()
        {
            if (File.Exists(skinFilePath))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(skinFilePath);

                XmlNode node = doc.SelectSingleNode("//kaynak");
                if (node != null)
                {
                    return node.InnerText;
                }
            }
            return AppMessages.TemaAdi;
        }
        public void SaveSkinName(string skinName)
        {
            XmlDocument doc = new XmlDocument();

            // If file exists, load it; otherwise, create the basic structure
            if (File.Exists(skinFilePath))
            {
                doc.Load(skinFilePath);
            }
            else
            {
                XmlNode declaration = doc.CreateXmlDeclaration(AppMessages.XmlVersion, AppMessages.XmlEncoding, null);  
                doc.AppendChild(declaration);

                XmlNode root = doc.CreateElement(AppMessages.YerelName);
                doc.AppendChild(root);
            }

            // Select or create the settings element
            XmlNode node = doc.SelectSingleNode("//kaynak");
            if (node != null)
            {
                node.InnerText = skinName;
            }
            else
            {
                XmlNode newNode = doc.CreateElement(AppMessages.Kaynak);
                newNode.InnerText = skinName;
                // In a new file the document element is the root created above, so the setting
                // becomes its only child.
                doc.DocumentElement.AppendChild(newNode);
            }
            doc.Save(skinFilePath);
        }
    }
}
