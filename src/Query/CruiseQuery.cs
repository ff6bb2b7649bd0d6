/*
 * Defines CruiseQuery, a set of cruise search criteria held in public fields that callers may read
 * or change at any time. ToXml turns those criteria into an XML element with one attribute per
 * field. ToString turns them into key=value pairs joined by '&'. Both outputs call ToString on
 * Departure and MaxPrice, so neither may be null when they are used.
 */
#define CODE_ANALYSIS

namespace FenriTor.Rendalor.ObjectModel.Branches.Query {
    /// <summary>
    /// Cruise query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CruiseQuery", Namespace = "http://schema.catalog.example/CruiseQuery", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CruiseQuery : FenriTor.Rendalor.Common.RendalorInterface.IQuery {
        public Basic.DateTime.DateTime Departure;
        public string Destination;
        public string DaysAmount;
        public string Company;
        public string Ship;
        public string Class;
        /// <summary>
        /// Rooms, AmountAdults and AmountChildren have no range checks. The parameterless
        /// constructor leaves them at 0 and Adults false.
        /// </summary>
        public int Rooms;
        public Basic.Currency.Currency MaxPrice;
        public bool Adults;
        public int AmountAdults;
        public int AmountChildren;

        /// <summary>
        /// constructor. Sets the variables.
        /// </summary>
        /// <remarks>constructor.</remarks>
        public CruiseQuery() {
            // Every string field gets an empty value and Departure and MaxPrice are created, so
            // ToXml and ToString work on a fresh instance without further setup.
            Departure = new Basic.DateTime.DateTime();
            Destination = string.Empty;
            DaysAmount = string.Empty;
            Company = string.Empty;
            Ship = string.Empty;
            Class = string.Empty;
            MaxPrice = new Basic.Currency.Currency();
        }

        /// <summary>
        /// constructor. Sets the variables.
        /// </summary>
        /// <parm name="departure">Date of departure.</parm>
        /// <parm name="destination">Destination for the cruise.</parm>
        /// <parm name="daysAmount">Amount of days.</parm>
        /// <parm name="company">Cruise company.</parm>
        /// <parm name="ship">Cruise ship.</parm>
        /// <parm name="cruiseClass">Class of the cabin.</parm>
        /// <parm name="rooms">Amount of rooms.</parm>
        /// <parm name="maxPrice">Max price to be paid.</parm>
        /// <parm name="adults">Boolean for adults only.</parm>
        /// <parm name="amountAdults">Amount of adults.</parm>
        /// <parm name="amountChildren">Amount of children.</parm>
        /// <remarks>constructor.</remarks>
        public CruiseQuery(Basic.DateTime.DateTime departure, string destination, string daysAmount, string company, string ship, string cruiseClass, int rooms, Basic.Currency.Currency maxPrice, bool adults, int amountAdults, int amountChildren) {
            // Values are stored exactly as passed, with no null or range checks. A null departure
            // or maxPrice makes later ToXml and ToString calls throw NullReferenceException.
            Departure = departure;
            Destination = destination;
            DaysAmount = daysAmount;
            Company = company;
            Ship = ship;
            Class = cruiseClass;
            Rooms = rooms;
            MaxPrice = maxPrice;
            Adults = adults;
            AmountAdults = amountAdults;
            AmountChildren = amountChildren;
        }

        // <summary>
        // Builds the xml body for this query instance.
        // </summary>
        // <returns>xml element node</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.Int32.ToString")]
        public System.Xml.XmlElement ToXml(System.Xml.XmlDocument xmlDocument) {


            // Create an element (this will be the root).
            System.Xml.XmlElement cruiseQuery = xmlDocument.CreateElement("cuiseQuery");

            // CreateElement only makes the node, and it stays detached from xmlDocument until the
            // caller appends the returned element. A null xmlDocument throws
            // NullReferenceException at that call.
            cruiseQuery.SetAttribute("departureField", Departure.ToString());
            cruiseQuery.SetAttribute("destinationField", Destination);
            cruiseQuery.SetAttribute("daysAmountField", DaysAmount);
            cruiseQuery.SetAttribute("companyField", Company);
            cruiseQuery.SetAttribute("shipField", Ship);
            cruiseQuery.SetAttribute("classField", Class);
            // Numbers and the bool use their default ToString, e.g. Rooms 2 gives roomsField="2"
            // and Adults true gives adultsField="True".
            cruiseQuery.SetAttribute("roomsField", Rooms.ToString());
            cruiseQuery.SetAttribute("maxPriceField", MaxPrice.ToString());
            cruiseQuery.SetAttribute("adultsField", Adults.ToString());
            cruiseQuery.SetAttribute("amountAdultsField", AmountAdults.ToString());
            cruiseQuery.SetAttribute("amountChildrenField", AmountChildren.ToString());

            return cruiseQuery;
        }

        /// <summary>
        /// Override tostring
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object[])")]
        public override string ToString() {
            // Values are inserted without escaping, so an '&' or '=' inside Destination appears
            // verbatim, and null string fields format as empty. Example: Rooms 2, Adults false,
            // AmountAdults 2 and AmountChildren 1 end the result with
            // &Rooms=2&MaxPrice=...&Adults=False&AmountAdults=2&AmountChildren=1.
            return string.Format("Departure={0}&Destination={1}&DaysAmount={2}&Company={3}&Ship={4}&Class={5}&Rooms={6}&MaxPrice={7}&Adults={8}&AmountAdults={9}&AmountChildren={10}",
                Departure.ToString(),
                Destination,
                DaysAmount,
                Company,
                Ship,
                Class,
                Rooms,
                MaxPrice.ToString(),
                Adults,
                AmountAdults,
                AmountChildren
                );
        }
    }
}
