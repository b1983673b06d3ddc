/*
 * Models server objects as a name plus ordered command lines, with summaries kept apart as name,
 * status and description. A server command adds general settings, parameters and validations.
 */
using System;
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class ServerObjectOverviewInfo
    {
        public string Name { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
    }

    public class ServerObjectDetailBase
    {
        public string Name { get; set; }
        public List<CommandContent> CommandList { get; set; }
    }

    public class ServerCommandDetail : ServerObjectDetailBase
    {
        public List<PropertyValue> GeneralProperties { get; set; }

        //这两个List是由于《外部接口.docx》要求的格式决定的
        public List<Param> AllParamList { get; set; }
        public List<ArrayParamDetail> ArrayParamDetailList { get; set; }

        public List<DataValidation> DataValidationList { get; set; }
    }
    public class Param
    {
        public string Name { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// Inherits Name and Type, so an array parameter can sit in AllParamList and also, with its
    /// item names and key, in ArrayParamDetailList.
    /// </summary>
    public class ArrayParamDetail : Param
    {
        public bool OnlySendChangedData { get; set; }
        public string PrimaryKey { get; set; }
        public List<string> Items { get; set; }
    }
}
