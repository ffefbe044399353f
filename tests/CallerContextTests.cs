/*
 * A caller's own context over the Master, CheckList and Notifications entities creates its schema
 * on MariaDB.
 */
using DataLayer.Models.Authentication.User;
using DataLayer.Models.CheckList;
using DataLayer.Models.Master.Checklist;
using DataLayer.Models.Master.Company;
using DataLayer.Models.Master.Course_Admin;
using DataLayer.Models.Master.Inspection_Driver;
using DataLayer.Models.Master.Plans;
using DataLayer.Models.Master.Product_;
using DataLayer.Models.Master.Quiz_;
using DataLayer.Models.Master.Subscription_table;
using DataLayer.Models.Master.subplans;
using DataLayer.Models.Master.Super_admin;
using DataLayer.Models.Master.Trip_Driver;
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Master.Vehicle_Master;
using DataLayer.Models.Notifications;
using DataLayer.Models.Truck;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests
{
    /// <summary>
    /// Defines a caller-side context with a primary constructor and one DbSet per Master,
    /// checklist, authentication user, truck and notification entity. It has no model
    /// configuration, so EF conventions choose the table names. The test class shares one MariaDb
    /// fixture across its tests. Its single test opens this context on the fixture's database and
    /// rebuilds the schema there. It then checks that every table in the model exists in that
    /// database.
    /// </summary>
    public class MasterContext(DbContextOptions<MasterContext> options) : DbContext(options)
    {
        public DbSet<company> companies { get; set; }
        public DbSet<superadmins> superadmins { get; set; }
        public DbSet<company_plans> company_plans { get; set; }
        public DbSet<pricing_plans> pricing_plans { get; set; }
        public DbSet<Courseadmin> courseadmins { get; set; }
        public DbSet<Course_Creation> courses { get; set; }
        public DbSet<Course_Category> course_categories { get; set; }
        public DbSet<Quiz_Category> quiz_categories { get; set; }
        public DbSet<Quiz_Creation> quizzes { get; set; }
        public DbSet<Product_Creation> products { get; set; }
        public DbSet<Product_Catagory> product_categories { get; set; }
        public DbSet<Marketplace_Subscription> marketplace_subscriptions { get; set; }
        public DbSet<OwnRegistration_Subscription> ownregistration_subscriptions { get; set; }
        public DbSet<CompanyRegistration_Subscription> companyregistration_subscriptions { get; set; }
        public DbSet<Subscriptionsubplan_OwnDriver> subplans { get; set; }
        public DbSet<OwnerDriver_Plans> ownerdriver_plans { get; set; }
        public DbSet<LannobexUser_Creation> lannobex_users { get; set; }
        public DbSet<Service_OpManager> service_managers { get; set; }
        public DbSet<Vehicle_CreationLannobex> lannobex_vehicles { get; set; }
        public DbSet<Trip_Master> trips { get; set; }
        public DbSet<Inspection_Master> inspections { get; set; }
        public DbSet<ck_master> ck_masters { get; set; }
        public DbSet<ck_item> ck_items { get; set; }
        public DbSet<ck_subitem> ck_subitems { get; set; }
        public DbSet<Checklist_Transaction> checklist_transactions { get; set; }
        public DbSet<ApplicationUser> users { get; set; }
        public DbSet<Truck_Details> trucks { get; set; }
        public DbSet<Notification_Create_Course> course_notifications { get; set; }
        public DbSet<Notification_send> sent_notifications { get; set; }
        public DbSet<UserNotificationSettings> notification_settings { get; set; }
    }

    /// <summary>
    /// IClassFixture gives every test in the class the same MariaDb instance, built before the
    /// first test and disposed after the last, so its database outlives each test.
    /// </summary>
    public class CallerContextTests : IClassFixture<MariaDb>
    {
        readonly MariaDb db;
        public CallerContextTests(MariaDb db) => this.db = db;

        [Fact]
        public void Master_checklist_and_notification_entities_create_their_schema()
        {
            using var ctx = new MasterContext(db.Options<MasterContext>());
            // The fixture's constructor already created the Child schema in this database, and
            // EnsureCreated returns false for an existing database, so dropping it first lets the
            // assert confirm a fresh creation.
            ctx.Database.EnsureDeleted();
            Assert.True(ctx.Database.EnsureCreated());
            // SqlQueryRaw<string> reads a scalar result from a column named Value, hence the
            // alias; DATABASE() limits the list to this run's database.
            var tables = ctx.Database.SqlQueryRaw<string>(
                "SELECT TABLE_NAME AS Value FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()").ToList();
            // Assert.Subset takes the superset first: every table the model maps must be among the
            // database's tables, and extra tables still pass.
            Assert.Subset(tables.ToHashSet(), ctx.Model.GetEntityTypes().Select(e => e.GetTableName()!).ToHashSet());
        }
    }
}
