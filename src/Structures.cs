/*
 * Shared delegate and enumerations for field and encoding types, object types and states, trace
 * and log levels, license types and editor flags. Members without explicit values are numbered in
 * declaration order, so inserting one shifts every later value. DataConvertTypes and EditorTypes
 * are bit flags.
 */
using System;

namespace Norretor.Resio.Common
{
    #region Public Delegates
    /// <summary>
    /// Event handler signature taking the sender and a PluginTraceEventArgs.
    /// </summary>
    public delegate void PluginTraceEventHandler(object sender, PluginTraceEventArgs e);
    #endregion

    #region Public Enumerations
    public enum CurrentURLTypes
    {
        NeverRun = -1,
        AllFinished = -2,
        PendingDownload = -3,
    }
    public enum HTTPMethods
    {
        Get,
        Post
    }
    public enum WordTypes
    {
        Noun,
        Verb,
        Other,
    }

    /// <summary>
    /// VarChar through BinaryFile take 0 to 14, and Static stands apart at 99.
    /// </summary>
    public enum MiningFieldTypes
    {
        //Common Data Types
        VarChar,
        Numeric,
        Integer,
        DateTime,

        //Extended Data Types
        Link,
        TextFile,
        Image,
        Flash,
        Silverlight,
        Flv,
        Video,
        Text,
        Torrent,
        SpecialLink,
        BinaryFile,

        //Temp FieldTypes
        Static = 99,
    }
    /// <summary>
    /// Change Code Page Names
    /// </summary>
    public enum ContentEncodings
    {
        Auto,
        Default,
        GB2312,
        GB18030,

        ASCII,
        Unicode,
        BigEndianUnicode,
        UTF7,
        UTF8,
        UTF16,
        UTF32,
        UTF32BE,
        GBK,
        Big5,
        x_Chinese_CNS,
        ShiftJIS,
        EUC_JP,
        ks_c_5601,
        Johab,
        ISO8859,
        IBM437,
        US_ASCII,
        hz_gb_2312,
        x_cp50227,

        EUC_CN,
        euc_kr,
    }
    public enum ProcessActions
    {
        None,
        Compress,
        Decompress,
        Convert
    }
    /// <summary>
    /// Text is 0, so it means no flags, and a bitwise test for it holds for every value; the rest
    /// are single bits, for example Picture | Media is 10.
    /// </summary>
    [Flags]
    public enum DataConvertTypes
    {
        Text = 0,
        Data = 1,
        Picture = 2,
        Office = 4,
        Media = 8,
        Package = 16,
        File = 32,
        URL = 64,
        Other = 128
    }
    /// <summary>
    /// MiningProject through HTMLExportProject take 0 to 11, with Other at 99.
    /// </summary>
    public enum ResioObjectTypes
    {
        MiningProject = 0,
        PublishProject,
        Script,
        ConvertTemplate,
        ConvertProject,
        CaptchaProject,
        NotificationDeliveryChannel,
        NotificationProject,
        NotificationTemplate,
        ScheduleProject,
        Plugin,
        HTMLExportProject,

        Other = 99,
    }
    /// <summary>
    /// These are the values AddTaskHistory takes as a task's Result.
    /// </summary>
    public enum ResioObjectStates
    {
        NeverRun,
        Running,
        Pausing,
        Finished,
        Failed
    }

    public enum KeyValueTypes
    {
        Text,
        Decimal,
        Integer,
        Long,
        Boolean,
        Date
    }
    /// <summary>
    /// Error, Important and General match TraceLevels by number, but Detail is 3 here and 9 there,
    /// so a numeric cast turns Detail into TraceLevels.Key.
    /// </summary>
    public enum PluginTraceLevels
    {
        Error = 0,
        Important = 1,
        General = 2,
        Detail = 3,
        OperationState = 4
    }
    public enum PluginLicenseTypes
    {
        Free = 0,
        Pro = 1,
        Server = 2,
        Enterprise = 3,
        Advanced = 4,
    }
    /// <summary>
    /// Value 8 is unused, and Shutdown stands apart at 99.
    /// </summary>
    public enum TraceLevels
    {
        Error = 0,
        Important = 1,
        General = 2,
        Key = 3,
        Progress = 4,
        Warning = 5,
        StateChanged = 6,
        Notification = 7,
        Detail = 9,

        Shutdown = 99,
    }
    /// <summary>
    /// IDataLog uses these to select business logs and to tag trace entries.
    /// </summary>
    public enum LogCategoryTypes
    {
        None = 0,
        Mining = 1,
        Publish = 2,
        Convert = 3,
        Script = 4,
        Server = 5,
        InternalTools = 6,
        Schedule = 7,
        Plugins = 8,
        ExternalTools = 9,
        Other = 10,
        Notification = 11,
        Captcha = 12,
    }
    /// <summary>
    /// Mining Project Editors
    /// </summary>
    [Flags]
    public enum EditorTypes
    {
        MiningProject = 1,
        MiningURL = 2,
        MiningFieldGroup = 4,
        MiningLinkPage = 8,
        MiningField = 16,

        NotificationProject = 32,
        NotificationDeliveryChannel = 64,
        ScheduleProject = 128,
        ScriptProject = 256,
        ConvertProject = 512,
        TemplateProject = 1024,
        PublishProject = 2048,
        PublishRequestGroup = 4096,
        PublishRequest = 8192,
        FormatConversion = 16384,
        CaptchaProject = 32768,

        Utils = 65536,
        Option = 131072,
        DataAccess = 262144,

        /// <summary>
        /// General, 999999999, is not a single bit and shares bits with several members above, such
        /// as MiningProject and MiningURL, so a bitwise test for those also holds on General.
        /// </summary>
        General = 999999999,
    }
    #endregion
}
