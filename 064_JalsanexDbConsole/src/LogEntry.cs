/*
 * One log record handed to the Logger's processors. Timestamp defaults to local time at
 * construction, and the console prints it as seconds since the Logger started.
 */
using System;

namespace Jalsanex.Db.Console;

internal class LogEntry
{
    public LogLevel Level { get; set; }
    public DateTime Timestamp { get; set; } = DateTime.Now;
    public int? Percent { get; set; }
    public string? Caption { get; set; }
    public string? Message { get; set; }
}
