namespace Norretor.Resio.Common
{
    /// <summary>
    /// The settings handed to IDataExport.Export.
    /// </summary>
    public class DataExportSettings
    {
    }
}
