/*
 * Describes each workflow table: its states, its timed notifications and the processes that move
 * between states. Processes come in normal or approval kinds that share an abstract base, and
 * every command list reuses CommandContent through WorkflowCommandInfo. States and conditions are
 * plain strings, so nothing here checks that a ToState appears in WorkflowStates.
 */
using System;
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class WorkflowInfo
    {
        public string TableName { get; set; }
        public List<string> WorkflowStates { get; set; }
        public List<WorkflowNotificationInfo> WorkflowNotifications { get; set; }
        public List<WorkflowProcessInfo> WorkflowProcesses { get; set; }
    }

    public class WorkflowNotificationInfo
    {
        public string State { get; set; }
        /// <summary>
        /// Deadline, reminder and repeat interval are strings, so this type fixes neither their
        /// units nor their format.
        /// </summary>
        public string Deadline { get; set; }
        public string RemindBefore { get; set; }
        public bool IsRepeat { get; set; }
        public string RepeatInterval { get; set; }
        public WorkflowNotificationCommandInfo NotificationCommand { get; set; }
    }

    /// <summary>
    /// Abstract, so list entries are subclass instances such as the two below, and readers test the
    /// runtime type to reach their command or approval lists.
    /// </summary>
    public abstract class WorkflowProcessInfo
    {
        public string StartState { get; set; }
        public string Action { get; set; }
        public string Condition { get; set; }
        public string ToState { get; set; }
        public string AssignTo { get; set; }
        public string OperatorsPolicy { get; set; }
        public string ActionExecutePolicy { get; set; }
    }

    public class WorkflowNormalProcessInfo : WorkflowProcessInfo
    {
        public List<WorkflowNormalProcessCommandInfo> NormalProcessCommandInfos { get; set; }
    }

    /// <summary>
    /// An approval step can list several approver configurations, each with its own policies and
    /// commands.
    /// </summary>
    public class WorkflowApprovalProcessInfo : WorkflowProcessInfo
    {
        public string Applicant { get; set; }
        public string ApproveActionName { get; set; }
        public string RejectActionName { get; set; }
        public List<WorkflowApprovalProcessConfigureInfo> ApprovalProcessConfigureInfos { get; set; }
    }

    public class WorkflowApprovalProcessConfigureInfo
    {
        public string Approver { get; set; }
        public bool FilterByOrganization { get; set; }
        public string Condition { get; set; }
        public string MultiApprovalPolicy { get; set; }
        public string RejectReturnPolicy { get; set; }
        public List<WorkflowApprovalProcessCommandInfo> ApprovalProcessCommandInfos { get; set; }
    }

    /// <summary>
    /// Base for the three command kinds below; each adds its own qualifying strings on top of the
    /// shared command list.
    /// </summary>
    public class WorkflowCommandInfo
    {
        public List<CommandContent> CommandContentList { get; set; }
    }

    public class WorkflowNotificationCommandInfo : WorkflowCommandInfo
    {
        public string State { get; set; }
    }

    public class WorkflowNormalProcessCommandInfo : WorkflowCommandInfo
    {
        public string ExecuteWhen { get; set; }
    }

    public class WorkflowApprovalProcessCommandInfo : WorkflowCommandInfo
    {
        public string Approver { get; set; }
        public string ExecuteWhen { get; set; }
    }
}
