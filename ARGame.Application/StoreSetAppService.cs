/*
 * Reads the Google Ads setting from the first storeSets row by id; when there is no row, GoogleAds
 * is null.
 */
using ARGame.Application.Shared;
using ARGame.Application.Shared.Dto;
using ARGame.Core.Models;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using System.Threading.Tasks;

namespace ARGame.Application
{
    public class StoreSetAppService : IStoreSetAppService
    {
        private readonly template_argameContext _db;

        public StoreSetAppService(template_argameContext db)
        {
            _db = db;
        }

        public async Task<GoogleAdsOutputDto> GetGoogleAds()
        {
            // Ordering by id makes the chosen row stable when several settings rows exist.
            var storeSet = await _db.storeSets.OrderBy(s => s.id).FirstOrDefaultAsync();

            return new GoogleAdsOutputDto() { GoogleAds = storeSet?.GoogleAds };
        }
    }
}
