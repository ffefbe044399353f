/*
 * Holds live and test key pairs in a single row; by EF Core convention, the property Id becomes
 * the key.
 */
namespace DataLayer.Models.Master.Course_Admin
{
    public class Payment_Keylive
    {
        public int Id { get; set; }
        public string? stripe_keylive { get; set; }
        public string? client_keylive { get; set; }
        public string? stripe_keytest { get; set; }
        public string? client_keytest { get; set; }
    }
    
}
