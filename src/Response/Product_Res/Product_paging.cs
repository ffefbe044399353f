/*
 * Holds one entry of a product listing page: identity, contact details, descriptive text, an image
 * reference, a status and an audit trail.
 */
using DataLayer.Models.Enums;
using DataLayer.Models.Master;
using System;

namespace DataLayer.Models.Response.Product_Res
{
    public class Product_paging
    {
        public int prod_id { get; set; }
        public int courseadmin_id { get; set; }
        public string prod_refid { get; set; }
        public string prod_title { get; set; }
        public int prod_categoryid { get; set; }
        public string prod_typename { get; set; }
        public string contact_email { get; set; }
        public string contact_number { get; set; }
        public string contact_address { get; set; }
        public string product_name { get; set; }
        public string product_desc { get; set; }
        public string product_image { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// The audit fields below are all nullable, so update and delete details can stay null
        /// until set, and a null Is_deleted is distinct from false.
        /// </summary>
        public bool? Is_deleted { get; set; }
        public int? created_by { get; set; }
        public int? updated_by { get; set; }
        public int? deleted_by { get; set; }
        public DateTime? created_at { get; set; }
        public DateTime? updated_at { get; set; }
        public DateTime? deleted_at { get; set; }

    }
}
