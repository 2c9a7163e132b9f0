/*
 * Plain settings record with no behavior: text for Temperature, LogisticsType, title, FreigntType
 * and DefaultValue, nullable integer amounts FreigntAmt, FreigntAmt2 and FreightFree, and nullable
 * cdate and edate values.
 */
using System;

namespace ARGame.Core.Models
{
    public class LogisticsSetting
    {
        public int id { get; set; }
        public string Temperature { get; set; }
        public string LogisticsType { get; set; }
        public string title { get; set; }
        public string FreigntType { get; set; }
        public int? FreigntAmt { get; set; }
        public int? FreightFree { get; set; }
        public string DefaultValue { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public int? FreigntAmt2 { get; set; }
    }
}
