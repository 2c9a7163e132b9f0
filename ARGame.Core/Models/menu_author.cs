/*
 * Wide menu record with no behavior: integer id, hid and authors_id, text for titles, images,
 * links and flags, and nullable integers for sizes, margins, style and level. Numbered groups such
 * as logo_img through logo_img5, weblink1 through weblink5 and weblinkTitle1 through weblinkTitle5
 * sit side by side as separate properties rather than in a collection. Adding another entry
 * therefore means adding a property to each group. Nothing ties logo_img2 to weblink2 or
 * weblinkTitle2 except the shared suffix.
 */
using System;

namespace ARGame.Core.Models
{
    public class menu_author
    {
        public int id { get; set; }
        /// <summary>
        /// hid and authors_id are non-nullable, so an unset record reads 0 for both.
        /// </summary>
        public int hid { get; set; }
        public int authors_id { get; set; }
        public string title { get; set; }
        public string banner_img { get; set; }
        public string title2 { get; set; }
        public string cont { get; set; }
        public string img { get; set; }
        public string ser_no { get; set; }
        public string disp_opt { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public int? popular { get; set; }
        public string popular_disp { get; set; }
        public string use_module { get; set; }
        public int? page_title_num { get; set; }
        public string part_img { get; set; }
        public string part_img2 { get; set; }
        public string img1 { get; set; }
        public string img2 { get; set; }
        public string link_url { get; set; }
        public string target { get; set; }
        public string examine { get; set; }
        public string member_read { get; set; }
        public string change { get; set; }
        public string logo_img { get; set; }
        /// <summary>
        /// logo_width, logo_height, margin_top and margin_left are nullable integers, so null stays
        /// distinct from 0.
        /// </summary>
        public int? logo_width { get; set; }
        public int? logo_height { get; set; }
        public int? margin_top { get; set; }
        public int? margin_left { get; set; }
        public string background_img { get; set; }
        /// <summary>
        /// background_hight is a nullable int, and code must use the name as written.
        /// </summary>
        public int? background_hight { get; set; }
        public int? style_no { get; set; }
        public string lanBar { get; set; }
        public string logo_img2 { get; set; }
        public string logo_img3 { get; set; }
        public string logo_img4 { get; set; }
        public string logo_img5 { get; set; }
        public string weblink1 { get; set; }
        public string weblink2 { get; set; }
        public string weblink3 { get; set; }
        public string weblink4 { get; set; }
        public string weblink5 { get; set; }
        public string body_background_img { get; set; }
        /// <summary>
        /// menu_level is nullable, so a missing level reads as null, not 0.
        /// </summary>
        public int? menu_level { get; set; }
        public string menuBotton { get; set; }
        public string weblinkTitle1 { get; set; }
        public string weblinkTitle2 { get; set; }
        public string weblinkTitle3 { get; set; }
        public string weblinkTitle4 { get; set; }
        public string weblinkTitle5 { get; set; }
    }
}
