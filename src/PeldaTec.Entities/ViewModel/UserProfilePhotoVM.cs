namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Holds the stored photo's name and path. Both stay null unless set.
    /// </summary>
    public class UserProfilePhotoVM : LogUpdateVM
    {
        /// <summary>
        /// File name of user employee.
        /// </summary>
        public string ProfilePhotoName { get; set; }
        /// <summary>
        /// File upload path of user employee.
        /// </summary>
        public string ProfilePhotoPath { get; set; }
    }
}
