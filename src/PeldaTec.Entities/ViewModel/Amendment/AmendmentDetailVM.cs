/*
 * Line-item changes of an amendment: the input model pairs a line number and detail type id with
 * previous and revised text. The view model adds the parent type id plus type names and short
 * names for display.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class AmendmentDetailVM
    {
        public int? Id { get; set; }
        public int? LineItemNo { get; set; }
        public int? MasterAmendmentTypeDetailId { get; set; }

        public string Previous { get; set; }
        public string Revised { get; set; }

    }


    public class ViewAmendmentDetailVM
    {
        public int? Id { get; set; }
        public int? LineItemNo { get; set; }
        public int? MasterAmendmentTypeId { get; set; }
        public int? MasterAmendmentTypeDetailId { get; set; }

        public string Type { get; set; }
        public string TypeDetail { get; set; }
        public string TypeShortName { get; set; }
        public string Previous { get; set; }
        public string Revised { get; set; }
        public string ShortName { get; set; }
    }
}
