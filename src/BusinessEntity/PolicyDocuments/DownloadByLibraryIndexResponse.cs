/*
 * Returns a downloaded document as raw bytes, together with a success flag and service messages.
 * Messages starts as an empty list but the byte array starts null, so a caller must check both
 * Successful and the array before writing the bytes out.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyDocuments
{
    public class DownloadByLibraryIndexResponse : ChangeTrackingRoot, IBaseResponse
    {
        public DownloadByLibraryIndexResponse() { }

        public DownloadByLibraryIndexResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        /// <summary>
        /// Is Request Successful
        /// </summary>
        private bool _successful;
        public bool Successful
        {
            get => _successful;
            set
            {
                Set(ref _successful, value);
            }
        }

        /// <summary>
        /// Messages from service
        /// </summary>
        private List<string> _messages = new List<string>();
        public List<string> Messages { get { return _messages; } set { SetDirty(ref _messages, value); } }

        /// <summary>
        /// document bytes that can be used to get the document.
        /// </summary>
        private byte[] _documentByteStream;

        public byte[] DocumentByteStream
        {
            get => _documentByteStream;
            set
            {
                // The array reference is stored as given; later writes into its elements do not
                // pass through this setter.
                SetDirty(ref _documentByteStream, value);
            }
        }
    }
}
