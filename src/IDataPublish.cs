/*
 * Storage contract for publishing. It records each request with its publish, group, request and
 * sub indexes, elapsed time, dates and result, and attaches named field values to requests. It
 * exposes data, publish and request counts, paged data loading and category logs. FinishLog takes
 * the total request count, a cancelled flag and the category.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Norretor.Resio.Common
{
    public interface IDataPublish
    {
        int UpdateCurrentURL(long URLIndex, long SubIndex);
        void GetCurrentURL(out long URLIndex, out long SubIndex);

        //Log
        int AddLogCategory();
        //Finish Log
        void FinishLog(long TotalPublishRequests, bool PublishCancelled, long CurrentLogCategory);

        /// <param name="SubIndex">Multiple Source Value, Index</param>
        /// <returns>ID</returns>
        int AddRequest(long PublishIndex, int RequestGroupIndex, int RequestIndex, int SubIndex, string URL, string LocalPath, long TimeEllapsed, DateTime StartDate, DateTime EndDate, int Result);
        /// <summary>
        /// Each call attaches one field name and value to the request given by RequestIndex.
        /// </summary>
        int AddRequestField(long RequestIndex, string FieldName, string FieldValue);

        void ClearData();

        //DB Structure
        long DataCount { get; }
        long PublishCount { get; }
        long RequestCount { get; }
        


        //General
        DataTable LoadLogs(long Index, long StartIndex, long MaxCount, bool Detail);
        DataTable LoadLogCategories();
        DataTable LoadFields(long RequestID);

        void ClearLogs();

        bool Delete(List<long> Indexes);

        /// <summary>
        /// StartIndex and MaxCount page through the stored data, while LoadDataEx takes a query
        /// string instead.
        /// </summary>
        DataTable LoadData(long StartIndex, long MaxCount);
        DataTable LoadDataEx(string Query);

        long GetLastDataRowID();
        void AddLog(long Category, string Content, long TraceID, int Level);
    }
}
