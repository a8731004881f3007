/*
 * Input with one Type string, which validation rejects when null or blank.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterAttachmentTypeVM
{
    [Required]
    public string Type { get; set; }
}
