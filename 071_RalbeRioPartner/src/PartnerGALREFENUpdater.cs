/*
 * Brings partners' seat-department address in line with what the GALREFEN service returns for
 * their tax number, one partner at a time. UpdatePartners loads the service settings and builds a
 * partner manager. It then reads the whole candidate list through LoadPartners, passes each entry
 * to UpdatePartner, and tallies the returned state into a running progress record. UpdatePartner
 * either calls DeactivateInvalid or runs a conditional address update that also writes a
 * change-log row. All queries run one after another on the single Connection given to the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

using Jalsanex.GALREFEN;
using Jalsanex.Util;
using RalbeRio.GALREFEN;
using RalbeRio.Login;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Updates the seat address of the partners whose seat department has GALREFENSync set, from the
    /// partner data the GALREFEN service returns for their domestic tax number. Written from its callers
    /// (PartnerGALREFENUpdateCXAction, the GALREFENSync service's ImportWorker).
    /// </summary>
    public class PartnerGALREFENUpdater
    {
        /// <summary>
        /// Outcome for one partner. UpdatePartners counts NewOrChanged, Unchanged and NotExist
        /// separately and folds Invalid, InvalidVAT and InvalidResponse into the one Invalid
        /// counter.
        /// </summary>
        public enum UpdatePartnerState
        {
            Unchanged,
            NewOrChanged,
            NotExist,
            Invalid,
            InvalidVAT,
            InvalidResponse
        }

        /// <summary>
        /// Running tallies for a run. Counter is the number of partners started so far, and
        /// PartnerId and State describe the partner just handled; they are 0 and Unchanged in the
        /// first report, which is sent before any partner.
        /// </summary>
        public class UpdatePartnersProgress
        {
            public int Total { get; set; }
            public int Counter { get; set; }
            public int NotExist { get; set; }
            public int NewOrChanged { get; set; }
            public int Unchanged { get; set; }
            public int Invalid { get; set; }
            public int PartnerId { get; set; }
            public UpdatePartnerState State { get; set; }
        }

        public class UpdatePartnersResult
        {
            public bool Success { get; set; }
            public bool Aborted { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// One row of LoadPartners' result: the partner, the avatar id written to the change log,
        /// and the tax number sent to the service, which is null when the database value is NULL.
        /// </summary>
        private class PartnerVat
        {
            public int PartnerId;
            public int AvatarId;
            public string VatNumber;
        }

        public SqlConnection Connection { get; private set; }
        public PartnerGALREFENUpdateActionSettings Settings { get; private set; }

        public PartnerGALREFENUpdater(SqlConnection connection, PartnerGALREFENUpdateActionSettings settings)
        {
            this.Connection = connection;
            this.Settings = settings;
        }

        /// <summary>
        /// Runs the same synchronous loop on a thread-pool thread. The token is not passed to
        /// Task.Run, so only the loop's check before each partner sees it.
        /// </summary>
        public Task<UpdatePartnersResult> UpdatePartnersAsync(CancellationToken cancellationToken, IProgress<UpdatePartnersProgress> progress)
        {
            return Task.Run(() => UpdatePartners(cancellationToken, progress));
        }

        public UpdatePartnersResult UpdatePartners(CancellationToken cancellationToken, IProgress<UpdatePartnersProgress> progress)
        {
            var result = new UpdatePartnersResult();

            using (new Jalsanex.Db.LocalOpen(Connection))
            {
                var loader = new GALREFENSettingsLoader(Connection, null);
                loader.LoadGALREFENSettings();
                var manager = new GALREFENPartnerManager(8, loader.Settings);

                // The list is read completely before the loop, so the data reader is closed before
                // UpdatePartner and DeactivateInvalid run their own commands on the same
                // connection.
                List<PartnerVat> partners = LoadPartners();
                var counts = new UpdatePartnersProgress { Total = partners.Count };
                progress?.Report(Copy(counts, 0, UpdatePartnerState.Unchanged));

                foreach (PartnerVat partner in partners)
                {
                    // The partner in progress always finishes before a stop. A cancelled run still
                    // reports Success, with Aborted telling the caller it stopped early.
                    if (cancellationToken.IsCancellationRequested)
                    {
                        result.Success = true;
                        result.Aborted = true;
                        return result;
                    }

                    counts.Counter++;
                    UpdatePartnerState state = UpdatePartner(manager, partner);

                    // Example: the states NewOrChanged, InvalidVAT and InvalidResponse give
                    // NewOrChanged 1, Invalid 2 and Counter 3.
                    switch (state)
                    {
                        case UpdatePartnerState.NewOrChanged: counts.NewOrChanged++; break;
                        case UpdatePartnerState.Unchanged: counts.Unchanged++; break;
                        case UpdatePartnerState.NotExist: counts.NotExist++; break;
                        default: counts.Invalid++; break;
                    }

                    // Each report gets a fresh copy because an IProgress handler may run later on
                    // another thread while counts keeps changing.
                    progress?.Report(Copy(counts, partner.PartnerId, state));
                }
            }

            result.Success = true;
            return result;
        }

        private static UpdatePartnersProgress Copy(UpdatePartnersProgress counts, int partnerId, UpdatePartnerState state)
        {
            return new UpdatePartnersProgress
            {
                Total = counts.Total, Counter = counts.Counter, NotExist = counts.NotExist, NewOrChanged = counts.NewOrChanged,
                Unchanged = counts.Unchanged, Invalid = counts.Invalid, PartnerId = partnerId, State = state
            };
        }

        private List<PartnerVat> LoadPartners()
        {
            var list = new List<PartnerVat>();

            using (var command = new SqlCommand())
            {
                command.Connection = Connection;
                // Picks active, non-anonymized partners whose department 1 has GALREFENSync set
                // and who hold a client number of the type that SystemDefault row 1 names for tax
                // numbers. A partner with several such rows comes back once per row.
                command.CommandText =
@"SELECT [Partner].Id, [Partner].AvatarId, PartnerClientNo.Value
FROM dbo.[Partner]
  INNER JOIN dbo.Department ON Department.PartnerId = [Partner].Id AND Department.Id = 1
  INNER JOIN dbo.SystemDefault ON SystemDefault.Id = 1
  INNER JOIN dbo.PartnerClientNo ON PartnerClientNo.PartnerId = [Partner].Id AND PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId
WHERE [Partner].Anonymized = 0 AND [Partner].Inactive = 0 AND Department.GALREFENSync = 1
ORDER BY [Partner].Id;";

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        list.Add(new PartnerVat { PartnerId = reader.GetInt32(0), AvatarId = reader.GetInt32(1), VatNumber = reader[2] as string });
                    }
                }
            }

            return list;
        }

        private UpdatePartnerState UpdatePartner(GALREFENPartnerManager manager, PartnerVat partner)
        {
            DataValidity.Value validity;
            GALREFENPartnerInfo info;
            string message;

            // A false return means there was no usable answer, so the partner is counted as
            // Invalid and the database is not touched.
            if (!manager.GetPartnerInfo(partner.VatNumber, out validity, out info, out message))
                return UpdatePartnerState.InvalidResponse;

            // Only Valid reaches the address update. Invalid goes through DeactivateInvalid,
            // Undefined and Warning change nothing, and any other validity counts as NotExist.
            switch (validity)
            {
                case DataValidity.Value.Valid:
                    break;
                case DataValidity.Value.Invalid:
                    DeactivateInvalid(partner);
                    return UpdatePartnerState.InvalidVAT;
                case DataValidity.Value.Undefined:
                case DataValidity.Value.Warning:
                    return UpdatePartnerState.Invalid;
                default:
                    return UpdatePartnerState.NotExist;
            }

            GALREFENPartnerAddress seat = info.Seat;

            using (var command = new SqlCommand())
            {
                command.Connection = Connection;
                // The UPDATE fires only when some field differs. The comparison goes through
                // ISNULL, so NULL and an empty string are equal; for example, a stored RealCity of
                // NULL and a service City of '' cause no update. City and Street are cut to 50
                // characters on both sides, so an overlong service value is not seen as a change
                // on every run. Each updated row adds the avatar id to @Changed, which feeds one
                // log row per update and the returned count.
                command.CommandText =
@"DECLARE @Changed TABLE (AvatarId INT NOT NULL);

UPDATE dbo.Department SET
  RealZip = @Zip, RealCity = LEFT(@City, 50), RealPublicPlaceName = LEFT(@Street, 50), RealPublicPlaceKind = @PublicPlaceKind,
  RealPublicPlaceNumber = @PublicPlaceNumber, RealBuilding = @Building, RealStairWay = @StairWay, RealStorey = @Storey, RealDoorNumber = @DoorNumber
OUTPUT @AvatarId INTO @Changed
WHERE Department.PartnerId = @PartnerId AND Department.Id = 1
  AND (ISNULL(RealZip, '') <> ISNULL(@Zip, '') OR ISNULL(RealCity, '') <> ISNULL(LEFT(@City, 50), '')
    OR ISNULL(RealPublicPlaceName, '') <> ISNULL(LEFT(@Street, 50), '') OR ISNULL(RealPublicPlaceKind, '') <> ISNULL(@PublicPlaceKind, '')
    OR ISNULL(RealPublicPlaceNumber, '') <> ISNULL(@PublicPlaceNumber, '') OR ISNULL(RealBuilding, '') <> ISNULL(@Building, '')
    OR ISNULL(RealStairWay, '') <> ISNULL(@StairWay, '') OR ISNULL(RealStorey, '') <> ISNULL(@Storey, '')
    OR ISNULL(RealDoorNumber, '') <> ISNULL(@DoorNumber, ''));

INSERT INTO dbo.RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note)
SELECT AvatarId, 1, @UserId, getdate(), 'MODIFIED SeatDepartment from GALREFEN' FROM @Changed;

SELECT COUNT(*) FROM @Changed;";
                command.Parameters.AddWithValue("@PartnerId", partner.PartnerId);
                command.Parameters.AddWithValue("@AvatarId", partner.AvatarId);
                command.Parameters.AddWithValue("@UserId", ContoUser.Id);
                // Null service values are sent as DBNull because a parameter holding a null
                // reference counts as not supplied and the command fails.
                command.Parameters.AddWithValue("@Zip", (object)seat.Zip ?? DBNull.Value);
                command.Parameters.AddWithValue("@City", (object)seat.City ?? DBNull.Value);
                command.Parameters.AddWithValue("@Street", (object)seat.Street ?? DBNull.Value);
                command.Parameters.AddWithValue("@PublicPlaceKind", (object)seat.PublicPlaceCategory ?? DBNull.Value);
                command.Parameters.AddWithValue("@PublicPlaceNumber", (object)seat.PublicPlaceNumber ?? DBNull.Value);
                command.Parameters.AddWithValue("@Building", (object)seat.Building ?? DBNull.Value);
                command.Parameters.AddWithValue("@StairWay", (object)seat.StairWay ?? DBNull.Value);
                command.Parameters.AddWithValue("@Storey", (object)seat.Storey ?? DBNull.Value);
                command.Parameters.AddWithValue("@DoorNumber", (object)seat.DoorNumber ?? DBNull.Value);

                // A count above zero means the address was rewritten. Zero, including the case
                // where no department 1 row matched, gives Unchanged.
                return Convert.ToInt32(command.ExecuteScalar()) > 0 ? UpdatePartnerState.NewOrChanged : UpdatePartnerState.Unchanged;
            }
        }

        /// <summary>
        /// Applies the system options that the settings carry to a partner whose tax number the
        /// service reports invalid: deletes the tax number, or sets the partner inactive.
        /// </summary>
        private void DeactivateInvalid(PartnerVat partner)
        {
            // With both options off, an invalid tax number changes nothing in the database.
            if (!Settings.DeleteInvalidVatNr && !Settings.InactiveInvalidVatNr)
                return;

            using (var command = new SqlCommand())
            {
                command.Connection = Connection;
                // When both options are on, only the delete runs. Either outcome removes the
                // partner from LoadPartners' next result, through the missing client number or
                // through Inactive.
                command.CommandText = Settings.DeleteInvalidVatNr
                    ? @"DELETE PartnerClientNo FROM dbo.PartnerClientNo INNER JOIN dbo.SystemDefault ON SystemDefault.Id = 1
WHERE PartnerClientNo.PartnerId = @PartnerId AND PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId;"
                    : @"UPDATE dbo.[Partner] SET Inactive = 1 WHERE Id = @PartnerId;";
                command.Parameters.AddWithValue("@PartnerId", partner.PartnerId);
                command.ExecuteNonQuery();
            }
        }
    }
}
