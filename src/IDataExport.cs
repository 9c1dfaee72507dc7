/*
 * Contract that exports a DataTable using export settings and source fields, and reports a
 * message.
 */
using System.Data;

namespace Norretor.Resio.Common
{
    public interface IDataExport
    {
        void Export(DataExportSettings Setting, FieldKeyedCollection SourceFields, DataTable Data, out string Message);
    }
}
