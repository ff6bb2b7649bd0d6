#if DOTNET2
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

using FenriTor.Rendalor.Common;
using FenriTor.Rendalor.Common.Enumeration;
using FenriTor.Rendalor.Common.RendalorInterface;
using FenriTor.Rendalor.ObjectModel.Basic.Flight;
using FenriTor.Rendalor.ObjectModel.Basic.DateTime;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;

namespace FenriTor.Rendalor.ObjectModel.Branches.Statistic
{
    [Serializable()]  
    public class ResultFlight
    {
        #region private member
        private int resultamount;
        private decimal lowestprice;
        private decimal highestprice;
        private string currency;
        #endregion

        #region construct

        public int ResultAmount
        {
            get
            {
                return resultamount;
            }
            set
            {
                resultamount = value;
            }
        }

        public decimal LowestPrice
        {
            get
            {
                return lowestprice;
            }
            set
            {
                lowestprice = value;
            }
        }

        public decimal HighestPrice
        {
            get
            {
                return highestprice;
            }
            set
            {
                highestprice = value;
            }
        }

        public string Currency
        {
            get
            {
                return currency;
            }
            set
            {
                currency = value;
            }
        }

        #endregion
        
    }
}
#endif
