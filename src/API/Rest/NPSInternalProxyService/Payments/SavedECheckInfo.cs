using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums;
using System;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments
{
    /// <summary>
    /// A saved bank account; CustomerPayID and SourceSystem name it in a cancel request.
    /// </summary>
    public class SavedECheckInfo
    {
        public Guid CustomerPayID { get; set; }
        public SavedSourceSystem SourceSystem { get; set; }
        public string ECheckAccountNum { get; set; }
        public string ECheckBankName { get; set; }
    }
}
