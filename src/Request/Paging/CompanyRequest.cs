/*
 * Defines the input and output of paged lists. A request holds an optional search term, an
 * optional sort field with a direction flag, and a page number and size. Most request types also
 * carry a user or admin id. A result pairs a total count with one sequence of items, and a company
 * row is returned as a flat summary.
 */
using DataLayer.Models.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Paging
{
    /// <summary>
    /// Generic page wrapper. TotalCount is set on its own, so it is not tied to how many Items are
    /// present.
    /// </summary>
    public class PagedResult<T>
    {
        public int TotalCount { get; set; }
        public IEnumerable<T> Items { get; set; }
    }
    public class CompanyDto
    {
        public int Id { get; set; }
        public string CompanyName { get; set; }
        public string CompanyEmail { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonEmail { get; set; }
        /// <summary>
        /// Company entries hold an image path string, not image data.
        /// </summary>
        public string CompanyImagePath { get; set; }
        public Status Status { get; set; }
    }
    public class CompanyRequest
    {
        /// <summary>
        /// Both search and sort are optional; null means the request gives no term or field.
        /// SortDescending is false unless the caller sets it.
        /// </summary>
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; }

        /// <summary>
        /// The first page of ten rows is used when the caller omits these values. No range
        /// attributes are present, so zero or negative values are not rejected here.
        /// </summary>
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
    /// <summary>
    /// Same paging fields as CompanyRequest, plus the id of the user the list is for.
    /// </summary>
    public class CompanyRequestservice
    {
        public int user_id { get; set; }
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; }
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
    public class CompanyRequestmarket
    {
        public int userId { get; set; }
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; }
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
    /// <summary>
    /// Product paging, scoped by the courseadminid value.
    /// </summary>
    public class Product_pagiingReqeust
    {
        public int courseadminid { get; set; }
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; }
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
  
}
