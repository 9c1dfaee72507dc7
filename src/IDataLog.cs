/*
 * Log storage contract covering a list of HTML explorer URLs, log categories, business logs
 * selected by category type and guid, trace entries, usage records and task history. Task history
 * records each outcome as a ResioObjectStates value along with the task's ResioObjectTypes type.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Norretor.Resio.Common
{
    public interface IDataLog
    {
        //HTML Explorer
        DataTable LoadHTMLExplorerURLs();
        void ClearHTMLExplorerURLs();
        void DeleteHTMLExplorerURL(string URL);
        void AddHTMLExplorerURLs(string URL);

        //Guid
        void FinishLog();
        DataTable LoadLogCategories();
        /// <summary>
        /// Type and Guid together pick the logs to load, and ClearBizLogs takes the same pair.
        /// </summary>
        DataTable LoadBizLogs(LogCategoryTypes Type, string Guid);
        void ClearBizLogs(LogCategoryTypes Type, string Guid);


        #region Log
        /// <summary>
        /// StartIndex and MaxCount let callers page through one category's logs instead of loading
        /// them all.
        /// </summary>
        DataTable LoadLogs(long Category, LogCategoryTypes Type, int StartIndex, int MaxCount);

        void ClearLogs();
        void DeleteLogCategory(long Category);
        void DeleteLog(long Category, long ID);
        #endregion

        #region Trace
        //Trace
        void AddLog(TraceLevels level, string trace, long id, string guid, LogCategoryTypes Type);
        #endregion

        #region Usage
        void AddUsage(string Module, string Guid, string Content);
        DataTable GetUsages();
        #endregion
        #region Log
        //Log
        int AddTaskHistory(string Guid,
          string FileName, string Name,
          DateTime StartDate, DateTime EndDate,
          long Resources,
          ResioObjectTypes TaskType, ResioObjectStates Result);
        DataTable LoadTaskHistory(bool Descending);
        void ClearTaskHistory();
        /// <summary>
        /// Takes a list of indexes, so several history entries are deleted in one call.
        /// </summary>
        void DeleteTaskHistory(List<long> Indexes);
        #endregion
    }
}
