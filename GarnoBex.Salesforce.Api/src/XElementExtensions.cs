/*
 * Converts a LINQ to XML element into an equivalent System.Xml DOM element by loading it into a
 * new XmlDocument.
 */
using System.Xml;
using System.Xml.Linq;

namespace GarnoBex.Salesforce.Api
{
    public static class XElementExtensions
    {
        public static XmlElement ToXmlElement(this XElement el)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(el.CreateReader());
            return doc.DocumentElement;
        }
    }
}
