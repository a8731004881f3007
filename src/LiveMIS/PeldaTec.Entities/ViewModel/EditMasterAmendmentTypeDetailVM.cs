/*
 * Edit shape for an amendment type detail on BaseEntityVM. IsForceEdit starts false, but an
 * explicit null in the request leaves it null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class EditMasterAmendmentTypeDetailVM : BaseEntityVM
{
    [Required]
    public int MasterAmendmentTypeId { get; set; }
    [Required]
    public string Type { get; set; }
    public string Comment { get; set; }
    public string ShortName { get; set; }
    public bool? IsForceEdit { get; set; } = false;
}
