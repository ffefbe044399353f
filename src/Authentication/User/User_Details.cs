/*
 * Holds a single active flag for a user.
 */
namespace DataLayer.Models.Authentication.User
{
    public class User_Details
    {
        public bool IsActive {  get; set; }
    }
}
