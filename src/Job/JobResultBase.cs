/*
 * Holds one job posting as get/set properties that store and return values exactly as assigned,
 * with no checks. Strings sit alongside a Place location, a Currency salary and a start date of
 * the object model's DateTime type.
 */
using System;
using System.Xml.Serialization;
using FenriTor.Rendalor.ObjectModel.Basic.Place;
using DateTime = FenriTor.Rendalor.ObjectModel.Basic.DateTime.DateTime;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;

namespace FenriTor.Rendalor.ObjectModel.Branches.Job
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/JobResultBase", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class JobResultBase {
        
        private string userSessionIdField;
        
        /// <summary>
        /// Status is free text; this class defines no set of allowed values or transitions.
        /// </summary>
        private string statusField;
        
        private string titleField;
        
        private string companyNameField;
        
        /// <summary>
        /// CompanyLink and DescriptionDetailLink are plain strings and are not checked as
        /// addresses.
        /// </summary>
        private string companyLinkField;
        
        private DateTime startDateField;
        
        private string descriptionField;
        
        private Place locationField;
        
        private string descriptionDetailLinkField;
        
        private Currency salaryField;
        
        /// <summary>
        /// UserSessionId is stored and returned unchanged; nothing here creates or validates it.
        /// </summary>
        public string UserSessionId {
			get {
				return this.userSessionIdField;
			}
			set {
				this.userSessionIdField = value;
			}
		}
		
        public string Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}
		
        public string Title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
			}
		}
		
        public string CompanyName {
			get {
				return this.companyNameField;
			}
			set {
				this.companyNameField = value;
			}
		}
		
        public string CompanyLink {
			get {
				return this.companyLinkField;
			}
			set {
				this.companyLinkField = value;
			}
		}
		
        /// <summary>
        /// No check relates StartDate to any other field or to the current time.
        /// </summary>
        public DateTime StartDate {
			get {
				return this.startDateField;
			}
			set {
				this.startDateField = value;
			}
		}
		
        public string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		
        public Place Location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
			}
		}
		
        public string DescriptionDetailLink {
			get {
				return this.descriptionDetailLinkField;
			}
			set {
				this.descriptionDetailLinkField = value;
			}
		}
		
        public Currency Salary {
			get {
				return this.salaryField;
			}
			set {
				this.salaryField = value;
			}
		}
	}
}
