/*
 * An Entity Framework Core context with one table set each for users, roles, vehicles, trips,
 * inspections, repairs, breakdown reasons, repair components, notifications, invoices and their
 * logs. Queries and saves reach each table through its set. The model setup adds a database check
 * constraint that limits repair component status values.
 */
using Microsoft.EntityFrameworkCore;
using DataLayer.Models.Child;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Child.Mob_Notification;
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.Logs;
using DataLayer.Models.Child.Invoice;

namespace DataLayer.Data
{
    public class Child_dbcontext : DbContext
    {
        public Child_dbcontext(DbContextOptions<Child_dbcontext> options) : base(options) { }
      
        public DbSet<user_roles> user_Roles { get; set; }

        public DbSet<User_Creation> user_creations { get; set; }

        public DbSet<Vehicle_Creation> vehicle_creations { get; set; }

        public DbSet<roles_by_user> Roles_By_Users { get; set; }
        public DbSet<Trip_Creation> Trip_Creations { get; set; }
        
        public DbSet<Inspection_Creation> Inspection_Creations { get; set; }

      
        public DbSet<Repair_System> repair_Systems { get; set; }

        
        public DbSet<Trip_Logs> Trip_Logs { get; set; }
        public DbSet<Breakdown_Reason> Breakdown_Reasons { get; set; }
        public DbSet<RepairComponents> repair_Components { get; set; }
        public DbSet<Repair_Logs> Repair_Logs { get; set; }

        public DbSet<Notification_Creation> Notification_Creations { get; set; }

        public DbSet<Invoice_Creation> Invoice_Creations { get; set; }
        public DbSet<Invoice_repaircomponents> Invoice_Repaircomponents { get; set; }

        public DbSet<Invoice_Log> Invoice_Logs { get; set; }


        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<RepairComponents>().Property(r => r.status).HasConversion<string>();
            modelBuilder.Entity<RepairComponents>()
                .ToTable(t =>
                {
                    // The three text values mirror the RepairComponentStatus member names, so
                    // renaming or adding a member without editing this SQL makes the database
                    // reject rows with the new name; a null status still passes, since a check
                    // only rejects a false result.
                    t.HasCheckConstraint(
                        "status_constraint",
                        "status IN ('action_required', 'work_in_progress', 'completed')"
                    );
                });
        }


    }
}
