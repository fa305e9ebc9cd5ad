/*
 * Describes one policy document record: its file, line of business and activity, policy,
 * endorsement and quote identifiers, insured, requesting user and source, print option and library
 * index.
 */
using System;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyDocService.PolicyDocuments
{
	public class PolicyDocs
	{
        public int TransLogId { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string Lob { get; set; }
        public int EmployeeNum { get; set; }
        public string Activity { get; set; }
        /// <summary>
        /// TransTimeStamp and DateEffective are nullable, so an absent timestamp stays null instead
        /// of becoming DateTime.MinValue. The integer IDs have no such marker and default to 0.
        /// </summary>
        public DateTime? TransTimeStamp { get; set; }
        public string PolicyNum { get; set; }
        public string PolicyEndmtNum { get; set; }
        public int QuoteNum { get; set; }
        public int PolicyId { get; set; }
        public int InsId { get; set; }
        public string InsName { get; set; }
        public string UserName { get; set; }
        public string UserFullName { get; set; }
        public string Requestor { get; set; }
        public string RequestSource { get; set; }
        public DateTime? DateEffective { get; set; }
        public string PrintOption { get; set; }
        public int LibraryIndex { get; set; }
    }
}
