/*
 * Groups one offer from three result objects (an itinerary, a hotel and a car) plus three
 * free-text information slots. All of them are stored by reference through plain get/set
 * properties with no checks.
 */
using System;
using System.Xml.Serialization;
using FenriTor.Rendalor.ObjectModel.Branches.Itinerary;
using FenriTor.Rendalor.ObjectModel.Branches.Hotel;
using FenriTor.Rendalor.ObjectModel.Branches.Car;

namespace FenriTor.Rendalor.ObjectModel.Branches.Offer
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/OfferResultBase", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class OfferResultBase {
        
        private ItineraryResult itineraryField;
        
        /// <summary>
        /// HotelResult is itself both a hotel record and a list of items, so this one field can
        /// carry further entries beyond the first hotel.
        /// </summary>
        private HotelResult hotelField;
        
        private CarResult carField;

        /// <summary>
        /// The three additional information fields are numbered slots with no stated meaning here;
        /// each is stored as given.
        /// </summary>
        private System.String additionalInformation1Field;

        private System.String additionalInformation2Field;

        private System.String additionalInformation3Field;

        /// <summary>
        /// The setter replaces the whole object rather than copying into the current one. Null is
        /// accepted, so readers must handle a missing part.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public ItineraryResult Itinerary {
			get {
				return this.itineraryField;
			}
			set {
				this.itineraryField = value;
			}
		}
		
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public HotelResult Hotel {
			get {
				return this.hotelField;
			}
			set {
				this.hotelField = value;
			}
		}
		
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public CarResult Car {
			get {
				return this.carField;
			}
			set {
				this.carField = value;
			}
		}
		
		public System.String AdditionalInformation1 {
			get {
				return this.additionalInformation1Field;
			}
			set {
				this.additionalInformation1Field = value;
			}
		}
		
		public System.String AdditionalInformation2 {
			get {
				return this.additionalInformation2Field;
			}
			set {
				this.additionalInformation2Field = value;
			}
		}
		
		public System.String AdditionalInformation3 {
			get {
				return this.additionalInformation3Field;
			}
			set {
				this.additionalInformation3Field = value;
			}
		}
	}
}
