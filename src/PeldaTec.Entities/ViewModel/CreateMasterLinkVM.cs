using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating link ViewModel
    /// </summary>
    public class CreateMasterLinkVM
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
        /// Upload file
        /// </summary>
        public IFormFile UploadFile { get; set; }
    }
}
