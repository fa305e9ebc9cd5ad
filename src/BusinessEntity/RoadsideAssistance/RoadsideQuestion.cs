/*
 * Describes one roadside question row: its service type, its display order, its text, and a link
 * to an earlier question and answer. It uses plain auto-properties with no change tracking.
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.RoadsideAssistance
{
    public class RoadsideQuestion
    {
        public int QuestionId { get; set; }
        public string PrimaryServiceType { get; set; }
        public string ServiceType { get; set; } 
        public string ServiceDescription { get; set; }
        public int SortOrder { get; set; }
        public string Question { get; set; }
        public string AnswerDescription { get; set; }
        public string Key { get; set; }
        public int MaxLimit { get; set; }
        /// <summary>
        /// An int, so a question with no dependency reads 0 rather than null. The same holds for
        /// MaxLimit and SortOrder when unset.
        /// </summary>
        public int QuestionIdDependency { get; set; }
        public string AnswerDependency { get; set; }
        public string HappyPathAnswers { get; set; }
    }
}
