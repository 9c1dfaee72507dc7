/*
 * Storage contract for a word filter: Save writes a sorted word-to-probability map plus good and
 * bad word and file counts and a train count, and LoadSettings returns these counts.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Norretor.Resio.Common
{
    public interface IDataAntiSpam
    {
        DataTable LoadFilters();

        bool LoadSettings(out int GoodFileCount, out int BadFileCount, out int GoodWordCount, out int BadWordCount, out int TrainCount, out DateTime LastRunTime);

        void Clear(bool IsUser);

        void Save(SortedDictionary<string, double> Prob, int GoodWordCount, int BadWordCount, int GoodFileCount, int BadFileCount, int TrainCount);
    }
}
