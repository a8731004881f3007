/*
 * Key/value shapes for DIB tag settings: a list model with dates as strings, create and edit
 * inputs, and a by-id read model that adds EditingBy and EditingByName.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class ConfigureDIBTagVM : BaseEntityVM
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }

    public class CreateConfigureDIBTagVM
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
    public class EditConfigureDIBTagVM : BaseEntityVM
    {
        public string Key { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// The initializer makes an omitted IsForceEdit false, while an explicit null stays null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ConfigureDIBTagByIdVM : LogUpdateVM
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
}
