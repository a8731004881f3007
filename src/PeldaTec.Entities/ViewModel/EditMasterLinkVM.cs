using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing Link Type and Category ViewModel
    /// </summary>
    public class EditMasterLinkVM : BaseEntityVM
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

        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Used in edit to send file to client to download it
    /// </summary>
public class MasterLinkFileVM
    {
        /// <summary>
        /// Upload file name
        /// </summary>

        public string FileName { get; set; }

        /// <summary>
        /// Upload file path
        /// </summary>

        public string FilePath { get; set; }
    }
}
