/*
 * Request body naming a document by library index and file name, along with the requesting
 * employee number and user name; no key is marked required, so missing ones deserialize to null or
 * zero.
 */
using Newtonsoft.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyDocuments
{
    /// <summary>
    /// DownloadDocument service request
    /// </summary>
    public class DownloadDocumentRequest
    {
        [JsonProperty("employeeNumber")]
        public int EmployeeNumber { get; set; }

        [JsonProperty("userName")]
        public string UserName { get; set; }

        [JsonProperty("libraryIndex")]
        public int LibraryIndex { get; set; }

        [JsonProperty("fileName")]
        public string FileName { get; set; }
    }
}
