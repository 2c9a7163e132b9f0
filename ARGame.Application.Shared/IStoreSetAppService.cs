/*
 * Contract for reading the Google Ads setting from the store settings.
 */
using ARGame.Application.Shared.Dto;
using System.Threading.Tasks;

namespace ARGame.Application.Shared
{
    public interface IStoreSetAppService
    {
        Task<GoogleAdsOutputDto> GetGoogleAds();
    }
}
