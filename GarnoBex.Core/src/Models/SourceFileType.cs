/*
 * Lists the source file formats: CSV, XLS and XLSX.
 */
namespace GarnoBex.Core.Models
{
    public enum SourceFileType
    {
        CSV,
        XLS,
        XLSX
    }
}
