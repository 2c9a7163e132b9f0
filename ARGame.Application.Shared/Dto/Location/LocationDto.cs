/*
 * One location on the map: id, title, icon, image, description text, and x and y coordinates held
 * as doubles.
 */
namespace ARGame.Application.Dto.Location
{
    /// <summary>
    /// 地點
    /// </summary>
    public class LocationDto
    {
        public int id { get; set; }
        public string title { get; set; }
        public string icon { get; set; }
        public string image { get; set; }
        public string describe { get; set; }
        public double x { get; set; }
        public double y { get; set; }
    }
}
