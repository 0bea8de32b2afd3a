/*
 * Adapts a delegate to IProgress<T>, so each report is handled synchronously on the reporting
 * thread. A null delegate is rejected at construction.
 */
using System;

namespace Jalsanex.Db.Console;

internal class ProgressLogger<T>(Action<T> logAction) : IProgress<T>
{
    private readonly Action<T> _logAction = logAction ?? throw new ArgumentNullException(nameof(logAction));

    public void Report(T value) => _logAction(value);
}
