/*
 * Checks that each query type writes its constructor arguments as attributes of an element with a
 * fixed name, and as a key=value string joined by "&". The Date, Price and Place helpers come from
 * ResultTests through the static import. The expected strings fix the exact element names,
 * attribute names, key spellings and key order, so changing any of them breaks these tests.
 */
using System;
using System.Xml;
using FenriTor.Rendalor.Common.Enumeration;
using FenriTor.Rendalor.ObjectModel.Branches.Query;
using Xunit;
using static FenriTor.Rendalor.ObjectModel.Tests.ResultTests;

namespace FenriTor.Rendalor.ObjectModel.Tests
{
    public class QueryTests
    {
        [Fact]
        public void AirplaneQueryWritesItsValues()
        {
            // The ToString expectation shows how the arguments map: "FRA" is From and 7 its
            // airport ID, "JFK" is To and 9 its ID, then departure, return, the two flexibility
            // flags, 2, 1, 0 and 1 for adults, children, infants and youth, the price, and
            // Nonstop.
            AirplaneQuery query = new AirplaneQuery(FlightAirplaneCabinClass.Business, AirplaneTripType.RoundTrip, "FRA", 7, "JFK", 9,
                Date(2027, 3, 1, 8, 15), Date(2027, 3, 8, 17, 0), true, false, 2, 1, 0, 1, Price(899.5m), true);

            XmlElement element = query.ToXml(new XmlDocument());
            Assert.Equal("airplaneQuery", element.Name);
            // The test does not fix the Id value; it only requires objectId to hold the same text
            // as Id.
            Assert.Equal(query.Id.ToString(), element.GetAttribute("objectId"));
            Assert.Equal("Business", element.GetAttribute("cabinClassField"));
            Assert.Equal("RoundTrip", element.GetAttribute("tripTypeField"));
            Assert.Equal("JFK", element.GetAttribute("toField"));
            Assert.Equal("2027-03-01 08:15", element.GetAttribute("departureField"));
            Assert.Equal("2027-03-08 17:00", element.GetAttribute("returnDateField"));
            Assert.Equal("2", element.GetAttribute("passengerAmountAdultsField"));
            // The price attribute is the invariant Currency text, so 899.5m gives "899.5".
            Assert.Equal("899.5", element.GetAttribute("priceField"));

            // The id comes first and the airport IDs come last, after Nonstop, even though the
            // constructor takes the IDs next to their airports. Booleans are written as "True" and
            // "False".
            Assert.Equal("id=" + query.Id + "&CabinClass=Business&TripType=RoundTrip&From=FRA&To=JFK&Departure=2027-03-01 08:15"
                + "&Return=2027-03-08 17:00&FlexibilityDeparture=True&FelxibilityReturn=False&PassengerAmountAdults=2"
                + "&PassengerAmountChildern=1&PassengerAmountInfants=0&PassengerAmountYouth=1&Price=899.5&Nonstop=True"
                + "&FromAirportID=7&ToAirportID=9", query.ToString());
            // The format indexes follow this assertion: 0 is the cabin class, 2 and 3 are the
            // airports and 4 is the departure.
            Assert.Equal("FRA-JFK on 2027-03-01 08:15, Business", query.ToOutlook("{2}-{3} on {4}, {0}"));
            // A null document must raise ArgumentNullException at the call.
            Assert.Throws<ArgumentNullException>(() => query.ToXml(null));
        }

        [Fact]
        public void HotelQueryWritesItsValues()
        {
            // Guests come before rooms, and check-in and check-out are full timestamps, shown to
            // the minute.
            HotelQuery query = new HotelQuery(2, 1, "Seaside", Date(2027, 7, 1, 14, 0), Date(2027, 7, 5, 11, 0), Place("Lisbon"));

            XmlElement element = query.ToXml(new XmlDocument());
            Assert.Equal("hotelQuery", element.Name);
            Assert.Equal("2", element.GetAttribute("amountGuestField"));
            Assert.Equal("1", element.GetAttribute("amountRoomsField"));
            Assert.Equal("Seaside", element.GetAttribute("brandField"));
            Assert.Equal("2027-07-01 14:00", element.GetAttribute("checkInField"));
            Assert.Equal("2027-07-05 11:00", element.GetAttribute("checkOutField"));
            Assert.Equal("Lisbon", element.GetAttribute("locationField"));
            Assert.Equal("AmountGuest=2&AmountRooms=1&Brand=Seaside&CheckIn=2027-07-01 14:00&CheckOut=2027-07-05 11:00&Location=Lisbon",
                query.ToString());
        }

        [Fact]
        public void CruiseQueryWritesItsValues()
        {
            // The days amount is passed as the string "7". The trailing 1, price, true, 2 and 0
            // map to Rooms, MaxPrice, Adults, AmountAdults and AmountChildren.
            CruiseQuery query = new CruiseQuery(Date(2027, 9, 10, 18, 0), "Norway", "7", "Nordic Lines", "Aurora", "Suite", 1, Price(2400m), true, 2, 0);

            XmlElement element = query.ToXml(new XmlDocument());
            Assert.Equal("cuiseQuery", element.Name);
            Assert.Equal("2027-09-10 18:00", element.GetAttribute("departureField"));
            Assert.Equal("Norway", element.GetAttribute("destinationField"));
            Assert.Equal("Aurora", element.GetAttribute("shipField"));
            Assert.Equal("2400", element.GetAttribute("maxPriceField"));
            // Adults is a flag, so the attribute holds "True" rather than a count.
            Assert.Equal("True", element.GetAttribute("adultsField"));
            Assert.Equal("Departure=2027-09-10 18:00&Destination=Norway&DaysAmount=7&Company=Nordic Lines&Ship=Aurora&Class=Suite"
                + "&Rooms=1&MaxPrice=2400&Adults=True&AmountAdults=2&AmountChildren=0", query.ToString());
        }

        [Fact]
        public void EventQueryWritesItsValues()
        {
            // The range covers all of April, down to 23:59 on the last day.
            EventQuery query = new EventQuery("jazz", Place("Hamburg"), Date(2027, 4, 1, 0, 0), Date(2027, 4, 30, 23, 59));

            XmlElement element = query.ToXml(new XmlDocument());
            Assert.Equal("eventQuery", element.Name);
            Assert.Equal("jazz", element.GetAttribute("keywordField"));
            Assert.Equal("Hamburg", element.GetAttribute("placeField"));
            Assert.Equal("2027-04-01 00:00", element.GetAttribute("dateStartField"));
            Assert.Equal("2027-04-30 23:59", element.GetAttribute("dateEndField"));
            Assert.Equal("Keyword=jazz&Place=Hamburg&DateStart=2027-04-01 00:00&DateEnd=2027-04-30 23:59", query.ToString());
        }
    }
}
