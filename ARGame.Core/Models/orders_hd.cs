/*
 * Order header record with no behavior: one flat row covering buyer contact, payer and shipping
 * details, payment results, barcodes and bank data, store pickup, invoice and carrier fields,
 * coupons, and various stamps. Almost every value is a string, including amt, bonus_amt,
 * discount_amt and freightamount. freight, P_DISC_AMT, couponID, getCouponID, serialNumber and
 * FK_CheckId are nullable numbers, while sex, couponDiscount and servicePrice are non-nullable.
 * Because amounts are text, totals need parsing before any arithmetic, and the class itself checks
 * no format.
 */
using System;

namespace ARGame.Core.Models
{
    public class orders_hd
    {
        /// <summary>
        /// id is a string, so ordering by it is lexical: "A10" sorts before "A9".
        /// </summary>
        public string id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// sex is a non-nullable int, so an unset record reads 0, which cannot be told apart from a
        /// stored 0.
        /// </summary>
        public int sex { get; set; }
        public string tel { get; set; }
        public string cell { get; set; }
        public string addr { get; set; }
        public string start_date { get; set; }
        public string end_date { get; set; }
        public string mail { get; set; }
        public string salesorderid { get; set; }
        public string state { get; set; }
        public string notememo { get; set; }
        /// <summary>
        /// cdate and edate are DateTime?, while start_date, end_date, proc_date, paid_date and
        /// expire_date are text, so the text ones can be compared with the typed ones only after
        /// parsing.
        /// </summary>
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string mem_id { get; set; }
        public string tsr { get; set; }
        public string succ { get; set; }
        public string err_code { get; set; }
        public string proc_date { get; set; }
        public string proc_time { get; set; }
        public string tac { get; set; }
        /// <summary>
        /// The payer_ and ship_ groups that follow are all strings with no required member, so any
        /// of them may be null.
        /// </summary>
        public string paypal_transactionid { get; set; }
        public string payer_firstname { get; set; }
        public string payer_lastname { get; set; }
        public string payer_status { get; set; }
        public string payer_email { get; set; }
        public string payer_countrycode { get; set; }
        public string ship_name { get; set; }
        public string ship_street { get; set; }
        public string ship_street2 { get; set; }
        public string ship_city { get; set; }
        public string ship_state { get; set; }
        public string ship_zip { get; set; }
        public string ship_countrycode { get; set; }
        public string ship_countryname { get; set; }
        public string ship_addrstatus { get; set; }
        public string payno { get; set; }
        public string payfrom { get; set; }
        public string payer_bank { get; set; }
        public string payer_acc { get; set; }
        public string expire_date { get; set; }
        public string original_tsr { get; set; }
        public string paid_date { get; set; }
        public string item2 { get; set; }
        public string item3 { get; set; }
        public string item4 { get; set; }
        public string payment_type { get; set; }
        /// <summary>
        /// amt is text, unlike the int? amt on order, so reading it as a number needs parsing; for
        /// example, int.Parse on "1,200" throws under the default number styles.
        /// </summary>
        public string amt { get; set; }
        public string seller_email { get; set; }
        public string barcode1 { get; set; }
        public string barcode2 { get; set; }
        public string barcode3 { get; set; }
        public string bankcode { get; set; }
        public string vaccno { get; set; }
        public string expire_time { get; set; }
        public string error { get; set; }
        public string o_name { get; set; }
        public string o_tel { get; set; }
        public string o_cell { get; set; }
        public string o_addr { get; set; }
        /// <summary>
        /// bonus_amt and bonus_discount are text here but nullable ints in OrderDailyReport, so
        /// values moved between the two need conversion.
        /// </summary>
        public string bonus_amt { get; set; }
        public string bonus_discount { get; set; }
        public string freightamount { get; set; }
        public string c_no { get; set; }
        /// <summary>
        /// freight is an int? while freightamount just above is text, and this class keeps no link
        /// between them.
        /// </summary>
        public int? freight { get; set; }
        public string F_DATE { get; set; }
        public string SH_CCR { get; set; }
        /// <summary>
        /// P_DISC_AMT is the only decimal? in this class.
        /// </summary>
        public decimal? P_DISC_AMT { get; set; }
        public string P_SM_SH_SNO { get; set; }
        public string pos_date { get; set; }
        public string st_cate { get; set; }
        public string st_code { get; set; }
        public string st_name { get; set; }
        public string st_addr { get; set; }
        public string st_tel { get; set; }
        public string TradeDate { get; set; }
        public string paytype { get; set; }
        public string Card_Type { get; set; }
        public string Card_NO { get; set; }
        public string ApproveCode { get; set; }
        public string MerchantTradeDate { get; set; }
        public string crm_date { get; set; }
        public string discount_amt { get; set; }
        public string chinatrust_Errormsg { get; set; }
        public string ezship_sn_id { get; set; }
        public string print_tag { get; set; }
        public string ser_id { get; set; }
        public string RID { get; set; }
        public string vercode { get; set; }
        public string TableID { get; set; }
        public string TakeMealType { get; set; }
        public string ShopID { get; set; }
        public string ShopName { get; set; }
        public string bookingID { get; set; }
        public string Click_ID { get; set; }
        /// <summary>
        /// The einvoice_, donatemark, carrier and NPOBAN fields are independent strings, and this
        /// class enforces no rule about which of them may be set together.
        /// </summary>
        public string einvoice_no { get; set; }
        public string einvoice_addr { get; set; }
        public string donatemark { get; set; }
        public string carriertype { get; set; }
        public string carrierid1 { get; set; }
        public string carrierid2 { get; set; }
        public string NPOBAN { get; set; }
        public string qrcodeimg { get; set; }
        public string ExpireTime { get; set; }
        public string deliveryDate { get; set; }
        public string type { get; set; }
        public string ident { get; set; }
        public string Communities_img { get; set; }
        public string cashFlow_URL { get; set; }
        public string invoice_title { get; set; }
        public int? serialNumber { get; set; }
        public string company { get; set; }
        /// <summary>
        /// repaydate and lastNoticeTime are DateTime?, and with cdate and edate they are the only
        /// typed times in this record.
        /// </summary>
        public DateTime? repaydate { get; set; }
        public string GA_ECSent { get; set; }
        /// <summary>
        /// couponID and getCouponID are nullable but couponDiscount is not, so an order without a
        /// coupon still reads couponDiscount as 0.
        /// </summary>
        public int? couponID { get; set; }
        public int couponDiscount { get; set; }
        public int? getCouponID { get; set; }
        public string affi_id { get; set; }
        /// <summary>
        /// servicePrice is a non-nullable double, so it reads 0 when unset and carries binary
        /// rounding; for example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public double servicePrice { get; set; }
        public string store2File1 { get; set; }
        public string store2File2 { get; set; }
        public string store2img1 { get; set; }
        public string store2Code { get; set; }
        public DateTime? lastNoticeTime { get; set; }
        public string importNo { get; set; }
        public int? FK_CheckId { get; set; }
    }
}
