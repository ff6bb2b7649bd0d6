/*
 * Static helpers decide whether an itinerary result duplicates one already held in an
 * ItineraryResult list. The comparison uses the total fare amount and the distinct airports and
 * airlines of the outbound and return flights. StripAirline and StripAirports reduce a flight list
 * to its distinct values in first-seen order. Contains builds those lists once for the candidate
 * and again for each listed itinerary, then compares them with ListUtil.ListEquals.
 */
namespace FenriTor.Rendalor.ObjectModel.Branches.Helper {
    /// <summary>
    /// Itinerary result helper class
    /// </summary>
    [System.Serializable()]
    public class IternaryResult {
        /// <summary>
        /// Example: flights with airlines X, Y, X give [X, Y]. An empty list gives an empty result,
        /// and a null list throws at the foreach.
        /// </summary>
        public static System.Collections.Generic.List<string> StripAirline(System.Collections.Generic.List<Basic.Flight.Flight> list) {
            var airlines = new System.Collections.Generic.List<string>();

            foreach (var flight in list) {
                if (!airlines.Contains(flight.Airline)) airlines.Add(flight.Airline);
            }

            return airlines;
        }

        public static System.Collections.Generic.List<string> StripAirports(System.Collections.Generic.List<Basic.Flight.Flight> list, bool fromAirports) {
            var airports = new System.Collections.Generic.List<string>();

            foreach (var flight in list) {
                // true collects departure airports and false collects arrival airports. Contains
                // passes true for the outbound leg and false for the return leg.
                if (fromAirports) {
                    if (!airports.Contains(flight.FlightInformation.DepartureFrom)) airports.Add(flight.FlightInformation.DepartureFrom);
                } else {
                    if (!airports.Contains(flight.FlightInformation.ArrivalAt)) airports.Add(flight.FlightInformation.ArrivalAt);
                }
            }

            return airports;
        }

        /// <summary>
        /// A match needs equal total fare amounts plus equal outbound departure airports, return
        /// arrival airports, and airlines on both legs. The candidate's FareComponent and
        /// FareAmountTotal are read whenever a listed itinerary has a FareComponent, so they must
        /// be set.
        /// </summary>
        public static bool Contains(Itinerary.ItineraryResult list, Itinerary.ItineraryResultBase valueToAdd) {
            var fromAirportsAdd = StripAirports(valueToAdd.FareDestinationTo, true);
            var backAirportsAdd = StripAirports(valueToAdd.FareDestinationBack, false);
            var fromAirlineAdd = StripAirline(valueToAdd.FareDestinationTo);
            var backAirlineAdd = StripAirline(valueToAdd.FareDestinationBack);

            // Each item is cast to ItineraryResultBase, so any other item type throws
            // InvalidCastException.
            foreach (Itinerary.ItineraryResultBase itinerary in list) {

                var fromAirports = StripAirports(itinerary.FareDestinationTo, true);
                var backAirports = StripAirports(itinerary.FareDestinationBack, false);
                var fromAirline = StripAirline(itinerary.FareDestinationTo);
                var backAirline = StripAirline(itinerary.FareDestinationBack);

                // A listed itinerary without a FareComponent can never count as a match.
                if (itinerary.FareComponent != null) {
                    if ((itinerary.FareComponent.FareAmountTotal.Amount.Equals(valueToAdd.FareComponent.FareAmountTotal.Amount) &&
                        FenriTor.Rendalor.Common.Helper.ListUtil.ListEquals(fromAirports, fromAirportsAdd) &&
                        FenriTor.Rendalor.Common.Helper.ListUtil.ListEquals(backAirports, backAirportsAdd) &&
                        FenriTor.Rendalor.Common.Helper.ListUtil.ListEquals(fromAirline, fromAirlineAdd) &&
                        FenriTor.Rendalor.Common.Helper.ListUtil.ListEquals(backAirline, backAirlineAdd))) {
                        return true;
                    }
                }
            } return false;
        }
    }
}
