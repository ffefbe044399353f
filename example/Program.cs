/*
 * Example caller: builds Child_dbcontext on MariaDB from DATALAYER_DB, creates the schema, saves
 * a user, vehicle, trip, inspection, repair with a component and an invoice, then reads them back.
 */
using DataLayer.Data;
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Child.Invoice;
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Enums;
using Microsoft.EntityFrameworkCore;

// Builds a MariaDB context from the DATALAYER_DB connection string, or a local default when that
// variable is unset, and appends a fixed database name. A first context rebuilds the schema and
// writes one linked set of rows over three SaveChanges rounds, because each round's new rows need
// keys that the round before stored. A second context then reads the rows back with eager loading,
// so the output shows what the database holds rather than objects still tracked in memory.
var server = Environment.GetEnvironmentVariable("DATALAYER_DB") ?? "Server=127.0.0.1;Port=3306;User=datalayer;Password=datalayer";
var options = new DbContextOptionsBuilder<Child_dbcontext>()
    .UseMySql($"{server};Database=datalayer_example", new MariaDbServerVersion(new Version(10, 11))).Options;

using (var db = new Child_dbcontext(options))
{
    // EnsureCreated does nothing when the database already exists, so deleting first makes every
    // run start from an empty schema built from the current model.
    db.Database.EnsureDeleted();
    db.Database.EnsureCreated();
    var user = new User_Creation
    {
        firstname = "Asha", lastname = "Rao", email = "asha@example.com", phone = "5550100", address = "1 Main St",
        address2 = "", city = "Pune", state = "MH", password_hash = "hash", status = Status.active
    };
    var vehicle = new Vehicle_Creation
    {
        vehicle_name = "Truck 7", vin_number = "1HGBH41JXMN109186", license_plate = "MH12AB1234", vehicle_description = "",
        year = 2021, make = "Tata", model = "Ultra", status = Status.active
    };
    // The trip and the inspection point at the same user and vehicle objects; the context tracks
    // each object once, so one user row and one vehicle row are inserted and shared.
    var trip = new Trip_Creation { trip_name = "Pune-Mumbai", User = user, Vehicle_Creation = vehicle, status = Status.active };
    var inspection = new Inspection_Creation
    {
        trip_Creation = trip, Vehicle_Creation = vehicle, User = user,
        ck_json = """{"inspection":[{"ck_id":1,"ck_title":"Brakes","items":[{"item_id":1,"ck_id":1,"ck_item_name":"Pads"}]}],"over_all_comment":"ok"}"""
    };
    var repair = new Repair_System { repair_name = "Brake job", Inspection = inspection, user = user };
    // The user and vehicle are reached through navigations and are inserted along with these
    // three.
    db.AddRange(trip, inspection, repair);
    db.SaveChanges();
    // The component refers to its repair by the raw repair_id, so it is added only after the first
    // SaveChanges has stored the repair and set repair.repair_Id.
    db.repair_Components.Add(new RepairComponents
    {
        repair_component_Refid = "RC-1", component = "Pads", repair_id = repair.repair_Id, issue = "worn", status = RepairComponentStatus.work_in_progress
    });
    // The total is set by hand (100.00 + 18.00 = 118.00); nothing here derives it from sub_amount
    // and tax.
    var invoice = new Invoice_Creation
    {
        invoice_refid = "INV-1", Repair_System = repair, SendToUser = user, invoice_date = DateOnly.FromDateTime(DateTime.Today),
        sub_amount = 100.00m, tax = 18.00m, total = 118.00m, invoice_status = Inovice_Status.unpaid
    };
    db.Invoice_Creations.Add(invoice);
    db.SaveChanges();
    // The line uses invoice.invoice_Id, which is filled in only by the second save, hence a third
    // save.
    db.Invoice_Repaircomponents.Add(new Invoice_repaircomponents { invoice_Id = invoice.invoice_Id, component = "Pads", cost = 100.00m, amount = 100.00m });
    db.SaveChanges();
}

using (var db = new Child_dbcontext(options))
{
    // Without these Include calls the fresh context leaves User, Vehicle_Creation and
    // Inspection_Creations unloaded, and the lines below read all three.
    foreach (var trip in db.Trip_Creations.Include(t => t.User).Include(t => t.Vehicle_Creation).Include(t => t.Inspection_Creations).ToList())
    {
        Console.WriteLine($"trip {trip.trip_id} {trip.trip_name}: {trip.User.firstname} in {trip.Vehicle_Creation.vehicle_name}");
        foreach (var inspection in trip.Inspection_Creations!)
            Console.WriteLine($"  inspection {inspection.Inspec_Id}: {inspection.ck_json}");
    }
    foreach (var repair in db.repair_Systems.Include(r => r.Inspection).ToList())
    {
        // The query is deferred and runs when string.Join enumerates it, so there is one database
        // query per repair.
        var components = db.repair_Components.Where(c => c.repair_id == repair.repair_Id).Select(c => $"{c.component} {c.status}");
        Console.WriteLine($"repair {repair.repair_Id} {repair.repair_name} for inspection {repair.Inspection.Inspec_Id}: {string.Join(", ", components)}");
    }
    foreach (var invoice in db.Invoice_Creations.Include(i => i.Repair_System).Include(i => i.SendToUser).ToList())
    {
        var lines = db.Invoice_Repaircomponents.Where(l => l.invoice_Id == invoice.invoice_Id).Select(l => $"{l.component} {l.amount}");
        Console.WriteLine($"invoice {invoice.invoice_refid} to {invoice.SendToUser.email} for {invoice.Repair_System.repair_name}: {invoice.total} {invoice.invoice_status} [{string.Join(", ", lines)}]");
    }
}
