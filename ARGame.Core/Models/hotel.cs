namespace ARGame.Core.Models
{
    public class hotel
    {
        public int id { get; set; }           /// <summary>
        /// Desc:父層編號
        /// </summary>           
        public int menuID { get; set; }

        /// <summary>
        /// Desc:觀光署ID
        /// </summary>           
        public string? GovID { get; set; }

        /// <summary>
        /// Desc:景點名稱(英文)
        /// </summary>           
        public string name { get; set; }

        /// <summary>
        /// Desc:景點名稱
        /// </summary>           
        public string? name_ch { get; set; }

        /// <summary>
        /// Desc:旅館星級
        /// </summary>           
        public string? Grade { get; set; }

        /// <summary>
        /// Desc:說明
        /// </summary>           
        public string? Description { get; set; }

        /// <summary>
        /// Desc:電話
        /// </summary>           
        public string? Tel { get; set; }

        /// <summary>
        /// Desc:郵遞區號
        /// </summary>           
        public string? Zipcode { get; set; }

        /// <summary>
        /// Desc:地址
        /// </summary>           
        public string? Location { get; set; }

        /// <summary>
        /// Desc:傳真
        /// </summary>           
        public string? Fax { get; set; }

        /// <summary>
        /// Desc:網址
        /// </summary>           
        public string? Website { get; set; }

        /// <summary>
        /// Desc:圖檔1
        /// </summary>           
        public string? Picture1 { get; set; }

        /// <summary>
        /// Desc:圖檔2
        /// </summary>           
        public string? Picture2 { get; set; }

        /// <summary>
        /// Desc:圖檔3
        /// </summary>           
        public string? Picture3 { get; set; }

        /// <summary>
        /// Desc:圖檔1說明
        /// </summary>           
        public string? Picdescribe1 { get; set; }

        /// <summary>
        /// Desc:圖檔2說明
        /// </summary>           
        public string? Picdescribe2 { get; set; }

        /// <summary>
        /// Desc:圖檔3說明
        /// </summary>           
        public string? Picdescribe3 { get; set; }

        /// <summary>
        /// Desc:地圖檔
        /// </summary>           
        public string? MapShort { get; set; }

        /// <summary>
        /// Desc:地圖檔說明
        /// </summary>           
        public string? Map { get; set; }

        /// <summary>
        /// Desc:所在縣市
        /// </summary>           
        public string? Gov { get; set; }

        /// <summary>
        /// Desc:X軸
        /// </summary>           
        public double? Px { get; set; }

        /// <summary>
        /// Desc:Y軸
        /// </summary>           
        public double? Py { get; set; }

        /// <summary>
        /// Desc:特色類別
        /// </summary>           
        public string? Class1 { get; set; }

        /// <summary>
        /// Desc:服務資訊
        /// </summary>           
        public string? Serviceinfo { get; set; }

        /// <summary>
        /// Desc:停車資訊
        /// </summary>           
        public string? Parkinginfo { get; set; }

        /// <summary>
        /// Desc:停車場經度
        /// </summary>           
        public double? Parkinginfo_px { get; set; }

        /// <summary>
        /// Desc:停車場緯度
        /// </summary>           
        public double? Parkinginfo_py { get; set; }

        /// <summary>
        /// Desc:撥打專線
        /// </summary>           
        public string? Spec { get; set; }

        /// <summary>
        /// Desc:Keyword
        /// </summary>           
        public string Keyword { get; set; }

        /// <summary>
        /// Desc:更新時間
        /// </summary>           
        public DateTime Changetime { get; set; }

        /// <summary>
        /// Desc:來源(google/tripAdvisor)
        /// </summary>           
        public string? source { get; set; }

        /// <summary>
        /// Desc:TripAdvisor評論數
        /// </summary>           
        public int? TripAdvisorCommentNum { get; set; }

        /// <summary>
        /// Desc:TripAdvisor短網址標記
        /// </summary>           
        public string? TripAdvisorShortUrl { get; set; }

        /// <summary>
        /// Desc:TripAdvisor網址
        /// </summary>           
        public string? TripAdvisorUrl { get; set; }

        /// <summary>
        /// Desc:TripAdvisor評鑑星等
        /// </summary>           
        public int? TripAdvisorRank { get; set; }

        /// <summary>
        /// Desc:TripAdvisor平均評分
        /// </summary>           
        public double? TripAdvisorComment { get; set; }

        /// <summary>
        /// Desc:Google評論數
        /// </summary>           
        public int? googleCommentNum { get; set; }

        /// <summary>
        /// Desc:google短網址標記
        /// </summary>           
        public string? googleShortUrl { get; set; }

        /// <summary>
        /// Desc:google網址
        /// </summary>           
        public string? googleUrl { get; set; }

        /// <summary>
        /// Desc:google平均評分
        /// </summary>           
        public double? googleComment { get; set; }

        /// <summary>
        /// Desc:BeaconUUID
        /// </summary>           
        public string? BeaconUUID { get; set; }

        /// <summary>
        /// Desc:景點QRCODE分享圖
        /// </summary>           
        public string? QRCode { get; set; }

        /// <summary>
        /// Desc:顯示開關
        /// </summary>           
        public string? disp_opt { get; set; }

        /// <summary>
        /// Desc:地址
        /// </summary>           
        public string Add { get; set; }

        /// <summary>
        /// Desc:停留時間
        /// </summary>           
        public int? duration { get; set; }

        /// <summary>
        /// Desc:大眾交通說明
        /// </summary>           
        public string? busInfo { get; set; }

        /// <summary>
        /// Desc:語言
        /// </summary>           
        public string? Toldescribe { get; set; }

    }
}
