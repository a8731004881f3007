using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// User Profile Model View Model.
    /// </summary>
    public class UserProfileModelVM
    {
        /// <summary>
        /// Profile Pic of User Employee.
        /// </summary>
        [Required(ErrorMessage = "Pick an Image")]
        public IFormFile ProfilePic { get; set; }

        /// <summary>
        /// File Name of User Employee.
        /// </summary>
        [FileExtensions(Extensions = "jpg,jpeg,png")]
        public string FileName
        {
            get
            {
                // This is null when no file is posted. FileExtensions treats null as valid, so a
                // missing file is caught only by Required on ProfilePic.
                return ProfilePic?.FileName;
            }
        }
    }
}
