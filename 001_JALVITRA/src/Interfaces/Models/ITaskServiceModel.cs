/*
 * Mutable description of a scheduled task: a cron expression, start and end dates, a program name
 * and its named arguments, ordered by Sequence.
 */
using System;
using System.Collections.Generic;

namespace JALVITRA.Interfaces.Models;

public interface ITaskServiceModel
{
    public string Id { get; set; }
    public int Sequence { get; set; }
    public string Lid { get; set; }
    public string TaskName { get; set; }
    public string Description { get; set; }
    public string CronExpression { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public string Program { get; set; }
    public Dictionary<string, object> Arguments { get; set; }

}
