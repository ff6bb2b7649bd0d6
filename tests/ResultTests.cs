/*
 * Checks the result types: EventResult lookup by name and start text and its XML string,
 * IternaryResult.Contains matching itineraries by content, ItineraryResultBase XML and text, and
 * list-style results that also carry their own fields. It also round-trips records through
 * XmlSerializer and checks the root namespace. Its internal static helpers build the wrapper
 * values for QueryTests too.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using FenriTor.Rendalor.Common.Enumeration;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;
using FenriTor.Rendalor.ObjectModel.Basic.Flight;
using FenriTor.Rendalor.ObjectModel.Basic.Place;
using FenriTor.Rendalor.ObjectModel.Branches.Car;
using FenriTor.Rendalor.ObjectModel.Branches.Event;
using FenriTor.Rendalor.ObjectModel.Branches.Helper;
using FenriTor.Rendalor.ObjectModel.Branches.Hotel;
using FenriTor.Rendalor.ObjectModel.Branches.Itinerary;
using FenriTor.Rendalor.ObjectModel.Branches.Offer;
using Xunit;
using DateTime = FenriTor.Rendalor.ObjectModel.Basic.DateTime.DateTime;

namespace FenriTor.Rendalor.ObjectModel.Tests
{
    public class ResultTests
    {
        /// <summary>
        /// Unlike the example program's helper, this one takes minutes, so tests can check times
        /// such as 19:30.
        /// </summary>
        internal static DateTime Date(int year, int month, int day, int hour, int minute)
        {
            return new DateTime { Value = new System.DateTime(year, month, day, hour, minute, 0) };
        }

        internal static Currency Price(decimal amount)
        {
            return new Currency { Amount = amount };
        }

        internal static Place Place(string name)
        {
            return new Place { Name = name };
        }

        /// <summary>
        /// Only name, price, place and the two times vary. Every event built here has status
        /// Available and the same fixed text fields.
        /// </summary>
        private static EventResultBase Event(string name, decimal price, string place, DateTime start, DateTime end)
        {
            return new EventResultBase("session", name, Price(price), Place(place), "description", EventStatus.Available,
                "link", "tickets", "merchant", start, end);
        }

        [Fact]
        public void EventResultFindsEventsByNameAndStartDateAndWritesThemAsXml()
        {
            EventResult result = new EventResult();
            result.Add(Event("Concert", 80m, "Berlin", Date(2027, 5, 1, 20, 0), Date(2027, 5, 1, 23, 0)));
            result.Add(Event("Opera", 120.5m, "Vienna", Date(2027, 6, 2, 19, 30), Date(2027, 6, 2, 22, 45)));

            // A match needs both the name and the start text of the same event: the right name
            // with the Concert's start fails, and so does an unknown name with the Opera's start.
            Assert.True(result.Exists("Opera", "2027-06-02 19:30"));
            Assert.False(result.Exists("Opera", "2027-05-01 20:00"));
            Assert.False(result.Exists("Ballet", "2027-06-02 19:30"));

            XmlDocument document = new XmlDocument();
            // ToXml returns a string, not an element, so it is parsed back before inspection.
            document.LoadXml(result.ToXml());
            Assert.Equal("eventResult", document.DocumentElement.Name);
            XmlNodeList events = document.DocumentElement.SelectNodes("eventResultBase");
            Assert.Equal(2, events.Count);
            // Index 1 is the Opera because the event elements follow the order of Add.
            XmlElement opera = (XmlElement)events[1];
            Assert.Equal("Opera", opera.GetAttribute("nameField"));
            Assert.Equal("Available", opera.GetAttribute("ticketStatusField"));
            Assert.Equal("120.5", ((XmlElement)opera.SelectSingleNode("currency")).GetAttribute("amountField"));
            Assert.Equal("Vienna", ((XmlElement)opera.SelectSingleNode("place")).GetAttribute("nameField"));
            XmlNodeList dates = opera.SelectNodes("dateTime");
            // Inside an event element the end dateTime comes before the start, so dates[0] is
            // 22:45 and dates[1] is 19:30.
            Assert.Equal("2027-06-02 22:45", ((XmlElement)dates[0]).GetAttribute("valueField"));
            Assert.Equal("2027-06-02 19:30", ((XmlElement)dates[1]).GetAttribute("valueField"));
        }

        private static Flight Flight(string airline, string from, string to)
        {
            return new Flight { Airline = airline, FlightInformation = new FlightInformation { DepartureFrom = from, ArrivalAt = to } };
        }

        /// <summary>
        /// Outbound flights keep the given order, the return leg is always one JFK-FRA flight on
        /// returnAirline, and total becomes the fare.
        /// </summary>
        private static ItineraryResultBase Itinerary(decimal total, string returnAirline, params Flight[] outbound)
        {
            ItineraryResultBase itinerary = new ItineraryResultBase();
            itinerary.FareDestinationTo = new List<Flight>(outbound);
            itinerary.FareDestinationBack = new List<Flight> { Flight(returnAirline, "JFK", "FRA") };
            itinerary.FareComponent = new FareComponent { FareAmountTotal = Price(total) };
            return itinerary;
        }

        [Fact]
        public void IternaryResultMatchesItinerariesByFareAirportsAndAirlines()
        {
            ItineraryResult list = new ItineraryResult();
            list.Add(Itinerary(500m, "LH", Flight("LH", "MUC", "FRA"), Flight("LH", "FRA", "JFK")));

            // A separately built itinerary with equal contents matches, so Contains compares
            // content rather than references.
            Assert.True(IternaryResult.Contains(list, Itinerary(500m, "LH", Flight("LH", "MUC", "FRA"), Flight("LH", "FRA", "JFK"))));
            // Items that differ only in return airline, in fare, or in the order of the same
            // outbound flights do not match.
            Assert.False(IternaryResult.Contains(list, Itinerary(500m, "UA", Flight("LH", "MUC", "FRA"), Flight("LH", "FRA", "JFK"))));
            Assert.False(IternaryResult.Contains(list, Itinerary(450m, "LH", Flight("LH", "MUC", "FRA"), Flight("LH", "FRA", "JFK"))));
            Assert.False(IternaryResult.Contains(list, Itinerary(500m, "LH", Flight("LH", "FRA", "JFK"), Flight("LH", "MUC", "FRA"))));

            ItineraryResult withoutFare = new ItineraryResult();
            ItineraryResultBase noFare = Itinerary(500m, "LH", Flight("LH", "FRA", "JFK"));
            noFare.FareComponent = null;
            withoutFare.Add(noFare);
            // A stored itinerary with a null FareComponent never matches, and Contains returns
            // false instead of throwing.
            Assert.False(IternaryResult.Contains(withoutFare, Itinerary(500m, "LH", Flight("LH", "FRA", "JFK"))));
        }

        [Fact]
        public void ItineraryResultBaseWritesItsFlightsAndFare()
        {
            ItineraryResultBase itinerary = Itinerary(500m, "UA", Flight("LH", "FRA", "JFK"));
            XmlElement element = itinerary.ToXml(new XmlDocument());

            XmlNodeList flights = element.SelectNodes("flight");
            // Outbound flights are written before return flights, so the single return leg is
            // flights[1], with airline UA arriving at FRA.
            Assert.Equal(2, flights.Count);
            Assert.Equal("LH", ((XmlElement)flights[0]).GetAttribute("airlineField"));
            Assert.Equal("FRA", ((XmlElement)flights[0]).GetAttribute("departureFromField"));
            Assert.Equal("UA", ((XmlElement)flights[1]).GetAttribute("airlineField"));
            Assert.Equal("FRA", ((XmlElement)flights[1]).GetAttribute("arrivalAtField"));
            Assert.Equal("500", ((XmlElement)element.SelectSingleNode("fareComponent/currency")).GetAttribute("amountField"));
            // Each flight and then the fare is written on its own line ending in a newline, which
            // is why the expected text ends with an empty string.
            Assert.Equal(string.Join(System.Environment.NewLine, "LH FRA-JFK", "UA JFK-FRA", "500", ""), itinerary.ToString());
        }

        [Fact]
        public void ResultListsHoldItemsNextToTheirOwnRecordFields()
        {
            OfferResult offer = new OfferResult();
            offer.AdditionalInformation1 = "weekend";
            offer.Hotel = new HotelResult();
            offer.Hotel.HotelName = "Seaside";
            offer.Car = new CarResult();
            HotelResultBase first = new HotelResultBase();
            HotelResultBase second = new HotelResultBase();
            CarResultBase car = new CarResultBase();

            // Inserting first at index 0 ahead of the already added second puts second at index 1.
            offer.Hotel.Add(second);
            offer.Hotel.Insert(0, first);
            offer.Car.Add(car);
            offer.Add(offer.Hotel);
            offer.Add(offer.Car);

            Assert.Equal(1, offer.Hotel.IndexOf(second));
            Assert.True(offer.Car.Contains(car));
            List<object> parts = new List<object>();
            foreach (object part in offer)
            {
                parts.Add(part);
            }
            // Enumerating the offer yields the sub-lists added to it, in Add order, not its own
            // fields.
            Assert.Equal(new object[] { offer.Hotel, offer.Car }, parts);

            offer.Hotel.Remove(first);
            // Removing first shifts second down to index 0. The record fields HotelName and
            // AdditionalInformation1 are untouched by list changes.
            Assert.Same(second, offer.Hotel[0]);
            Assert.Single(offer.Hotel);
            Assert.Equal("Seaside", offer.Hotel.HotelName);
            Assert.Equal("weekend", offer.AdditionalInformation1);
        }

        /// <summary>
        /// Serializes to text, checks the root element's namespace, then deserializes from the same
        /// text, so a namespace mismatch fails before reading.
        /// </summary>
        private static T RoundTrip<T>(T record, string xmlNamespace)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, record);
            XmlDocument document = new XmlDocument();
            document.LoadXml(writer.ToString());
            Assert.Equal(xmlNamespace, document.DocumentElement.NamespaceURI);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void XmlSerializerWritesAndReadsResultRecords()
        {
            HotelResultBase hotel = new HotelResultBase();
            hotel.HotelName = "Seaside";
            hotel.HotelPrice = Price(89.9m);
            hotel.HotelPriceAdditional = new Currency[] { Price(10m), Price(2.5m) };
            hotel.HotelInfoLocation = Place("Lisbon");
            hotel.HotelStars = 4;

            HotelResultBase hotelRead = RoundTrip(hotel, "http://schema.rendalor.example/HotelResultBase");
            Assert.Equal("Seaside", hotelRead.HotelName);
            Assert.Equal(89.9m, hotelRead.HotelPrice.Amount);
            // Amounts are compared rather than Currency objects, because Currency does not
            // override Equals and the deserialized instances are new. The array keeps its order
            // after the round trip.
            Assert.Equal(new decimal[] { 10m, 2.5m }, System.Array.ConvertAll(hotelRead.HotelPriceAdditional, price => price.Amount));
            Assert.Equal("Lisbon", hotelRead.HotelInfoLocation.Name);
            Assert.Equal(4, hotelRead.HotelStars);

            EventResultBase eventRead = RoundTrip(Event("Opera", 120m, "Vienna", Date(2027, 6, 2, 19, 30), Date(2027, 6, 2, 22, 45)),
                "http://schema.objectmodel.example/EventResultBase");
            Assert.Equal("Opera", eventRead.Name);
            Assert.Equal(EventStatus.Available, eventRead.TicketStatus);
            Assert.Equal(120m, eventRead.Price.Amount);
            Assert.Equal("Vienna", eventRead.Location.Name);
            // The serializer writes the wrapped System.DateTime value, not the minute text of
            // ToString, so start and end come back as full System.DateTime values.
            Assert.Equal(new System.DateTime(2027, 6, 2, 19, 30, 0), eventRead.DateTimeStartField.Value);
            Assert.Equal(new System.DateTime(2027, 6, 2, 22, 45, 0), eventRead.DateTimeEndField.Value);
        }
    }
}
