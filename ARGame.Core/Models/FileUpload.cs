/*
 * Holds the record of one uploaded file: two GUIDs, content type, original and download names,
 * size in bytes, plus creation, modification, deletion and confirmation audit fields.
 */
namespace ARGame.Core.Models
{
    public class FileUpload
    {
        public int Id { get; set; }

        /// <summary>
        /// Desc:檔案Ｇuid
        /// </summary>           
        public Guid GuidKey { get; set; }

        /// <summary>
        /// Desc:檔案類型
        /// </summary>           
        public string ContentType { get; set; }

        /// <summary>
        /// Desc:本來名稱
        /// </summary>           
        public string OriginalFileName { get; set; }

        /// <summary>
        /// Desc:下載名稱
        /// </summary>           
        public string DownloadFileName { get; set; }

        /// <summary>
        /// Desc:檔案大小
        /// </summary>           
        public long Size { get; set; }

        /// <summary>
        /// 檔案識別碼
        /// </summary>
        public Guid FileGuid { get; set; }
        public DateTime? ConfirmDate { get; set; }
        /// <summary>
        /// Not nullable, unlike the other timestamps, so it reads as DateTime.MinValue until
        /// assigned.
        /// </summary>
        public DateTime CreationTime { get; set; }
        public long? CreatorUserId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public long? LastModifierUserId { get; set; }
        /// <summary>
        /// Paired with the nullable DeleterUserId and DeletionTime, which can stay null while this
        /// flag is false.
        /// </summary>
        public bool IsDeleted { get; set; }
        public long? DeleterUserId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }
}
