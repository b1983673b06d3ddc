/*
 * Groups string lists of uploaded DLLs and of POST, GET and scheduled APIs; each schedule entry is
 * a three-string tuple read only by position.
 */
using System;
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class CustomWebAPI
    {
        public List<string> UploadedDLLList { get; set; }
        public List<string> PostAPIList { get; set; }
        public List<string> GetAPIList { get; set; }
        public List<Tuple<string, string, string>> ScheduleAPIList { get; set; }
    }
}
