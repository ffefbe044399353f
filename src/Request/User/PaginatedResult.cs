/*
 * Holds one page of items of any type together with a total count that is set separately from the
 * items.
 */
using System.Collections.Generic;

namespace DataLayer.Models.Request.User
{
    public class PaginatedResult<T>
    {
        public IEnumerable<T>? Items { get; set; }
        public int TotalCount { get; set; }
    }
}
