/*
 * Shapes that link a tag to an uploaded file: read models with Tag and FilePath, a create input
 * that requires both a tag and a file, and an edit input that requires a file.
 */
using PeldaTec.Entities.Models;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class ConfigureTagContentVM : LogUpdateVM
    {
        public string Tag { get; set; }
        public string FilePath { get; set; }
    }

    public class ConfigureTagContentByIdVM : LogUpdateVM
    {
        public string Tag { get; set; }
        public string FilePath { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    public class EditConfigureTagContentVM : BaseEntityVM
    {
        [Required]
        public IFormFile UploadFile { get; set; }

        /// <summary>
        /// FileExtensions checks the name read from UploadFile without regard to case, so
        /// "page.HTML" passes and "page.htm" fails. With no file the name is null, which this check
        /// accepts, leaving [Required] on UploadFile to reject it.
        /// </summary>
        [FileExtensions(Extensions = "html", ErrorMessage = "Html file is required.")]
        public string FileName => UploadFile?.FileName;
        public bool? IsForceEdit { get; set; } = false;
    }

    public class CreateConfigureTagContentVM
    {
        [Required]
        public string Tag { get; set; }
        [Required]
        public IFormFile UploadFile { get; set; }
    }
}
