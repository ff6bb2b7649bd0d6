/*
 * Builds a hotel query and an event result list holding two events, then prints the query as text
 * and as XML, the event list as XML, and whether the Opera event with a given start is in the
 * list. The DateTime alias above means every DateTime here is the object model's wrapper type
 * rather than System.DateTime.
 */
using System;
using System.Xml;
using FenriTor.Rendalor.Common.Enumeration;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;
using FenriTor.Rendalor.ObjectModel.Basic.Place;
using FenriTor.Rendalor.ObjectModel.Branches.Event;
using FenriTor.Rendalor.ObjectModel.Branches.Query;
using DateTime = FenriTor.Rendalor.ObjectModel.Basic.DateTime.DateTime;

class Program
{
    /// <summary>
    /// Minutes and seconds are always zero, so every start built here prints as "HH:00".
    /// </summary>
    static DateTime Date(int year, int month, int day, int hour)
    {
        return new DateTime { Value = new System.DateTime(year, month, day, hour, 0, 0) };
    }

    static void Main()
    {
        HotelQuery hotelQuery = new HotelQuery(2, 1, "Seaside", Date(2027, 7, 1, 14), Date(2027, 7, 5, 11), new Place { Name = "Lisbon" });
        Console.WriteLine(hotelQuery.ToString());
        Console.WriteLine(hotelQuery.ToXml(new XmlDocument()).OuterXml);

        EventResult events = new EventResult();
        events.Add(new EventResultBase("session", "Concert", new Currency { Amount = 80m }, new Place { Name = "Berlin" }, "Open air",
            EventStatus.Available, "", "", "Tickets Co", Date(2027, 5, 1, 20), Date(2027, 5, 1, 23)));
        events.Add(new EventResultBase("session", "Opera", new Currency { Amount = 120m }, new Place { Name = "Vienna" }, "Premiere",
            EventStatus.NotAvailable, "", "", "Tickets Co", Date(2027, 6, 2, 19), Date(2027, 6, 2, 22)));
        Console.WriteLine(events.ToXml());
        // The start is passed as text in the same yyyy-MM-dd HH:mm form that the wrapper's
        // ToString produces for the Opera start set above.
        Console.WriteLine("Opera on 2027-06-02 19:00 exists: " + events.Exists("Opera", "2027-06-02 19:00"));
    }
}
