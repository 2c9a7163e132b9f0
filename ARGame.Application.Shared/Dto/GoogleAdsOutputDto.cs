namespace ARGame.Application.Shared.Dto
{
    /// <summary>
    /// Google ADS 設定
    /// </summary>
    public class GoogleAdsOutputDto
    {
        public string GoogleAds { get; set; }
    }
}
