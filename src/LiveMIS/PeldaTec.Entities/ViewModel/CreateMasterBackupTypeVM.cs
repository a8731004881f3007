/*
 * Input with a required Type and an optional ShortName, both plain strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterBackupTypeVM
{
    [Required]
    public string Type { get; set; }
    public string ShortName { get; set; }
}
