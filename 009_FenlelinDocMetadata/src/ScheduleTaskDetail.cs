/*
 * Extends the shared server object detail with trigger name-value pairs.
 */
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class ScheduleTaskDetail : ServerObjectDetailBase
    {
        public List<PropertyValue> TriggerProperties { get; set; }
    }
}
