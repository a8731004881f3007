/*
 * Shapes for email templates tied to a module. The list and by-id models carry ModulesId and
 * Module with the template name, header, subject and body. The edit input carries only the four
 * text fields.
 */
using PeldaTec.Entities.Models;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class ConfigureEmailTemplateVM : BaseEntityVM
    {
        public int ModulesId { get; set; }
        public string Module { get; set; }
        public string EmailTemplateName { get; set; }
        public string Header { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    /// <summary>
    /// There is no ModulesId here, so an edit through this shape carries no change of module.
    /// </summary>
    public class EditConfigureEmailTemplateVM : BaseEntityVM
    {
        public string EmailTemplateName { get; set; }
        public string Header { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    public class ConfigureEmailTemplateByIdVM : LogUpdateVM
    {
        public int ModulesId { get; set; }

        public string Module { get; set; }
        public string EmailTemplateName { get; set; }
        public string Header { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
