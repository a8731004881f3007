/*
 * Paging state with defaults of 10 rows per page, a 5000-record limit and an empty common search.
 * PaginationBy adds field conditions for the filter text, and ReturnBy returns a page of items
 * together with the same paging fields.
 */
using System.Collections.Generic;  
  
namespace Entities.ViewModel  
{
    public class Pagination
    {
        public int PageIndex { get; set; }
        public int PageSize { get; set; } = 10;
        public int RecordCount { get; set; }
        public int RecordLimit { get; set; } = 5000;
        public string OrderBy { get; set; }
        public string CommonSearch { get; set; } = string.Empty;
    }

    public class ColumnWiseSearching
    {
        public string ColumnName { get; set; }
        public string SearchValue { get; set; }
    }

    public class SearchBy
    {
        public string FieldName { get; set; }
        public string Parameter { get; set; }
        public string FieldValue { get; set; }
        public string ConditionWith { get; set; }
    }

    public class PaginationBy : Pagination
    {
        /// <summary>
        /// Each entry becomes one fragment in Search.WhereString, and null or empty gives the text
        /// true.
        /// </summary>
        public IEnumerable<SearchBy> SearchBy { get; set; }
    }
    public class ReturnBy<T> : Pagination
    {
        public IEnumerable<T> list { get; set; }
    }
}
