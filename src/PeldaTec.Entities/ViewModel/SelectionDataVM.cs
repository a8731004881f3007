/*
 * An integer Id paired with a string Value for one selectable item.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class SelectionDataVM
    {
        public int Id { get; set; }
        public string Value { get; set; }
    }
}
