/*
 * Models one flight as an airline with an optional pair of airports, and the fare of an itinerary
 * as a single Currency total. Each writer type creates its element in the caller's XmlDocument and
 * returns it without appending it, so the caller decides where it goes. FareComponent nests the
 * currency element produced by Currency.ToXml, and its text is the Currency text.
 */
using System;
using System.Xml;

namespace FenriTor.Rendalor.ObjectModel.Basic.Flight
{
    /// <summary>
    /// One flight of an itinerary.
    /// </summary>
    [SerializableAttribute()]
    public class Flight
    {
        private string airlineField;

        /// <summary>
        /// May be null; both ToXml and ToString then write the airline alone.
        /// </summary>
        private FlightInformation flightInformationField;

        /// <remarks/>
        public string Airline
        {
            get
            {
                return this.airlineField;
            }
            set
            {
                this.airlineField = value;
            }
        }

        /// <remarks/>
        public FlightInformation FlightInformation
        {
            get
            {
                return this.flightInformationField;
            }
            set
            {
                this.flightInformationField = value;
            }
        }

        public XmlElement ToXml(XmlDocument xmlDocument)
        {
            XmlElement flight = xmlDocument.CreateElement("flight");
            flight.SetAttribute("airlineField", this.airlineField);
            // Without flight information the element carries only the airline attribute, and no
            // airport attributes are written.
            if (this.flightInformationField != null)
            {
                flight.SetAttribute("departureFromField", this.flightInformationField.DepartureFrom);
                flight.SetAttribute("arrivalAtField", this.flightInformationField.ArrivalAt);
            }
            return flight;
        }

        public override string ToString()
        {
            // Example: airline "LH" with airports FRA and JFK gives "LH FRA-JFK"; with no
            // information set it gives "LH".
            return this.flightInformationField == null ? String.Format("{0}", this.airlineField)
                : String.Format("{0} {1}-{2}", this.airlineField, this.flightInformationField.DepartureFrom, this.flightInformationField.ArrivalAt);
        }
    }

    /// <summary>
    /// The airports of a flight.
    /// </summary>
    [SerializableAttribute()]
    public class FlightInformation
    {
        private string departureFromField;

        private string arrivalAtField;

        /// <remarks/>
        public string DepartureFrom
        {
            get
            {
                return this.departureFromField;
            }
            set
            {
                this.departureFromField = value;
            }
        }

        /// <remarks/>
        public string ArrivalAt
        {
            get
            {
                return this.arrivalAtField;
            }
            set
            {
                this.arrivalAtField = value;
            }
        }
    }

    /// <summary>
    /// The fare of an itinerary.
    /// </summary>
    [SerializableAttribute()]
    public class FareComponent
    {
        /// <summary>
        /// Must be set before ToXml is called, because that method reads it without a null check.
        /// </summary>
        private Currency.Currency fareAmountTotalField;

        /// <remarks/>
        public Currency.Currency FareAmountTotal
        {
            get
            {
                return this.fareAmountTotalField;
            }
            set
            {
                this.fareAmountTotalField = value;
            }
        }

        public XmlElement ToXml(XmlDocument xmlDocument)
        {
            XmlElement fareComponent = xmlDocument.CreateElement("fareComponent");
            // The currency element becomes a child, so the amount is found at
            // fareComponent/currency/@amountField.
            fareComponent.AppendChild(this.fareAmountTotalField.ToXml(xmlDocument));
            return fareComponent;
        }

        public override string ToString()
        {
            // Formatting through "{0}" uses Currency.ToString, so a 500m total prints "500", and a
            // null total prints an empty string.
            return String.Format("{0}", this.fareAmountTotalField);
        }
    }
}
