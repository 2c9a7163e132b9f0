/*
 * Defines the Entity Framework Core session for the database. Each DbSet property exposes one
 * table or view as a queryable set, and OnModelCreating adds the keys and the one relationship
 * that naming conventions alone do not supply. A caller builds the context either from options it
 * hands in or with no options at all. EF Core builds the model by running OnModelCreating before
 * the first query or save, and by default reuses that model for later instances of this context
 * type. Entities marked keyless here can be queried, but they cannot be tracked for insert, update
 * or delete.
 */
using Microsoft.EntityFrameworkCore;

namespace ARGame.Core.Models;

public partial class template_argameContext : DbContext
{
    /// <summary>
    /// With no options passed in, the database provider and connection must be configured some
    /// other way, for example by overriding OnConfiguring. Otherwise EF Core throws the first time
    /// the context is used.
    /// </summary>
    public template_argameContext()
    {
    }

    /// <summary>
    /// Receives provider, connection and behaviour settings from the caller, typically from
    /// dependency injection via AddDbContext, and hands them to DbContext unchanged.
    /// </summary>
    public template_argameContext(DbContextOptions<template_argameContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// By convention EF Core maps each entity to a table named after its DbSet property, not its
    /// class, unless a table name is set explicitly. Renaming one of these properties therefore
    /// changes the table EF Core queries. The properties are virtual, so a test double can override
    /// them.
    /// </summary>
    public virtual DbSet<API> APIs { get; set; }

    public virtual DbSet<ARGameCompleteTask> ARGameCompleteTasks { get; set; }

    public virtual DbSet<ARGameGetLog> ARGameGetLogs { get; set; }

    public virtual DbSet<Additional_purchase> Additional_purchases { get; set; }

    public virtual DbSet<Additional_purchase_hd> Additional_purchase_hds { get; set; }

    public virtual DbSet<Backpack> Backpacks { get; set; }

    public virtual DbSet<BookingCount> BookingCounts { get; set; }

    public virtual DbSet<CallService> CallServices { get; set; }

    public virtual DbSet<CancelOrder> CancelOrders { get; set; }

    public virtual DbSet<Card> Cards { get; set; }

    public virtual DbSet<Character> Characters { get; set; }

    public virtual DbSet<Contact> Contacts { get; set; }

    public virtual DbSet<ContactTypeRelation> ContactTypeRelations { get; set; }

    public virtual DbSet<ContactUsType> ContactUsTypes { get; set; }

    public virtual DbSet<Coupon> Coupons { get; set; }

    public virtual DbSet<CurrentUseFrame> CurrentUseFrames { get; set; }

    public virtual DbSet<CurrentUseHead> CurrentUseHeads { get; set; }

    public virtual DbSet<Cust> Custs { get; set; }

    public virtual DbSet<CustGroup> CustGroups { get; set; }

    public virtual DbSet<Cust_Coupon> Cust_Coupons { get; set; }

    public virtual DbSet<DevicePlayType> DevicePlayTypes { get; set; }

    public virtual DbSet<Device_authority> Device_authorities { get; set; }

    public virtual DbSet<EMPL> EMPLs { get; set; }

    public virtual DbSet<EmailCont> EmailConts { get; set; }

    public virtual DbSet<EpaperOrder> EpaperOrders { get; set; }

    public virtual DbSet<ErrorMessage> ErrorMessages { get; set; }

    public virtual DbSet<FileUpload> FileUploads { get; set; }

    public virtual DbSet<GetAPI> GetAPIs { get; set; }

    public virtual DbSet<Group> Groups { get; set; }

    public virtual DbSet<Group_Empl> Group_Empls { get; set; }

    public virtual DbSet<Group_Head> Group_Heads { get; set; }

    public virtual DbSet<Group_authority> Group_authorities { get; set; }

    public virtual DbSet<LogisticsSetting> LogisticsSettings { get; set; }

    public virtual DbSet<Logisticstype> Logisticstypes { get; set; }

    public virtual DbSet<Logisticstype_paymenttype> Logisticstype_paymenttypes { get; set; }

    public virtual DbSet<Meal> Meals { get; set; }

    public virtual DbSet<MealList> MealLists { get; set; }

    public virtual DbSet<Meal_Detail> Meal_Details { get; set; }

    public virtual DbSet<Meal_Detail_Memo> Meal_Detail_Memos { get; set; }

    public virtual DbSet<Meal_Option> Meal_Options { get; set; }

    public virtual DbSet<Meal_Options_Sub> Meal_Options_Subs { get; set; }

    public virtual DbSet<Meal_Sub> Meal_Subs { get; set; }

    /// <summary>
    /// Meal_list is a separate entity type from MealList, and each maps to its own property-named
    /// table. Meal_list is configured as keyless in OnModelCreating, so rows read through this set
    /// cannot be updated or deleted via SaveChanges.
    /// </summary>
    public virtual DbSet<Meal_list> Meal_lists { get; set; }

    public virtual DbSet<Meal_table> Meal_tables { get; set; }

    public virtual DbSet<NewsletterLog> NewsletterLogs { get; set; }

    public virtual DbSet<OrderDailyReport> OrderDailyReports { get; set; }

    public virtual DbSet<POSSetting> POSSettings { get; set; }

    public virtual DbSet<Payment_Amt> Payment_Amts { get; set; }

    public virtual DbSet<Printer> Printers { get; set; }

    public virtual DbSet<ProdSalesRanking> ProdSalesRankings { get; set; }

    public virtual DbSet<SMSLog> SMSLogs { get; set; }

    public virtual DbSet<SearchAmount> SearchAmounts { get; set; }

    public virtual DbSet<Specification> Specifications { get; set; }

    public virtual DbSet<TableLog> TableLogs { get; set; }

    public virtual DbSet<TemporaryProduct> TemporaryProducts { get; set; }

    public virtual DbSet<ThirdParty> ThirdParties { get; set; }

    public virtual DbSet<ThirdPartyKeypair> ThirdPartyKeypairs { get; set; }

    public virtual DbSet<WebjobsGroup> WebjobsGroups { get; set; }

    public virtual DbSet<WebjobsGroup_Character> WebjobsGroup_Characters { get; set; }

    public virtual DbSet<WebjobsGroup_Head> WebjobsGroup_Heads { get; set; }

    public virtual DbSet<active> actives { get; set; }

    public virtual DbSet<attraction> attractions { get; set; }

    public virtual DbSet<author> authors { get; set; }

    public virtual DbSet<beacon> beacons { get; set; }

    public virtual DbSet<beaconRelation> beaconRelations { get; set; }

    /// <summary>
    /// The table name comes from the property, bindData, rather than from the entity class name.
    /// </summary>
    public virtual DbSet<bindDatum> bindData { get; set; }

    /// <summary>
    /// As with the other sets, the mapped table follows this property name, bonus, not the class
    /// name.
    /// </summary>
    public virtual DbSet<bonu> bonus { get; set; }

    public virtual DbSet<booking> bookings { get; set; }

    public virtual DbSet<bookingLog> bookingLogs { get; set; }

    public virtual DbSet<bookingSeat> bookingSeats { get; set; }

    public virtual DbSet<bookingStore> bookingStores { get; set; }

    public virtual DbSet<bookingTime> bookingTimes { get; set; }

    public virtual DbSet<calendar> calendars { get; set; }

    public virtual DbSet<check_hd> check_hds { get; set; }

    public virtual DbSet<check_order> check_orders { get; set; }

    public virtual DbSet<check_prod> check_prods { get; set; }

    public virtual DbSet<columnDetail> columnDetails { get; set; }

    public virtual DbSet<cont> conts { get; set; }

    public virtual DbSet<contactUsColumn> contactUsColumns { get; set; }

    public virtual DbSet<contactValue> contactValues { get; set; }

    public virtual DbSet<custSearch> custSearches { get; set; }

    public virtual DbSet<custSearchBind> custSearchBinds { get; set; }

    public virtual DbSet<fence> fences { get; set; }

    public virtual DbSet<flowMeter> flowMeters { get; set; }

    public virtual DbSet<form> forms { get; set; }

    public virtual DbSet<formRelation> formRelations { get; set; }

    public virtual DbSet<head> heads { get; set; }

    public virtual DbSet<hotel> hotels { get; set; }

    public virtual DbSet<limit> limits { get; set; }

    public virtual DbSet<marquee> marquees { get; set; }

    public virtual DbSet<member_product> member_products { get; set; }

    public virtual DbSet<menu> menus { get; set; }

    public virtual DbSet<menu_author> menu_authors { get; set; }

    public virtual DbSet<menu_cont> menu_conts { get; set; }

    public virtual DbSet<menu_prod> menu_prods { get; set; }

    public virtual DbSet<menu_sub> menu_subs { get; set; }

    public virtual DbSet<message> messages { get; set; }

    /// <summary>
    /// Rows here are identified by the pair order_no and ser_no, configured below. Two rows may
    /// share an order_no as long as their ser_no differs.
    /// </summary>
    public virtual DbSet<order> orders { get; set; }

    public virtual DbSet<orders_Logistic> orders_Logistics { get; set; }

    public virtual DbSet<orders_Logistics_Log> orders_Logistics_Logs { get; set; }

    public virtual DbSet<orders_QA> orders_QAs { get; set; }

    public virtual DbSet<orders_cash> orders_cashes { get; set; }

    /// <summary>
    /// Each detail row is identified by three values together, so a lookup by key must supply all
    /// three.
    /// </summary>
    public virtual DbSet<orders_detail> orders_details { get; set; }

    public virtual DbSet<orders_easycard> orders_easycards { get; set; }

    public virtual DbSet<orders_hd> orders_hds { get; set; }

    public virtual DbSet<package> packages { get; set; }

    public virtual DbSet<packageLink> packageLinks { get; set; }

    public virtual DbSet<paymenttype> paymenttypes { get; set; }

    public virtual DbSet<pic_name> pic_names { get; set; }

    public virtual DbSet<prod> prods { get; set; }

    public virtual DbSet<prodLink> prodLinks { get; set; }

    public virtual DbSet<prodLite> prodLites { get; set; }

    public virtual DbSet<prodPrice> prodPrices { get; set; }

    public virtual DbSet<prod_Exchange> prod_Exchanges { get; set; }

    public virtual DbSet<prod_Img> prod_Imgs { get; set; }

    public virtual DbSet<prod_Stock> prod_Stocks { get; set; }

    public virtual DbSet<prod_author> prod_authors { get; set; }

    public virtual DbSet<prod_color> prod_colors { get; set; }

    public virtual DbSet<prod_list> prod_lists { get; set; }

    public virtual DbSet<prod_size> prod_sizes { get; set; }

    public virtual DbSet<prod_tag> prod_tags { get; set; }

    public virtual DbSet<remote> remotes { get; set; }

    public virtual DbSet<restrict> restricts { get; set; }

    public virtual DbSet<sales_prod> sales_prods { get; set; }

    public virtual DbSet<scheduleStatus> scheduleStatuses { get; set; }

    public virtual DbSet<score> scores { get; set; }

    public virtual DbSet<serviceRecord> serviceRecords { get; set; }

    public virtual DbSet<shop> shops { get; set; }

    public virtual DbSet<shopInfo> shopInfos { get; set; }

    public virtual DbSet<shoppingCart> shoppingCarts { get; set; }

    public virtual DbSet<signup1> signup1s { get; set; }

    public virtual DbSet<signup2> signup2s { get; set; }

    public virtual DbSet<signup3> signup3s { get; set; }

    public virtual DbSet<signupDatum> signupData { get; set; }

    public virtual DbSet<signup_detail> signup_details { get; set; }

    public virtual DbSet<signup_hd> signup_hds { get; set; }

    public virtual DbSet<smtpServer> smtpServers { get; set; }

    public virtual DbSet<storeSet> storeSets { get; set; }

    public virtual DbSet<subscriber> subscribers { get; set; }

    public virtual DbSet<systemSchedule> systemSchedules { get; set; }

    public virtual DbSet<tag> tags { get; set; }

    public virtual DbSet<tagGroup> tagGroups { get; set; }

    public virtual DbSet<token> tokens { get; set; }

    public virtual DbSet<trip> trips { get; set; }

    public virtual DbSet<tripDatum> tripData { get; set; }

    public virtual DbSet<tripDay> tripDays { get; set; }

    public virtual DbSet<useFrame> useFrames { get; set; }

    public virtual DbSet<userlog> userlogs { get; set; }

    public virtual DbSet<virtual_prod> virtual_prods { get; set; }

    public virtual DbSet<voice> voices { get; set; }

    public virtual DbSet<webjob> webjobs { get; set; }

    /// <summary>
    /// Keyless in the model, so this set supports reads only.
    /// </summary>
    public virtual DbSet<winton> wintons { get; set; }

    /// <summary>
    /// Settings made here through the fluent API take precedence over conventions and over
    /// data-annotation attributes on the entity classes. Entity types not named here get their keys
    /// and relationships from those other sources.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // These single-property keys have names that the Id or TypeNameId convention would not
        // pick up, so each one is declared explicitly.
        modelBuilder.Entity<DevicePlayType>().HasKey(e => e.DeviceType);
        modelBuilder.Entity<EMPL>().HasKey(e => e.empl_id);
        modelBuilder.Entity<GetAPI>().HasKey(e => e.ApiCode);
        // A composite key's property order is the order in which Find expects values. For example,
        // Groups.Find(gid, did) matches Gid first and Did second. Swapping the arguments looks up
        // a different row or none.
        modelBuilder.Entity<Group>().HasKey(e => new { e.Gid, e.Did });
        // HasNoKey lets EF Core read these rows with no primary key. The instances are never
        // change-tracked, so Add, Update and Remove on them fail at SaveChanges.
        modelBuilder.Entity<Group_Empl>().HasNoKey();
        modelBuilder.Entity<Group_Head>().HasKey(e => e.Gid);
        modelBuilder.Entity<Logisticstype_paymenttype>().HasKey(e => new { e.Logisticstype_id, e.paymennttype_id });
        modelBuilder.Entity<Meal_list>().HasNoKey();
        modelBuilder.Entity<NewsletterLog>().HasNoKey();
        modelBuilder.Entity<ThirdPartyKeypair>().HasKey(e => e.ThirdPartyID);
        // Composite key of f_id then sub_id. A given sub_id can appear under many f_id values, but
        // each pair is unique.
        modelBuilder.Entity<formRelation>().HasKey(e => new { e.f_id, e.sub_id });
        modelBuilder.Entity<limit>().HasNoKey();
        modelBuilder.Entity<member_product>().HasKey(e => new { e.prod_id, e.member_id });
        modelBuilder.Entity<menu_prod>().HasKey(e => new { e.menu_id, e.prod_au_id });
        // order and orders_Logistic use the same two-part key shape. Nothing here links them as a
        // relationship, so any join between them has to be written in the query.
        modelBuilder.Entity<order>().HasKey(e => new { e.order_no, e.ser_no });
        modelBuilder.Entity<orders_Logistic>().HasKey(e => new { e.order_no, e.ser_no });
        modelBuilder.Entity<orders_Logistics_Log>().HasNoKey();
        // One row per order_no, unlike order and orders_easycard, which allow several ser_no
        // values per order_no.
        modelBuilder.Entity<orders_cash>().HasKey(e => e.order_no);
        // A three-part key: order_no, orders_ser_no, then ser_no. For example, Find(orderNo,
        // ordersSerNo, serNo) must pass values in exactly that order and of matching types.
        modelBuilder.Entity<orders_detail>().HasKey(e => new { e.order_no, e.orders_ser_no, e.ser_no });
        modelBuilder.Entity<orders_easycard>().HasKey(e => new { e.order_no, e.ser_no });
        modelBuilder.Entity<packageLink>().HasKey(e => new { e.settingID, e.packageID });
        // Keyed by prod_id alone, so each prod_id value can have at most one row in this set.
        modelBuilder.Entity<virtual_prod>().HasKey(e => e.prod_id);
        modelBuilder.Entity<webjob>().HasKey(e => e.job_id);
        // Another read-only entity. Code that writes to this table needs raw SQL rather than
        // SaveChanges.
        modelBuilder.Entity<winton>().HasNoKey();

        // HasOne<Cust>() names no navigation property, so ARGameCompleteTask has no reference back
        // to its customer. Cust reaches its tasks through the ARGameCompleteTasks collection.
        // mem_id is the foreign key and must have the same type as Cust's primary key. If mem_id
        // is non-nullable, EF Core's default delete behaviour cascades, so deleting a Cust also
        // deletes its task rows. If it is nullable, the default sets mem_id to null on tracked
        // tasks instead.
        modelBuilder.Entity<ARGameCompleteTask>()
            .HasOne<Cust>()
            .WithMany(e => e.ARGameCompleteTasks)
            .HasForeignKey(e => e.mem_id);
    }
}
