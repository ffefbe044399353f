/*
 * Maps a product category: an identity key, a type name and an enum status, with column names and
 * types left to convention.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Product_
{
    public class Product_Catagory
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int prod_typeid { get; set; }
        public string prod_type { get; set; }

        public Status status { get; set; }
    }
}
