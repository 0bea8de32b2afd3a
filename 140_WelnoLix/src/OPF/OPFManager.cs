/*
 * Wraps the library's online register manager, reloading the user's settings before each call and
 * refusing to run unless they are loaded and valid. The status methods take the remote status list
 * and join each register to the local Ecr table by AP number, marking unknown ones as NotFound.
 * The file methods pass a file-number range straight through to the library. Each public method
 * returns a result object that starts as Failed and becomes Success or Aborted only on the
 * matching path, with cancellation checked before the remote call and, for status lists, before
 * each item.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.OPF;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Threading;
using System.Threading.Tasks;
using static Jalsanex.OPF.OperationResult;

namespace WelnoLix.OPF
{
    public class OPFManager : ConnectedObject
    {
        private readonly OPFSettingsLoader mOPFSettingsLoader;
        private readonly Jalsanex.OPF.OPFManager mOPFManager;
        public OPFManager() : this(null, null) { }
        /// <summary>
        /// The settings object is handed to the wrapped manager once here, and later Load calls
        /// update that same object. Without a badFileDirectory, the error log's application data
        /// folder is used.
        /// </summary>
        public OPFManager(SqlConnection connection, SqlTransaction transaction, string badFileDirectory = null, string dumpDirectory=null) : base(connection, transaction)
        {
            mOPFSettingsLoader = new OPFSettingsLoader(Connection, Transaction);
            mOPFSettingsLoader.Settings.SoftwareId = 8;

            var errorLog = new Jalsanex.Context.UI.ErrorLog();
            mOPFManager = new Jalsanex.OPF.OPFManager(mOPFSettingsLoader.Settings, badFileDirectory ?? ((Jalsanex.Context.ErrorLog)errorLog).AppDataFolder, dumpDirectory);
        }

        public bool ValidatedSettings
        {
            // Valid only when the Validity column read by the settings loader maps to DataValidity
            // Valid.
            get { return mOPFSettingsLoader.Settings.Validity == DataValidity.Value.Valid; }
        }

        public bool LoadedSettings
        {
            // Settings count as loaded once a technical user name has been read.
            get { return !String.IsNullOrEmpty(mOPFSettingsLoader?.Settings?.LoginName); }
        }

        public EcrStatusDigestResult GetEcrStatus(CancellationToken cancellationToken)
        {
            var result = new EcrStatusDigestResult()
            {
                Result = OperationResult.Value.Failed
            };
            // Settings are reloaded on every call, so changes made in the database take effect
            // without a new manager.
            mOPFSettingsLoader.Load();
            if (!LoadedSettings)
            {
                result.Message = GALREFENSettings.MsgWarSettingsNotLoaded;
                return result;
            }
            if (!ValidatedSettings)
            {
                result.Message = GALREFENSettings.MsgWarSettingsNotValidated;
                return result;
            }

            var ecrStatusList = new List<ECRStatus>();
            if (cancellationToken.IsCancellationRequested)
            {
                result.Result = OperationResult.Value.Aborted;
                result.Message = WaitBox.WaitMsgAborted;
                return result;
            }
            string errorMessage;
            // The remote call fills ecrStatusList and reports failure through its return value and
            // errorMessage.
            if (mOPFManager.GetStatus(null, ecrStatusList, out errorMessage))
            {
                // Keeps the connection open across the per-register lookups in the loop.
                using (var open = new LocalOpen(Connection))
                {
                    foreach (ECRStatus ecrStatus in ecrStatusList)
                    {
                        if (cancellationToken.IsCancellationRequested)
                        {
                            result.Result = OperationResult.Value.Aborted;
                            result.Message = WaitBox.WaitMsgAborted;
                            return result;
                        }
                        var ecrStatusDigest = new EcrStatusDigest()
                        {
                            APNumber = ecrStatus.APNumber,
                            LastCommunicationDate = ecrStatus.LastCommunicationDate,
                            LastFileDate = ecrStatus.LastFileDate,
                            MinAvailableFileNumber = ecrStatus.MinAvailableFileNumber,
                            MaxAvailableFileNumber = ecrStatus.MaxAvailableFileNumber
                        };

                        var ecr = GetEcrId(ecrStatusDigest.APNumber);
                        ecrStatusDigest.EcrId = ecr.EcrId;
                        ecrStatusDigest.EcrName = ecr.EcrName;
                        ecrStatusDigest.EcrTimeStamp = ecr.EcrTimestamp;
                        ecrStatusDigest.LastFileNumber = ecr.MaxFileNumber;
                        // EcrId stays 0 when no Ecr row matched the AP number, which marks the
                        // register as unknown.
                        ecrStatusDigest.DigestState = (ecrStatusDigest.EcrId == 0) ? EcrStatusDigestState.Value.NotFound : EcrStatusDigestState.Value.Found;
                        result.EcrStatusList.Add(ecrStatusDigest);
                    }
                }
                result.Result = Value.Success;
            }
            else
            {
                result.Message = errorMessage;
            }
            return result;
        }

        public async Task<EcrStatusDigestResult> GetEcrStatusAsync(CancellationToken cancellationToken, IProgress<string> progress)
        {

            var digestResult = new EcrStatusDigestResult()
            {
                Result = OperationResult.Value.Failed
            };
            progress?.Report(WaitBox.WaitMsgVerify);

            mOPFSettingsLoader.Load();
            if (!LoadedSettings)
            {
                digestResult.Message = GALREFENSettings.MsgWarSettingsNotLoaded;
                return digestResult;
            }
            if (!ValidatedSettings)
            {
                digestResult.Message = GALREFENSettings.MsgWarSettingsNotValidated;
                return digestResult;
            }

            var ecrStatusList = new List<ECRStatus>();
            if (cancellationToken.IsCancellationRequested)
            {
                digestResult.Result = OperationResult.Value.Aborted;
                digestResult.Message = WaitBox.WaitMsgAborted;
                return digestResult;
            }
            progress?.Report(GALREFENSettings.MsgInfWaitForNAV);
            // Unlike the synchronous path, the remote call here reports failure or cancellation
            // through its returned result.
            OperationResult operationResult = await mOPFManager.GetStatusAsync(cancellationToken, progress, null, ecrStatusList);
            if (operationResult.Result == OperationResult.Value.Success)
            {
                var count = ecrStatusList.Count;
                using (var open = new LocalOpen(Connection))
                {
                    int counter = 0;
                    foreach (ECRStatus ecrStatus in ecrStatusList)
                    {
                        if (cancellationToken.IsCancellationRequested)
                        {
                            digestResult.Result = OperationResult.Value.Aborted;
                            digestResult.Message = WaitBox.WaitMsgAborted;
                            return digestResult;
                        }
                        // Shows total, then position: for 5 registers the third reports the load
                        // message, a newline and "5 / 3".
                        progress?.Report(string.Format("{0}{1}{2} / {3}", WaitBox.WaitMsgLoad, Environment.NewLine, count, ++counter));
                        var statusDigest = new EcrStatusDigest()
                        {
                            APNumber = ecrStatus.APNumber,
                            LastCommunicationDate = ecrStatus.LastCommunicationDate,
                            LastFileDate = ecrStatus.LastFileDate,
                            MinAvailableFileNumber = ecrStatus.MinAvailableFileNumber,
                            MaxAvailableFileNumber = ecrStatus.MaxAvailableFileNumber
                        };

                        var ecr = await GetEcrIdAsync(statusDigest.APNumber, cancellationToken);
                        
                        statusDigest.EcrId = ecr.EcrId;
                        // Falls back to the AP number as name when the local register has no name
                        // or was not found; EcrTimeStamp is not copied on this path.
                        statusDigest.EcrName = String.IsNullOrEmpty(ecr.EcrName) ? statusDigest.APNumber : ecr.EcrName;
                        statusDigest.LastFileNumber = ecr.MaxFileNumber;
                        statusDigest.DigestState = (statusDigest.EcrId == 0) ? EcrStatusDigestState.Value.NotFound : EcrStatusDigestState.Value.Found;
                        digestResult.EcrStatusList.Add(statusDigest);
                    }
                }
                digestResult.Result = Value.Success;
            }
            else if (operationResult.Result == OperationResult.Value.Aborted)
            {
                digestResult.Result = OperationResult.Value.Aborted;
                digestResult.Message = WaitBox.WaitMsgAborted;
            }
            else
            {
                digestResult.Message = operationResult.Message;
            }
            return digestResult;
        }

        /// <summary>
        /// Reads at most one row; with no match every field keeps its default, so EcrId and
        /// MaxFileNumber are 0.
        /// </summary>
        private EcrInfo GetEcrId(string apNumber)
        {
            var ecrInfo = new EcrInfo();
            using (SqlCommand command = CreateGetEcrIdCommand(apNumber))
            {
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        ReadEcrInfo(ref ecrInfo, reader);
                    }
                }
            }
            return ecrInfo;
        }

        private async Task<EcrInfo> GetEcrIdAsync(string apNumber, CancellationToken cancellationToken)
        {
            var ecrInfo = new EcrInfo();
            using (SqlCommand command = CreateGetEcrIdCommand(apNumber))
            {
                using (SqlDataReader reader = await command.ExecuteReaderAsync(cancellationToken))
                {
                    if (await reader.ReadAsync())
                    {
                        ReadEcrInfo(ref ecrInfo, reader);
                    }
                }
            }
            return ecrInfo;
        }

        private SqlCommand CreateGetEcrIdCommand(string apNumber)
        {
            var command = CreateSqlCommand();

            // The LEFT JOIN returns one row per log file, or a single row when there are none, and
            // the window MAX puts the same highest file number on each row of an Ecr. That is why
            // reading only the first row is enough. Example: files 3, 5 and 9 give three rows with
            // MaxFileNumber 9, and no files gives 0.
            command.CommandText = @"SELECT
  Ecr.Id AS EcrId
  , Ecr.[Name] AS EcrName
  , Ecr.[timestamp] AS EcrTimestamp
  , ISNULL(MAX(EcrLogFile.FileNumber) OVER (PARTITION BY Ecr.Id), 0) AS MaxFileNumber
FROM 
  dbo.Ecr 
  LEFT OUTER JOIN dbo.EcrLogFile ON EcrLogFile.EcrId = Ecr.Id
WHERE 
  ApNum = @ApNum;";
            command.Parameters.AddWithValue("@ApNum", apNumber);
            return command;
        }
        /// <summary>
        /// Type patterns skip DBNull values, so a null column leaves that field at its previous
        /// value; the timestamp bytes are converted to SqlBinary on assignment.
        /// </summary>
        private void ReadEcrInfo(ref EcrInfo ecrInfo,SqlDataReader reader)
        {
            var value = reader["EcrId"];
            if (value is int n)
            {
                ecrInfo.EcrId = n;
            }
            value = reader["EcrName"];
            if (value is string s)
            {
                ecrInfo.EcrName = s;
            }
            value = reader["EcrTimestamp"];
            if (value is byte[] b)
            {
                ecrInfo.EcrTimestamp = b;
            }
            value = reader["MaxFileNumber"];
            if (value is int m)
            {
                ecrInfo.MaxFileNumber = m;
            }
        }


        internal class EcrInfo
        {
            public int EcrId { get; set; }
            public string EcrName { get; set; }
            public SqlBinary EcrTimestamp { get; set; } = null;
            public int MaxFileNumber { get; set; }
        }

        public OperationResultGetFiles GetEcrFiles(CancellationToken cancellationToken, string apNumber, int fileNumberStart, int fileNumberEnd = 0)
        {
            var result = new OperationResultGetFiles()
            {
                Result = OperationResult.Value.Failed
            };
            mOPFSettingsLoader.Load();
            if (!LoadedSettings)
            {
                result.Message = GALREFENSettings.MsgWarSettingsNotLoaded;
                return result;
            }
            if (!ValidatedSettings)
            {
                result.Message = GALREFENSettings.MsgWarSettingsNotValidated;
                return result;
            }

            if (cancellationToken.IsCancellationRequested)
            {
                result.Result = OperationResult.Value.Aborted;
                result.Message = WaitBox.WaitMsgAborted;
                return result;
            }
            string errorMessage;
            ECRFileData ecrFileData;
            // fileNumberEnd is passed through unchanged, with 0 as its default.
            if (mOPFManager.GetFiles(apNumber, fileNumberStart, out ecrFileData, out errorMessage, fileNumberEnd))
            {
                result.EcrFileData = ecrFileData;
                result.Result = OperationResult.Value.Success;
            }
            else
            {
                result.Message = errorMessage;
            }
            return result;
        }

        public async Task<OperationResultGetFiles> GetEcrFilesAsync(CancellationToken cancellationToken, IProgress<string> progress, string apNumber, int fileNumberStart, int fileNumberEnd = 0)
        {
            var result = new OperationResultGetFiles()
            {
                Result = OperationResult.Value.Failed
            };
            progress?.Report(WaitBox.WaitMsgVerify);
            mOPFSettingsLoader.Load();
            if (!LoadedSettings)
            {
                result.Message = GALREFENSettings.MsgWarSettingsNotLoaded;
                return result;
            }
            if (!ValidatedSettings)
            {
                result.Message = GALREFENSettings.MsgWarSettingsNotValidated;
                return result;
            }

            if (cancellationToken.IsCancellationRequested)
            {
                result.Result = OperationResult.Value.Aborted;
                result.Message = WaitBox.WaitMsgAborted;
                return result;
            }
            // After the local checks, the wrapped manager's result replaces this one, so its
            // Result and Message are what the caller sees.
            result = await mOPFManager.GetFilesAsync(cancellationToken, progress, apNumber, fileNumberStart, fileNumberEnd);

            return result;
        }
    }
}
