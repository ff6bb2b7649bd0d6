#if DOTNET2

using System;

using FenriTor.Rendalor.Common;
using FenriTor.Rendalor.Common.Enumeration;
using FenriTor.Rendalor.Common.RendalorInterface;
using Currency = FenriTor.Rendalor.ObjectModel.Basic.Currency;
using DateTime = FenriTor.Rendalor.ObjectModel.Basic.DateTime;

namespace FenriTor.Rendalor.ObjectModel.Branches.Query
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AirplaneQuery", Namespace="http://schema.objectmodel.example/AirplaneQuery", IsNullable=false)]
    public class AirplaneQuery : IQuery
    {
        #region define

        private int id;

        #endregion

        #region data

        public FlightAirplaneCabinClass CabinClass;
        public AirplaneTripType TripType;
        public string From;
        public string To;
        public DateTime.DateTime Departure;
        public DateTime.DateTime Return;
        public bool FlexibilityDeparture;
        public bool FelxibilityReturn;
        public int PassengerAmountAdults;
        public int PassengerAmountChildern;
        public int PassengerAmountInfants;
        public int PassengerAmountYouth;
        public Currency.Currency Price;
        public bool NonstopFlight;

        public int FromAirportID;
        public int ToAirportID;

        #endregion

        #region construct

        /// <remarks/>
        public AirplaneQuery()
        {
            CabinClass = FlightAirplaneCabinClass.Economy;
            TripType = AirplaneTripType.OneWay;
            From = String.Empty;
            To = String.Empty;
            FromAirportID = -1;
            ToAirportID = -1;
            Departure = new DateTime.DateTime();
            Return = new DateTime.DateTime();
            Price = new Currency.Currency();
            id = GetHashCode();
        }

        public AirplaneQuery(FlightAirplaneCabinClass cabinClass, AirplaneTripType tripType, string from, int fromAirportID, string to, int toAirportID, 
            DateTime.DateTime departure, DateTime.DateTime returnDate, bool flexibilityDeparture, bool felxibilityReturn,
            int passengerAmountAdults, int passengerAmountChildern, int passengerAmountInfants, int passengerAmountYouth,
            Currency.Currency price, bool nonstopFlight)
        {
            CabinClass = cabinClass;
            TripType = tripType;
            From = from;
            FromAirportID = fromAirportID;
            To = to;
            ToAirportID = toAirportID;
            Departure = departure;
            Return = returnDate;
            FlexibilityDeparture = flexibilityDeparture;
            FelxibilityReturn = felxibilityReturn;
            PassengerAmountAdults = passengerAmountAdults;
            PassengerAmountChildern = passengerAmountChildern;
            PassengerAmountInfants = passengerAmountInfants;
            PassengerAmountYouth = passengerAmountYouth;
            Price = price;
            NonstopFlight = nonstopFlight;
            id = GetHashCode();
        }

        #endregion

        #region IQuery overloaded

        public int Id
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return id;
            }
        }
        public System.Xml.XmlElement ToXml(System.Xml.XmlDocument xmlDocument)
        {
            if (xmlDocument == null) throw new ArgumentNullException("An externally visible method dereferences one of its reference arguments without verifying whether that argument is null (Nothing in Visual Basic).");
            //create root
            System.Xml.XmlElement airplaneQuery = xmlDocument.CreateElement("airplaneQuery");
            //set attributes
            airplaneQuery.SetAttribute("objectId", this.Id.ToString());
            airplaneQuery.SetAttribute("cabinClassField", this.CabinClass.ToString());
            airplaneQuery.SetAttribute("tripTypeField", this.TripType.ToString());
            airplaneQuery.SetAttribute("fromField", this.From);
            airplaneQuery.SetAttribute("toField", this.To);
            airplaneQuery.SetAttribute("departureField", this.Departure.ToString());
            airplaneQuery.SetAttribute("returnDateField", this.Return.ToString());
            airplaneQuery.SetAttribute("flexibilityDepartureField", this.FlexibilityDeparture.ToString());
            airplaneQuery.SetAttribute("felxibilityReturnField", this.FelxibilityReturn.ToString());
            airplaneQuery.SetAttribute("passengerAmountAdultsField", this.PassengerAmountAdults.ToString());
            airplaneQuery.SetAttribute("passengerAmountChildernField", this.PassengerAmountChildern.ToString());
            airplaneQuery.SetAttribute("passengerAmountInfantsField", this.PassengerAmountInfants.ToString());
            airplaneQuery.SetAttribute("passengerAmountYouthField", this.PassengerAmountYouth.ToString());
            airplaneQuery.SetAttribute("NonstopFlightField", this.NonstopFlight.ToString());
            airplaneQuery.SetAttribute("FromAirportIDField", this.FromAirportID.ToString());
            airplaneQuery.SetAttribute("ToAirportIDField", this.ToAirportID.ToString());
            airplaneQuery.SetAttribute("priceField", this.Price.ToString());

            return airplaneQuery;
        }

        public string ToOutlook(string formatting)
        {
            return String.Format(
                formatting,
                CabinClass,
                TripType,
                From,
                To,
                Departure,
                Return,
                FlexibilityDeparture,
                FelxibilityReturn,
                PassengerAmountAdults,
                PassengerAmountChildern,
                PassengerAmountInfants,
                PassengerAmountYouth,
                Price,
                NonstopFlight,
                FromAirportID,
                ToAirportID);
        }

        public override string ToString()
        {
            return  String.Format(
                "id={0}&CabinClass={1}&TripType={2}&From={3}&To={4}&Departure={5}&Return={6}&FlexibilityDeparture={7}&FelxibilityReturn={8}&PassengerAmountAdults={9}&PassengerAmountChildern={10}&PassengerAmountInfants={11}&PassengerAmountYouth={12}&Price={13}&Nonstop={14}&FromAirportID={15}&ToAirportID={16}",
                Id,
                CabinClass,
                TripType,
                From,
                To,
                Departure,
                Return,
                FlexibilityDeparture,
                FelxibilityReturn,
                PassengerAmountAdults,
                PassengerAmountChildern,
                PassengerAmountInfants,
                PassengerAmountYouth,
                Price,
                NonstopFlight,
                FromAirportID,
                ToAirportID);
        }
        #endregion
    }
}
#endif
