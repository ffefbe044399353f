/*
 * Child_dbcontext on MariaDB: the schema it creates, and saves and reads of trips, logs,
 * inspections, repairs, invoices, roles, breakdowns and notifications.
 */
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Child.Invoice;
using DataLayer.Models.Child.Logs;
using DataLayer.Models.Child.Mob_Notification;
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Enum;
using DataLayer.Models.Enums;
using Microsoft.EntityFrameworkCore;
using MySqlConnector;
using Newtonsoft.Json;
using Xunit;

namespace DataLayer.Tests
{
    /// <summary>
    /// Tests Child_dbcontext against a MariaDB database that the MariaDb fixture creates once and
    /// shares across all tests in the class. Rows therefore pile up, and each test looks up only
    /// the rows it saved, by their keys. SavedTrip and SavedInspection each write through a
    /// short-lived context and return entities whose keys SaveChanges has set. Later steps link new
    /// rows by those raw key values. Reads go through a second context, so the asserts see stored
    /// data rather than tracked objects.
    /// </summary>
    public class ChildContextTests : IClassFixture<MariaDb>
    {
        readonly MariaDb db;
        public ChildContextTests(MariaDb db) => this.db = db;

        /// <summary>
        /// This is internal and static so that ModelRulesTests can validate it too; roles is set so
        /// that a later read can confirm the value round-trips.
        /// </summary>
        internal static User_Creation NewUser() => new User_Creation
        {
            firstname = "Asha", lastname = "Rao", email = "asha@example.com", phone = "5550100", address = "1 Main St",
            address2 = "", city = "Pune", state = "MH", password_hash = "hash", roles = 3, status = Status.active
        };

        static Vehicle_Creation NewVehicle() => new Vehicle_Creation
        {
            vehicle_name = "Truck 7", vin_number = "1HGBH41JXMN109186", license_plate = "MH12AB1234", vehicle_description = "",
            year = 2021, make = "Tata", model = "Ultra", status = Status.active
        };

        /// <summary>
        /// Each call builds a new user and vehicle, so every saved trip has rows of its own. The
        /// context is disposed before returning, and the returned trip carries trip_id, user_id and
        /// vc_id.
        /// </summary>
        Trip_Creation SavedTrip()
        {
            using var ctx = db.Child();
            var trip = new Trip_Creation { trip_name = "Pune-Mumbai", User = NewUser(), Vehicle_Creation = NewVehicle(), status = Status.active };
            ctx.Trip_Creations.Add(trip);
            ctx.SaveChanges();
            return trip;
        }

        /// <summary>
        /// The inspection is linked to the trip, vehicle and user by the saved trip's key values
        /// rather than by navigations.
        /// </summary>
        Inspection_Creation SavedInspection()
        {
            var trip = SavedTrip();
            using var ctx = db.Child();
            var inspection = new Inspection_Creation
            {
                trip_id = trip.trip_id, vc_id = trip.vc_id, user_id = trip.user_id, ck_json = ModelRulesTests.CkJson,
                inspection_status = InspectionStatus.inspection_completed, vehicleonroad_status = VehicleOnroadStatus.minor
            };
            ctx.Inspection_Creations.Add(inspection);
            ctx.SaveChanges();
            return inspection;
        }

        [Fact]
        public void Schema_has_fifteen_tables_and_the_status_constraint()
        {
            using var ctx = db.Child();
            // The shared database also holds rows from other tests, but only table names are
            // counted, so those rows cannot change the 15.
            var tables = ctx.Database.SqlQueryRaw<string>(
                "SELECT TABLE_NAME AS Value FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()").ToList();
            Assert.Equal(15, tables.Count);
            Assert.Contains("repair_Components", tables);
            // status_constraint is a named check constraint, and the repair-component test below
            // shows the database enforcing it.
            var constraints = ctx.Database.SqlQueryRaw<string>(
                "SELECT CONSTRAINT_NAME AS Value FROM information_schema.CHECK_CONSTRAINTS WHERE CONSTRAINT_SCHEMA = DATABASE()").ToList();
            Assert.Contains("status_constraint", constraints);
        }

        [Fact]
        public void Trip_reads_back_with_user_and_vehicle_and_a_log_by_trip_id_adds_no_trip()
        {
            var trip = SavedTrip();
            using var ctx = db.Child();
            // Include loads the user and vehicle in the same query; without it those navigations
            // stay unloaded in this fresh context.
            var loaded = ctx.Trip_Creations.Include(t => t.User).Include(t => t.Vehicle_Creation).Single(t => t.trip_id == trip.trip_id);
            Assert.Equal("Asha", loaded.User.firstname);
            Assert.Equal(3, loaded.User.roles);
            Assert.Equal("1HGBH41JXMN109186", loaded.Vehicle_Creation.vin_number);

            var trips = ctx.Trip_Creations.Count();
            // The log carries only trip_id and no trip object, so saving it must not insert a
            // trip; the count taken just before, in the same context, checks that.
            ctx.Trip_Logs.Add(new Trip_Logs { triplogs_refid = "TL-1", trip_id = trip.trip_id, icons = Icons.green_tick, label = "Started" });
            ctx.SaveChanges();
            Assert.Equal(trips, ctx.Trip_Creations.Count());
            Assert.Equal("Started", ctx.Trip_Logs.Single(l => l.trip_id == trip.trip_id).label);
        }

        [Fact]
        public void Inspection_reads_back_with_its_trip_and_checklist()
        {
            var inspection = SavedInspection();
            using var ctx = db.Child();
            var loaded = ctx.Inspection_Creations.Include(i => i.trip_Creation).Single(i => i.Inspec_Id == inspection.Inspec_Id);
            Assert.Equal("Pune-Mumbai", loaded.trip_Creation.trip_name);
            Assert.Equal(VehicleOnroadStatus.minor, loaded.vehicleonroad_status);
            // ck_json is stored as text, and Newtonsoft maps its snake_case keys back onto the
            // checklist classes.
            var checklist = JsonConvert.DeserializeObject<Inspection_subItem>(loaded.ck_json!)!;
            Assert.Equal("Brakes", checklist.Inspections[0].CkTitle);
        }

        [Fact]
        public void Repair_components_save_each_status_and_the_database_rejects_others()
        {
            var inspection = SavedInspection();
            using var ctx = db.Child();
            var repair = new Repair_System { repair_name = "Brake job", Inspec_Id = inspection.Inspec_Id, user_id = inspection.user_id, repair_status = RepairStatus.repair_inprogress };
            ctx.repair_Systems.Add(repair);
            ctx.SaveChanges();
            // Adds one component per RepairComponentStatus value and puts the status in the ref
            // id, so each row is distinct.
            foreach (var status in Enum.GetValues<RepairComponentStatus>())
                ctx.repair_Components.Add(new RepairComponents { repair_component_Refid = $"RC-{status}", component = "Pads", repair_id = repair.repair_Id, issue = "worn", status = status });
            ctx.SaveChanges();

            using var read = db.Child();
            // Enum.GetValues returns the values in ascending numeric order and the rows are
            // ordered by generated id, so the arrays match only if every status saved and read
            // back in insertion order.
            Assert.Equal(Enum.GetValues<RepairComponentStatus>(),
                read.repair_Components.Where(c => c.repair_id == repair.repair_Id).OrderBy(c => c.repair_component_id).Select(c => c.status).ToArray());
            Assert.Equal(inspection.trip_id, read.repair_Systems.Include(r => r.Inspection).Single(r => r.repair_Id == repair.repair_Id).Inspection.trip_id);
            // ExecuteSqlRaw turns {0}..{4} into parameters. The status goes in as the text
            // on_hold, which bypasses the enum, and the database refuses the row with an error
            // naming status_constraint.
            var error = Assert.Throws<MySqlException>(() => read.Database.ExecuteSqlRaw(
                "INSERT INTO repair_Components (repair_component_Refid, component, repair_id, issue, status) VALUES ({0}, {1}, {2}, {3}, {4})",
                "RC-x", "Pads", repair.repair_Id, "worn", "on_hold"));
            Assert.Contains("status_constraint", error.Message);
        }

        [Fact]
        public void Invoice_reads_back_with_lines_log_and_links()
        {
            var inspection = SavedInspection();
            using var ctx = db.Child();
            // This repair has no user_id, so the invoice's recipient comes only from send_to
            // below.
            var repair = new Repair_System { repair_name = "Lights", Inspec_Id = inspection.Inspec_Id };
            ctx.repair_Systems.Add(repair);
            ctx.SaveChanges();
            // Links by raw keys: repair_Id from the save above and send_to from the inspection's
            // user, which SendToUser resolves on read.
            var invoice = new Invoice_Creation
            {
                invoice_refid = "INV-1", repair_Id = repair.repair_Id, send_to = inspection.user_id, invoice_date = new DateOnly(2026, 12, 1),
                sub_amount = 100.00m, tax = 18.00m, total = 118.00m, invoice_status = Inovice_Status.pending_approval
            };
            ctx.Invoice_Creations.Add(invoice);
            ctx.SaveChanges();
            // cost and amount are stored as given; nothing here computes one from the other.
            ctx.Invoice_Repaircomponents.Add(new Invoice_repaircomponents { invoice_Id = invoice.invoice_Id, component = "Bulb", cost = 40.50m, amount = 81.00m });
            ctx.Invoice_Logs.Add(new Invoice_Log { invlogs_refid = "IL-1", invoice_Id = invoice.invoice_Id, icons = Icons.warning, label = "Sent" });
            ctx.SaveChanges();

            using var read = db.Child();
            var loaded = read.Invoice_Creations.Include(i => i.Repair_System).Include(i => i.SendToUser).Single(i => i.invoice_Id == invoice.invoice_Id);
            Assert.Equal(118.00m, loaded.total);
            Assert.Equal(Inovice_Status.pending_approval, loaded.invoice_status);
            Assert.Equal("Lights", loaded.Repair_System.repair_name);
            Assert.Equal("asha@example.com", loaded.SendToUser.email);
            Assert.Equal(40.50m, read.Invoice_Repaircomponents.Single(l => l.invoice_Id == invoice.invoice_Id).cost);
            Assert.Equal(Icons.warning, read.Invoice_Logs.Single(l => l.invoice_Id == invoice.invoice_Id).icons);
        }

        [Fact]
        public void Roles_breakdowns_and_notifications_save_and_read_back()
        {
            var trip = SavedTrip();
            using var ctx = db.Child();
            // The role row is created through the User_Role navigation and is inserted with the
            // link row in the same save.
            ctx.Roles_By_Users.Add(new roles_by_user { user_id = trip.user_id, User_Role = new user_roles { role_name = "driver" } });
            ctx.Breakdown_Reasons.Add(new Breakdown_Reason { trip_id = trip.trip_id, latitude = "18.52", longitude = "73.85", reason_Comments = "Flat tyre" });
            ctx.Notification_Creations.Add(new Notification_Creation { to_user = trip.user_id, notif_message = "Trip assigned", notif_date = new DateTime(2026, 12, 1, 9, 30, 0) });
            ctx.SaveChanges();

            using var read = db.Child();
            Assert.Equal("driver", read.Roles_By_Users.Include(r => r.User_Role).Single(r => r.user_id == trip.user_id).User_Role!.role_name);
            Assert.Equal("Pune-Mumbai", read.Breakdown_Reasons.Include(b => b.trip_Creation).Single(b => b.trip_id == trip.trip_id).trip_Creation.trip_name);
            var note = read.Notification_Creations.Single(n => n.to_user == trip.user_id);
            // is_read is never set, so the tuple check confirms that it reads back false.
            Assert.Equal(("Trip assigned", new DateTime(2026, 12, 1, 9, 30, 0), false), (note.notif_message, note.notif_date, note.is_read));
        }
    }
}
