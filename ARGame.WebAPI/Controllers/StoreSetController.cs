/*
 * Offers the store back-office endpoint that returns the Google Ads settings, which come entirely
 * from the injected store-set application service.
 */
using ARGame.Application.Dto.Tasks;
using ARGame.Application.Score;
using ARGame.Application.Shared;
using ARGame.Application.Shared.Dto;
using ARGame.Application.Shared.Dto.Score;
using ARGame.Application.Shared.Score;
using ARGame.Application.Shared.Tasks;
using ARGame.Core.Models;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;

namespace ARGame.WebAPI.Controllers
{
    /// <summary>
    /// 商家後台Controller
    /// </summary>
    [ApiController]
    [Route("/api/[controller]")]
    public class StoreSetController : Controller
    {
        private readonly IStoreSetAppService _storeSetAppService;

        public StoreSetController(IStoreSetAppService storeSetAppService)
        {
            _storeSetAppService = storeSetAppService;
        }

        /// <summary>
        /// 取得Google ADS
        /// </summary>
        /// <returns></returns>
        [Route("/api/[controller]/GetGoogleAd")]
        [HttpPost]
        public async Task<GoogleAdsOutputDto> GetGoogleAd()
        {
            // The action takes no input, so every caller gets the same GetGoogleAds result, and it
            // is mapped only as POST at /api/StoreSet/GetGoogleAd, so a GET there does not match.
            var output = await _storeSetAppService.GetGoogleAds();
            return output;
        }


        
    }
}
