/*
 * Read shape with a Type and a ShortName on LogUpdateVM, plus an optional EditingBy id and name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class MasterBackupTypeVM : LogUpdateVM
{
    [Required]
    public string Type { get; set; }
    public string ShortName { get; set; }
    public int? EditingBy { get; set; }
    public string EditingByName { get; set; }
}
