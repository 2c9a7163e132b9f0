namespace ARGame.Core.Models
{
    public class head
    {

        /// <summary>
        /// Desc:系統代碼
        /// </summary>           
        public int hid { get; set; }

        /// <summary>
        /// Desc:編號
        /// </summary>           
        public int? id { get; set; }

        /// <summary>
        /// Desc:網站標題
        /// </summary>           
        public string? title { get; set; }

        /// <summary>
        /// Desc:網站LOGO圖檔
        /// </summary>           
        public string? logo_img { get; set; }

        /// <summary>
        /// Desc:頁首BANNER圖檔
        /// </summary>           
        public string? background_img { get; set; }

        /// <summary>
        /// Desc:頁首BANNER高度
        /// </summary>           
        public int background_hight { get; set; }

        /// <summary>
        /// Desc:頁尾文字
        /// </summary>           
        public string? foot_text { get; set; }

        /// <summary>
        /// Desc:頁尾BANNER圖檔
        /// </summary>           
        public string? foot_background_img { get; set; }

        /// <summary>
        /// Desc:頁尾BANNER高度
        /// </summary>           
        public int foot_background_hight { get; set; }

        /// <summary>
        /// Desc:頁面左邊界
        /// </summary>           
        public int margin_left { get; set; }

        /// <summary>
        /// Desc:頁面上邊界
        /// </summary>           
        public int margin_top { get; set; }

        /// <summary>
        /// Desc:選單區左邊界
        /// </summary>           
        public int menu_left { get; set; }

        /// <summary>
        /// Desc:總寬度
        /// </summary>           
        public int width { get; set; }

        /// <summary>
        /// Desc:頁首與選單區左邊之間的圖檔
        /// </summary>           
        public string? left_background_img { get; set; }

        /// <summary>
        /// Desc:頁首與選單區右邊之間的圖檔
        /// </summary>           
        public string? right_background_img { get; set; }

        /// <summary>
        /// Desc:頁尾字體大小
        /// </summary>           
        public int foot_size { get; set; }

        /// <summary>
        /// Desc:快速選單的垂直對齊方式
        /// </summary>           
        public string? aumenu_valign { get; set; }

        /// <summary>
        /// Desc:快速選單的右邊界
        /// </summary>           
        public int aumenu_right_width { get; set; }

        /// <summary>
        /// Desc:快速選單的字體大小
        /// </summary>           
        public int aumenu_size { get; set; }

        /// <summary>
        /// Desc:快速選單的字體顏色
        /// </summary>           
        public string? aumenu_color { get; set; }

        /// <summary>
        /// Desc:選單超出的margen上邊界
        /// </summary>           
        public int menu_margin_top { get; set; }

        /// <summary>
        /// Desc:文字選單的高度
        /// </summary>           
        public int menu_height { get; set; }

        /// <summary>
        /// Desc:文字選單的圖示
        /// </summary>           
        public string? menu_icon_img { get; set; }

        /// <summary>
        /// Desc:Banner上邊界
        /// </summary>           
        public int banner_margin_top { get; set; }

        /// <summary>
        /// Desc:Banner左邊界
        /// </summary>           
        public int banner_margin_left { get; set; }

        /// <summary>
        /// Desc:文字選單的顏色
        /// </summary>           
        public string? menu_color { get; set; }

        /// <summary>
        /// Desc:做為首頁的區塊
        /// </summary>           
        public string? index_path { get; set; }

        /// <summary>
        /// Desc:做為首頁的圖片
        /// </summary>           
        public string? index_img { get; set; }

        /// <summary>
        /// Desc:做為首頁的圖片-寬
        /// </summary>           
        public int? index_img_width { get; set; }

        /// <summary>
        /// Desc:做為首頁的圖片-高
        /// </summary>           
        public int? index_img_height { get; set; }

        /// <summary>
        /// Desc:主選單標題顏色
        /// </summary>           
        public string? page_title_color { get; set; }

        /// <summary>
        /// Desc:主選單標題文字大小
        /// </summary>           
        public int page_title_size { get; set; }

        /// <summary>
        /// Desc:同列選單個數
        /// </summary>           
        public int page_title_num { get; set; }

        /// <summary>
        /// Desc:選單標題顏色
        /// </summary>           
        public string? menu_title_color { get; set; }

        /// <summary>
        /// Desc:選單標題文字大小
        /// </summary>           
        public int menu_title_size { get; set; }

        /// <summary>
        /// Desc:快速選單標題顏色
        /// </summary>           
        public string? page_title2_color { get; set; }

        /// <summary>
        /// Desc:快速選單標題文字大小
        /// </summary>           
        public int page_title2_size { get; set; }

        /// <summary>
        /// Desc:快速選單的底部高度
        /// </summary>           
        public int aumenu_bottom_height { get; set; }

        /// <summary>
        /// Desc:次選單標題圖片
        /// </summary>           
        public string? submenu_title_img { get; set; }

        /// <summary>
        /// Desc:麵包屑文字顏色
        /// </summary>           
        public string? road_color { get; set; }

        /// <summary>
        /// Desc:E-mail服務信箱
        /// </summary>           
        public string? service_mail { get; set; }

        /// <summary>
        /// Desc:背景圖片重複TYPE
        /// </summary>           
        public string? all_background_img_repeat { get; set; }

        /// <summary>
        /// Desc:頁尾BANNER連結網站
        /// </summary>           
        public string? all_background_img { get; set; }

        /// <summary>
        /// Desc:網站LOGO連結網站
        /// </summary>           
        public string? index_link { get; set; }

        /// <summary>
        /// Desc:通訊軟體號碼
        /// </summary>           
        public string? msn { get; set; }

        /// <summary>
        /// Desc:通訊軟體圖片
        /// </summary>           
        public string? msn_title_img { get; set; }

        /// <summary>
        /// Desc:頁尾顏色
        /// </summary>           
        public string? foot_color { get; set; }

        /// <summary>
        /// Desc:頁首LOGO高度
        /// </summary>           
        public int? logo_height { get; set; }

        /// <summary>
        /// Desc:頁首LOGO寬度
        /// </summary>           
        public int? logo_width { get; set; }

        /// <summary>
        /// Desc:行動版LOGO連結圖檔
        /// </summary>           
        public string? mlogo_img { get; set; }

        /// <summary>
        /// Desc:行動版LOGO連結圖檔寬度
        /// </summary>           
        public int? mlogo_width { get; set; }

        /// <summary>
        /// Desc:行動版LOGO連結圖檔高度
        /// </summary>           
        public int? mlogo_height { get; set; }

        /// <summary>
        /// Desc:行動版貨品內容底部邊界
        /// </summary>           
        public int? mmenu_margin_bottom { get; set; }

        /// <summary>
        /// Desc:全站字體顏色
        /// </summary>           
        public string? all_color { get; set; }

        /// <summary>
        /// Desc:全站字體大小
        /// </summary>           
        public int? all_size { get; set; }

        /// <summary>
        /// Desc:網站META META內容
        /// </summary>           
        public string? meta_data { get; set; }

        /// <summary>
        /// Desc:GoogleAnalytics語法一
        /// </summary>           
        public string? google_code1 { get; set; }

        /// <summary>
        /// Desc:GoogleAnalytics語法二
        /// </summary>           
        public string? google_code2 { get; set; }

        /// <summary>
        /// Desc:運費
        /// </summary>           
        public int? freight { get; set; }

        /// <summary>
        /// Desc:享免運費的額度值
        /// </summary>           
        public int? freight_range { get; set; }

        /// <summary>
        /// Desc:匯款帳戶資訊-銀行
        /// </summary>           
        public string? remit_money1 { get; set; }

        /// <summary>
        /// Desc:匯款帳戶資訊-帳號
        /// </summary>           
        public string? remit_money2 { get; set; }

        /// <summary>
        /// Desc:匯款帳戶資訊-户名
        /// </summary>           
        public string? remit_money3 { get; set; }

        /// <summary>
        /// Desc:Co-Branding上邊界
        /// </summary>           
        public int? ad_top { get; set; }

        /// <summary>
        /// Desc:Co-Branding左邊界
        /// </summary>           
        public int? ad_left { get; set; }

        /// <summary>
        /// Desc:Co-Branding寬度
        /// </summary>           
        public int? ad_width { get; set; }

        /// <summary>
        /// Desc:Co-Branding內容
        /// </summary>           
        public string? ad_cont { get; set; }

        /// <summary>
        /// Desc:留言板注意事項
        /// </summary>           
        public string? order_memo { get; set; }

        /// <summary>
        /// Desc:左區選單底圖
        /// </summary>           
        public string? left_menu_bg_img { get; set; }

        /// <summary>
        /// Desc:左區選單左邊界
        /// </summary>           
        public int? left_menu_margin_left { get; set; }

        /// <summary>
        /// Desc:左區選單字體大小
        /// </summary>           
        public int? left_menu_font_size { get; set; }

        /// <summary>
        /// Desc:左區選單字體色一
        /// </summary>           
        public string? connect_color1 { get; set; }

        /// <summary>
        /// Desc:左區選單字體色二
        /// </summary>           
        public string? connect_color2 { get; set; }

        /// <summary>
        /// Desc:LOGO區啟用顯示
        /// </summary>           
        public string? logo_display { get; set; }

        /// <summary>
        /// Desc:尋市場
        /// </summary>           
        public string? aumenu_display { get; set; }

        /// <summary>
        /// Desc:網站公告啟用顯示
        /// </summary>           
        public string? marquee_display { get; set; }

        /// <summary>
        /// Desc:網站公告字體大小
        /// </summary>           
        public int? marquee_size { get; set; }

        /// <summary>
        /// Desc:網站公告字體顏色
        /// </summary>           
        public string? marquee_color { get; set; }

        /// <summary>
        /// Desc:網站公告捲動速度
        /// </summary>           
        public int? marquee_scrolldelay { get; set; }

        /// <summary>
        /// Desc:網站公告左界線
        /// </summary>           
        public int? marquee_left_width { get; set; }

        /// <summary>
        /// Desc:網站公告上界線
        /// </summary>           
        public int? marquee_top_width { get; set; }

        /// <summary>
        /// Desc:網站公告寬度
        /// </summary>           
        public int? marquee_width { get; set; }

        /// <summary>
        /// Desc:背景圖片重複模式
        /// </summary>           
        public string? left_bg_repeat { get; set; }

        /// <summary>
        /// Desc:次選單啟用顯示
        /// </summary>           
        public string? left_menu_display { get; set; }

        /// <summary>
        /// Desc:選單內容區啟用顯示
        /// </summary>           
        public string? left_cont_display { get; set; }

        /// <summary>
        /// Desc:內容區上方界線
        /// </summary>           
        public int? left_cont_margin_top { get; set; }

        /// <summary>
        /// Desc:內容區左方界線
        /// </summary>           
        public int? left_cont_margin_left { get; set; }

        /// <summary>
        /// Desc:內容區寬度
        /// </summary>           
        public int? left_cont_width { get; set; }

        /// <summary>
        /// Desc:內容區高度
        /// </summary>           
        public int? left_cont_height { get; set; }

        /// <summary>
        /// Desc:內容區每行間距
        /// </summary>           
        public int? left_cont_line_height { get; set; }

        /// <summary>
        /// Desc:內容區寬度
        /// </summary>           
        public int? left_vh_width { get; set; }

        /// <summary>
        /// Desc:內容區上方界線
        /// </summary>           
        public int? left_vh_margin_top { get; set; }

        /// <summary>
        /// Desc:內容區左方界線
        /// </summary>           
        public int? left_vh_margin_left { get; set; }

        /// <summary>
        /// Desc:內容區內容
        /// </summary>           
        public string? left_vh_cont { get; set; }

        /// <summary>
        /// Desc:內容區寬度
        /// </summary>           
        public int? left_menu_width { get; set; }

        /// <summary>
        /// Desc:內容區高度
        /// </summary>           
        public int? left_menu_height { get; set; }

        /// <summary>
        /// Desc:MSN含介面上邊界
        /// </summary>           
        public int? msn_margin_top { get; set; }

        /// <summary>
        /// Desc:MSN含介面左邊界
        /// </summary>           
        public int? msn_margin_left { get; set; }

        /// <summary>
        /// Desc:廣告區底色
        /// </summary>           
        public string? ad_background { get; set; }

        /// <summary>
        /// Desc:每行間距
        /// </summary>           
        public int? all_line_height { get; set; }

        /// <summary>
        /// Desc:網首推薦廠商區TYPE
        /// </summary>           
        public string? right_bg_repeat { get; set; }

        /// <summary>
        /// Desc:網首推薦廣告商品區底圖
        /// </summary>           
        public string? ad_bg_repeat { get; set; }

        /// <summary>
        /// Desc:路線導航啟用顯示
        /// </summary>           
        public string? road_display { get; set; }

        /// <summary>
        /// Desc:主選單標題啟用顯示
        /// </summary>           
        public string? page_title_display { get; set; }

        /// <summary>
        /// Desc:主選單標題上邊界
        /// </summary>           
        public int? page_title_margin_top { get; set; }

        /// <summary>
        /// Desc:主選單標題左界線
        /// </summary>           
        public int? page_title_margin_left { get; set; }

        /// <summary>
        /// Desc:快速選單標題啟用顯示
        /// </summary>           
        public string? page_title2_display { get; set; }

        /// <summary>
        /// Desc:快速選單標題上邊界
        /// </summary>           
        public int? page_title2_margin_top { get; set; }

        /// <summary>
        /// Desc:快速選單標題左界線
        /// </summary>           
        public int? page_title2_margin_left { get; set; }

        /// <summary>
        /// Desc:全站上邊界
        /// </summary>           
        public int? all_margin_top { get; set; }

        /// <summary>
        /// Desc:全站左邊界
        /// </summary>           
        public int? all_margin_left { get; set; }

        /// <summary>
        /// Desc:路線導航左邊界
        /// </summary>           
        public int? road_margin_left { get; set; }

        /// <summary>
        /// Desc:路線導航上邊界
        /// </summary>           
        public int? road_margin_top { get; set; }

        /// <summary>
        /// Desc:內容區塊寬度
        /// </summary>           
        public int? cont_width { get; set; }

        /// <summary>
        /// Desc:誠徵經銷
        /// </summary>           
        public string? module10_display { get; set; }

        /// <summary>
        /// Desc:QA內文背景顏色一
        /// </summary>           
        public string? QA_bgcolor1 { get; set; }

        /// <summary>
        /// Desc:QA內文背景顏色二
        /// </summary>           
        public string? QA_bgcolor2 { get; set; }

        /// <summary>
        /// Desc:快速選單的寬度
        /// </summary>           
        public int? aumenu_width { get; set; }

        /// <summary>
        /// Desc:網站類型
        /// </summary>           
        public int? no { get; set; }

        /// <summary>
        /// Desc:預設套版風格檔名
        /// </summary>           
        public string? style_name { get; set; }

        /// <summary>
        /// Desc:儀錶板字體大小
        /// </summary>           
        public int? guest_font_size { get; set; }

        /// <summary>
        /// Desc:儀錶板字體顏色
        /// </summary>           
        public string? guest_font_color { get; set; }

        /// <summary>
        /// Desc:儀錶板背景色
        /// </summary>           
        public string? guest_bgcolor { get; set; }

        /// <summary>
        /// Desc:儀錶板內文背景顏色一
        /// </summary>           
        public string? guest_mg_bgcolor1 { get; set; }

        /// <summary>
        /// Desc:儀錶板內文背景顏色二
        /// </summary>           
        public string? guest_mg_bgcolor2 { get; set; }

        /// <summary>
        /// Desc:STEP1、STEP2、STEP3、確認訂單內容區字體大小
        /// </summary>           
        public int? shop_font_size { get; set; }

        /// <summary>
        /// Desc:STEP1、STEP2、STEP3、確認訂單內容區字體顏色
        /// </summary>           
        public string? shop_font_color { get; set; }

        /// <summary>
        /// Desc:STEP1、STEP2、STEP3、確認訂單內容區顏色一
        /// </summary>           
        public string? shop_bgcolor1 { get; set; }

        /// <summary>
        /// Desc:STEP1、STEP2、STEP3、確認訂單內容區顏色二
        /// </summary>           
        public string? shop_bgcolor2 { get; set; }

        /// <summary>
        /// Desc:CRM URL
        /// </summary>           
        public string? crm_url { get; set; }

        /// <summary>
        /// Desc:CRM 網站代號
        /// </summary>           
        public string? crm_org { get; set; }

        /// <summary>
        /// Desc:CRM 帳號
        /// </summary>           
        public string? crm_user { get; set; }

        /// <summary>
        /// Desc:CRM 密碼
        /// </summary>           
        public string? crm_pwd { get; set; }

        /// <summary>
        /// Desc:內容區寬度
        /// </summary>           
        public int? left_vh2_width { get; set; }

        /// <summary>
        /// Desc:內容區上方界線
        /// </summary>           
        public int? left_vh2_margin_top { get; set; }

        /// <summary>
        /// Desc:內容區左方界線
        /// </summary>           
        public int? left_vh2_margin_left { get; set; }

        /// <summary>
        /// Desc:內容區內容
        /// </summary>           
        public string? left_vh2_cont { get; set; }

        /// <summary>
        /// Desc:系統版本
        /// </summary>           
        public string? version { get; set; }

        /// <summary>
        /// Desc:整頁背景圖片
        /// </summary>           
        public string? wrap_bg_img { get; set; }

        /// <summary>
        /// Desc:流量表URL
        /// </summary>           
        public string? flow_url { get; set; }

        /// <summary>
        /// Desc:形象廣告-TOP
        /// </summary>           
        public string? back_top_logo { get; set; }

        /// <summary>
        /// Desc:形象廣告-BOTTOM
        /// </summary>           
        public string? back_b_logo { get; set; }

        /// <summary>
        /// Desc:CRM版本
        /// </summary>           
        public string? crm_version { get; set; }

        /// <summary>
        /// Desc:前台左上方登入/關於我們
        /// </summary>           
        public string? left_login_display { get; set; }

        /// <summary>
        /// Desc:左上方登入/關於我們位置
        /// </summary>           
        public string? left_login_seat { get; set; }

        /// <summary>
        /// Desc:左上方登入/關於我們頭像
        /// </summary>           
        public string? left_login_head_img { get; set; }

        /// <summary>
        /// Desc:左上方登入/關於我們背景
        /// </summary>           
        public string? left_login_bg_img { get; set; }

        /// <summary>
        /// Desc:右上方功能列ICON圖
        /// </summary>           
        public string? aumenu_icon_img { get; set; }

        /// <summary>
        /// Desc:左上方登入/關於我們阘寬
        /// </summary>           
        public int? left_login_width { get; set; }

        /// <summary>
        /// Desc:左上方登入/關於我們高度
        /// </summary>           
        public int? left_login_margin_top { get; set; }

        /// <summary>
        /// Desc:左上方登入/關於我們左開始
        /// </summary>           
        public int? left_login_margin_left { get; set; }

        /// <summary>
        /// Desc:右上方功能列你好字間距
        /// </summary>           
        public int? aumenu_link_margin_right { get; set; }

        /// <summary>
        /// Desc:MPG-商店代號
        /// </summary>           
        public string? mer_id { get; set; }

        /// <summary>
        /// Desc:MPG-HashKey
        /// </summary>           
        public string? enc_key { get; set; }

        /// <summary>
        /// Desc:MPG-繳費有效期限
        /// </summary>           
        public string? expire_day { get; set; }

        /// <summary>
        /// Desc:MPG-網路銀行轉帳
        /// </summary>           
        public string? setbank { get; set; }

        /// <summary>
        /// Desc:MPG-Paypal
        /// </summary>           
        public string? paypal { get; set; }

        /// <summary>
        /// Desc:MPG-超商代碼繳費啟用
        /// </summary>           
        public string? cvs { get; set; }

        /// <summary>
        /// Desc:atm
        /// </summary>           
        public string? web_atm { get; set; }

        /// <summary>
        /// Desc:ATM
        /// </summary>           
        public string? vacc { get; set; }

        /// <summary>
        /// Desc:超商條碼繳費
        /// </summary>           
        public string? barcode { get; set; }

        /// <summary>
        /// Desc:你好
        /// </summary>           
        public string? aumenu_seat { get; set; }

        /// <summary>
        /// Desc:會員基礎版
        /// </summary>           
        public string? cocker_version { get; set; }

        /// <summary>
        /// Desc:google輸入視窗
        /// </summary>           
        public string? google_search { get; set; }

        /// <summary>
        /// Desc:Google選單位置
        /// </summary>           
        public string? google_search_seat { get; set; }

        /// <summary>
        /// Desc:Google選單寬度
        /// </summary>           
        public string? google_search_width { get; set; }

        /// <summary>
        /// Desc:Google選單左開始
        /// </summary>           
        public string? google_search_margin_left { get; set; }

        /// <summary>
        /// Desc:Google選單上開始
        /// </summary>           
        public string? google_search_margin_top { get; set; }

        /// <summary>
        /// Desc:網站型態
        /// </summary>           
        public string? web_type { get; set; }

        /// <summary>
        /// Desc:訂單是否有獎金
        /// </summary>           
        public string? bonus_first { get; set; }

        /// <summary>
        /// Desc:訂單達到指定金額
        /// </summary>           
        public string? bonus_range { get; set; }

        /// <summary>
        /// Desc:伺發送獎金
        /// </summary>           
        public string? bonus_send { get; set; }

        /// <summary>
        /// Desc:每人每日允許獎金數
        /// </summary>           
        public string? bonus_most { get; set; }

        /// <summary>
        /// Desc:享免運費的額度值
        /// </summary>           
        public int? freight_range2 { get; set; }

        /// <summary>
        /// Desc:預設運費
        /// </summary>           
        public int? freight2 { get; set; }

        /// <summary>
        /// Desc:限定免運區域
        /// </summary>           
        public int? freight3 { get; set; }

        /// <summary>
        /// Desc:例外區域運費
        /// </summary>           
        public int? freight4 { get; set; }

        /// <summary>
        /// Desc:Banner啟用
        /// </summary>           
        public string? banner_display { get; set; }

        /// <summary>
        /// Desc:Banner背景圖
        /// </summary>           
        public string? banner_bg_img { get; set; }

        /// <summary>
        /// Desc:左選單啟用
        /// </summary>           
        public string? left_display { get; set; }

        /// <summary>
        /// Desc:右選單啟用
        /// </summary>           
        public string? right_display { get; set; }

        /// <summary>
        /// Desc:主選單啟用
        /// </summary>           
        public string? left_pmenu_display { get; set; }

        /// <summary>
        /// Desc:主選單背景圖
        /// </summary>           
        public string? left_pmenu_bg_img { get; set; }

        /// <summary>
        /// Desc:次選單啟用
        /// </summary>           
        public string? left_menu_open_type { get; set; }

        /// <summary>
        /// Desc:次選單背景圖
        /// </summary>           
        public string? left_menu_open_direct { get; set; }

        /// <summary>
        /// Desc:主選單高度
        /// </summary>           
        public int? pmenu_margin_top { get; set; }

        /// <summary>
        /// Desc:公告欄背景圖
        /// </summary>           
        public string? marquee_bg_img { get; set; }

        /// <summary>
        /// Desc:聯合購圖片
        /// </summary>           
        public string? head_banner_img { get; set; }

        /// <summary>
        /// Desc:聯合購畫面上
        /// </summary>           
        public int? head_banner_margin_top { get; set; }

        /// <summary>
        /// Desc:聯合購畫面左
        /// </summary>           
        public int? head_banner_margin_left { get; set; }

        /// <summary>
        /// Desc:聯合購供應商ID
        /// </summary>           
        public string? su_id { get; set; }

        /// <summary>
        /// Desc:關鍵字啟用
        /// </summary>           
        public string? search_display { get; set; }

        /// <summary>
        /// Desc:聯合購圖片
        /// </summary>           
        public string? head_banner_img2 { get; set; }

        /// <summary>
        /// Desc:聯合購圖片
        /// </summary>           
        public string? head_banner_img3 { get; set; }

        /// <summary>
        /// Desc:聯合購圖片
        /// </summary>           
        public string? head_banner_img4 { get; set; }

        /// <summary>
        /// Desc:聯合購圖片
        /// </summary>           
        public string? head_banner_img5 { get; set; }

        /// <summary>
        /// Desc:banner連結
        /// </summary>           
        public string? weblink1 { get; set; }

        /// <summary>
        /// Desc:banner連結
        /// </summary>           
        public string? weblink2 { get; set; }

        /// <summary>
        /// Desc:banner連結
        /// </summary>           
        public string? weblink3 { get; set; }

        /// <summary>
        /// Desc:banner連結
        /// </summary>           
        public string? weblink4 { get; set; }

        /// <summary>
        /// Desc:banner連結
        /// </summary>           
        public string? weblink5 { get; set; }

        /// <summary>
        /// Desc:banner連結(桌機) 
        /// </summary>           
        public string? defaultBenner1 { get; set; }

        /// <summary>
        /// Desc:banner連結(桌機) 
        /// </summary>           
        public string? defaultBenner2 { get; set; }

        /// <summary>
        /// Desc:banner連結(桌機) 
        /// </summary>           
        public string? defaultBenner3 { get; set; }

        /// <summary>
        /// Desc:banner連結(桌機) 
        /// </summary>           
        public string? defaultBenner4 { get; set; }

        /// <summary>
        /// Desc:banner連結(桌機) 
        /// </summary>           
        public string? defaultBenner5 { get; set; }

        /// <summary>
        /// Desc:計次天成01
        /// </summary>           
        public int? ezShipCunt { get; set; }

        /// <summary>
        /// Desc:ATM轉帳
        /// </summary>           
        public string? atm { get; set; }

        /// <summary>
        /// Desc:貨到付款
        /// </summary>           
        public string? POD { get; set; }

        /// <summary>
        /// Desc:手機選單背景色
        /// </summary>           
        public string? menu_background { get; set; }

        /// <summary>
        /// Desc:【藍新】交易metchatkey
        /// </summary>           
        public string? HashKey { get; set; }

        /// <summary>
        /// Desc:【藍新】交易metchativ
        /// </summary>           
        public string? HashIv { get; set; }

        /// <summary>
        /// Desc:【藍新】分期付款
        /// </summary>           
        public string? CreditInstallment { get; set; }

        /// <summary>
        /// Desc:【藍新】分期付款 - 分期金額          
        /// </summary>           
        public string? InstallmentAmount { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】連線交易密碼
        /// </summary>           
        public string? esafeTransactionPwd { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】WebATM設定檔
        /// </summary>           
        public string? esafeWebatmShopID { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】信用卡-銀聯卡
        /// </summary>           
        public string? esafeCreditShopID { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】24PAY設定檔
        /// </summary>           
        public string? esafePay24ShopID { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】超商條碼繳款
        /// </summary>           
        public string? esafePaycodeShopID { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】支付寶
        /// </summary>           
        public string? esafeAlipayShopID { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】WebATM啟用
        /// </summary>           
        public string? esafeWebatm { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】信用卡-銀聯卡
        /// </summary>           
        public string? esafeCredit { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】24PAY啟用
        /// </summary>           
        public string? esafePay24 { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】超商條碼繳款
        /// </summary>           
        public string? esafePaycode { get; set; }

        /// <summary>
        /// Desc:【玉山銀行】支付寶
        /// </summary>           
        public string? esafeAlipay { get; set; }

        /// <summary>
        /// Desc:【中華電信】SP代碼
        /// </summary>           
        public string? chtproductid { get; set; }

        /// <summary>
        /// Desc:【中華電信】SP代碼
        /// </summary>           
        public string? chtHinet { get; set; }

        /// <summary>
        /// Desc:【中華電信】前置URL
        /// </summary>           
        public string? chteCard { get; set; }

        /// <summary>
        /// Desc:【中華電信】信用卡功能
        /// </summary>           
        public string? chtld { get; set; }

        /// <summary>
        /// Desc:【中華電信】帳單繳費功能
        /// </summary>           
        public string? chtn { get; set; }

        /// <summary>
        /// Desc:【中華電信】信用卡
        /// </summary>           
        public string? chtCredit { get; set; }

        /// <summary>
        /// Desc:【中華電信】ATM
        /// </summary>           
        public string? chtATM { get; set; }

        /// <summary>
        /// Desc:【中華電信】WEB ATM
        /// </summary>           
        public string? chtWEBATM { get; set; }

        /// <summary>
        /// Desc:【中華電信】統一超商
        /// </summary>           
        public string? chtUniPresident { get; set; }

        /// <summary>
        /// Desc:【中華電信】Alipay
        /// </summary>           
        public string? chtAlipay { get; set; }

        /// <summary>
        /// Desc:會員服務條款
        /// </summary>           
        public string? member_agree { get; set; }

        /// <summary>
        /// Desc:限時折扣的額度
        /// </summary>           
        public string? discount_range { get; set; }

        /// <summary>
        /// Desc:限時折扣
        /// </summary>           
        public string? discount_price { get; set; }

        /// <summary>
        /// Desc:【中華電信】限額付款
        /// </summary>           
        public string? chtlimitprice { get; set; }

        /// <summary>
        /// Desc:網站背景色
        /// </summary>           
        public string? web_bg { get; set; }

        /// <summary>
        /// Desc:網站標題字體色一
        /// </summary>           
        public string? web_color { get; set; }

        /// <summary>
        /// Desc:結帳系統版型
        /// </summary>           
        public string? system_type { get; set; }

        /// <summary>
        /// Desc:BING網站驗證
        /// </summary>           
        public string? seo_bing1 { get; set; }

        /// <summary>
        /// Desc:GOOGLE網站驗證
        /// </summary>           
        public string? seo_google1 { get; set; }

        /// <summary>
        /// Desc:GOOGLE自訂連結
        /// </summary>           
        public string? seo_google2 { get; set; }

        /// <summary>
        /// Desc:庫存顏色提示
        /// </summary>           
        public string? color_reqst { get; set; }

        /// <summary>
        /// Desc:footer 固定位置
        /// </summary>           
        public string? foot_fix { get; set; }

        /// <summary>
        /// Desc:footer 內容區寬度
        /// </summary>           
        public string? foot_full { get; set; }

        /// <summary>
        /// Desc:pocket 交易付款 
        /// </summary>           
        public string? pockii { get; set; }

        /// <summary>
        /// Desc:pocket 申請連線的商家ID
        /// </summary>           
        public string? pockii_userid { get; set; }

        /// <summary>
        /// Desc:pocket 申請連線的商家金鑰
        /// </summary>           
        public string? pockii_userpwd { get; set; }

        /// <summary>
        /// Desc:pocket 取得連線的授權碼
        /// </summary>           
        public string? pockii_apikey { get; set; }

        /// <summary>
        /// Desc:pocket 取得連線的加密碼
        /// </summary>           
        public string? pockii_apiencryption { get; set; }

        /// <summary>
        /// Desc:pocket 是否使用測試串接(Y/N)
        /// </summary>           
        public string? pockii_sandboxdata { get; set; }

        /// <summary>
        /// Desc:pocket信用卡分期 商店代號
        /// </summary>           
        public string? focus_MerchantID { get; set; }

        /// <summary>
        /// Desc:pocket信用卡分期 端末機代號
        /// </summary>           
        public string? focus_TerminalID { get; set; }

        /// <summary>
        /// Desc:pocket信用卡分期 mer_id
        /// </summary>           
        public string? focus_merID { get; set; }

        /// <summary>
        /// Desc:pocket信用卡分期
        /// </summary>           
        public string? focus { get; set; }

        /// <summary>
        /// Desc:pocket信用卡一次付清
        /// </summary>           
        public string? chinatrust_credit { get; set; }

        /// <summary>
        /// Desc:pocket 商店代號
        /// </summary>           
        public string? chinatrust_MerchantID { get; set; }

        /// <summary>
        /// Desc:pocket 端末機代號
        /// </summary>           
        public string? chinatrust_TerminalID { get; set; }

        /// <summary>
        /// Desc:pocket storeKey
        /// </summary>           
        public string? chinatrust_key { get; set; }

        /// <summary>
        /// Desc:pocket mer_id
        /// </summary>           
        public string? chinatrust_MerID { get; set; }

        /// <summary>
        /// Desc:pocket 玉山銀行代號
        /// </summary>           
        public string? esun_merid { get; set; }

        /// <summary>
        /// Desc:pocket 玉山檢查碼
        /// </summary>           
        public string? esun_mackey { get; set; }

        /// <summary>
        /// Desc:pocket 玉山信用卡
        /// </summary>           
        public string? EsunCredit { get; set; }

        /// <summary>
        /// Desc:優之物流
        /// </summary>           
        public string? ezship1 { get; set; }

        /// <summary>
        /// Desc:超商取貨
        /// </summary>           
        public string? ezship0 { get; set; }

        /// <summary>
        /// Desc:LOGO位置:left/center/right
        /// </summary>           
        public string? logo_pos { get; set; }

        /// <summary>
        /// Desc:Banner位置:left/center/right
        /// </summary>           
        public string? banner_pos { get; set; }

        /// <summary>
        /// Desc:路徑標題文字大小
        /// </summary>           
        public int? road_title_size { get; set; }

        /// <summary>
        /// Desc:台新-商店代號
        /// </summary>           
        public string? tcb_allpay_MerchantId { get; set; }

        /// <summary>
        /// Desc:台新-商家金鑰
        /// </summary>           
        public string? tcb_allpay_Part1 { get; set; }

        /// <summary>
        /// Desc:台新-通知金鑰
        /// </summary>           
        public string? tcb_allpay_Part2 { get; set; }

        /// <summary>
        /// Desc:台新-金流授權碼
        /// </summary>           
        public string? tcb_allpay_Part3 { get; set; }

        /// <summary>
        /// Desc:台新-啟用
        /// </summary>           
        public string? tcb_allpay { get; set; }

        /// <summary>
        /// Desc:懸浮廣告連結標題
        /// </summary>           
        public string? framTitle { get; set; }

        /// <summary>
        /// Desc:懸浮廣告圖檔
        /// </summary>           
        public string? framIimg { get; set; }

        /// <summary>
        /// Desc:開啟會員登入,關閉廣告(META)
        /// </summary>           
        public string? framOpem { get; set; }

        /// <summary>
        /// Desc:前台快速登入 ON/OFF
        /// </summary>           
        public string? quicklogin { get; set; }

        /// <summary>
        /// Desc:認證及買家保護 查詢碼
        /// </summary>           
        public string? CertificationURL { get; set; }

        /// <summary>
        /// Desc:Meta Description
        /// </summary>           
        public string? meta_description { get; set; }

        /// <summary>
        /// Desc:轉到allpay連結
        /// </summary>           
        public string? allpay_url { get; set; }

        /// <summary>
        /// Desc:轉到玉山連結
        /// </summary>           
        public string? esafe_url { get; set; }

        /// <summary>
        /// Desc:轉到中華連結
        /// </summary>           
        public string? cht_url { get; set; }

        /// <summary>
        /// Desc:轉到中國信託連結
        /// </summary>           
        public string? chinatrust_url { get; set; }

        /// <summary>
        /// Desc:轉到台新連結
        /// </summary>           
        public string? tcb_allpay_url { get; set; }

        /// <summary>
        /// Desc:轉到玉山銀行連結
        /// </summary>           
        public string? esun_url { get; set; }

        /// <summary>
        /// Desc:完整版footer規則地圖ON/OFF
        /// </summary>           
        public string? footmap_display { get; set; }

        /// <summary>
        /// Desc:自動增加行距 ON/OFF
        /// </summary>           
        public string? auto_lineheight { get; set; }

        /// <summary>
        /// Desc:CSS
        /// </summary>           
        public string? css { get; set; }

        /// <summary>
        /// Desc:顯示活動差價-啟用顏色
        /// </summary>           
        public string? custom_enable_color { get; set; }

        /// <summary>
        /// Desc:顯示活動差價-停用顏色
        /// </summary>           
        public string? custom_disable_color { get; set; }

        /// <summary>
        /// Desc:廣網分潤參數
        /// </summary>           
        public string? commission { get; set; }

        /// <summary>
        /// Desc:尋市場外掛code
        /// </summary>           
        public string? market_taiwan { get; set; }

        /// <summary>
        /// Desc:尋市場代號
        /// </summary>           
        public string? market_taiwan_id { get; set; }

        /// <summary>
        /// Desc:藍新搜尋(嵌入式功能)
        /// </summary>           
        public string? lanbar_search { get; set; }

        /// <summary>
        /// Desc:藍新搜尋寬度
        /// </summary>           
        public string? lanbar_search_width { get; set; }

        /// <summary>
        /// Desc:藍新搜尋顏色
        /// </summary>           
        public string? lanbar_search_color { get; set; }

        /// <summary>
        /// Desc:藍新搜尋文字大小
        /// </summary>           
        public string? lanbar_search_size { get; set; }

        /// <summary>
        /// Desc:手機版藍新Bar關閉選項
        /// </summary>           
        public string? lanbar_mobile_disp { get; set; }

        /// <summary>
        /// Desc:LeftMember文字大小
        /// </summary>           
        public string? left_member_size { get; set; }

        /// <summary>
        /// Desc:LeftMember文字顏色
        /// </summary>           
        public string? left_member_color { get; set; }

        /// <summary>
        /// Desc:登入按鈕文字大小
        /// </summary>           
        public string? left_member_btn_size { get; set; }

        /// <summary>
        /// Desc:登入按鈕文字顏色
        /// </summary>           
        public string? left_member_btn_color { get; set; }

        /// <summary>
        /// Desc:藍新搜尋框右距離
        /// </summary>           
        public string? lanbar_margin_right { get; set; }

        /// <summary>
        /// Desc:電子檔容量
        /// </summary>           
        public string? FolderSize { get; set; }

        /// <summary>
        /// Desc:圖示-上方左側
        /// </summary>           
        public string? ico_logo { get; set; }

        /// <summary>
        /// Desc:會員訂單通知
        /// </summary>           
        public string? send_member_mail { get; set; }

        /// <summary>
        /// Desc:FB隨機碼
        /// </summary>           
        public string? facebookPixelId { get; set; }

        /// <summary>
        /// Desc:SSO
        /// </summary>           
        public string? SsoUrl { get; set; }

        /// <summary>
        /// Desc:中國信託FISC 信用卡一次付清
        /// </summary>           
        public string? FiscCredit_MerchantID { get; set; }

        /// <summary>
        /// Desc:中國信託FISC 信用卡一次付清
        /// </summary>           
        public string? FiscCredit_TerminalID { get; set; }

        /// <summary>
        /// Desc:中國信託FISC 信用卡一次付清
        /// </summary>           
        public string? FiscCredit_MerID { get; set; }

        /// <summary>
        /// Desc:中國信託FISC 連線網址 https://pwp.allpay.com.tw/peer
        /// </summary>           
        public string? FiscCredit_url { get; set; }

        /// <summary>
        /// Desc:中華電信FISC 信用卡一次付清
        /// </summary>           
        public string? FiscCredit { get; set; }

        /// <summary>
        /// Desc:FISC 廠商簡稱
        /// </summary>           
        public string? FiscCredit_MerchantName { get; set; }

        /// <summary>
        /// Desc:庫存不足警示標語
        /// </summary>           
        public string? clapboard { get; set; }

        /// <summary>
        /// Desc:評價是否有圖片連結
        /// </summary>           
        public string? prod_QA { get; set; }

        /// <summary>
        /// Desc:評分是否要顯示分數
        /// </summary>           
        public string? prod_score { get; set; }

        /// <summary>
        /// Desc:感謝購買完整導回
        /// </summary>           
        public string? thx4buy { get; set; }

        /// <summary>
        /// Desc:是否啟用FB外掛
        /// </summary>           
        public string? fb_plugin { get; set; }

        /// <summary>
        /// Desc:外掛位置
        /// </summary>           
        public string? fb_plugin_position { get; set; }

        /// <summary>
        /// Desc:外掛網址
        /// </summary>           
        public string? fb_plugin_url { get; set; }

        /// <summary>
        /// Desc:外掛高度
        /// </summary>           
        public int? fb_plugin_height { get; set; }

        /// <summary>
        /// Desc:外掛左
        /// </summary>           
        public int? fb_plugin_left { get; set; }

        /// <summary>
        /// Desc:外掛頂
        /// </summary>           
        public int? fb_plugin_top { get; set; }

        /// <summary>
        /// Desc:遊戲獎金
        /// </summary>           
        public string? GameBonus { get; set; }

        /// <summary>
        /// Desc:分享獎金
        /// </summary>           
        public string? ShareBonus { get; set; }

        /// <summary>
        /// Desc:遊戲APPid
        /// </summary>           
        public string? Game_AppID { get; set; }

        /// <summary>
        /// Desc:遊戲URL
        /// </summary>           
        public string? Game_AppURL { get; set; }

        /// <summary>
        /// Desc:遊戲APPSecret
        /// </summary>           
        public string? Game_AppSecret { get; set; }

        /// <summary>
        /// Desc:是否顯示剩餘庫存
        /// </summary>           
        public string? ShowSoldQty { get; set; }

        /// <summary>
        /// Desc:Q&A字色
        /// </summary>           
        public string? qna_color { get; set; }

        /// <summary>
        /// Desc:Q&A背景
        /// </summary>           
        public string? qna_bg_color { get; set; }

        /// <summary>
        /// Desc:Q&A外框
        /// </summary>           
        public string? qna_border_color { get; set; }

        /// <summary>
        /// Desc:Q&ANUM筆
        /// </summary>           
        public string? qna_row { get; set; }

        /// <summary>
        /// Desc:shoptype
        /// </summary>           
        public int? storeType { get; set; }

        /// <summary>
        /// Desc:加入購物車人數
        /// </summary>           
        public string? ShowAddShoppingcarNum { get; set; }

        /// <summary>
        /// Desc:熱銷產品
        /// </summary>           
        public string? ShowProdPopular { get; set; }

        /// <summary>
        /// Desc:庫存不足警示標語位置 0/1/2
        /// </summary>           
        public int? clapboard_left { get; set; }

        /// <summary>
        /// Desc:企業ID
        /// </summary>           
        public string? mPP_id { get; set; }

        /// <summary>
        /// Desc:企業KEY
        /// </summary>           
        public string? mPP_code { get; set; }

        /// <summary>
        /// Desc:企業金控
        /// </summary>           
        public string? mPP { get; set; }

        /// <summary>
        /// Desc:企業Rcode
        /// </summary>           
        public string? mPP_r_code { get; set; }

        /// <summary>
        /// Desc:企業URL
        /// </summary>           
        public string? mPP_url { get; set; }

        /// <summary>
        /// Desc:輸入視窗 ON/OFF
        /// </summary>           
        public string? google_search_display { get; set; }

        /// <summary>
        /// Desc:ACTM付款 ON/OFF
        /// </summary>           
        public string? ezpay_ATM { get; set; }

        /// <summary>
        /// Desc:ACTM付款 ON/OFF
        /// </summary>           
        public string? ezpay_WEBATM { get; set; }

        /// <summary>
        /// Desc:ACTM付款 ON/OFF
        /// </summary>           
        public string? ezpay_CS { get; set; }

        /// <summary>
        /// Desc:ACTM付款 ON/OFF
        /// </summary>           
        public string? ezpay_MMK { get; set; }

        /// <summary>
        /// Desc:支付寶 ON/OFF
        /// </summary>           
        public string? ezpay_ALIPAY { get; set; }

        /// <summary>
        /// Desc:支付寶 ON/OFF
        /// </summary>           
        public string? ezpay_ALIPAY_WAP { get; set; }

        /// <summary>
        /// Desc:行動支付 ON/OFF
        /// </summary>           
        public string? mpp_deposit { get; set; }

        /// <summary>
        /// Desc:google Ads
        /// </summary>           
        public string? google_conversion_id { get; set; }

        /// <summary>
        /// Desc:聯合購加入
        /// </summary>           
        public string? joinus { get; set; }

        /// <summary>
        /// Desc:加加經銷
        /// </summary>           
        public string? dealer { get; set; }

        /// <summary>
        /// Desc:三竹簡訊帳號
        /// </summary>           
        public string? SMSID { get; set; }

        /// <summary>
        /// Desc:三竹簡訊密碼
        /// </summary>           
        public string? SMSPwd { get; set; }

        /// <summary>
        /// Desc:建行 信用卡
        /// </summary>           
        public string? ccb_credit { get; set; }

        /// <summary>
        /// Desc:建行 API網址
        /// </summary>           
        public string? ccb_url { get; set; }

        /// <summary>
        /// Desc:建行 商店代號
        /// </summary>           
        public string? ccb_storeid { get; set; }

        /// <summary>
        /// Desc:建行 金鑰
        /// </summary>           
        public string? ccb_key { get; set; }

        /// <summary>
        /// Desc:供應商訂單通知信箱
        /// </summary>           
        public string? supplier_mail { get; set; }

        /// <summary>
        /// Desc:供應商ID
        /// </summary>           
        public int? supplier_id { get; set; }

        /// <summary>
        /// Desc:圖片上傳大小
        /// </summary>           
        public string? UploadLimit { get; set; }

        /// <summary>
        /// Desc:時間差
        /// </summary>           
        public string? releaseTime { get; set; }

        /// <summary>
        /// Desc:信用卡啟用分3期
        /// </summary>           
        public string? Installment3 { get; set; }

        /// <summary>
        /// Desc:信用卡啟用分6期
        /// </summary>           
        public string? Installment6 { get; set; }

        /// <summary>
        /// Desc:信用卡啟用分12期
        /// </summary>           
        public string? Installment12 { get; set; }

        /// <summary>
        /// Desc:信用卡啟用分24期
        /// </summary>           
        public string? Installment24 { get; set; }

        /// <summary>
        /// Desc:轉換的追蹤碼
        /// </summary>           
        public string? OFFER_ID { get; set; }

        /// <summary>
        /// Desc:轉換的追蹤廣告客戶ID
        /// </summary>           
        public string? advertiser_id { get; set; }

        /// <summary>
        /// Desc:發票號碼
        /// </summary>           
        public string? einvoice_title { get; set; }

        /// <summary>
        /// Desc:發票號碼
        /// </summary>           
        public string? einvoice_no { get; set; }

        /// <summary>
        /// Desc:發票地址
        /// </summary>           
        public string? einvoice_addr { get; set; }

        /// <summary>
        /// Desc:國際物流URL
        /// </summary>           
        public string? ecpay_logistics_url { get; set; }

        /// <summary>
        /// Desc:廠商編號
        /// </summary>           
        public string? ecpay_mer_id { get; set; }

        /// <summary>
        /// Desc:全家取貨(B2C)
        /// </summary>           
        public string? Logistics_FAMI { get; set; }

        /// <summary>
        /// Desc:OK超商取貨(B2C)
        /// </summary>           
        public string? Logistics_UNIMART { get; set; }

        /// <summary>
        /// Desc:全家店到店(C2C)
        /// </summary>           
        public string? Logistics_FAMIC2C { get; set; }

        /// <summary>
        /// Desc:7-ELEVEN超商交貨便(C2C)
        /// </summary>           
        public string? Logistics_UNIMARTC2C { get; set; }

        /// <summary>
        /// Desc:黑貓宅配(C2C)
        /// </summary>           
        public string? Logistics_TCAT { get; set; }

        /// <summary>
        /// Desc:宅配通(B2C)
        /// </summary>           
        public string? Logistics_ECAN { get; set; }

        /// <summary>
        /// Desc:HashKey
        /// </summary>           
        public string? ecpay_HashKey { get; set; }

        /// <summary>
        /// Desc:HashIV
        /// </summary>           
        public string? ecpay_HashIV { get; set; }

        /// <summary>
        /// Desc:寄件人地址
        /// </summary>           
        public string? Logistics_SenderAddress { get; set; }

        /// <summary>
        /// Desc:寄件人姓名
        /// </summary>           
        public string? Logistics_SenderName { get; set; }

        /// <summary>
        /// Desc:寄件人電話
        /// </summary>           
        public string? Logistics_SenderCellPhone { get; set; }

        /// <summary>
        /// Desc:寄件人郵遞區號
        /// </summary>           
        public string? Logistics_SenderZipCode { get; set; }

        /// <summary>
        /// Desc:詢價單擴充類型
        /// </summary>           
        public string? RFQType { get; set; }

        /// <summary>
        /// Desc:匯款帳戶資訊(外幣)-銀行(外幣)
        /// </summary>           
        public string? remit_money4 { get; set; }

        /// <summary>
        /// Desc:匯款帳戶資訊(外幣)-銀行代碼
        /// </summary>           
        public string? remit_money5 { get; set; }

        /// <summary>
        /// Desc:【藍新】超商取貨付款 ON/OFF
        /// </summary>           
        public string? POST { get; set; }

        /// <summary>
        /// Desc:會員購物滿額折扣類型
        /// </summary>           
        public string? discountTyp { get; set; }

        /// <summary>
        /// Desc:【聯合信用卡】自選端末機號碼連線密碼
        /// </summary>           
        public string? nccc_mackey { get; set; }

        /// <summary>
        /// Desc:【聯合信用卡】交易MerchantID
        /// </summary>           
        public string? nccc_merid { get; set; }

        /// <summary>
        /// Desc:【聯合信用卡】https://ipcard.nccc.com.tw/ezpay/EZPOSTrans/EZPOS
        /// </summary>           
        public string? nccc_url { get; set; }

        /// <summary>
        /// Desc:【聯合信用卡】自選端末機號碼
        /// </summary>           
        public string? nccc_terid { get; set; }

        /// <summary>
        /// Desc:【聯合信用卡】一次付款
        /// </summary>           
        public string? NcccCredit { get; set; }

        /// <summary>
        /// Desc:【聯合信用卡】一次付款
        /// </summary>           
        public string? NcccCUPCredit { get; set; }

        /// <summary>
        /// Desc:【藍新】分開顯示訂單
        /// </summary>           
        public string? mergeOrder { get; set; }

        /// <summary>
        /// Desc:【聯合信用卡】https://ipcard.nccc.com.tw/ezpay/EZPOSTrans/EZPOS
        /// </summary>           
        public string? nccc_ec_url { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】APP ID
        /// </summary>           
        public string? PchomePayAppId { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】APP SECRET
        /// </summary>           
        public string? PchomePaySecre { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】API TOKEN URL
        /// </summary>           
        public string? PchomePayTokenUrl { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】API PAYMENT URL
        /// </summary>           
        public string? PchomePayPaymentUrl { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】信用卡令牌
        /// </summary>           
        public string? PchomePayCARD { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】網路ATM
        /// </summary>           
        public string? PchomePayATM { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】帳號轉帳
        /// </summary>           
        public string? PchomePayACCT { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】子母帳號轉帳
        /// </summary>           
        public string? PchomePayEACH { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】訂單退款
        /// </summary>           
        public string? PchomePayRefundUrl { get; set; }

        /// <summary>
        /// Desc:發票QRCode
        /// </summary>           
        public string? invoice_disp { get; set; }

        /// <summary>
        /// Desc:社群圖片
        /// </summary>           
        public string? Communities_img { get; set; }

        /// <summary>
        /// Desc:【PChomePay支付連】交易審查URL
        /// </summary>           
        public string? PchomePayAuditUrl { get; set; }

        /// <summary>
        /// Desc:【中國建設銀行Pilot】分3期
        /// </summary>           
        public string? cbbInstallment3 { get; set; }

        /// <summary>
        /// Desc:【中國建設銀行Pilot】分6期
        /// </summary>           
        public string? cbbInstallment6 { get; set; }

        /// <summary>
        /// Desc:【中國建設銀行Pilot】分12期
        /// </summary>           
        public string? cbbInstallment12 { get; set; }

        /// <summary>
        /// Desc:【中國建設銀行Pilot】分24期
        /// </summary>           
        public string? cbbInstallment24 { get; set; }

        /// <summary>
        /// Desc:【中國建設銀行單店個人】商號
        /// </summary>           
        public string? ccb_per_storeid { get; set; }

        /// <summary>
        /// Desc:【中國建設銀行單店個人】簽章金鑰
        /// </summary>           
        public string? ccb_per_key { get; set; }

        /// <summary>
        /// Desc:【資料密保】蒲公英系統
        /// </summary>           
        public string? Privacy { get; set; }

        /// <summary>
        /// Desc:【價格顯示】右欄重整頁面
        /// </summary>           
        public string? priceDispType { get; set; }

        /// <summary>
        /// Desc:符合電子商務宣言
        /// </summary>           
        public string? ECommerce { get; set; }

        /// <summary>
        /// Desc:自訂CSS:啟用線上編輯：強制清除灰字
        /// </summary>           
        public string? end_css { get; set; }

        /// <summary>
        /// Desc:不顯示會員專屬價
        /// </summary>           
        public string? disablePrice { get; set; }

        /// <summary>
        /// Desc:【PChome聯盟B】Affi_Site_ID
        /// </summary>           
        public string? Affi_Site_ID { get; set; }

        /// <summary>
        /// Desc:【PChome聯盟B】Affi_API_Key
        /// </summary>           
        public string? Affi_API_Key { get; set; }

        /// <summary>
        /// Desc:顯示購物籃
        /// </summary>           
        public string? showBuyCar { get; set; }

        /// <summary>
        /// Desc:YoutubeAPI
        /// </summary>           
        public string? YoutubeAPI { get; set; }

        /// <summary>
        /// Desc:每筆訂單服務費
        /// </summary>           
        public int servicePrice { get; set; }

        /// <summary>
        /// Desc:客戶訂單備註功能
        /// </summary>           
        public int? custOrderRemark { get; set; }

        /// <summary>
        /// Desc:詢價單要找全部貨品
        /// </summary>           
        public string? RFQAllProd { get; set; }

        /// <summary>
        /// Desc:懶人秘書RWD的CSS
        /// </summary>           
        public string? cellMailCss { get; set; }

        /// <summary>
        /// Desc:小叮噹附件1
        /// </summary>           
        public string? store2File1 { get; set; }

        /// <summary>
        /// Desc:小叮噹附件2
        /// </summary>           
        public string? store2File2 { get; set; }

        /// <summary>
        /// Desc:服務費類型
        /// </summary>           
        public string? servicePriceType { get; set; }

        /// <summary>
        /// Desc:PCHome互享IPL_7
        /// </summary>           
        public string? PCHomeIPL7 { get; set; }

        /// <summary>
        /// Desc:訂單備註
        /// </summary>           
        public string? OrderRemark { get; set; }

        /// <summary>
        /// Desc:自訂連結1|,顯示文字
        /// </summary>           
        public string? weblinkTitle1 { get; set; }

        /// <summary>
        /// Desc:自訂連結2|,顯示文字
        /// </summary>           
        public string? weblinkTitle2 { get; set; }

        /// <summary>
        /// Desc:自訂連結3|,顯示文字
        /// </summary>           
        public string? weblinkTitle3 { get; set; }

        /// <summary>
        /// Desc:自訂連結4|,顯示文字
        /// </summary>           
        public string? weblinkTitle4 { get; set; }

        /// <summary>
        /// Desc:自訂連結5|,顯示文字
        /// </summary>           
        public string? weblinkTitle5 { get; set; }

    }
}
