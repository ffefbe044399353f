/*
 * Shapes for vehicle inspection checklists. They cover toggling active status, selecting items or
 * sub-items by parent id, recording per-sub-item results, uploading or deleting media, and a
 * nested view of masters, items and sub-items with issue counts. Chk_Master nests ItemDto entries
 * and ItemCount entries; ItemCount repeats the item fields and adds its own tallies. InspectionDto
 * wraps a list of masters with one overall comment, and Inspection_Start pairs an inspection
 * reference with a trip.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection.Emit;

namespace DataLayer.Models.Request.Checklist
{
    public class Check_ActiveStatus
    {
        public int Id { get; set; }
        public bool isActive { get; set; }
    }
    public class Chk_Master
    {
        public int ck_id { get; set; }
        public string ck_title { get; set; }
        public string ck_description { get; set; }
        public string ck_icon { get; set; }
        /// <summary>
        /// These four tallies are kept per master here, and ItemCount keeps the same four per item.
        /// </summary>
        public int NoIssuesCount { get; set; }
        public int MajorCount { get; set; }
        public int MinorCount { get; set; }
        public int NonEmptyAnswerCount { get; set; }
        /// <summary>
        /// Completion is flagged at master level here and at item level in ItemDto and ItemCount.
        /// </summary>
        public bool checklist_completed { get; set; }
        public List<ItemDto> items { get; set; }
        public List<ItemCount> itemCounts { get; set; }
    }
    public class Checklist_Transaction_DTO
    {
        public int Transaction_Id { get; set; }
        public int UserId { get; set; }
        public int TruckId { get; set; }
        public int Chk_Master_Id { get; set; }
        /// <summary>
        /// One row points at a single sub-item through the master, item and sub-item ids together,
        /// alongside the user and truck it was recorded for.
        /// </summary>
        public int Chk_Items_Id { get; set; }
        public int Chk_Subitems_Id { get; set; }
        public int Chk_Status { get; set; }
        public string Chk_Comments { get; set; }
        public DateTime? Trans_CreatedOn { get; set; }
        public int Trans_CreatedBy { get; set; }
    }
    public class AddMedia_File
    {
        public IFormFile files { get; set; }
        public string fileType { get; set; }
    }
    /// <summary>
    /// A media file is located by its path and type, together with the inspection reference and the
    /// checklist, item and sub-item ids it belongs to.
    /// </summary>
    public class Delete_Image
    {
        public string  filetype { get; set; }
        public string filePath { get; set; }
        public string inspRefId { get; set; }
        public int CkId { get; set; }
        public int itemId { get; set; }
        public int subItemId { get; set; }

    }

/// <summary>
/// Check_Item and Check_SubItem each carry only a parent id: a master id for items and an item id
/// for sub-items.
/// </summary>
public class Check_Item
    {

        public int MasterId { get; set; }


    }
    public class Check_SubItem
    {

        public int ItemId { get; set; }


    }


        public class Check_Trans_Request
    {
        public int UserId { get; set; }
        public int TruckId { get; set; }
    }

    public class InspectionDto
    {
        public List<Chk_Master> Inspection { get; set; }
        public string over_all_comment { get; set; }
    }
    public class ChecklistMasterDto
    {
        public int CkId { get; set; }
        public string CkTitle { get; set; }
        public string CkDescription { get; set; }
    }
    public class ItemDto
    {
        public int item_id { get; set; }
        public int ck_id { get; set; }
        public string? ck_item_name { get; set; }
        public string? ck_item_icon { get; set; }
        public bool item_completed { get; set; }
        public List<SubItemDto> subitem { get; set; }
    }

    public class ItemCount
    {
        public int item_id { get; set; }
        public int ck_id { get; set; }
        public string? ck_item_name { get; set; }
        public string? ck_item_icon { get; set; }
        public bool item_completed { get; set; }
        public int NoIssuesCount { get; set; }
        public int MajorCount { get; set; }
        public int MinorCount { get; set; }
        public int NonEmptyAnswerCount { get; set; }
        public List<SubItemDto> subitem { get; set; }
    }

    public class Inspection_Start
    {
        /// <summary>
        /// The inspection reference is a string, while the trip it is paired with is identified by
        /// a numeric id.
        /// </summary>
        public string inspection_refid { get; set; }
        public int tripid {  get; set; }
    }


}
