/*
 * Wraps a System.DateTime and writes it as minute-precision text, both from ToString and as the
 * valueField attribute of a dateTime element created in the caller's XmlDocument.
 */
using System;
using System.Globalization;
using System.Xml;

namespace FenriTor.Rendalor.ObjectModel.Basic.DateTime
{
    /// <summary>
    /// A date and time, written as text in one culture-independent format.
    /// </summary>
    [SerializableAttribute()]
    public class DateTime
    {
        private System.DateTime valueField;

        /// <remarks/>
        public System.DateTime Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public XmlElement ToXml(XmlDocument xmlDocument)
        {
            XmlElement dateTime = xmlDocument.CreateElement("dateTime");
            dateTime.SetAttribute("valueField", this.ToString());
            return dateTime;
        }

        public override string ToString()
        {
            // Seconds and fractions are dropped and the hour uses the 24-hour clock, so 19:30:45
            // on 2 June 2027 becomes "2027-06-02 19:30". The invariant culture keeps the dash and
            // colon separators under any thread culture.
            return String.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm}", this.valueField);
        }
    }
}
