/*
 * One content row as returned, with plain auto-properties and no JSON attributes or change
 * tracking. Ids, the area and the sent date are strings here, while the per-user favorite and read
 * flags are bools.
 */
namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Response
{
    public class ContentDetail
    {
        public int Content_Id { get; set; }
        public string Content_Short_Name { get; set; }
        public string Content_Description { get; set; }
        public string URL { get; set; }
        /// <summary>
        /// A string here but an int in CreateContentRequest.
        /// </summary>
        public string Area_Id { get; set; }
        public string Search_Tags { get; set; }
        public string Length { get; set; }
        public bool Live_Webinar { get; set; }
        public bool Custom_360_Premier { get; set; }
        public int Series_Sort_Order { get; set; }
        public bool Video { get; set; }
        /// <summary>
        /// A string rather than DateTime, so no parsing happens on this side.
        /// </summary>
        public string Sent_Date { get; set; }
        public string Area_Cat_Id { get; set; }
        public string Brand_Id { get; set; }
        public string Division_Id { get; set; }
        public string Education_Id { get; set; }
        public string Product_Id { get; set; }
        public string State_Id { get; set; }
        public string Channel_Id { get; set; }
        public string UProduct_Id { get; set; }
        public string QProduct_Id { get; set; }
        public string Comm_Product_Id { get; set; }
        /// <summary>
        /// The per-user flags that AddRemoveUserFavoriteRequest and AddRemoveUserReadRequest act
        /// on, going by their shared content id field.
        /// </summary>
        public bool U_Favorite { get; set; }
        public bool U_Read { get; set; }

    }
}
