/*
 * Binding models for a paged table request carrying draw counter, columns, ordering, offset, page
 * length and global search, plus a helper that turns PaginationBy search conditions into a text
 * filter.
 */
using System.Collections.Generic;  
using System.Linq;  
  
namespace Entities.ViewModel  
{  
  
    public class DatatableRequest  
    {  
        public int draw { get; set; }  
        public List<Column> columns { get; set; }  
        public List<Order> order { get; set; }  
        public int start { get; set; }  
        /// <summary>
        /// Length is 1 until the request binds a value; the property only reads and writes this
        /// field.
        /// </summary>
        int _length = 1;  
        public int length  
        {  
            get  
            {  
                return _length;  
            }  
            set  
            {  
                _length = value;  
            }  
        }  
        public Search search { get; set; }  
    }  
  
  
    public class Search  
    {  
        public string value { get; set; }  
        public bool regex { get; set; }  
  
        /// <summary>
        /// Appends each condition as field name, operator, value and joining word separated by
        /// spaces; for example Status, =, 1, AND gives "Status = 1 AND ". The last entry's
        /// ConditionWith is appended as well.
        /// </summary>
        public static string WhereString(PaginationBy paginationBy)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // A null or empty condition list yields the literal true.
            if (paginationBy.SearchBy == null || paginationBy.SearchBy.Count() == 0)
            {
                sb.Append("true");
            }
            else
            {
                foreach (var r in paginationBy.SearchBy)
                {
                    sb.AppendFormat("{0} {1} {2} {3} ", r.FieldName, r.Parameter, r.FieldValue, r.ConditionWith);
                }
            }
            return sb.ToString();
        }

    }  
  
  
  
    public class Column
    {
        public string data { get; set; }
        public string name { get; set; }
        public bool searchable { get; set; }
        public bool orderable { get; set; }
        public Search search { get; set; }
    }

    public class Order  
    {  
        public int column { get; set; }  
        public string dir { get; set; }  

    }  
}  
