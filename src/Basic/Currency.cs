/*
 * Holds a decimal price and writes it as culture-invariant text, both from ToString and as the
 * amountField attribute of a currency element created in the caller's XmlDocument.
 */
using System;
using System.Globalization;
using System.Xml;

namespace FenriTor.Rendalor.ObjectModel.Basic.Currency
{
    /// <summary>
    /// A price.
    /// </summary>
    [SerializableAttribute()]
    public class Currency
    {
        private decimal amountField;

        /// <remarks/>
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        public XmlElement ToXml(XmlDocument xmlDocument)
        {
            XmlElement currency = xmlDocument.CreateElement("currency");
            currency.SetAttribute("amountField", this.ToString());
            return currency;
        }

        public override string ToString()
        {
            // The invariant culture always writes a dot as the decimal separator. Decimal scale is
            // kept, so 899.5m gives "899.5" and 2400m gives "2400".
            return String.Format(CultureInfo.InvariantCulture, "{0}", this.amountField);
        }
    }
}
