/*
 * Rules that live in the library's own classes: the plan expiry flag, request and user validation
 * attributes and the inspection checklist JSON shape.
 */
using System.ComponentModel.DataAnnotations;
using DataLayer.Models.Authentication.Login;
using DataLayer.Models.Authentication.SignUp;
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Master.Plans;
using DataLayer.Models.Request.Truck;
using Newtonsoft.Json;
using Xunit;

namespace DataLayer.Tests
{
    /// <summary>
    /// Checks rules held in the library's own model classes, with no database involved. Plan expiry
    /// flags are probed at day offsets around today. Request and user models go through the
    /// DataAnnotations Validator via Errors. The shared CkJson sample, which ChildContextTests also
    /// stores, is parsed with Newtonsoft to check how its snake_case keys map.
    /// </summary>
    public class ModelRulesTests
    {
        [Fact]
        public void GetFlagColor_marks_expired_expiring_and_active_plans()
        {
            // Worked values from the asserts: one day past gives 2, today and 30 days ahead give
            // 1, and 31 days ahead gives 0, so the band that returns 1 ends between 30 and 31
            // days.
            int Flag(int days) => new company_plans { expired_date = DateTime.Today.AddDays(days).AddHours(23) }.GetFlagColor();
            Assert.Equal(2, Flag(-1));
            Assert.Equal(1, Flag(0));
            Assert.Equal(1, Flag(30));
            Assert.Equal(0, Flag(31));
        }

        static List<string?> Errors(object model)
        {
            var results = new List<ValidationResult>();
            // The final true makes the Validator check every attribute, not only Required, so the
            // email, password-match and VIN-length rules all run.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void Requests_are_validated_by_their_attributes()
        {
            Assert.Equal(new[] { "Password is required" }, Errors(new Login_Model { Email = "driver@example.com" }));
            Assert.Equal(new[] { "Invalid email address" }, Errors(new Login_Model { Email = "driver", Password = "x" }));
            Assert.Empty(Errors(new Reset_Password { Password = "a1", ConfirmPassword = "a1" }));
            Assert.Equal(new[] { "The Password and confirmation password do not match " },
                Errors(new Reset_Password { Password = "a1", ConfirmPassword = "a2" }));
            var truck = new CreateTruck_Details_Request
            {
                vehicle_name = "Truck", vin_number = new string('V', 17), license_plate = "KA01", make = "Tata", model = "Ace", year = 2020
            };
            Assert.Empty(Errors(truck));
            // One character over the 17 accepted above yields exactly one error, and its message
            // names vin_number.
            truck.vin_number = new string('V', 18);
            Assert.Contains("vin_number", Assert.Single(Errors(truck)));
            Assert.Empty(Errors(ChildContextTests.NewUser()));
        }

        /// <summary>
        /// The sample covers three cases: one item has subitems, one omits the subitem key, and the
        /// second section has an empty item list.
        /// </summary>
        public const string CkJson = """
            {"inspection":[
              {"ck_id":1,"ck_title":"Brakes","items":[
                {"item_id":10,"ck_id":1,"ck_item_name":"Pads","item_completed":true,
                 "subitem":[{"sub_item_id":100,"item_id":10,"ck_subitem_name":"Wear","answer":"minor","subitem_complete":true}]},
                {"item_id":11,"ck_id":1,"ck_item_name":"Fluid"}]},
              {"ck_id":2,"ck_title":"Lights","items":[]}],
             "over_all_comment":"ok"}
            """;

        [Fact]
        public void Checklist_json_maps_snake_case_keys()
        {
            var parsed = JsonConvert.DeserializeObject<Inspection_subItem>(CkJson)!;
            Assert.Equal("ok", parsed.OverAllComment);
            Assert.Equal(new[] { 1, 2 }, parsed.Inspections.Select(i => i.CkId));
            var pads = parsed.Inspections[0].Items[0];
            Assert.True(pads.ItemCompleted);
            Assert.Equal("minor", Assert.Single(pads.SubItems!).Answer);
            // A missing subitem key leaves SubItems null rather than an empty list, so code
            // reading it must allow for null.
            Assert.Null(parsed.Inspections[0].Items[1].SubItems);
        }
    }
}
