/*
 * Stores string values for module10, module8, coupon and game against a DeviceType string, with
 * nullable creation and edit times; no key or allowed values are set here.
 */
using System;

namespace ARGame.Core.Models
{
    public class DevicePlayType
    {
        public string DeviceType { get; set; }
        public string module10 { get; set; }
        public string module8 { get; set; }
        public string coupon { get; set; }
        public string game { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
    }
}
