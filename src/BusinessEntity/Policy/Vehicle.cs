/*
 * Describes one vehicle on a policy: its identity (type, make, model, year, style, VIN and VIN
 * symbol, unit number), status flags, a transaction code, lists of coverages, additional interests
 * and discounts, and a garaging address. Scalars and nullable values are stored through Set, while
 * the lists and the address go through SetDirty. Neither constructor creates the lists or the
 * address, so they stay null until assigned.
 */
using SyleVel.D2CPlatform.Models.BusinessEntity.PolicyHolder;
using System.Collections.Generic;


namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy
{
    public class Vehicle : ChangeTrackingRoot
    {
        #region private Fields
        private string _type;
        private string _model;
        private string _make;
        /// <summary>
        /// Year and unit number are nullable ints, so an unknown value stays null instead of zero.
        /// </summary>
        private int? _year;
        private string _style;
        private string _vehicleIdentificationNumber;
        private string _vinSymbol;
        /// <summary>
        /// The status flags are bool? and can hold null, true or false; a null is kept as null
        /// rather than read as false, so callers must test with == true or HasValue.
        /// </summary>
        private bool? _isInStorage;
        private bool? _isSuspended;
        private bool? _isSelfPropelled;
        private bool? _isRemoved;
        private bool? _isUmbrellaOnly;
        private string _transactionCode;
        private int? _unitNumber;

        /// <summary>
        /// The collections start null, unlike the message lists in the response classes, so code
        /// that iterates Coverages, AdditionalInterests or Discounts must check for null first.
        /// </summary>
        private List<CoreCoverage> _coverages;
        private List<AdditionalInterestsInfo> _additionalInterests;
        private List<Discount> _discounts;
        private GaragingAddress _garagingAddress;
        #endregion Private Fields
        #region Constructors

        /// <summary>
        /// Leaves every field at its default; the two-flag constructor differs only in passing the
        /// flags to ChangeTrackingRoot.
        /// </summary>
        public Vehicle() { }

        public Vehicle(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        #endregion Constructors

        /// <summary>
        /// Type of the vehicle
        /// </summary> 
        public string Type
        {
            get => _type;
            set
            {
                Set(ref _type, value);
            }
        }

        /// <summary>
        /// Vehicle Model
        /// </summary> 
        public string Model
        {
            get => _model;
            set
            {
                Set(ref _model, value);
            }
        }

        public string Make
        {
            get => _make;
            set
            {
                Set(ref _make, value);
            }
        }

        public int? Year
        {
            get => _year;
            set
            {
                Set(ref _year, value);
            }
        }

        public string Style
        {
            get => _style;
            set
            {
                Set(ref _style, value);
            }
        }

        /// <summary>
        /// Stored exactly as given; no length or character check is made on the identification
        /// number here.
        /// </summary>
        public string VehicleIdentificationNumber
        {
            get => _vehicleIdentificationNumber;
            set
            {
                Set(ref _vehicleIdentificationNumber, value);
            }
        }

        public string VinSymbol
        {
            get => _vinSymbol;
            set
            {
                Set(ref _vinSymbol, value);
            }
        }

        public bool? IsInStorage
        {
            get => _isInStorage;
            set
            {
                Set(ref _isInStorage, value);
            }
        }

        public bool? IsUmbrellaOnly
        {
            get => _isUmbrellaOnly;
            set
            {
                Set(ref _isUmbrellaOnly, value);
            }
        }

        public bool? IsSuspended
        {
            get => _isSuspended;
            set
            {
                Set(ref _isSuspended, value);
            }
        }

        public bool? IsSelfPropelled
        {
            get => _isSelfPropelled;
            set
            {
                Set(ref _isSelfPropelled, value);
            }
        }

        public bool? IsRemoved
        {
            get => _isRemoved;
            set
            {
                Set(ref _isRemoved, value);
            }
        }

        public string TransactionCode
        {
            get => _transactionCode;
            set
            {
                Set(ref _transactionCode, value);
            }
        }

        public List<CoreCoverage> Coverages
        {
            get => _coverages;
            // Assigning a list replaces the reference; adding items to the list already held does
            // not go through this setter.
            set => SetDirty(ref _coverages, value);
        }

        public List<AdditionalInterestsInfo> AdditionalInterests
        {
            get => _additionalInterests;
            set => SetDirty(ref _additionalInterests, value);
        }

        public int? UnitNumber
        {
            get => _unitNumber;
            set
            {
                Set(ref _unitNumber, value);
            }
        }

        public List<Discount> Discounts
        {
            get => _discounts;
            set => SetDirty(ref _discounts, value);
        }

        public GaragingAddress GaragingAddress
        {
            get => _garagingAddress;
            // Like the lists, the address is replaced as a whole through SetDirty; changing
            // members of the held object bypasses this setter.
            set => SetDirty(ref _garagingAddress, value);
        }
    }
}
