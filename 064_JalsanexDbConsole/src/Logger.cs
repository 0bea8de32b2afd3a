/*
 * Routes log records to registered processors and writes them to the console or a file. Write
 * calls each processor in registration order while holding a lock on the processor list; Program's
 * processor calls SendToConsole. SendToConsole and SendToFile enqueue the entry and drain their
 * queue only when called on the thread that built the Logger. Entries written from other threads
 * therefore wait until the next main-thread write. The constructor also reads the assembly
 * attributes used for the help banner.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;

namespace Jalsanex.Db.Console;

internal enum LogLevel
{
    Debug, Info, Warning, Error
}

internal class Logger
{
    #region Private Members

    /// <summary>
    /// Thread that constructed the Logger; only calls made on it flush the queues.
    /// </summary>
    private readonly int mMainThreadId;
    /// <summary>
    /// Guarded by locking the list itself in AddEntryProcessor, RemoveEntryProcessor and Write.
    /// </summary>
    private readonly List<Action<LogEntry>> mEntryProcessors;
    private readonly ConcurrentQueue<LogEntry> mConsoleQueue;
    private readonly ConcurrentQueue<LogEntry> mFileQueue;
    /// <summary>
    /// Console lines show the seconds elapsed since this moment.
    /// </summary>
    private readonly DateTime mStartTime;

    #endregion

    #region Properties

    public string AppName { get; private set; }
    public string AppTitle { get; private set; }
    public string AppDescription { get; private set; }
    public string AppVersion { get; private set; }
    public string AppAuthors { get; private set; }
    public string AppPrompt => AppName + " - " + AppTitle + "\nVersion: " + AppVersion + "\nAuthors: " + AppAuthors + "\n\n" + AppDescription;

    /// <summary>
    /// Set by WriteError and never cleared.
    /// </summary>
    public bool ErrorSignal { get; private set; }

    #endregion

    #region Construction

    public Logger()
    {
        Assembly app = Assembly.GetExecutingAssembly();

        AppName = app.ManifestModule.Name;
        // Missing attributes become empty strings, so AppPrompt never contains null parts.
        AppTitle = app.GetCustomAttribute<AssemblyTitleAttribute>()?.Title ?? string.Empty;
        AppDescription = app.GetCustomAttribute<AssemblyDescriptionAttribute>()?.Description ?? string.Empty;
        AppVersion = app.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? string.Empty;
        AppAuthors = app.GetCustomAttribute<AssemblyCompanyAttribute>()?.Company ?? string.Empty;

        mMainThreadId = Environment.CurrentManagedThreadId;
        mEntryProcessors = [];
        mConsoleQueue = new ConcurrentQueue<LogEntry>();
        mFileQueue = new ConcurrentQueue<LogEntry>();
        mStartTime = DateTime.Now;
    }

    #endregion

    #region Entry processors

    public void AddEntryProcessor(Action<LogEntry> action)
    {
        lock (mEntryProcessors)
        {
            mEntryProcessors.Add(action);
        }
    }

    public void RemoveEntryProcessor(Action<LogEntry> action)
    {
        lock (mEntryProcessors)
        {
            mEntryProcessors.Remove(action);
        }
    }

    #endregion

    #region Write

    public void WriteDebug(int? percent, string caption, string message)
    {
        Write(new LogEntry { Level = LogLevel.Debug, Percent = percent, Caption = caption, Message = message });
    }

    public void WriteDebug(int? percent, int index, int count, string caption, string message)
    {
        // index is zero-based: index 0 with count 3 gives the caption prefix (1/3).
        Write(new LogEntry { Level = LogLevel.Debug, Percent = percent, Caption = $"({index + 1}/{count}) " + caption, Message = message });
    }

    public void WriteInfo(int? percent, string caption, string message)
    {
        Write(new LogEntry { Level = LogLevel.Info, Percent = percent, Caption = caption, Message = message });
    }

    public void WriteError(int? percent, string caption, string message)
    {
        // Set before dispatch, so it is raised even if a processor throws.
        ErrorSignal = true;

        Write(new LogEntry { Level = LogLevel.Error, Percent = percent, Caption = caption, Message = message });
    }

    public void Write(LogEntry entry)
    {
        // Processors run synchronously while the lock is held, so concurrent Write calls are
        // serialized and list changes wait until dispatch ends.
        lock (mEntryProcessors)
        {
            foreach (var processor in mEntryProcessors)
            {
                processor(entry);
            }
        }
    }

    public void SendToDebug(LogEntry entry)
    {
        if (entry == null)
        {
            throw new ArgumentNullException(nameof(entry));
        }

        string? caption = entry.Caption;
    }

    public void SendToConsole(LogEntry entry)
    {
        if (entry == null)
        {
            throw new ArgumentNullException(nameof(entry));
        }

        // Entries without a caption never reach the console.
        if (entry.Caption == null)
        {
            return;
        }

        // Enqueueing first means a main-thread call also flushes anything left in the queue by
        // other threads, in arrival order.
        mConsoleQueue.Enqueue(entry);

        if (mMainThreadId == Environment.CurrentManagedThreadId)
        {
            // Main thread

            // Just add entry into queue and flush queue

            while (mConsoleQueue.TryDequeue(out LogEntry? item))
            {
                WriteEntryToConsole(item);
            }
        }
    }

    public void SendToFile(LogEntry entry, string filePath)
    {
        if (entry == null)
        {
            throw new ArgumentNullException(nameof(entry));
        }

        if (filePath == null)
        {
            throw new ArgumentNullException(nameof(filePath));
        }

        // Same queue-and-flush scheme as SendToConsole, but every pending entry is written to the
        // filePath of the current call.
        mFileQueue.Enqueue(entry);

        if (mMainThreadId == Environment.CurrentManagedThreadId)
        {
            // Main thread

            // Just add entry into queue and flush queue

            while (mFileQueue.TryDequeue(out LogEntry? item))
            {
                WriteEntryToFile(item, filePath);
            }
        }
    }

    private void WriteEntryToFile(LogEntry entry, string filePath)
    {
        // Tries up to six appends, sleeping 100 ms after each of the first five failures. When the
        // sixth attempt fails, counter reaches 6 and the entry is given up without an error.
        bool retry = false;
        int counter = 0;
        do
        {
            try
            {
                // A line looks like [HH:mm:ss.fff] [info ] [Caption] message, using the entry's
                // own timestamp rather than the write time.
                File.AppendAllText(filePath, string.Format("[{0:HH:mm:ss.fff}] [{1}] [{2}] {3}\n", entry.Timestamp,
                    FormatLevel(entry.Level), entry.Caption, entry.Message));
                break;
            }
            catch
            {
                retry = true;
                counter++;
                if (counter > 5)
                {
                    break;
                }

                Thread.Sleep(100);
            }
        } while (retry);
    }

    /// <summary>
    /// Each label is five characters wide so the columns line up; levels outside the enum print
    /// unkn.
    /// </summary>
    private string FormatLevel(LogLevel level) => level switch
    {
        LogLevel.Debug => "debug",
        LogLevel.Info => "info ",
        LogLevel.Warning => "warn ",
        LogLevel.Error => "error",
        _ => "unkn "
    };

    private void WriteEntryToConsole(LogEntry entry)
    {
        // The starting colour is restored before the message is written, so only the prefix is
        // coloured.
        ConsoleColor restoreColor = System.Console.ForegroundColor;

        ConsoleColor color = ConsoleColor.White;

        switch (entry.Level)
        {
            case LogLevel.Debug:
                color = ConsoleColor.DarkGray;
                break;
            case LogLevel.Info:
                color = ConsoleColor.Gray;
                break;
            case LogLevel.Warning:
                color = ConsoleColor.Yellow;
                break;
            case LogLevel.Error:
                color = ConsoleColor.Red;
                break;
        }

        // Elapsed seconds, right-aligned in eight characters with two decimals; an entry 3.5 s
        // after start prints [    3.50].
        string objectCaption = string.Format("[{0,8:F2}]", (entry.Timestamp - mStartTime).TotalSeconds);

        System.Console.ForegroundColor = ConsoleColor.DarkGray;
        System.Console.Write(objectCaption);

        System.Console.ForegroundColor = ConsoleColor.DarkGray;
        System.Console.Write(" [");

        System.Console.ForegroundColor = color;
        System.Console.Write(FormatLevel(entry.Level) ?? "");

        System.Console.ForegroundColor = ConsoleColor.DarkGray;
        System.Console.Write("]");

        System.Console.ForegroundColor = ConsoleColor.DarkGray;
        System.Console.Write(" [");

        System.Console.ForegroundColor = ConsoleColor.Gray;
        System.Console.Write(entry.Caption ?? "");

        System.Console.ForegroundColor = ConsoleColor.DarkGray;
        System.Console.Write("]");

        System.Console.ForegroundColor = restoreColor;
        System.Console.WriteLine(" " + entry.Message);
    }

    #endregion
}
