namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Material Group Filter ViewModel
    /// </summary>
    public class ViewMaterialGroupByFilterVM
    {

        /// <summary>
        /// Material Group
        /// </summary>
        public string MaterialGroup { get; set; }
    }
}
