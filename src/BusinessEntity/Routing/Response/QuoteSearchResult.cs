/*
 * Holds one quote found by a search. It carries quote and policy numbers, an effective date, a
 * cost, customer names, channel and product codes, an online-bind flag and the quoted vehicles.
 * Scalar and string properties are written through Set, and the Vehicles list alone through
 * SetDirty. QuoteSearchResultsResponse gathers these into its QuoteSearchResults list. Each
 * Vehicle is a ChangeTrackingRoot object in its own right.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Routing.Response
{
    public class QuoteSearchResult : ChangeTrackingRoot
    {
        private int _quoteNumber;
        private string _retrieveSavedQuoteURL;
        private string _site;
        /// <summary>
        /// A non-nullable DateTime, so an unset date reads as default(DateTime) and cannot be told
        /// apart from a missing one by a null check.
        /// </summary>
        private DateTime _effectiveDate;
        /// <summary>
        /// A decimal that starts at 0 when unset, so a zero cost and an absent cost look the same.
        /// </summary>
        private Decimal _cost;
        private string _encodedQuoteNumber;
        private string _firstName;
        private string _lastName;
        private int _policyId;
        private string _distributionChannel;
        private string _product;
        private string _planCode;
        private string _mediaCode;
        private bool _isOnlineBind;
        private string _subProduct;
        private string _govState;

        /// <summary>
        /// Starts as an empty list, so a quote with no vehicles yields Count 0 rather than null.
        /// </summary>
        private List<Vehicle> _vehicles = new List<Vehicle>();

        public QuoteSearchResult()
        {

        }

        /// <summary>
        /// Hands both flags straight to ChangeTrackingRoot's constructor and sets nothing else.
        /// </summary>
        public QuoteSearchResult(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        public int QuoteNumber
        {
            get { return _quoteNumber; }
            set { Set(ref _quoteNumber, value); }
        }

        /// <summary>
        /// Uses SetDirty, unlike the scalar properties in this class, which all use Set.
        /// </summary>
        public List<Vehicle> Vehicles
        {
            get { return _vehicles; }
            set { SetDirty(ref _vehicles, value); }
        }

        public string RetrieveSavedQuoteURL
        {
            get { return _retrieveSavedQuoteURL; }
            set { Set(ref _retrieveSavedQuoteURL, value); }
        }

        public string Site
        {
            get { return _site; }
            set { Set(ref _site, value); }
        }

        public DateTime EffectiveDate
        {
            get { return _effectiveDate; }
            set { Set(ref _effectiveDate, value); }
        }

        public Decimal Cost
        {
            get { return _cost; }
            set { Set(ref _cost, value); }
        }

        /// <summary>
        /// A string kept apart from the int QuoteNumber. Neither property is derived from the other
        /// here, so both must be set.
        /// </summary>
        public string EncodedQuoteNumber
        {
            get { return _encodedQuoteNumber; }
            set { Set(ref _encodedQuoteNumber, value); }
        }

        public string FirstName
        {
            get { return _firstName; }
            set { Set(ref _firstName, value); }
        }

        public string LastName
        {
            get { return _lastName; }
            set { Set(ref _lastName, value); }
        }

        /// <summary>
        /// An int, so an unset policy id reads 0.
        /// </summary>
        public int PolicyId
        {
            get { return _policyId; }
            set { Set(ref _policyId, value); }
        }

        public string DistributionChannel
        {
            get { return _distributionChannel; }
            set { Set(ref _distributionChannel, value); }
        }

        public string Product
        {
            get { return _product; }
            set { Set(ref _product, value); }
        }

       public string PlanCode
        {
            get { return _planCode; }
            set { Set(ref _planCode, value); }
        }

       public string MediaCode
        {
            get { return _mediaCode; }
            set { Set(ref _mediaCode, value); }
        }
        public bool IsOnlineBind
        {
            get { return _isOnlineBind; }
            set { Set(ref _isOnlineBind, value); }
        }

        public string GovState
        {
            get { return _govState; }
            set { Set(ref _govState, value); }
        }

        public string SubProduct
        {
            get { return _subProduct; }
            set { Set(ref _subProduct, value); }
        }
    }
}
