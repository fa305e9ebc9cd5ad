/*
 * One filter entry: type, two ids, name, description, path, and seven condition strings for brand,
 * division, state and product kinds. Each property is a string written through
 * ChangeTrackingRoot's Set. FilterResponse holds a list of these.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Response
{
    public class FilterDetail : ChangeTrackingRoot
    {
        /// <summary>
        /// Every field is a string with no initialiser, so each property reads null until set.
        /// </summary>
        private string _filter_Type;
        private string _filter_ID;
        private string _filter_ID2;
        private string _filter_Name;
        private string _filter_Description;
        private string _filter_Path;
        private string _brand_Cond;
        private string _division_Cond;
        private string _state_Cond;
        private string _product_Cond;
        private string _comm_Product_Cond;
        private string _que_Product_Cond;
        private string _und_Product_Cond;

        public FilterDetail()
        {

        }

        /// <summary>
        /// Hands both flags to ChangeTrackingRoot's constructor. The parameterless constructor
        /// above uses the base default.
        /// </summary>
        public FilterDetail(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        /// <summary>
        /// Kept as a string, while SaveDeleteAssociationRequest sends the filter type as an int, so
        /// callers convert between the two.
        /// </summary>
        public string Filter_Type
        {
            get { return _filter_Type; }
            set { Set(ref _filter_Type, value); }
        }

        public string Filter_ID
        {
            get { return _filter_ID; }
            set { Set(ref _filter_ID, value); }
        }

        /// <summary>
        /// A second id string next to Filter_ID. Nothing here relates the two.
        /// </summary>
        public string Filter_ID2
        {
            get { return _filter_ID2; }
            set { Set(ref _filter_ID2, value); }
        }

        public string Filter_Name
        {
            get { return _filter_Name; }
            set { Set(ref _filter_Name, value); }
        }

        public string Filter_Description
        {
            get { return _filter_Description; }
            set { Set(ref _filter_Description, value); }
        }

        public string Filter_Path
        {
            get { return _filter_Path; }
            set { Set(ref _filter_Path, value); }
        }

        /// <summary>
        /// The seven condition properties are independent strings. No code here reads, checks or
        /// combines them.
        /// </summary>
        public string Brand_Cond
        {
            get { return _brand_Cond; }
            set { Set(ref _brand_Cond, value); }
        }

        public string Division_Cond
        {
            get { return _division_Cond; }
            set { Set(ref _division_Cond, value); }
        }

        public string State_Cond
        {
            get { return _state_Cond; }
            set { Set(ref _state_Cond, value); }
        }

        public string Product_Cond
        {
            get { return _product_Cond; }
            set { Set(ref _product_Cond, value); }
        }

        public string Comm_Product_Cond
        {
            get { return _comm_Product_Cond; }
            set { Set(ref _comm_Product_Cond, value); }
        }

        public string Que_Product_Cond
        {
            get { return _que_Product_Cond; }
            set { Set(ref _que_Product_Cond, value); }
        }

        public string Und_Product_Cond
        {
            get { return _und_Product_Cond; }
            set { Set(ref _und_Product_Cond, value); }
        }
    }
}
