/*
 * Returns the hint entries for one task by reading the database context directly rather than going
 * through an application service. Stored HTML content becomes plain text, and stored image paths
 * become full links built from the configured base URI.
 */
using ARGame.Application.Application.Configuration;
using ARGame.Application.Dto.Hint;
using System.Linq;
using Microsoft.AspNetCore.Http;
using ARGame.Core.Models;
using Microsoft.AspNetCore.Mvc;
using ARGame.Application.Shared.Common;
using ARGame.Application.Dto.Tasks;
using Microsoft.Extensions.Options;

namespace ARGame.WebAPI.Controllers
{
    [ApiController]
    [Route("/api/[controller]")]
    public class HintController : Controller
    {
        private readonly template_argameContext _db;
        private readonly IStringCommon _stringCommon;
        private readonly ARGameSettings _appsetting;
        public HintController(template_argameContext _ArgameContext, IStringCommon stringCommon, IOptions<ARGameSettings> appsetting)
        {
            _db = _ArgameContext;
            _stringCommon = stringCommon;
            _appsetting = appsetting.Value;
        }

        /// <summary>
        /// 任務提示
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        public HintOutputDto Post(HintInputDto dto)
        {
            // The filter keeps rows whose type is the string "1", whose objectType is 3 and whose
            // menu_id equals the requested id; the query is only built here and runs at ToList
            // below.
            var result = _db.menu_conts.Where(menu_cont => menu_cont.type == "1" && menu_cont.objectType == 3 && menu_cont.menu_id == dto.id)
                .Select(menu_cont => new HintDto()
                {
                    title = menu_cont.title,
                    imageUrl = string.IsNullOrEmpty(menu_cont.img) ? "" : $"{_appsetting.URI}{menu_cont.img}",
                    videoUrl = "",
                    content = _stringCommon.RemoveHtmlTag(menu_cont.cont)
                });
            // Hints always carry an empty videoUrl from this endpoint.
            var outputDto = new HintOutputDto();
            // ToList runs the query, and when no row matches, Hint is an empty list.
            outputDto.Hint = result.ToList();

            return outputDto;

        }
    }
}
