/*
 * Pairs an optional employee id with a Value. Validation still rejects Value when it is null or
 * blank, even though its type is nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;

public class LockDataVM
{
    public int? MasterEmployeeId { get; set; }
    [Required]
    public string? Value { get; set; }
}
