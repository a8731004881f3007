using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Default Template View Model.
    /// </summary>
    public class DefaultTemplateVM : LogUpdateVM
    {
        /// <summary>
        /// Employee Id.
        /// </summary>
        public int MasterEmployeeId { get; set; }
        /// <summary>
        /// Module Id.
        /// </summary>
        public int ModuleId { get; set; }
        /// <summary>
        /// Module Name.
        /// </summary>
        public string ModuleName { get; set; }
        /// <summary>
        /// Check wheter is default true or false.
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// Template Name.
        /// </summary>
        public string TemplateName { get; set; }
        /// <summary>
        /// Template Data.
        /// </summary>
        public string TemplateData { get; set; }
        /// <summary>
        /// Created date.
        /// </summary>
        public string CreatedDate { get; set; }
    }

    /// <summary>
    /// Create Default Template View Model.
    /// </summary>
    public class CreateDefaultTemplateVM
    {
        /// <summary>
        /// Employee Id.
        /// </summary>
        [Required]
        public int MasterEmployeeId { get; set; }
        /// <summary>
        /// Module Name.
        /// </summary>
        [Required]
        public string ModuleName { get; set; }
        /// <summary>
        /// Check wheter is default true or false.
        /// </summary>
        [Required]
        public bool IsDefault { get; set; }
        /// <summary>
        /// Template Name.
        /// </summary>
        [Required]
        public string TemplateName { get; set; }
        /// <summary>
        /// Template Data.
        /// </summary>
        public string TemplateData { get; set; }
    }

    /// <summary>
    /// One key/value pair. Both members are [Required], and RequiredAttribute rejects empty strings
    /// by default as well as null, so a pair with either side blank fails model validation. Nothing
    /// else in this file refers to this class. TemplateData on the models above is a plain string
    /// and has no [Required], so it can be omitted on create and edit.
    /// </summary>
    public class TemplateDataVM
    {
        /// <summary>
        /// Key
        /// </summary>
        [Required]
        public string Key { get; set; }
        /// <summary>
        /// Value
        /// </summary>
        [Required]
        public string Value { get; set; }
    }

    /// <summary>
    /// Edit Default Template View Model.
    /// </summary>
    public class EditDefaultTemplateVM : BaseEntityVM
    {
        /// <summary>
        /// Employee Id.
        /// </summary>
        [Required]
        public int MasterEmployeeId { get; set; }
        /// <summary>
        /// Module Name.
        /// </summary>
        [Required]
        public string ModuleName { get; set; }
        /// <summary>
        /// Check wheter is default true or false.
        /// </summary>
        [Required]
        public bool IsDefault { get; set; }
        /// <summary>
        /// Template Name.
        /// </summary>
        [Required]
        public string TemplateName { get; set; }
        /// <summary>
        /// Template Data.
        /// </summary>
        public string TemplateData { get; set; }
    }
}
