/*
 * Runs one update pass with the library's ADActualizer, configured entirely from
 * ActualisatorSettings, after logging in. Data is read first and then actualised. Any failure is
 * turned into an exception whose message goes to the log.
 */
using System;
using System.Data.SqlClient;

using Jalsanex.ADUserActualisator.Library;
using static Jalsanex.ADUserActualisator.Library.Logger;

namespace Jalsanex.ADUserActualisator.Console
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                ActualisatorSettings.Load();
                // Settings must load first, since the log path comes from them.
                LoggerObject.LogPath = ActualisatorSettings.LogPath;

                if (!ActualisatorSettings.LoginUser())
                {
                    throw new Exception(new System.Resources.ResourceManager("Jalsanex.ADUserActualisator.Library.LocalText", typeof(ActualisatorSettings).Assembly).GetString("MsgLoginFailed"));
                }

                ADActualizer ad = new ADActualizer(ActualisatorSettings.DomainName,
                    ActualisatorSettings.SearchBase,
                    ActualisatorSettings.GroupFilterType,
                    ActualisatorSettings.GroupFilter, 
                    ActualisatorSettings.Connection);

                // ActualiseData runs only after a successful ReadData, and either failure reports
                // the actualizer's ErrorText.
                if (ad.ReadData())
                {
                    if (ad.ActualiseData())
                        LoggerObject.WriteLog("Sikeres aktualizálás");
                    else
                        throw new Exception(ad.ErrorText);
                }
                else
                    throw new Exception(ad.ErrorText);

            }
            catch (Exception ex)
            {
                // Nothing is rethrown, so errors surface only in the log.
                LoggerObject.WriteLog(ex.Message);
            }

        }
    }
}
