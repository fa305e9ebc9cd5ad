/*
 * One vehicle on a quote, with category, make, model, year and style. Every property is written
 * through ChangeTrackingRoot's Set helper. It is held in QuoteSearchResult.Vehicles.
 */
using Newtonsoft.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Routing
{
    public class Vehicle : ChangeTrackingRoot
    {
        private string _category;
        private string _model;
        private string _make;
        private int? _year;
        private string _style;

        public Vehicle()
        {

        }

        /// <summary>
        /// Hands both flags to ChangeTrackingRoot's constructor. The parameterless constructor
        /// above uses the base default.
        /// </summary>
        public Vehicle(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        public string Category
        {
            get { return _category; }
            set { Set(ref _category, value); }
        }

        public string Model
        {
            get { return _model; }
            set { Set(ref _model, value); }
        }

        public string Make
        {
            get { return _make; }
            set { Set(ref _make, value); }
        }

        /// <summary>
        /// Nullable, so an unknown year stays null instead of reading as 0.
        /// </summary>
        public int? Year
        {
            get { return _year; }
            set { Set(ref _year, value); }
        }

        public string Style
        {
            get { return _style; }
            set { Set(ref _style, value); }
        }
    }
}
