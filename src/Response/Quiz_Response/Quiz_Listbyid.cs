/*
 * Holds one quiz row together with its course name. The ids are plain ints, so unset ones read 0,
 * while Is_deleted, created_by and created_at are nullable and keep "not recorded" apart from
 * false, 0 or a default date.
 */
using DataLayer.Models.Enums;
using System;

namespace DataLayer.Models.Response.Quiz_Response
{
    public class Quiz_Listbyid
    {
        public int quiz_id { get; set; }
        public int courseadmin_id { get; set; }
        public int course_id { get; set; }
        public int quiz_categoryid { get; set; }
        public string quiz_refid { get; set; }
        public string quiz_title { get; set; }
        public string quiz_desc { get; set; }
        public string quiz_questions { get; set; }
        public Status status { get; set; }
        public bool? Is_deleted { get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
        public string course_name { get; set; }
    }
}
