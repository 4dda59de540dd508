/*
 * Pairs a main DataTable with extra tables that are looked up by string key.
 */
using System.Collections.Generic;
using System.Data;

namespace GarnoBex.Core.Models
{
    public class NestedDataTable
    {
        public DataTable DataTable { get; set; }
        public Dictionary<string, DataTable> NestedTableMap { get; set; }
    }
}
