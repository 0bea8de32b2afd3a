/*
 * Parses the command line of a one-shot export, checks each value and hands the results to the
 * Main constructor. Each option is found by searching the arguments for its flag text. Required
 * options that are missing, blank or malformed throw, while a missing timeout or file name gets a
 * default and is only logged. The -id value chooses the mode: 2 takes a task id and year from the
 * id itself and dates from -tol and -ig, and any other value keeps those two as plain text. One
 * log writer is shared by the checks and the catch block, and it is closed before the export
 * starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace Daldenia
{
    class Program
    {
        static void Main(string[] args)
        {
            // Opened in append mode before any check, so the logging-only defaults below can write
            // to it; each run adds to the same ErrorLog.txt in the working directory.
            StreamWriter s = new StreamWriter("ErrorLog.txt", true, Encoding.UTF8);
            #region require args
            try
            {
                bool argumentError = false;
                string server = string.Empty;
                string db = string.Empty;
                int timeout = 0;
                string file_name = string.Empty;
                int id = 0;
                int year_no = 0;
                int task_id = 0;
                // from and to are typed object because they hold a DateTime for id 2 and the raw
                // argument text otherwise; if never assigned they stay plain objects.
                object from = new object();
                DateTime to_from = DateTime.MinValue;
                DateTime to_to = DateTime.MinValue;
                object to = new object();
                // y1 receives the -yearnum value, while year_no comes from the third part of the
                // -id value.
                int y1 = 0;
                // The first argument containing the flag anywhere is used, and Remove(0, 9) drops
                // the eight flag characters plus one separator, so -readsrv=host gives host; an
                // argument shorter than nine characters makes Remove throw, and the catch logs it.
                if (!args.Any(x => x.Contains("-readsrv")))
                {
                    argumentError = true;
                    throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.ServerNotFound);
                }
                else
                {
                    /*
                     * read sql-server
                     */
                    if (args.Where(x => x.Contains("-readsrv")).First().Remove(0, 9).Trim().Length == 0)
                    {
                        argumentError = true;
                        throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.ServerNotFound);
                    }
                    else
                    {
                        // The stored server keeps any surrounding spaces; only the emptiness test
                        // trims.
                        server = args.Where(x => x.Contains("-readsrv")).First().Remove(0, 9);
                    }
                }
                // Same pattern with an eight-character cut: seven for -readdb and one separator.
                if (!args.Any(x => x.Contains("-readdb")))
                {
                    argumentError = true;

                    throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.DataBaseNotFound);
                }
                else
                {
                    if (args.Where(x => x.Contains("-readdb")).First().Remove(0, 8).Trim().Length == 0)
                    {
                        argumentError = true;
                        throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.DataBaseNotFound);
                    }
                    else
                    {
                        db = args.Where(x => x.Contains("-readdb")).First().Remove(0, 8);
                    }
                }
                if (!args.Any(x => x.Contains("-timeout")))
                {
                    // Three is the default when -timeout is missing; the problem is logged and
                    // parsing continues.
                    timeout = 3;
                    new DaldeniaException.DaldeniaLoggingOnlyException(s, new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.TimeOutNotFound));
                }
                else
                {
                    // Unlike the other options this test does not trim, so a value of only spaces
                    // reaches TryParse, fails, and is thrown as a format error.
                    if (args.Where(x => x.Contains("-timeout")).First().Remove(0, 9).Length == 0)
                    {
                        timeout = 3;
                        new DaldeniaException.DaldeniaLoggingOnlyException(s, new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.TimeOutNotFound));
                    }
                    else
                    {
                        if (!int.TryParse(args.Where(x => x.Contains("-timeout")).First().Remove(0, 9), out timeout))
                        {
                            argumentError = true;
                            throw new DaldeniaException.DaldeniaParameterFormatException(LocalText.TimeOutFormatError);
                        }
                    }
                }
                // A missing or blank file name falls back to "daldenia.txt" and is only logged.
                if (!args.Any(x => x.Contains("-filename")))
                {
                    file_name = "daldenia.txt";
                    new DaldeniaException.DaldeniaLoggingOnlyException(s, new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.FileNameNotFound));
                }
                else
                {
                    // Ten characters are cut: nine for -filename and one separator.
                    if (args.Where(x => x.Contains("-filename")).First().Remove(0,10).Trim().Length == 0)
                    {
                        file_name = "daldenia.txt";
                        new DaldeniaException.DaldeniaLoggingOnlyException(s, new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.FileNameNotFound));
                    }
                    else
                    {
                        file_name = args.Where(x => x.Contains("-filename")).First().Remove(0, 10);
                    }
                }
                // Matching uses Contains, so any argument holding -id counts, and the first such
                // argument is the one read.
                if (!args.Any(x=>x.Contains("-id")))
                {
                    argumentError = true;
                    throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.TaskIdNotFound);
                }
                else
                {
                    if (args.Where(x => x.Contains("-id")).First().Remove(0, 4).Trim().Length == 0)
                    {
                        argumentError = true;
                        throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.TaskIdNotFound);
                    }
                    else
                    {
                        // The id value is split on colons: -id=2:15:2021 gives id 2, task_id 15
                        // and year_no 2021, while -id=1 gives id 1 alone.
                        var id_data = args.Where(x => x.Contains("-id")).First().Remove(0, 4).Split(':');
                        // id 2 needs exactly three non-empty parts and id 1 must stand alone; any
                        // other first part passes both checks.
                        bool id2_not_have_a_full = id_data[0] == "2" && (id_data.Count() != 3 || id_data.Any(x=>x.Length == 0));
                        bool id1_not_be_2 = id_data[0] == "1" && id_data.Count() > 1;
                        // Parsed before the shape checks, so a non-numeric first part ends in a
                        // FormatException from int.Parse instead of the invoice message.
                        id = int.Parse(id_data[0]);
                        if (id2_not_have_a_full || id1_not_be_2)
                        {
                            argumentError = true;
                            throw new DaldeniaException.DaldeniaParameterFormatException(LocalText.TaskIdInvoiceFormatError);
                        }
                        if (id == 2)
                        {
                            // Non-numeric task or year parts also throw from int.Parse, and the
                            // catch logs them.
                            task_id = int.Parse(id_data[1]);
                            year_no = int.Parse(id_data[2]);
                        }
                    }
                }
                // For id 2 -tol is the start date, and its absence gets the date message; for
                // other ids it is an item number and gets that message instead.
                if (!args.Any(x=>x.Contains("-tol")) )
                {
                    argumentError = true;
                    if (id == 2)
                    {
                        throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.FromDateNotFound);
                    }
                    throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.FromItemNumberNotFound);
                }
                else
                {
                    if (args.Where(x => x.Contains("-tol")).First().Remove(0,5).Trim().Length <= 0)
                    {
                        argumentError = true;
                        if (id == 2)
                        {
                            throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.FromDateNotFound);
                        }
                        throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.FromItemNumberNotFound);
                    }
                    else
                    {
                        if (id == 2)
                        {
                            // DateTime.TryParse follows the current culture, so the accepted date
                            // formats depend on the machine; a failure is thrown with the date
                            // format message.
                            if (!DateTime.TryParse(args.Where(x => x.Contains("-tol")).First().Remove(0, 5), out to_from))
                            {
                                argumentError = true;
                                throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.FromDateFormatError);
                            }
                        }
                        if (id == 2)
                        {
                            from = to_from;
                        }
                        else
                        {
                            // For other ids the text after the flag is kept as is, untrimmed.
                            from = args.Where(x => x.Contains("-tol")).First().Remove(0, 5);
                        }
                    }
                }
                // -ig is required only for id 2; for other ids a missing or blank value leaves to
                // unset.
                if (!args.Any(x=>x.Contains("-ig")))
                {
                    if (id == 2)
                    {
                        argumentError = true;
                        throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.ToDateNotFound);
                    }
                }
                else
                {
                    
                    
                    if (args.Where(x => x.Contains("-ig")).First().Remove(0,4).Trim().Length > 0)
                    {
                        if (id == 2)
                        {
                            if (!DateTime.TryParse(args.Where(x => x.Contains("-ig")).First().Remove(0, 4), out to_to))
                            {
                                argumentError = true;
                                throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.ToDateFormatError);
                            }
                        }
                        if (id == 2)
                        {
                            to = to_to;
                        }
                        else
                        {
                            to = args.Where(x => x.Contains("-ig")).First().Remove(0, 4);
                        }
                    }
                    else
                    {
                        if (id == 2)
                        {
                            argumentError = true;
                            throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.ToDateNotFound);
                        }
                    }
                }
                // A missing or blank -yearnum resets to to an empty string whatever -ig set, so
                // for ids other than 2 the -ig text is kept only when -yearnum is given.
                if (!args.Any(x=>x.Contains("-yearnum")))
                {
                    to = string.Empty;
                    if (id == 2)
                    {
                        argumentError = true;
                        throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.YearNumNotFound);
                    }
                }
                else
                {
                    if (args.Where(x => x.Contains("-yearnum")).First().Remove(0, 9).Trim().Length > 0)
                    {
                        // The value must parse as an int and be exactly four characters after
                        // trimming: 2021 passes, 21 fails; y1 keeps the parsed number.
                        if (!int.TryParse(args.Where(x=>x.Contains("-yearnum")).First().Remove(0, 9) ,out y1) || args.Where(x => x.Contains("-yearnum")).First().Remove(0, 9).Trim().Length != 4)
                        {
                            argumentError = true;
                            throw new DaldeniaException.DaldeniaParameterFormatException(LocalText.YearNumFormatError);
                        }
                    }
                    else
                    {
                        to = string.Empty;
                        if (id == 2)
                        {
                            argumentError = true;
                            throw new DaldeniaException.DaldeniaParameterNotFoundException(LocalText.YearNumNotFound);
                        }
                    }
                }
                // Each failed check throws, so argumentError is never true here; the stream is closed
                // before the export runs, which opens the same log file itself.
                if (!argumentError)
                {
                    s.Close();
                    // The parsed values reach the export only through this constructor call; the
                    // instance is not used afterwards.
                    Main start = new Main(server, db, timeout, file_name, id, task_id, year_no, from, to, y1);
                }
                #endregion
            }
            catch(Exception ex)
            {
                // Every failure, whether thrown by a check or by a parse, ends up as one
                // tab-separated line with time, message and stack trace; a failure of the export
                // finds the log closed and opens it again.
                if (s.BaseStream == null) s = new StreamWriter("ErrorLog.txt", true, Encoding.UTF8);
                s.WriteLine(DateTime.Now + "\t" + ex.Message + "\t" + ex.StackTrace);
            }
            finally
            {
                // Also runs after the close that precedes the export; closing a writer that is
                // already closed has no further effect.
                s.Close(); 
            }
        }

    }
}
