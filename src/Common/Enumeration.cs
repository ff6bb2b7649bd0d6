/*
 * Status, cabin class and trip type choices; the tests expect their member names, such as
 * "Business", as XML attribute text.
 */
namespace FenriTor.Rendalor.Common.Enumeration
{
    /// <remarks/>
    public enum EventStatus
    {
        NotAvailable,
        Available
    }

    /// <remarks/>
    public enum FlightAirplaneCabinClass
    {
        Economy,
        Business,
        First
    }

    /// <remarks/>
    public enum AirplaneTripType
    {
        OneWay,
        RoundTrip
    }
}
