/*
 * Describes a hotel search (guest and room counts, brand, check-in, check-out and location) held
 * in public fields. It renders the search as an unattached XML element or as an
 * ampersand-separated key=value string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using FenriTor.Rendalor.Common.RendalorInterface;
using DateTime = FenriTor.Rendalor.ObjectModel.Basic.DateTime.DateTime;
using FenriTor.Rendalor.ObjectModel.Basic.Place;

using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace FenriTor.Rendalor.ObjectModel.Branches.Query
{
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace="http://schema.rendalor.example/QueryHotel", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HotelQuery : IQuery
	{
		public int AmountGuest; // int 
		public int AmountRooms; // int
		public string Brand;
		public DateTime CheckIn; 
		public DateTime CheckOut; 
		public Place Location;

		/// <summary>
		/// The counts are left at 0 while the other fields get non-null defaults, so ToXml works on
		/// a query built this way.
		/// </summary>
		public HotelQuery()
		{
			Brand = string.Empty;
			CheckIn = new DateTime();
			CheckOut = new DateTime();
			Location = new Place();
		}

		/// <summary>
		/// Values are stored unchecked: counts may be 0 or negative, nothing compares check-in with
		/// check-out, and a null location or brand is accepted.
		/// </summary>
		public HotelQuery(int amountGuest, int amountRooms, string brand, DateTime checkIn, DateTime checkOut, Place location)
		{
			AmountGuest = amountGuest;
			AmountRooms = amountRooms;
			Brand = brand;
			CheckIn = checkIn;
			CheckOut = checkOut;
			Location = location;
		}

        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.Int32.ToString")]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode")]
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        public XmlElement ToXml(XmlDocument xmlDocument)
		{
			XmlElement xmlElement = xmlDocument.CreateElement("hotelQuery"); 
			// Int32.ToString here uses the current culture, which the suppressed CA1305 message
			// refers to.
			xmlElement.SetAttribute("amountGuestField", AmountGuest.ToString());
			xmlElement.SetAttribute("amountRoomsField", AmountRooms.ToString());
			xmlElement.SetAttribute("brandField", Brand);
			xmlElement.SetAttribute("checkInField", CheckIn.ToString());
			xmlElement.SetAttribute("checkOutField", CheckOut.ToString());
			// Location.ToString() is called directly, so a null location throws
			// NullReferenceException here. In ToString, by contrast, string.Format turns a null
			// argument into empty text.
			xmlElement.SetAttribute("locationField", Location.ToString());
			return xmlElement;
		}

		/// <summary>
		/// For example, 2 guests, 1 room and an empty brand give
		/// "AmountGuest=2&amp;AmountRooms=1&amp;Brand=&amp;CheckIn=..." followed by the remaining
		/// values.
		/// </summary>
		[SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object[])")]
		public override string ToString()
		{
			// Values are not escaped.
			return string.Format("AmountGuest={0}&AmountRooms={1}&Brand={2}&CheckIn={3}&CheckOut={4}&Location={5}", AmountGuest, AmountRooms, Brand, CheckIn, CheckOut, Location);
		}
	}


}
