/*
 * Lists the game's map locations by reading display-enabled menu_subs rows directly from the
 * database context and turning each into a LocationDto. Image paths get the configured base URI as
 * a prefix, and HTML is stripped from the description.
 */
using ARGame.Core.Models;
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using ARGame.Application.Shared.Common;
using ARGame.Application.Application.Configuration;
using Microsoft.Extensions.Options;
using ARGame.Application.Dto.Location;

namespace ARGame.WebAPI.Controllers
{
    [ApiController]
    [Route("/api/[controller]")]
    public class LocationController : Controller
    {
        private readonly template_argameContext _db;
        private readonly IStringCommon _stringCommon;
        private readonly ARGameSettings _appsetting;

        public LocationController(template_argameContext _ArgameContext, IStringCommon stringCommon, IOptions<ARGameSettings> appsetting)
        {
            _db = _ArgameContext;
            _stringCommon = stringCommon;
            _appsetting = appsetting.Value;
        }


        [HttpGet]
        public async Task<GetLocationOutputDto> Get()
        {

            // Only rows with authors_id 66 and disp_opt "Y" are kept, and id 69 is left out, which
            // is the same value TaskController.Newbie passes as LocalID.
            var result = await _db.menu_subs.Where(e => e.authors_id == 66 && e.id != 69 && e.disp_opt == "Y").ToListAsync();


            var outputDto = new GetLocationOutputDto();

            result.ForEach(o => 
            {

                // Mapping happens in memory after ToListAsync. A null PositionX or PositionY
                // becomes 0, and an empty over_img or banner_img gives an empty icon or image
                // instead of a bare base URI.
                outputDto.list.Add(new LocationDto() { id = o.id, title = o.title, icon = string.IsNullOrEmpty(o.over_img) ? "" : _appsetting.URI + o.over_img, image = string.IsNullOrEmpty(o.banner_img) ? "" : _appsetting.URI + o.banner_img, describe = _stringCommon.RemoveHtmlTag(o.cont), x = o.PositionX ?? 0, y = o.PositionY ?? 0 });

            });

            return outputDto;
        }
    }
}
