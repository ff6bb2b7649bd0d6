/*
 * Holds the data of one hotel as get/set properties, each prefixed Hotel, that store and return
 * values exactly as assigned without validation. Prices and the discount are Currency values, the
 * location is a Place, and extra charges are a Currency array. The star rating is the only int
 * field and stays 0 until set.
 */
using System;
using System.Xml.Serialization;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;
using FenriTor.Rendalor.ObjectModel.Basic.Place;

namespace FenriTor.Rendalor.ObjectModel.Branches.Hotel
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/HotelResultBase", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class HotelResultBase {
        
        /// <summary>
        /// Declared as string while the other text fields use String; both name System.String.
        /// </summary>
        private string userSessionIdField;
        
        private String infoActivitiesField;
        
        private Place infoLocationField;
        
        private String infoAmenitiesField;
        
        private String brandField;
        
        private String infoDescriptionField;
        
        private Currency discountField;
        
        /// <summary>
        /// There are three fixed picture slots and no list, so unused slots stay null and there is
        /// no place for a fourth picture.
        /// </summary>
        private String infoPicture1Field;
        
        private String infoPicture2Field;
        
        private String infoPicture3Field;
        
        private String infoTelField;
        
        private String infoURLField;
        
        private String nameField;
        
        private Currency priceField;
        
        private Currency[] priceAdditionalField;
        
        private int starsField;
        
        public string HotelUserSessionId {
			get {
				return this.userSessionIdField;
			}
			set {
				this.userSessionIdField = value;
			}
		}
		
        public String HotelInfoActivities {
			get {
				return this.infoActivitiesField;
			}
			set {
				this.infoActivitiesField = value;
			}
		}
		
        public Place HotelInfoLocation {
			get {
				return this.infoLocationField;
			}
			set {
				this.infoLocationField = value;
			}
		}
		
        public String HotelInfoAmenities {
			get {
				return this.infoAmenitiesField;
			}
			set {
				this.infoAmenitiesField = value;
			}
		}
		
        public String HotelBrand {
			get {
				return this.brandField;
			}
			set {
				this.brandField = value;
			}
		}
		
        public String HotelInfoDescription {
			get {
				return this.infoDescriptionField;
			}
			set {
				this.infoDescriptionField = value;
			}
		}
		
        /// <summary>
        /// HotelDiscount is stored separately from HotelPrice; nothing here subtracts it or relates
        /// the two.
        /// </summary>
        public Currency HotelDiscount {
			get {
				return this.discountField;
			}
			set {
				this.discountField = value;
			}
		}
		
        public String HotelInfoPicture1 {
			get {
				return this.infoPicture1Field;
			}
			set {
				this.infoPicture1Field = value;
			}
		}
		
        public String HotelInfoPicture2 {
			get {
				return this.infoPicture2Field;
			}
			set {
				this.infoPicture2Field = value;
			}
		}
		
        public String HotelInfoPicture3 {
			get {
				return this.infoPicture3Field;
			}
			set {
				this.infoPicture3Field = value;
			}
		}
		
        public String HotelInfoTel {
			get {
				return this.infoTelField;
			}
			set {
				this.infoTelField = value;
			}
		}
		
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Member")]
        public String HotelInfoURL {
			get {
				return this.infoURLField;
			}
			set {
				this.infoURLField = value;
			}
		}
		
        public String HotelName {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
        public Currency HotelPrice {
			get {
				return this.priceField;
			}
			set {
				this.priceField = value;
			}
		}
		
        /// <summary>
        /// With XmlSerializer, this attribute writes each array entry as its own
        /// HotelPriceAdditional element with no wrapping element. A null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HotelPriceAdditional")]
        public Currency[] HotelPriceAdditional {
			get {
				return this.priceAdditionalField;
			}
			set {
				this.priceAdditionalField = value;
			}
		}
		
        /// <summary>
        /// Any int is accepted, including negative ones; no range is enforced here.
        /// </summary>
        public int HotelStars {
			get {
				return this.starsField;
			}
			set {
				this.starsField = value;
			}
		}
	}
}
