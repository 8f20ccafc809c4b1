/*
 * One export sheet: a name, a DataTable, a sheet id defaulting to 1 and an initially empty header
 * list.
 */
using System.Collections.Generic;
using System.Data;

namespace QuanoRia.Royalty.Shared.ViewModels.Export
{
    public class SheetToExport
    {
        public string sheetName { get; set; }
        public DataTable Data { get; set; }
        public int sheetId { get; set; } = 1;
        public List<string> headerNames { get; set; } = new List<string>();
    }
}
