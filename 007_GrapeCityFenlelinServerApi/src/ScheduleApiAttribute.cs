/*
 * Parses a scheduled API's start time and interval with TimeSpan.TryParse. A start time that fails
 * to parse sets StartWhenServerStart and leaves StartWhen at zero; an unparseable interval clears
 * IsValid and leaves Interval at zero.
 */
using System;
using System.ComponentModel;

namespace GrapeCity.Fenlelin.ServerApi
{
  public class ScheduleApiAttribute : Attribute
  {
    /// <summary>
    /// 指定执行计划任务的时间, 格式为'hh:mm', 并指定固定时间间隔执行
    /// </summary>
    /// <param name="startWhen">执行的时间</param>
    /// <param name="interval">执行的间隔</param>
    public ScheduleApiAttribute(string startWhen, string interval)
    {
      bool validInterval = TimeSpan.TryParse(interval, out var intervalSpan);
      bool validStartWhen = TimeSpan.TryParse(startWhen, out var startWhenSpan);

      StartWhen = startWhenSpan;
      Interval = intervalSpan;
      // Example: "08:30" parses to 8h30m and sets this to false, while "abc" fails and makes the
      // task run at server start instead.
      StartWhenServerStart = !validStartWhen;
      IsValid = validInterval;
    }

    /// <summary>
    /// 每间隔一段固定时间后执行
    /// </summary>
    /// <param name="interval">每两次执行间隔的时间</param>
    public ScheduleApiAttribute(string interval) : this("", interval)
    {
    }

    public TimeSpan StartWhen { get; private set; }

    public TimeSpan Interval { get; private set; }

    /// <summary>
    /// 是否在服务启动时执行
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool StartWheServerStart { get; private set; }
    /// <summary>
    /// 是否在服务启动时执行
    /// </summary>
    public bool StartWhenServerStart
    {
      // Reads and writes through the hidden StartWheServerStart property, so both properties
      // always report the same value.
      get { return StartWheServerStart; }
      private set { StartWheServerStart = value; }
    }

    public bool IsValid { get; private set; }
  }
}
