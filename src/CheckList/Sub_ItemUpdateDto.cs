/*
 * Three form-binding shapes each address one sub-item answer by inspection reference, checklist,
 * item and sub-item ids. SubItemUpdateDto adds an answer, comments, one image and one video file.
 * SubItemMedia adds a single file with a type label, and SubItemUpdateDtos adds only the answer
 * and comments, without files.
 */
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.CheckList
{
    public class SubItemUpdateDto
    {
        public string inspRefId { get; set; }
        public int CkId { get; set; }
        public int itemId { get; set; }
        public int subItemId { get; set; }
        public string answer { get; set; }
        public IFormFile images { get; set; }
        public IFormFile video { get; set; }
        public string comments { get; set; }

    }

    public class SubItemMedia
    {
        public string inspRefId { get; set; }
        public int CkId { get; set; }
        public int itemId { get; set; }
        public int subItemId { get; set; }
        public IFormFile files { get; set; }
        public string fileType { get; set; }
    }


    public class SubItemUpdateDtos
    {
        public string inspRefId { get; set; }
        public int CkId { get; set; }
        public int itemId { get; set; }
        public int subItemId { get; set; }
        public string answer { get; set; }     
        public string comments { get; set; }

    }
}
