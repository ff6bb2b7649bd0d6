/*
 * Holds a location as plain text. It writes that text as the nameField attribute of a place
 * element, and ToString returns the same text.
 */
using System;
using System.Xml;

namespace FenriTor.Rendalor.ObjectModel.Basic.Place
{
    /// <summary>
    /// A location as text: a city or an address.
    /// </summary>
    [SerializableAttribute()]
    public class Place
    {
        private string nameField;

        /// <remarks/>
        public Place()
        {
            // Starting from an empty string means a Place whose Name is never set writes an empty
            // name.
            nameField = String.Empty;
        }

        /// <remarks/>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public XmlElement ToXml(XmlDocument xmlDocument)
        {
            XmlElement place = xmlDocument.CreateElement("place");
            place.SetAttribute("nameField", this.nameField);
            return place;
        }

        public override string ToString()
        {
            // Formatting through "{0}" turns a name set to null into an empty string.
            return String.Format("{0}", this.nameField);
        }
    }
}
