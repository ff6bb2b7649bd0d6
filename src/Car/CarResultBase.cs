/*
 * Carries one car rental offer as a flat record of get/set properties that store and return values
 * exactly as assigned, with no validation or derived values. Money is a Currency, and the agency
 * address is a Place. The two rental times use the DateTime type aliased from the object model
 * rather than System.DateTime. Most other details, including counts, mileage and office names, are
 * plain strings, and unset fields keep their default.
 */
using System;
using System.Xml.Serialization;
using DateTime = FenriTor.Rendalor.ObjectModel.Basic.DateTime.DateTime;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;
using FenriTor.Rendalor.ObjectModel.Basic.Place;

namespace FenriTor.Rendalor.ObjectModel.Branches.Car
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/CarResultBase", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CarResultBase {
        
        /// <summary>
        /// Declared as System.String, which is the same type as the string used by the other
        /// fields.
        /// </summary>
        private System.String userSessionIdField;
        
        private Currency priceField;
        
        private string agencyCompanyField;
        
        private Place agencyAddressField;
        
        private string typeField;
        
        /// <summary>
        /// Location is a string here while the agency address is a Place, so the two are not
        /// interchangeable and share no format.
        /// </summary>
        private string locationField;
        
        private string sampleModelField;
        
        /// <summary>
        /// Passengers, Doors and RentalMileage are text, so no parsing happens. Values such as "4"
        /// or "4-5" are both kept unchanged.
        /// </summary>
        private string passengersField;
        
        private string doorsField;
        
        private string descriptionField;
        
        /// <summary>
        /// Nothing checks that RentalTimeFrom comes before RentalTimeTo; any pair of values is
        /// stored.
        /// </summary>
        private DateTime rentalTimeFromField;
        
        private DateTime rentalTimeToField;
        
        /// <summary>
        /// Pickup and dropoff offices are stored separately, with no check that either is set or
        /// that they relate to each other.
        /// </summary>
        private string rentalOfficePickupField;
        
        private string rentalOfficeDropoffField;
        
        private string rentalMileageField;
        
        /// <summary>
        /// RentalLink and RentalPhotoLink are stored as text, with no check that they form a valid
        /// address.
        /// </summary>
        private string rentalLinkField;
        
        private string rentalPhotoLinkField;
        
        /// <summary>
        /// Set by the caller and returned unchanged; this class does not create, compare or clear
        /// the session id.
        /// </summary>
        public string UserSessionId
        {
            get
            {
                return this.userSessionIdField;
            }
            set
            {
                this.userSessionIdField = value;
            }
        }
        
        /// <summary>
        /// Price accepts null and is not compared with any other field, such as the rental times or
        /// mileage.
        /// </summary>
        public Currency Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }
        
        public string AgencyCompany
        {
            get
            {
                return this.agencyCompanyField;
            }
            set
            {
                this.agencyCompanyField = value;
            }
        }
        
        public Place AgencyAddress
        {
            get
            {
                return this.agencyAddressField;
            }
            set
            {
                this.agencyAddressField = value;
            }
        }
        
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        public string Location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }
        
        public string SampleModel
        {
            get
            {
                return this.sampleModelField;
            }
            set
            {
                this.sampleModelField = value;
            }
        }
        
        public string Passengers
        {
            get
            {
                return this.passengersField;
            }
            set
            {
                this.passengersField = value;
            }
        }
        
        public string Doors
        {
            get
            {
                return this.doorsField;
            }
            set
            {
                this.doorsField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored value itself. Whether a caller's later changes to it
        /// affect this record depends on whether the aliased DateTime type is a class or a struct.
        /// </summary>
        public DateTime RentalTimeFrom
        {
            get
            {
                return this.rentalTimeFromField;
            }
            set
            {
                this.rentalTimeFromField = value;
            }
        }
        
        public DateTime RentalTimeTo
        {
            get
            {
                return this.rentalTimeToField;
            }
            set
            {
                this.rentalTimeToField = value;
            }
        }
        
        public string RentalOfficePickup
        {
            get
            {
                return this.rentalOfficePickupField;
            }
            set
            {
                this.rentalOfficePickupField = value;
            }
        }
        
        public string RentalOfficeDropoff
        {
            get
            {
                return this.rentalOfficeDropoffField;
            }
            set
            {
                this.rentalOfficeDropoffField = value;
            }
        }
        
        public string RentalMileage
        {
            get
            {
                return this.rentalMileageField;
            }
            set
            {
                this.rentalMileageField = value;
            }
        }
        
        public string RentalLink
        {
            get
            {
                return this.rentalLinkField;
            }
            set
            {
                this.rentalLinkField = value;
            }
        }
        
        public string RentalPhotoLink
        {
            get
            {
                return this.rentalPhotoLinkField;
            }
            set
            {
                this.rentalPhotoLinkField = value;
            }
        }
    }
}
