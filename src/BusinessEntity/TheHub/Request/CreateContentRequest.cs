/*
 * Request body for creating a content item. It holds names, description, tags, URL, area, flags,
 * sort order, three dates and several association strings. Each property is written under the JSON
 * key in its JsonProperty attribute, and most keys match the property name with a lowercase first
 * letter.
 */
using Newtonsoft.Json;
using System;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Request
{
    public class CreateContentRequest
    {
        [JsonProperty("content_Short_Name")]
        public string Content_Short_Name { get; set; }
        [JsonProperty("content_Description")]
        public string Content_Description { get; set; }
        [JsonProperty("search_Tags")]
        public string Search_Tags { get; set; }
        [JsonProperty("url")]
        public string URL { get; set; }
        /// <summary>
        /// An int here. ContentDetail reads Area_Id back as a string, so code that maps between the
        /// two must convert it.
        /// </summary>
        [JsonProperty("area_Id")]
        public int Area_Id { get; set; }
        [JsonProperty("length")]
        public string Length { get; set; }
        [JsonProperty("live_Webinar")]
        public bool Live_Webinar { get; set; }
        [JsonProperty("custom_360_Premier")]
        public bool Custom_360_Premier { get; set; }
        [JsonProperty("series_Sort_Order")]
        public int Series_Sort_Order { get; set; }
        [JsonProperty("video")]
        public bool Video { get; set; }
        /// <summary>
        /// The three dates are non-nullable DateTime values. An unset one is sent as
        /// default(DateTime) rather than null.
        /// </summary>
        [JsonProperty("sent_Date")]
        public DateTime Sent_Date { get; set; }
        [JsonProperty("start_Date")]
        public DateTime Start_Date { get; set; }
        [JsonProperty("end_Date")]
        public DateTime End_Date { get; set; }
        [JsonProperty("input_Cat_Assoc")]
        public string Input_Cat_Assoc { get; set; }
        [JsonProperty("input_Brand_Assoc")]
        public string Input_Brand_Assoc { get; set; }
        [JsonProperty("input_Division_Assoc")]
        public string Input_Division_Assoc { get; set; }
        [JsonProperty("input_Product_Assoc")]
        public string Input_Product_Assoc { get; set; }
        [JsonProperty("input_Und_Product_Assoc")]
        public string Input_Und_Product_Assoc { get; set; }
        [JsonProperty("input_Que_Product_Assoc")]
        public string Input_Que_Product_Assoc { get; set; }
        [JsonProperty("input_State_Assoc")]
        public string Input_State_Assoc { get; set; }
        /// <summary>
        /// Sent under "input_ChannelAssoc", which has no underscore before Assoc, so the JSON key
        /// differs from the property name.
        /// </summary>
        [JsonProperty("input_ChannelAssoc")]
        public string Input_Channel_Assoc { get; set; }
        [JsonProperty("input_Educ_Assoc")]
        public string Input_Educ_Assoc { get; set; }
    }
}
