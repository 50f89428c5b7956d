// Stand-in for the Microsoft Excel interop types (Microsoft.Office.Interop.Excel) that Export.cs
// names. There is no Excel here: the types only let the code compile, and creating the application
// fails as it does on a machine without Excel (class not registered). Export runs these lines only
// when the Excel.Application ProgId is registered.
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143,
        xlOpenXMLWorkbook = 51
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public interface _Application
    {
        Workbooks Workbooks { get; }
        bool DisplayAlerts { get; set; }
        void Quit();
    }

    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application : _Application
    {
    }

    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            throw new COMException("Excel.Application is not registered.", unchecked((int)0x80040154));
        }

        /// <summary>
        /// This getter returns null in this stub, where Excel returns the collection of open
        /// workbooks. The constructor above always throws, even for a subclass, so no instance
        /// exists to reach it.
        /// </summary>
        public virtual Workbooks Workbooks { get { return null; } }
        public virtual bool DisplayAlerts { get; set; }
        /// <summary>
        /// Quit does nothing here, where Excel shuts the application down. Like every member of
        /// this class, it cannot run after the throwing constructor.
        /// </summary>
        public virtual void Quit() { }
    }

    public interface Workbooks
    {
        Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad);
    }

    public interface Workbook
    {
        Sheets Sheets { get; }
        void Close(object SaveChanges, object Filename, object RouteWorkbook);
        void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local);
    }

    public interface Sheets : IEnumerable
    {
        int Count { get; }
        object this[object Index] { get; }
        object Add(object Before = null, object After = null, object Count = null, object Type = null);
    }

    public interface Worksheet
    {
        string Name { get; set; }
        Range Cells { get; }
        Range Columns { get; }
        Range UsedRange { get; }
        Range get_Range(object Cell1, object Cell2);
        void Delete();
        void Protect(object Password, object DrawingObjects, object Contents, object Scenarios, object UserInterfaceOnly, object AllowFormattingCells, object AllowFormattingColumns, object AllowFormattingRows, object AllowInsertingColumns, object AllowInsertingRows, object AllowInsertingHyperlinks, object AllowDeletingColumns, object AllowDeletingRows, object AllowSorting, object AllowFiltering, object AllowUsingPivotTables);
        void Select(object Replace);
        void Unprotect(object Password);
    }

    public interface Range : IEnumerable
    {
        Range Columns { get; }
        Range EntireColumn { get; }
        int Count { get; }
        object Hidden { get; set; }
        object Locked { get; set; }
        dynamic this[object RowIndex, object ColumnIndex] { get; set; }
        object AutoFit();
        object Clear();
        object Delete(object Shift);
    }
}
