/*
 * Holds the fields of one apartment listing as plain get/set properties with no checks. Every
 * value is stored and returned exactly as assigned, and unset members keep their default. The
 * XmlRoot attribute gives the type its own XML namespace when it is the root of a serialized
 * document. AppartmentResult builds on this class by adding a list of items.
 */
using System;
using System.Xml.Serialization;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;
using FenriTor.Rendalor.ObjectModel.Basic.Place;

namespace FenriTor.Rendalor.ObjectModel.Branches.Apartment
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/AppartmentResultBase", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AppartmentResultBase {
        
        private string userSessionIdField;
        
        private string nameField;
        
        private Place locationField;
        
        private Currency priceField;
        
        private string descriptionField;
        
        /// <summary>
        /// Rooms, Bathrooms and Meters are kept as text, so no numeric parsing or range check
        /// happens here. A value such as "2" and one such as "two" are both accepted unchanged.
        /// </summary>
        private string roomsField;
        
        private string bathroomsField;
        
        /// <summary>
        /// Type is free text, with no fixed set of allowed values in this class.
        /// </summary>
        private string typeField;
        
        private string metersField;
        
        /// <summary>
        /// PhotoLink and Link are plain strings, and nothing checks that they are well-formed
        /// addresses.
        /// </summary>
        private string photoLinkField;
        
        private string linkField;
        
        /// <summary>
        /// UserSessionId is stored alongside the listing data; this class neither creates nor
        /// checks it.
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

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Location and Price take Place and Currency values as given. Null is accepted, and
        /// neither value is compared with any other field.
        /// </summary>
        public Place Location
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
        
        public string Rooms
        {
            get
            {
                return this.roomsField;
            }
            set
            {
                this.roomsField = value;
            }
        }
        
        public string Bathrooms
        {
            get
            {
                return this.bathroomsField;
            }
            set
            {
                this.bathroomsField = value;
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
        
        public string Meters
        {
            get
            {
                return this.metersField;
            }
            set
            {
                this.metersField = value;
            }
        }
        
        public string PhotoLink
        {
            get
            {
                return this.photoLinkField;
            }
            set
            {
                this.photoLinkField = value;
            }
        }
        
        public string Link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }
	}
}
