/*
 * Shapes for login-page images kept with a SequenceNo. The read models carry the stored FilePath.
 * The create input requires a sequence number and an uploaded file, and the edit input requires
 * only a new file.
 */
using PeldaTec.Entities.Models;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class ConfigureLoginImageVM : LogUpdateVM
    {
        public int SequenceNo { get; set; }
        public string FilePath { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }

    public class ConfigureLoginImageByIdVM : LogUpdateVM
    {
        public int SequenceNo { get; set; }
        public string FilePath { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    /// <summary>
    /// There is no SequenceNo here, so an edit carries only the replacement file and IsForceEdit.
    /// </summary>
    public class EditConfigureLoginImageVM : BaseEntityVM
    {
        [Required]
        public IFormFile UploadFile { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }

    public class CreateConfigureLoginImageVM
    {
        [Required]
        public int SequenceNo { get; set; }
        [Required]
        public IFormFile UploadFile { get; set; }
    }
}
