/*
 * Holds extra per-policy settings: business name and entity, document delivery and paperless
 * choices, eligibility switches for ACH, ID cards, autopay and requote, marketing and cross-sell
 * options, a draft day and a nullable cancellation date. Each property passes straight to its
 * private field through the base class's Set helper, so the class keeps no rules of its own beyond
 * the field types. The two constructors differ only in whether the two flags reach
 * ChangeTrackingRoot.
 */
using SyleVel.D2CPlatform.Models.BusinessEntity.PolicyHolder;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy
{
    /// <summary>
    /// Class represents SubData
    /// </summary>
    public class SubData : ChangeTrackingRoot
    {
        #region private Fields

        /// <summary>
        /// String fields start null, and each setter stores the value exactly as passed, with no
        /// trimming, case change or validation.
        /// </summary>
        private string _businessName;
        private string _businessEntity;
        private string _preferredMailDocuments;
        private string _documentDeliveryMethod;
        /// <summary>
        /// Boolean fields start false, so a flag the caller never assigns reads the same as an
        /// explicit false.
        /// </summary>
        private bool _isEligibleForEnrollGopaperless;
        private bool _isGoPaperlessConsentPending;
        /// <summary>
        /// Nullable, so an absent cancellation date can be held as null instead of a sentinel date.
        /// </summary>
        private DateTime? _policyCancellationDate;
        private string _outBoundCallsOptIn;
        private bool _isEmailAvailable;
        private bool _isEligibleForACHPayments;
        private bool _isEligibleForIDCards;
        private bool _isFullTimerPolicy;
        private bool _marketingOptOut;
        private bool _isCrossSellAllowed;
        private bool _isLearningCenterAllowed;
        private bool _isRequoteEligible;
        private bool _isEligibleForAutoPayEnroll;
        private bool _isEligibleForAutoPayChange;
        private bool _isEnrolledInAutoPay;
        /// <summary>
        /// A plain int with no range check; it is zero until a caller sets it.
        /// </summary>
        private int _desiredDraftDay;
        private bool _agencyServicedPolicy;
        private bool _acceptCheck;
        #endregion

        #region Constructors

        public SubData() { }

        /// <summary>
        /// Both flags pass straight to ChangeTrackingRoot; the parameterless constructor uses the
        /// base's default.
        /// </summary>
        public SubData(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Name of Insured Business.
        /// </summary>
        public string BusinessName
        {
            get => _businessName;
            set
            {
                Set(ref _businessName, value);
            }
        }

        /// <summary>
        /// Defines if its LLC or Any other class
        /// </summary>
        public string BusinessEntity
        {
            get => _businessEntity;
            set
            {
                Set(ref _businessEntity, value);
            }
        }

        /// <summary>
        /// communication preference
        /// </summary>
        public string PreferredMailDocuments
        {
            get => _preferredMailDocuments;
            set
            {
                Set(ref _preferredMailDocuments, value);
            }
        }

        /// <summary>
        /// Is eligble for delivery of documents
        /// </summary>
        public string DocumentDeliveryMethod
        {
            get => _documentDeliveryMethod;
            set
            {
                Set(ref _documentDeliveryMethod, value);
            }
        }

        /// <summary>
        /// Is eligble to enroll to gopaperless
        /// </summary>
        public bool IsEligibleForEnrollGopaperless
        {
            get => _isEligibleForEnrollGopaperless;
            set
            {
                Set(ref _isEligibleForEnrollGopaperless, value);
            }
        }

        /// <summary>
        /// set true/false based on availability of email
        /// </summary>
        public bool IsEmailAvailable
        {
            get => _isEmailAvailable;
            set
            {
                Set(ref _isEmailAvailable, value);
            }
        }

        /// <summary>
        /// if enrolled to Go Paperless
        /// </summary>
        public bool IsGoPaperlessConsentPending
        {
            get => _isGoPaperlessConsentPending;
            set
            {
                Set(ref _isGoPaperlessConsentPending, value);
            }
        }

        /// <summary>
        /// Policy Cancellation Date
        /// </summary>
        public DateTime? PolicyCancellationDate
        {
            get => _policyCancellationDate;
            set
            {
                // The field is DateTime?, and a ref argument must match its parameter type
                // exactly, so the explicit DateTime type argument binds this call to a Set
                // overload whose field parameter is a nullable DateTime; passing null is legal
                // here.
                Set<DateTime>(ref _policyCancellationDate, value);
            }
        }

        /// <summary>
        /// Outbound calls opt in
        /// </summary>
        public string OutBoundCallsOptIn
        {
            // Held as a string rather than a bool, so callers compare text values; nothing here
            // limits which values are allowed.
            get => _outBoundCallsOptIn;
            set
            {
                Set(ref _outBoundCallsOptIn, value);
            }
        }

        /// <summary>
        /// Policy ACH
        /// </summary>
        public bool IsEligibleForACHPayments
        {
            get => _isEligibleForACHPayments;
            set
            {
                Set(ref _isEligibleForACHPayments, value);
            }
        }

        /// <summary>
        /// Whether eligible for ID cards
        /// </summary>
        public bool IsEligibleForIDCards
        {
            get => _isEligibleForIDCards;
            set
            {
                Set(ref _isEligibleForIDCards, value);
            }
        }

        public bool IsFullTimer
        {
            // Reads and writes _isFullTimerPolicy, the only field in this class whose name does
            // not match its property, so serializers and callers see the name IsFullTimer.
            get => _isFullTimerPolicy;
            set
            {
                Set(ref _isFullTimerPolicy, value);
            }
        }

        public bool MarketingOptOut
        {
            get => _marketingOptOut;
            set
            {
                Set(ref _marketingOptOut, value);
            }
        }

        public bool IsCrossSellAllowed
        {
            get => _isCrossSellAllowed;
            set
            {
                Set(ref _isCrossSellAllowed, value);
            }
        }

        public bool IsLearningCenterAllowed
        {
            get => _isLearningCenterAllowed;
            set
            {
                Set(ref _isLearningCenterAllowed, value);
            }
        }
        /// <summary>
        /// A separate flag from RequoteURLResponse.IsRequoteEligible; neither class reads the
        /// other's value.
        /// </summary>
        public bool IsRequoteEligible
        {
            get => _isRequoteEligible;
            set
            {
                Set(ref _isRequoteEligible, value);
            }
        }

        /// <summary>
        /// Enroll eligibility, change eligibility and current enrollment are three independent
        /// flags; no setter here keeps them consistent with one another, so any combination can be
        /// set.
        /// </summary>
        public bool IsEligibleForAutoPayEnroll
        {
            get => _isEligibleForAutoPayEnroll;
            set
            {
                Set(ref _isEligibleForAutoPayEnroll, value);
            }
        }
        public bool IsEligibleForAutoPayChange
        {
            get => _isEligibleForAutoPayChange;
            set
            {
                Set(ref _isEligibleForAutoPayChange, value);
            }
        }

        public bool IsEnrolledInAutoPay
        {
            get => _isEnrolledInAutoPay;
            set
            {
                Set(ref _isEnrolledInAutoPay, value);
            }
        }

        /// <summary>
        /// Kept apart from AccountInfo.DesiredDraftDay; nothing in either class copies one value to
        /// the other.
        /// </summary>
        public int DesiredDraftDay
        {
            get => _desiredDraftDay;
            set
            {
                Set(ref _desiredDraftDay, value);
            }
        }

        public bool AgencyServicedPolicy
        {
            get => _agencyServicedPolicy;
            set
            {
                Set(ref _agencyServicedPolicy, value);
            }
        }

        public bool AcceptCheck
        {
            get => _acceptCheck;
            set
            {
                Set(ref _acceptCheck, value);
            }
        }

        #endregion
    }
}
