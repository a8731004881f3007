/*
 * Read shape with a required Type on LogUpdateVM, plus an optional EditingBy id and name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class MasterAttachmentTypeVM : LogUpdateVM
{
    [Required]
    public string Type { get; set; }
    public int? EditingBy { get; set; }
    public string EditingByName { get; set; }
}
