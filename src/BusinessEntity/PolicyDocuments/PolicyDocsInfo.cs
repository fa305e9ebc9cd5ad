using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyDocuments
{
    /// <summary>
    /// Class represents PolicyDocsInfo data fields in app service and common service.
    /// </summary>
    public class PolicyDocsInfo : ChangeTrackingRoot
    {
        #region private Fields
        /// <summary>
        /// Only EffectiveDate is typed; the other fields, including ids and timestamps, are kept as
        /// strings as received.
        /// </summary>
        private DateTime? _effectiveDate;
        private string _activity;
        private string _fileLink;
        private string _policyEndmtNum;
        private string _transTimeStamp;
        private string _policyID;
        private string _fileName;
        private string _libraryIndex;
        private string _dataUrl;
        private string _fileType;
        private string _printOption;
        #endregion

        #region Constructors
        public PolicyDocsInfo() { }
        public PolicyDocsInfo(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }
        #endregion

        /// <summary>
        /// To split the activity property value based on delimeter
        /// </summary>
        public string[] ActivityLines => Activity == null ? new string[] { } : Activity.Split('_');

        /// <summary>
        /// DateTime for effective date(created)
        /// </summary>
        public DateTime? EffectiveDate
        {
            get => _effectiveDate;
            set
            {
                Set(ref _effectiveDate, value);
            }
        }

        /// <summary>
        /// credit card activity._Service Type_Eligibility(eligble for autopay)
        /// </summary>
        public string Activity
        {
            get => _activity;
            set
            {
                Set(ref _activity, value);
            }
        }

        /// <summary>
        /// FileLink
        /// </summary>
        public string FileLink
        {
            get => _fileLink;
            set
            {
                Set(ref _fileLink, value);
            }
        }

        /// <summary>
        /// Policy Endt Num
        /// Full_time/part_time
        /// </summary>
        public string PolicyEndmtNum
        {
            get => _policyEndmtNum;
            set
            {
                Set(ref _policyEndmtNum, value);
            }
        }

        /// <summary>
        /// TransTimeStamp
        /// </summary>
        public string TransTimeStamp
        {
            get => _transTimeStamp;
            set
            {
                Set(ref _transTimeStamp, value);
            }
        }

        /// <summary>
        /// PolicyID. used to map the document with specific policy.
        /// </summary>
        public string PolicyID
        {
            // Stored as a string here while request classes use an int PolicyId, so conversion is
            // needed when matching them.
            get => _policyID;
            set
            {
                Set(ref _policyID, value);
            }
        }

        /// <summary>
        /// FileName
        /// format- PolicyNumber-Docstumbprint-payment_receipt-date.pdf
        /// Used in case of download
        /// </summary>
        public string FileName
        {
            get => _fileName;
            set
            {
                Set(ref _fileName, value);
            }
        }

        /// <summary>
        /// Library index(id) of the file/document.
        /// Used in case of download
        /// </summary>
        public string LibraryIndex
        {
            // Kept as a string here but sent as an int in DownloadDocumentRequest, so it must
            // parse as an integer before a download.
            get => _libraryIndex;
            set
            {
                Set(ref _libraryIndex, value);
            }
        }

        /// <summary>
        /// Document URL
        /// not being used in platform
        /// </summary>
        public string DataUrl
        {
            get => _dataUrl;
            set
            {
                Set(ref _dataUrl, value);
            }
        }






        /// <summary>
        /// PDF by default.
        /// not being used in platform
        /// </summary>
        public string FileType
        {
            get => _fileType;
            set
            {
                Set(ref _fileType, value);
            }
        }

        /// <summary>
        /// based on support we get from DocGeneration team
        /// Print/Archive/Notclassified
        /// </summary>
        public string PrintOption
        {
            get => _printOption;
            set
            {
                Set(ref _printOption, value);
            }
        }
    }
}
