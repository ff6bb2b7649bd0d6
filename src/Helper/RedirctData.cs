/*
 * Bundles a request path, the text to post and a CookieCollection, each stored and returned
 * exactly as assigned with no checks.
 */
using System;
using System.Net;
using System.Diagnostics.CodeAnalysis;

namespace FenriTor.Rendalor.ObjectModel.Branches.Helper
{
    [Serializable]
    public class RedirctData
	{
		private string path;
		private string datatopost;
	    private CookieCollection cookieCollection;
        
        /// <summary>
        /// The setter keeps the caller's collection instance rather than a copy, so cookies added
        /// to it later show up here too.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public CookieCollection CookieCollection {
			[System.Diagnostics.DebuggerStepThrough]
			get {
				return this.cookieCollection;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set {
				this.cookieCollection = value;
			}
		}
		
		public string Path {
			get {
				return this.path;
			}
			set {
				this.path = value;
			}
		}
		
		public string DataToPost {
			get {
				return this.datatopost;
			}
			set {
				this.datatopost = value;
			}
		}
		
		
	}
}
