/*
 * Storage contract for a mining run. It extends the export contract, so every mining store can
 * also export. It keeps a current position as a URL index and sub index, URL lists grouped by URL
 * index with visited URLs held apart, and extracted rows described by a field collection. It also
 * holds a queue of pending downloads and logs by category. OpenDB takes a Rebuild flag and the
 * project's fields as name and MiningFieldTypes pairs, and one FinishLog overload also takes the
 * found resource count and a cancelled flag.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace Norretor.Resio.Common
{
    public interface IDataMining : IDataExport
    {
        #region Common Functions
        int UpdateCurrentURL(long URLIndex, long SubIndex);
        /// <summary>
        /// Returns the URLIndex and SubIndex pair through out parameters, matching the arguments of
        /// UpdateCurrentURL.
        /// </summary>
        void GetCurrentURL(out long URLIndex, out long SubIndex);

        //Log
        int AddLogCategory();

        //Finish Log
        void FinishLog(long CurrentLogCategory);
        //Finish Log
        void FinishLog(long FoundResources, bool MiningCancelled, long CurrentLogCategory);

        void ClearData();
        void ClearDownloadFiles();
        long GetDataCount();
        string IDField { get; }

        //Log
        DataTable LoadLogs(long Index, long StartIndex, long MaxCount, bool Detail);
        DataTable LoadLogCategories();

        bool Delete(List<long> Indexes);

        //DB Structure
        void OpenDB(bool Rebuild, List<KeyValuePair<string, MiningFieldTypes>> ProjectFields);

        FieldKeyedCollection GetAllFields();

        DataRow GetDataRowEx(long ID);

        DataTable LoadData();
        DataTable LoadDataEx(string Query);
        DataTable LoadData(long StartIndex, long MaxCount);
        void UpdateData(DataTable UserData);

        #endregion

        #region Multiple Downloading

        //Pending Dwonload
        void UpdatePendingDownload(long ID);
        /// <summary>
        /// A queued download records the target field, URL, local file, referer, timeout, HTTP
        /// method, content encoding and a login list.
        /// </summary>
        void AddPendingDownload(string FieldName, string URL, string LocalFile, string Referer, int Timeout, HTTPMethods HTTPMethod, ContentEncodings ContentEncoding, List<string> LoginList);
        void RemovePendingDownload(long ID);
        void ClearPendingDownloads();
        DataTable LoadPendingDownloads();


        long GetPendingDownloadCount();

        //Download File
        void UpdateDownloadFile(long ID, string LocalFile);
        void UpdateDownloadFile(List<long> Indexes, long ID);
        #endregion
        #region Value Functions
        long GetLastDataRowID();
        /// <summary>
        /// Overload that takes the table name and its ID column explicitly.
        /// </summary>
        long GetLastDataRowID(string Table, string IDField);
        /// <summary>
        /// Reports success as a bool and returns the value list it builds through the out
        /// StringBuilder.
        /// </summary>
        bool AddDataRow(FieldKeyedCollection AllFields, long ID, out StringBuilder ValueList);
        bool FindData(FieldKeyedCollection AllFields, string KeyFields, out long ID);
        #endregion

        #region URL Functions
        //URL
        void MoveURLs(long CurrentIndex, long TargetIndex);
        bool DeleteURL(List<long> Indexes);
        bool DeleteURL(long URLIndex, List<long> Indexes);

        DataTable LoadURLs(long URLIndex);

        DataTable LoadVisitedURLs(int URLIndex);
        long AddURL(long URLIndex, string Address, string LocalFile, DateTime LastModifiedDate);
        /// <summary>
        /// Takes the same arguments as AddURL; visited URLs are read separately through
        /// LoadVisitedURLs.
        /// </summary>
        long AddVisitedURL(long URLIndex, string Address, string LocalFile, DateTime LastModifiedDate);
        void AddURLs(URLItemCollection URLs, long URLIndex, int StartIndex);
        void UpdateURLs(URLItemCollection URLs, long URLIndex, int StartIndex);
        bool UpdateURL(long ID, string Address);

        void DeleteDataFiles(List<long> IDs);
        void ClearURLs(long URLIndex);
        void ClearURLs();
        DataTable FindURL(string Uri);
        DataTable LoadDataFiles(DataTable Data);

        #endregion

        #region Logs Functions
        void AddLog(long Category, string Content, long TraceID, int Level);
        void ClearLogs();

        #endregion
    }
}
