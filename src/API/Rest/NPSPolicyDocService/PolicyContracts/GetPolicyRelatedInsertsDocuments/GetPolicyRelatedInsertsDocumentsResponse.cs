/*
 * Returns an insert document's activity text and file link. ActivityLines splits Activity on
 * underscores, so "A_B" gives two lines, and a null Activity gives an empty array.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyDocService.PolicyContracts.GetPolicyRelatedInsertsDocuments
{
    public class GetPolicyRelatedInsertsDocumentsResponse
    {
        public string Activity;
        public string FileLink;
        public string[] ActivityLines => Activity == null ? new string[0] : Activity.Split('_');
    }
}
