using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Link ViewModel
    /// </summary>
    public class MasterLinkVM : BaseEntityVM
    {

        /// <summary>
        /// Link Name
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Link Type
        /// [Seeding Manual / Python Script]
        /// </summary>
        [Required]
        public string SeedingLinkTypeValue { get; set; }

        /// <summary>
        /// Link Category
        /// [Global / User Manual / Install Manual / Datasheet / TDS]
        /// </summary>
        [Required]
        public string SeedingLinkCategoryValue { get; set; }

        /// <summary>
        /// Link reference of Supporting Doc
        /// </summary>
        public string ReferenceLink { get; set; }

        /// <summary>
        /// Upload file name
        /// </summary>

        public string FileName { get; set; }

        /// <summary>
        /// Upload file path
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Created Date of the record
        /// </summary>
        public string CreatedDate { get; set; }

        /// <summary>
        /// Modified Date of the record
        /// </summary>
        public string ModifiedDate { get; set; }

    }


    /// <summary>
    /// Link ViewModel by Id
    /// </summary>
    public class MasterLinkByIdVM : LogUpdateVM
    {

        /// <summary>
        /// Link Name
        /// </summary>
        [Required]
        public string Name { get; set; }


        /// <summary>
        /// Link Type
        /// [Seeding Manual / Python Script]
        /// </summary>
        [Required]
        public string SeedingLinkTypeValue { get; set; }

        /// <summary>
        /// Link Category
        /// [Global / User Manual / Install Manual / Datasheet / TDS]
        /// </summary>
        [Required]
        public string SeedingLinkCategoryValue { get; set; }


        /// <summary>
        /// Link reference of Supporting Doc
        /// </summary>

        public string ReferenceLink { get; set; }

        /// <summary>
        /// Upload file name
        /// </summary>

        public string FileName { get; set; }

        /// <summary>
        /// Upload file path
        /// </summary>

        public string FilePath { get; set; }


        /// <summary>
        /// Store Employee Id of the Employee whose details are been under EditState
        /// So no one else can edit at that time
        /// </summary>
        public int? EditingBy { get; set; }

        /// <summary>
        /// Store Employee Name of the Employee whose details are been under EditState
        /// for Information purpose, so another person can understand who is editing this record
        /// </summary>
        public string EditingByName { get; set; }




    }


}
